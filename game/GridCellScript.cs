/*
 * Each grid cell of a word-search board holds one letter and handles both placing words and
 * detecting a player's drag across a word. During generation, CheckViabilityForThisWord is called
 * on a candidate first cell: it finds the following cells by GameObject name along one of eight
 * orientations, rejects clashes, and only then writes the word into itself and those cells.
 * AssignRandomLetter then fills the cells no word took. At play time OnGUI calls CheckIfSelected,
 * which shares drag state across all cells through the static fields of clicked and records the
 * pressed word and its target cell in static GeneratedWordSearch fields. InitCell lays out the
 * cell's GUI texture and text from its grid coordinates.
 */
using System;
using UnityEngine;

[Serializable]
public class GridCellScript : MonoBehaviour
{
    public string myLetter;

    public string myWord;

    /// <summary>
    /// On a word's first cell, this holds the word's letters after the first; CheckIfSelected joins
    /// it to myLetter to rebuild the word when the drag reaches the last cell.
    /// </summary>
    public string myRemainingLetters;

    /// <summary>
    /// Orientation code 0 to 7, matching the cases of the switch in CheckViabilityForThisWord.
    /// </summary>
    public int myWordOrientation;

    public bool isFirstLetter;

    public bool isLastLetter;

    public GameObject[] myLetters;

    /// <summary>
    /// Grid column; neighbour lookups build names of the form "&lt;board&gt;/&lt;x&gt;-&lt;y&gt;"
    /// from cellX and cellY.
    /// </summary>
    public int cellX;

    public int cellY;

    /// <summary>
    /// Screen-space hit box set by InitCell, tested against the mouse position for hovering and
    /// selection.
    /// </summary>
    public Rect myRectangle;

    public int squareSize;

    public GameObject generatedWordSearchObject;

    public GeneratedWordSearch generatedWordSearchScript;

    public bool isOccupied;

    public GUIText myGuiText;

    public GUITexture myGuiTexture;

    /// <summary>
    /// On a word's first cell, the cell holding the word's last letter; a drag counts as a find
    /// only when it reaches this object.
    /// </summary>
    public GameObject myLastLetterObject;

    public bool myWordFound;

    public int cellLayer = 9;

    public bool hasBeenTested;

    public string textToDisplay;

    /// <summary>
    /// Scratch arrays of 32 slots, where index i holds the i-th cell of the word being placed and
    /// index 0 stays empty because this cell is the first letter. After a successful placement they
    /// stay filled, and InitCell uses cellScript to highlight the whole word.
    /// </summary>
    public GameObject[] cellObject;

    public GridCellScript[] cellScript;

    /// <summary>
    /// Must be set before CheckViabilityForThisWord, whose neighbour loop runs from 1 to wordLength
    /// - 1.
    /// </summary>
    public int wordLength;

    public string firstLetter;

    /// <summary>
    /// The word split into one-letter strings; index 0 is checked against this cell and the rest
    /// against the neighbours.
    /// </summary>
    public string[] wordLetter;

    public bool highlighted;

    public bool highlightMe;

    public Color myColor;

    public bool init;

    public float mouseY;

    public Event currentEvent;

