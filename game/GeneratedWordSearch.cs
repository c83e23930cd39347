/*
 * Sets up a word-search puzzle in stages. Start builds the screen objects: the background, title,
 * grid cells, word list, loading screen and a hidden selection line. Update waits until the cells
 * are ready and the load delay has passed, then places the words once. After that, each frame
 * refreshes the cells, the clock and the selection line. Placing hands each word to a random
 * cell's CheckViabilityForThisWord and starts the whole grid over when a word finds no place. The
 * static fields are shared by every instance, and the static current lets UpdateWordListNew reach
 * the running puzzle's list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds a word-search puzzle from its settings, as WordSearchGenerator.CreatePrefab or a level's
/// inspector leaves them: the grid of GridCellScript cells, the hidden words, the word list and
/// the lines over found words; then runs it until every word is found.
/// </summary>
[Serializable]
public class GeneratedWordSearch : MonoBehaviour
{
    /// <summary>
    /// Each static holds one value for every instance. Apart from wordsFound, which Start replaces,
    /// none is assigned in this class, so each keeps its default (0, null or false) unless it is
    /// set from outside. wordsToFind must be set before Start, which reads its Length.
    /// </summary>
    [NonSerialized]
    public static string[] wordsToFind;

    [NonSerialized]
    public static List<string> wordsFound = new List<string>();

    [NonSerialized]
    public static int squareSize;

    [NonSerialized]
    public static int squareSizeY;

    [NonSerialized]
    public static int wordSearchPositionX;

    [NonSerialized]
    public static int wordSearchPositionY;

    [NonSerialized]
    public static int textXOffset;

    [NonSerialized]
    public static int textYOffset;

    [NonSerialized]
    public static Material lineMaterial;

    [NonSerialized]
    public static bool allowBackwardsWords;

    [NonSerialized]
    public static GameObject requiredCellForRelease;

    [NonSerialized]
    public static Vector3 startMouseDownPosition;

    [NonSerialized]
    public static GridCellScript wordUnderScrutinyFirstCellScript;

    public int gridCellsHorizontal;

    public int gridCellsVertical;

    public bool enableTurboRender;

    public string goName;

    public Texture cellBackgroundTexture;

    public Color cellBackgroundColor;

    public Color cellHighlightFirstLetterColor;

    public Color cellHighlightLastLetterColor;

    public Color cellHighlightColor;

    public string[] wordsToFindClues;

    public bool useClues;

    public Color textColor;

    public Font wordsearchFont;

    public float wordsearchFontSize;

    public int wordListOffsetX;

    public int wordListOffsetY;

    public Font wordListFont;

    public float wordListFontSize;

    public Color wordlistTextColor;

    public Color wordlistTextColorCorrect;

    public Color highlightLineStartColor;

    public Color highlightLineEndColor;

    public Color placedLineStartColor;

    public Color placedLineEndColor;

    public AudioClip mouseDownSound;

    public AudioClip mouseUpSound;

    public AudioClip correctAnswerSound;

    public Texture2D loadingScreenTexture;

    public float optionalLoadScreenDelay;

    public string generatedGameTitle;

    public Texture2D generatedGameBackgroundImage;

    public Font titleFont;

    public float titleFontSize;

    public Color titleFontColor;

    public int titleXPosition;

    public int titleYPosition;

    public randomCharacterTypes randomCharacterType;

    public bool showDebugInfo;

    [HideInInspector]
    public string[] randomCharacters;

    [HideInInspector]
    public bool wordSearchCreated;

    [HideInInspector]
    public bool matrixPopulated;

    [HideInInspector]
    public AudioSource myAudioSource;

    /// <summary>
    /// Set only when placing ends, to the length of the list, even when some words failed to fit.
    /// </summary>
    [HideInInspector]
    public int totalWordsToFind;

    /// <summary>
    /// How often a word is tried on a random cell and direction, and how often the whole placing
    /// starts over, before a list is given up as one that can't fit.
    /// </summary>
    private const int triesPerWord = 500;

    /// <summary>
    /// A list that never fits costs its failing word 50 × 500 = 25,000 tries before the error is
    /// logged.
    /// </summary>
    private const int placingRounds = 50;

    /// <summary>
    /// The running puzzle, whose word list UpdateWordListNew marks.
    /// </summary>
    private static GeneratedWordSearch current;

    /// <summary>
    /// Laid out column by column: the cell at x, y sits at index x * gridCellsVertical + y, so on a
    /// 10 by 10 grid, cell 3-4 is index 34.
    /// </summary>
    private GridCellScript[] cells;

    /// <summary>
    /// Index i matches wordsToFind[i], which UpdateWordListNew relies on to colour the right entry.
    /// </summary>
    private GUIText[] wordList;

    private GameObject loadingScreen;

    private LineRenderer selectionLine;

    /// <summary>
    /// With enableTurboRender, InitCell runs on the cells only in the first frame after placing;
    /// without it, InitCell runs every frame.
    /// </summary>
    private bool rendered;

    public virtual void Start()
    {
        current = this;
        MyStaticFields.currentlevel = Application.loadedLevel;
        // A new or resumed puzzle starts with nothing found; the cells compare the counter with
        // this puzzle's total.
        wordsFound = new List<string>();
        MyStaticFields.MyTotalFindWord = 0;

        string characters = string.Empty;
        // Numeric gives only the digits and EnglishAlphabet only the letters. Any other type
        // passes both tests and gets all 36 letters and digits.
        if (randomCharacterType != randomCharacterTypes.Numeric)
        {
            characters += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        }

        if (randomCharacterType != randomCharacterTypes.EnglishAlphabet)
        {
            characters += "0123456789";
        }

        randomCharacters = new string[characters.Length];
        for (int i = 0; i < characters.Length; i++)
        {
            randomCharacters[i] = characters[i].ToString();
        }

        myAudioSource = (AudioSource)gameObject.AddComponent(typeof(AudioSource));

        CreateGuiTexture("Background", generatedGameBackgroundImage);
        CreateGuiText("Title", generatedGameTitle, titleFont, titleFontSize, titleFontColor, titleXPosition, titleYPosition);

        // If either dimension is 0, the array is empty and Update returns early on every frame, so
        // the words are never placed.
        cells = new GridCellScript[gridCellsHorizontal * gridCellsVertical];
        for (int x = 0; x < gridCellsHorizontal; x++)
        {
            for (int y = 0; y < gridCellsVertical; y++)
            {
                // The cells find each other by the path "name/x-y".
                GameObject cell = new GameObject(x + "-" + y);
                // Parenting the cells to the puzzle makes the "name/x-y" paths resolve, and
                // destroying the puzzle takes the cells with it.
                cell.transform.parent = transform;
                GUITexture cellTexture = (GUITexture)cell.AddComponent(typeof(GUITexture));
                cellTexture.texture = cellBackgroundTexture;
                GUIText cellText = (GUIText)cell.AddComponent(typeof(GUIText));
                cellText.font = wordsearchFont;
                cellText.fontSize = (int)wordsearchFontSize;
                GridCellScript cellScript = (GridCellScript)cell.AddComponent(typeof(GridCellScript));
                cellScript.cellX = x;
                cellScript.cellY = y;
                cellScript.squareSize = squareSize;
                cellScript.generatedWordSearchObject = gameObject;
                cellScript.generatedWordSearchScript = this;
                cellScript.myGuiText = cellText;
                cellScript.myGuiTexture = cellTexture;
                cells[(x * gridCellsVertical) + y] = cellScript;
            }
        }

        wordSearchCreated = true;

        // One entry a word, one under another; with clues, the clue stands in the word's place.
        wordList = new GUIText[wordsToFind.Length];
        for (int i = 0; i < wordsToFind.Length; i++)
        {
            // With useClues, wordsToFindClues needs an entry for every word, or Start throws an
            // IndexOutOfRangeException. Each entry sits fontSize pixels below the one before:
            // starting at 140 with size 10, the third word lands at y 120.
            wordList[i] = CreateGuiText("Word" + i, useClues ? wordsToFindClues[i] : wordsToFind[i], wordListFont,
                wordListFontSize, wordlistTextColor, wordListOffsetX, wordListOffsetY - (i * (int)wordListFontSize));
        }

        // Stays on screen until PopulateMatrix destroys it.
        loadingScreen = CreateGuiTexture("LoadingScreen", loadingScreenTexture).gameObject;
        selectionLine = CreateLine("SelectionLine", highlightLineStartColor, highlightLineEndColor);
        // Hidden until Update sees a drag in progress.
        selectionLine.gameObject.SetActive(false);
    }

    public virtual void Update()
    {
        if (!matrixPopulated)
        {
            // The cells make their word buffers in their own Start, the frame after they are made.
            if (cells.Length == 0 || cells[0].cellObject == null || Time.timeSinceLevelLoad < optionalLoadScreenDelay)
            {
                return;
            }

            // Reached on the first frame in which cell 0 has its cellObject and
            // optionalLoadScreenDelay seconds have passed since the level loaded. Only cell 0 is
            // checked.
            PopulateMatrix();
        }

        if (!enableTurboRender || !rendered)
        {
            foreach (GridCellScript cell in cells)
            {
                cell.InitCell();
            }

            rendered = true;
        }

        // The time is truncated to whole seconds and written unpadded: 125.7 seconds gives "2"
        // minutes and "5" seconds.
        int seconds = (int)Time.timeSinceLevelLoad;
        MyStaticFields.myMinute = (seconds / 60).ToString();
        MyStaticFields.mySeconds = (seconds % 60).ToString();

        if (MyStaticFields.mouserealdown)
        {
            // Each flag is cleared as it is read, so one press or release plays its sound once.
            MyStaticFields.mouserealdown = false;
            PlaySound(mouseDownSound);
        }

        if (MyStaticFields.mouserealup)
        {
            MyStaticFields.mouserealup = false;
            PlaySound(mouseUpSound);
        }

        // The selection line follows the mouse from the drag's anchor until the release or a find.
        if (clicked.clearline || !clicked.mousedowns || clicked.mouseups)
        {
            clicked.clearline = false;
            selectionLine.gameObject.SetActive(false);
        }
        else
        {
            selectionLine.gameObject.SetActive(true);
            selectionLine.SetPosition(0, new Vector3(clicked.firstclickx, clicked.firstclicky, 50));
            selectionLine.SetPosition(1, new Vector3(Input.mousePosition.x, Input.mousePosition.y, 50));
        }
    }

    /// <summary>
    /// Hides every word through its first cell's CheckViabilityForThisWord, starting over when a
    /// word finds no place, then fills the other cells with random characters.
    /// </summary>
    public virtual void PopulateMatrix()
    {
        // Row 0 is the bottom row, so 6 and 7 read downward.
        int[] directions = allowBackwardsWords ? new int[] { 0, 1, 2, 3, 4, 5, 6, 7 } : new int[] { 0, 1, 6, 7 };
        bool placed = false;
        // Each round clears every cell and places the words in list order. The first word that
        // fails ends the round, and the next round starts again from an empty grid.
        for (int round = 0; round < placingRounds && !placed; round++)
        {
            foreach (GridCellScript cell in cells)
            {
                cell.ResetCell();
            }

            placed = true;
            foreach (string word in wordsToFind)
            {
                if (!PlaceWord(word, directions))
                {
                    placed = false;
                    break;
                }
            }
        }

        // After 50 failed rounds the error is only logged. The puzzle still starts, with the words
        // that the last round placed and random characters everywhere else.
        if (!placed)
        {
            Debug.LogError("The words to find don't fit in a " + gridCellsHorizontal + " by " + gridCellsVertical + " grid.");
        }

        foreach (GridCellScript cell in cells)
        {
            cell.AssignRandomLetter();
        }

        totalWordsToFind = wordsToFind.Length;
        matrixPopulated = true;
        MyStaticFields.startGame = true;
        Destroy(loadingScreen);
    }

    public virtual bool PlaceWord(string word, int[] directions)
    {
        string[] letters = new string[word.Length];
        for (int i = 0; i < word.Length; i++)
        {
            letters[i] = word[i].ToString();
        }

        // A cell and a direction are drawn anew on every try, so the same pair can come up again.
        // After 500 misses, the word counts as not fitting.
        for (int i = 0; i < triesPerWord; i++)
        {
            // Random.Range with ints excludes its upper bound, so this index runs from 0 to
            // cells.Length - 1, and the direction index likewise.
            GridCellScript cell = cells[UnityEngine.Random.Range(0, cells.Length)];
            cell.wordLetter = letters;
            cell.wordLength = letters.Length;
            if (cell.CheckViabilityForThisWord(word, directions[UnityEngine.Random.Range(0, directions.Length)]))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Marks the word's entry in the list as found.
    /// </summary>
    public static void UpdateWordListNew(string word)
    {
        // Every entry equal to the word is coloured, so a word listed twice marks both entries.
        // current must have been set by a Start before this is called.
        for (int i = 0; i < wordsToFind.Length; i++)
        {
            if (wordsToFind[i] == word)
            {
                current.wordList[i].material.color = current.wordlistTextColorCorrect;
            }
        }
    }

    /// <summary>
    /// Draws the line that stays over a found word.
    /// </summary>
    public virtual void CreateFoundWordHighlightLine(Vector3 start, Vector3 end)
    {
        // Each found word gets its own line object under the puzzle. Nothing here removes these
        // lines; they go when the puzzle is destroyed.
        LineRenderer line = CreateLine("FoundWordLine", placedLineStartColor, placedLineEndColor);
        line.SetPosition(0, start);
        line.SetPosition(1, end);
    }

    public virtual void WordsearchCompleted()
    {
        // The survival level is told apart only by its scene index matching
        // MyStaticFields.surviallevelnumber.
        if (Application.loadedLevel == MyStaticFields.surviallevelnumber)
        {
            MyStaticFields.MyComplateSurvial();
        }
        else
        {
            MyStaticFields.MyComplateLevel();
        }
    }

    public virtual void PlaySound(AudioClip sound)
    {
        // One AudioSource plays every sound, so a new sound takes the place of the previous clip.
        myAudioSource.clip = sound;
        myAudioSource.Play();
    }

    public virtual GUIText CreateGuiText(string objectName, string text, Font font, float fontSize, Color color, int x, int y)
    {
        GameObject t = new GameObject(objectName);
        t.transform.parent = transform;
        GUIText guiText = (GUIText)t.AddComponent(typeof(GUIText));
        guiText.text = text;
        guiText.font = font;
        // The size is truncated to whole points: 10.9 becomes 10.
        guiText.fontSize = (int)fontSize;
        guiText.material.color = color;
        guiText.pixelOffset = new Vector2(x, y);
        return guiText;
    }

    /// <summary>
    /// A texture over the whole screen.
    /// </summary>
    public virtual GUITexture CreateGuiTexture(string objectName, Texture texture)
    {
        GameObject t = new GameObject(objectName);
        t.transform.parent = transform;
        // With a zero scale, the legacy GUITexture takes its size and place from pixelInset alone,
        // here the whole screen measured from the bottom-left corner.
        t.transform.localScale = new Vector3(0, 0, 0);
        GUITexture guiTexture = (GUITexture)t.AddComponent(typeof(GUITexture));
        guiTexture.texture = texture;
        guiTexture.pixelInset = new Rect(0, 0, Screen.width, Screen.height);
        return guiTexture;
    }

    public virtual LineRenderer CreateLine(string objectName, Color startColor, Color endColor)
    {
        GameObject t = new GameObject(objectName);
        t.transform.parent = transform;
        LineRenderer line = (LineRenderer)t.AddComponent(typeof(LineRenderer));
        // Every line shares the static lineMaterial.
        line.material = lineMaterial;
        line.SetColors(startColor, endColor);
        return line;
    }
}