    public virtual void Start()
    {
        // With a zero scale, the legacy GUITexture and GUIText take their size and position from
        // pixelInset and pixelOffset alone.
        transform.localScale = new Vector3(0, 0, 0);
        gameObject.layer = cellLayer;
        RecreateCellArrays();
        myRemainingLetters = string.Empty;
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Fresh arrays drop every neighbour reference from a rejected placement, so a later attempt
    /// cannot reuse stale cells.
    /// </summary>
    public virtual void RecreateCellArrays()
    {
        cellObject = new GameObject[32];
        cellScript = new GridCellScript[32];
    }

    public virtual void ResetTestedStatus()
    {
        hasBeenTested = false;
    }

    /// <summary>
    /// Returns true and writes the word only when every cell along the path fits; on false the
    /// board's letters are unchanged. Example: a word of length 4 at (2,5) with orientation 0 needs
    /// cells 3-5, 4-5 and 5-5 to exist, each either empty or already holding the matching letter.
    /// </summary>
    public virtual bool CheckViabilityForThisWord(string wordToCheck, int wordOrientation)
    {
        bool isOccupiedByAnotherWord = true;
        // An occupied cell can be shared only if it already holds this word's first letter and is
        // neither the start nor the end of another word.
        if (isOccupied)
        {
            if (myLetter != wordLetter[0])
            {
                return false;
            }

            if (myLetter == wordLetter[0] && isFirstLetter)
            {
                return false;
            }

            if (myLetter == wordLetter[0] && isLastLetter)
            {
                return false;
            }
        }

        myRemainingLetters = string.Empty;
        // Orientations step as follows: 0 is +x, 1 is +x+y, 2 is +y, 3 is -x-y, 4 is -x, 5 is
        // -x+y, 6 is -y, and 7 is +x-y. Any other code sets no slot, so the slot keeps its
        // previous value.
        for (int i = 1; i < wordLength; i++)
        {
            int xy = 0;
            int xx = 0;
            switch (wordOrientation)
            {
                case 0:
                    xy = cellX + i;

                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + xy + "-" + cellY);

                    break;

                case 1:
                    xy = cellX + i;
                    xx = cellY + i;

                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + xy + "-" + xx);

                    break;

                case 2:
                    xy = cellY + i;
                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + cellX + "-" + xy);

                    break;

                case 6:
                    xy = cellY - i;
                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + cellX + "-" + xy);

                    break;

                case 7:
                    xy = cellX + i;
                    xx = cellY - i;

                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + xy + "-" + xx);

                    break;

                case 3:
                    xy = cellX - i;
                    xx = cellY - i;

                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + xy + "-" + xx);

                    break;

                case 4:
                    xy = cellX - i;

                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + xy + "-" + cellY);

                    break;

                case 5:
                    xy = cellX - i;
                    xx = cellY + i;

                    cellObject[i] =
                        GameObject.Find(generatedWordSearchObject.name + "/" + xy + "-" + xx);

                    break;

                default:
                    break;
            }

            // A missing cell means the word would run off the board, so placement fails.
            if (cellObject[i] == null)
            {
                RecreateCellArrays();
                return false;
            }

            cellScript[i] = (GridCellScript)cellObject[i].GetComponent(typeof(GridCellScript));
            // This is appended before the clash test, so a rejected attempt can leave a partial
            // suffix; the next call clears it at the start.
            myRemainingLetters += wordLetter[i];
            // isOccupiedByAnotherWord is always true here, so this rejects only a neighbour that
            // is occupied with a different letter. Crossing another word on the same letter is
            // allowed.
            if (cellScript[i].isOccupied == isOccupiedByAnotherWord && cellScript[i].myLetter != wordLetter[i])
            {
                RecreateCellArrays();
                return false;
            }
        }

        // Nothing is written until every neighbour has passed, so a failure above never leaves a
        // half-placed word.
        isOccupied = true;
        isFirstLetter = true;
        myLetter = wordLetter[0];
        textToDisplay = wordLetter[0].ToUpper();
        myWord = wordToCheck;
        myWordOrientation = wordOrientation;
        // Relies on wordLetter.Length matching wordLength and staying under the 32 slots created
        // in RecreateCellArrays; a longer word would overrun cellScript.
        for (int i = 1; i < wordLetter.Length; i++)
        {
            cellScript[i].myLetter = wordLetter[i];
            cellScript[i].isOccupied = true;
            cellScript[i].textToDisplay = wordLetter[i].ToUpper();
            cellScript[i].myWord = wordToCheck;
            cellScript[i].myWordOrientation = wordOrientation;
            // The final cell is marked as the word's end, and its object becomes the release
            // target for selection.
            if (i == wordLetter.Length - 1)
            {
                cellScript[i].isLastLetter = true;
                myLastLetterObject = cellScript[i].gameObject;
            }
        }

        return true;
    }

    /// <summary>
    /// Filler letters go only into cells no word occupies. The int Random.Range excludes its upper
    /// bound, so the index stays inside randomCharacters, which must not be empty.
    /// </summary>
    public virtual void AssignRandomLetter()
    {
        if (isOccupied)
        {
            return;
        }

        myLetter = generatedWordSearchScript.randomCharacters[
            UnityEngine.Random.Range(0, generatedWordSearchScript.randomCharacters.Length)];

        textToDisplay = myLetter;
    }

    /// <summary>
    /// Returns the cell to an empty state so that words can be placed again, and drops its
    /// neighbour references.
    /// </summary>
    public virtual void ResetCell()
    {
        isOccupied = false;
        isFirstLetter = false;
        isLastLetter = false;
        myWord = string.Empty;
        myLetter = string.Empty;
        myWordOrientation = 0;
        RecreateCellArrays();
        myWordFound = false;
        wordLength = 0;
        firstLetter = string.Empty;
    }

    /// <summary>
    /// Selection is handled only after the board is created and its letters are populated. OnGUI
    /// can run several times a frame, once per GUI event, which lets CheckIfSelected read
    /// Event.current.
    /// </summary>
    public virtual void OnGUI()
    {
        if (generatedWordSearchScript.wordSearchCreated == false)
        {
            return;
        }

        if (generatedWordSearchScript.matrixPopulated == false)
        {
            return;
        }

        CheckIfSelected();
    }

    public virtual void DeactivateMyTextDisplay()
    {
        myGuiText.gameObject.SetActive(false);
    }

    public virtual void InitCell()
    {
        // Position is column times cell size plus the board offset. Example: squareSize 40, cellX
        // 3 and wordSearchPositionX 100 give x = 220; y uses squareSizeY the same way.
        myRectangle = new Rect((squareSize * cellX) + GeneratedWordSearch.wordSearchPositionX,
            ((GeneratedWordSearch.squareSizeY * cellY) + GeneratedWordSearch.wordSearchPositionY),
            squareSize, GeneratedWordSearch.squareSizeY);

        // pixelInset is a Rect struct property, so each change is made on a copy and assigned
        // back; editing the returned value directly would not reach the texture.
        Rect inset = myGuiTexture.pixelInset;
        inset.width = squareSize;
        myGuiTexture.pixelInset = inset;

        inset = myGuiTexture.pixelInset;
        inset.height = GeneratedWordSearch.squareSizeY;
        myGuiTexture.pixelInset = inset;

        inset = myGuiTexture.pixelInset;
        inset.x = (squareSize * cellX) +
                  GeneratedWordSearch.wordSearchPositionX;
        myGuiTexture.pixelInset = inset;

        inset = myGuiTexture.pixelInset;
        inset.y = (GeneratedWordSearch.squareSizeY * cellY) +
                  GeneratedWordSearch.wordSearchPositionY;
        myGuiTexture.pixelInset = inset;

        myGuiTexture.color = generatedWordSearchScript.cellBackgroundColor;

        Vector2 offset = myGuiText.pixelOffset;
        // The text is placed at the cell's corner, shifted by the shared text offsets so that it
        // sits inside the square.
        offset.x = (squareSize * cellX) +
                   GeneratedWordSearch.wordSearchPositionX + GeneratedWordSearch.textXOffset;
        myGuiText.pixelOffset = offset;

        offset = myGuiText.pixelOffset;
        offset.y = (GeneratedWordSearch.squareSizeY * cellY) +
                   GeneratedWordSearch.wordSearchPositionY + GeneratedWordSearch.textYOffset;
        myGuiText.pixelOffset = offset;

        myGuiText.text = string.Empty + textToDisplay;

        // Word colouring and hover highlighting happen only in debug mode; otherwise every letter
        // uses the plain text colour.
        if (!generatedWordSearchScript.showDebugInfo)
        {
            myGuiText.material.color = generatedWordSearchScript.textColor;
        }
        else
        {
            if (isOccupied)
            {
                if (isFirstLetter)
                {
                    myGuiText.material.color = generatedWordSearchScript.cellHighlightFirstLetterColor;
                    // A found word stays highlighted: the first cell lights itself and every
                    // stored neighbour, then returns before the hover logic can change the
                    // colours.
                    if (myWordFound)
                    {
                        HighlightMe();
                        for (int i = 0; i < cellScript.Length; i++)
                        {
                            if (cellScript[i])
                            {
                                cellScript[i].HighlightMe();
                            }
                        }

                        return;
                    }
                }
                else
                {
                    // A middle letter goes back to the text colour unless it is highlighted; a
                    // last letter always takes the last-letter colour.
                    if (!highlighted)
                    {
                        myGuiText.material.color = generatedWordSearchScript.textColor;
                    }

                    if (isLastLetter)
                    {
                        myGuiText.material.color = generatedWordSearchScript.cellHighlightLastLetterColor;
                    }
                }
            }
            else
            {
                UnHighlightMe();
            }

            mouseY = Input.mousePosition.y;

            // Hovering a word's first letter highlights its stored cells. When the mouse is
            // elsewhere, only cells that are neither first nor last are cleared, so the endpoint
            // colours stay.
            if (myRectangle.Contains(new Vector2(Input.mousePosition.x, mouseY)))
            {
                if (isFirstLetter)
                {
                    for (int i = 0; i < cellScript.Length; i++)
                    {
                        if (cellScript[i])
                        {
                            cellScript[i].HighlightMe();
                        }
                    }
                }
            }
            else
            {
                if (isFirstLetter == false && isLastLetter == false)
                {
                    UnHighlightMe();
                }
            }
        }
    }

    public virtual void HighlightMe()
    {
        myGuiText.text = string.Empty + textToDisplay;
        highlighted = true;
        // The colour is skipped only when the cell is both first and last letter; first and middle
        // cells both get the highlight colour.
        if (!isFirstLetter || !isLastLetter)
        {
            myGuiText.material.color = generatedWordSearchScript.cellHighlightColor;
        }
    }

    public virtual void UnHighlightMe()
    {
        myGuiText.text = string.Empty + textToDisplay;
        highlighted = false;
        if (!isFirstLetter || !isLastLetter)
        {
            myGuiText.material.color = generatedWordSearchScript.textColor;
        }
    }

    /// <summary>
    /// Acts only when the mouse is inside this cell, so each event is handled by the cell under the
    /// cursor. A press records the start, a drag updates the direction and checks whether the
    /// target cell is reached, and a release clears the shared state.
    /// </summary>
    public virtual void CheckIfSelected()
    {
        string foundWord;
        if (myRectangle.Contains(new Vector2(Input.mousePosition.x, Input.mousePosition.y)))
        {
            currentEvent = Event.current;
            if (currentEvent != null)
            {
                if (Event.current.button == 0 && currentEvent.isMouse)
                {
                    if (Event.current.type == EventType.MouseDrag)
                    {
                        GUITexture g = gameObject.GetComponent<GUITexture>();
                        // The start cell's left edge is compared with this cell's left edge: a
                        // positive difference means a leftward drag (0), a negative one a
                        // rightward drag (1), and zero means the same column (2). On the first
                        // leftward step the line start moves to the start cell's right edge.
                        if (clicked.firstconstx - g.pixelInset.x > 0)
                        {
                            clicked.currentway = 0;
                            if (clicked.firstconstx == clicked.firstclickx)
                            {
                                clicked.firstclickx = (int)(clicked.firstconstx + g.pixelInset.width);
                                clicked.mousedowns = true;
                            }
                        }
                        else
                        {
                            if (clicked.firstconstx - g.pixelInset.x < 0)
                            {
                                clicked.currentway = 1;
                            }
                            else
                            {
                                if ((clicked.firstconstx - g.pixelInset.x) == 0)
                                {
                                    clicked.currentway = 2;
                                }
                            }
                        }

                        // This cell's vertical centre, compared with the start centre to get the
                        // vertical way (0, 1 or 2 for same row).
                        int centreY = (int)(g.pixelInset.y + (g.pixelInset.height / 2));
                        // A positive difference means this cell is below the start (0) and a
                        // negative one means above (1), since GUI pixel y grows upward. The
                        // same-row test uses the fixed start centre.
                        if (clicked.firstclicky - centreY > 0)
                        {
                            clicked.currentwayY = 0;
                        }
                        else
                        {
                            if (clicked.firstclicky - centreY < 0)
                            {
                                clicked.currentwayY = 1;
                            }
                        }

                        if ((clicked.firstconsty - centreY) == 0)
                        {
                            clicked.currentwayY = 2;
                        }

                        // Same column, different row means a vertical drag. The line start moves
                        // to the column centre, and to the start cell's top edge when going down
                        // or its bottom edge when going up.
                        if ((g.pixelInset.x - clicked.firstconstx == 0) && ((centreY - clicked.firstconsty) != 0))
                        {
                            clicked.firstclickx = (int)(clicked.firstconstx + (g.pixelInset.height / 2));
                            if (clicked.currentwayY == 0)
                            {
                                clicked.firstclicky = (int)(clicked.firstconsty + (g.pixelInset.height / 2));
                                clicked.mousedowns = true;
                            }

                            if (clicked.currentwayY == 1)
                            {
                                clicked.firstclicky = (int)(clicked.firstconsty - (g.pixelInset.height / 2));
                                clicked.mousedowns = true;
                            }

                            clicked.wayupdown = true;
                            clicked.mousedowns = true;
                        }
                        else
                        {
                            clicked.wayupdown = false;
                        }

                        // When the vertical direction changes, the start y is re-anchored: top
                        // edge for down, bottom edge for up, centre for same row.
                        if (clicked.wayy != clicked.currentwayY)
                        {
                            clicked.wayy = clicked.currentwayY;
                            if (clicked.currentwayY == 0)
                            {
                                clicked.firstclicky = (int)(clicked.firstconsty + (g.pixelInset.height / 2));
                                clicked.mousedowns = true;
                            }

                            if (clicked.currentwayY == 1)
                            {
                                clicked.firstclicky = (int)(clicked.firstconsty - (g.pixelInset.height / 2));
                                clicked.mousedowns = true;
                            }

                            if (clicked.currentwayY == 2)
                            {
                                clicked.firstclicky = clicked.firstconsty;
                                clicked.mousedowns = true;
                            }
                        }

                        // When the horizontal direction changes, the start x is re-anchored: right
                        // edge for leftward, left edge for rightward or for a same-column drag
                        // that is not vertical.
                        if (clicked.wayx != clicked.currentway)
                        {
                            clicked.wayx = clicked.currentway;
                            if (clicked.currentway == 0)
                            {
                                clicked.firstclickx = (int)(clicked.firstconstx + g.pixelInset.width);
                                clicked.mousedowns = true;
                            }

                            if (clicked.currentway == 1)
                            {
                                clicked.firstclickx = clicked.firstconstx;
                                clicked.mousedowns = true;
                            }

                            if ((clicked.currentway == 2) && (clicked.wayupdown == false))
                            {
                                clicked.firstclickx = clicked.firstconstx;
                                clicked.mousedowns = true;
                            }
                        }

                        if (clicked.currentwayY == 2)
                            clicked.myoy = centreY;
                    }

                    if (Event.current.type == EventType.MouseDown)
                    {
                        MyStaticFields.mouserealdown = true;
                        clicked.finded = false;
                        GUITexture g = gameObject.GetComponent<GUITexture>();
                        // The start point is the pressed cell's left edge at its vertical centre;
                        // the const copies keep it while the click values are re-anchored during
                        // the drag.
                        clicked.firstclickx = (int)(g.pixelInset.x);
                        clicked.firstclicky = (int)(g.pixelInset.y + (g.pixelInset.height / 2));

                        clicked.firstconstx = clicked.firstclickx;
                        clicked.firstconsty = clicked.firstclicky;

                        clicked.mouseups = false;
                        clicked.mousedowns = true;

						// Only a press on a word's first letter arms a find, so a word is found
						// only when dragged from its first letter to its last.
						if (isFirstLetter)
						{
							GeneratedWordSearch.requiredCellForRelease = myLastLetterObject;
							GeneratedWordSearch.startMouseDownPosition = new Vector3(
	                                clicked.firstclickx,
	                                clicked.firstclicky,
	                                50);

							GeneratedWordSearch.wordUnderScrutinyFirstCellScript = this;
						}
                    }

                    // A find happens as soon as the drag enters the cell armed as the target,
                    // without waiting for release.
                    if (Event.current.type == EventType.MouseDrag &&
                        GeneratedWordSearch.requiredCellForRelease == gameObject)
                    {
                        foundWord = (GeneratedWordSearch.wordUnderScrutinyFirstCellScript.myLetter +
                                     GeneratedWordSearch.wordUnderScrutinyFirstCellScript.myRemainingLetters);

                        // Checking wordsFound stops a word from being counted or scored twice.
                        if (!GeneratedWordSearch.wordsFound.Contains(foundWord))
                        {
                            GeneratedWordSearch.requiredCellForRelease = myLastLetterObject;

                            GeneratedWordSearch.startMouseDownPosition = new Vector3(
                                clicked.firstclickx,
                                clicked.firstclicky,
                                50);

                            GeneratedWordSearch.wordUnderScrutinyFirstCellScript.myWordFound = true;
                            GeneratedWordSearch.wordsFound.Add(foundWord);

                            GUITexture g = gameObject.GetComponent<GUITexture>();

                            // The line ends on the last cell's edge that faces away from the
                            // start. Example: a rightward horizontal drag (currentway 1,
                            // currentwayY 2) ends at the right edge, vertical centre. Combinations
                            // not listed leave the end at 0,0.
                            int endX = 0;
                            int endY = 0;
                            if ((clicked.currentwayY == 0) && (clicked.wayupdown))
                            {
                                endX = (int)(g.pixelInset.x + (g.pixelInset.height / 2));
                                endY = (int)(g.pixelInset.y);
                            }
                            else
                            {
                                if ((clicked.currentwayY == 1) && (clicked.wayupdown))
                                {
                                    endX = (int)(g.pixelInset.x + (g.pixelInset.height / 2));
                                    endY = (int)(g.pixelInset.y + g.pixelInset.height);
                                }
                                else
                                {
                                    if ((clicked.currentway == 0) && (!clicked.wayupdown) &&
                                        (clicked.currentwayY == 2))
                                    {
                                        endX = (int)(g.pixelInset.x);
                                        endY = (int)(g.pixelInset.y + (g.pixelInset.height / 2));
                                    }
                                    else
                                    {
                                        if ((clicked.currentway == 1) && (!clicked.wayupdown) &&
                                            (clicked.currentwayY == 2))
                                        {
                                            endX = (int)(g.pixelInset.x + g.pixelInset.width);
                                            endY = (int)(g.pixelInset.y + (g.pixelInset.height / 2));
                                        }
                                        else
                                        {
                                            if ((clicked.currentway == 1) && (!clicked.wayupdown) &&
                                                (clicked.currentwayY == 1))
                                            {
                                                endX = (int)(g.pixelInset.x + g.pixelInset.width);
                                                endY = (int)(g.pixelInset.y + g.pixelInset.height);
                                            }
                                            else
                                            {
                                                if ((clicked.currentway == 0) && (!clicked.wayupdown) &&
                                                    (clicked.currentwayY == 0))
                                                {
                                                    endX = (int)(g.pixelInset.x);
                                                    endY = (int)(g.pixelInset.y);
                                                }
                                                else
                                                {
                                                    if ((clicked.currentway == 0) && (!clicked.wayupdown) &&
                                                        (clicked.currentwayY == 1))
                                                    {
                                                        endX = (int)(g.pixelInset.x);
                                                        endY = (int)(g.pixelInset.y + g.pixelInset.height);
                                                    }
                                                    else
                                                    {
                                                        if ((clicked.currentway == 1) && (!clicked.wayupdown) &&
                                                            (clicked.currentwayY == 0))
                                                        {
                                                            endX = (int)(g.pixelInset.x + g.pixelInset.width);
                                                            endY = (int)(g.pixelInset.y);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            MyStaticFields.myfindwordtext = foundWord;
                            // The survival counter grows only when the loaded scene index equals
                            // the survival level number.
                            if (MyStaticFields.surviallevelnumber == Application.loadedLevel)
                                MyStaticFields.totalsurvial++;
                            generatedWordSearchScript.myAudioSource.clip =
                                generatedWordSearchScript.correctAnswerSound;

                            generatedWordSearchScript.myAudioSource.Play();
                            MyStaticFields.MyTotalFindWord++;
                            GeneratedWordSearch.UpdateWordListNew(foundWord);
                            generatedWordSearchScript.CreateFoundWordHighlightLine(
                                GeneratedWordSearch.startMouseDownPosition,
                                new Vector3(endX, endY, 50));

							// Clears the armed word and the shared anchors so that a new press
							// starts fresh; the flags tell readers of clicked that a find has just
							// completed.
							GeneratedWordSearch.requiredCellForRelease = null;
                            GeneratedWordSearch.wordUnderScrutinyFirstCellScript = null;
                            clicked.finded = true;
                            clicked.myline = false;
                            clicked.clearline = true;
                            clicked.mousedowns = false;
                            clicked.firstclickx = 0;
                            clicked.firstclicky = 0;
                            clicked.firstconstx = clicked.firstclickx;
                            clicked.firstconsty = clicked.firstclicky;
                            // The puzzle completes when the global find count reaches the word
                            // total; the count is static, so it must start at zero for each
                            // puzzle.
                            if (MyStaticFields.MyTotalFindWord ==
                                generatedWordSearchScript.totalWordsToFind)
                            {
                                generatedWordSearchScript.WordsearchCompleted();
                            }
                        }
                    }

                    // Releasing over a cell abandons any unfinished drag and disarms the target,
                    // so a new attempt needs a new press on a first letter.
                    if (Event.current.type == EventType.MouseUp)
                    {
                        MyStaticFields.mouserealup = true;
                        clicked.mouseups = true;
                        clicked.firstclickx = 0;
                        clicked.firstclicky = 0;
                        clicked.firstconstx = clicked.firstclickx;
                        clicked.firstconsty = clicked.firstclicky;
                        clicked.myox = 0;
                        clicked.myoy = 0;
                        clicked.mouseups = true;
						GeneratedWordSearch.requiredCellForRelease = null;
                        GeneratedWordSearch.wordUnderScrutinyFirstCellScript = null;
                    }
                }
            }
        }
    }

    public virtual void GetRequiredLastCell()
    {
        GeneratedWordSearch.requiredCellForRelease = myLastLetterObject;
    }

    /// <summary>
    /// Allocates the same 32-slot arrays as RecreateCellArrays.
    /// </summary>
    public virtual void Main()
    {
        cellObject = new GameObject[32];
        cellScript = new GridCellScript[32];
    }
}
