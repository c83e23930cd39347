/*
 * Copies a word-search setup from this generator's inspector fields onto a newly created
 * GameObject with a GeneratedWordSearch component, then destroys the generator. Start calls
 * CreatePrefab once, which builds the object, sets each setting either on that instance or on a
 * static field of GeneratedWordSearch, copies the word and clue arrays, and adds a disabled
 * GridCellScript. Because the grid size, position, text offsets, line material, word list and
 * backwards flag are written to statics, a second generator run in the same scene overwrites these
 * values for the first.
 */
using System;
using System.IO;
using UnityEngine;

[Serializable]
public enum randomCharacterTypes
{
    EnglishAlphabet,
    Numeric,
    AlphaNumeric,
}

[Serializable]
public class WordSearchGenerator : MonoBehaviour
{
    public string generatedPrefabName;

    public bool enableTurboRender;

    public Texture2D generatedGameBackgroundImage;

    public string generatedGameTitle;

    public Color titleFontColor;

    public int titleXPosition;

    public int titleYPosition;

    public Font titleFont;

    public float titleFontSize;

    public Font wordListFont;

    public float wordListFontSize;

    public Font wordsearchFont;

    public float wordsearchFontSize;

    [NonSerialized]
    public static string version = "1.26";

    public randomCharacterTypes randomCharacterType;

    public Color cellBackgroundColor;

    public Color textColor;

    public Color wordlistTextColor;

    public Color wordlistTextColorCorrect;

    public Color highlightLineStartColor;

    public Color highlightLineEndColor;

    public Color placedLineStartColor;

    public Color placedLineEndColor;

    public float placedLineWidth;

    public int gridCellsHorizontal;

    public int gridCellsVertical;

    public bool allowBackwardsWords;

    public string[] wordsToFind;

    public bool useClues;

    public string[] wordsToFindClues;

    public Texture cellBackgroundTexture;

    public Material lineMaterial;

    public int wordSearchPositionX;

    public int wordSearchPositionY;

    public int squareSize;

    public AudioClip mouseDownSound;

    public AudioClip mouseUpSound;

    public AudioClip correctAnswerSound;

    public float optionalLoadScreenDelay;

    /// <summary>
    /// Hidden from the inspector but still serialized, and CreatePrefab copies it like the visible
    /// colours.
    /// </summary>
    [HideInInspector]
    public Color cellHighlightFirstLetterColor;

    [HideInInspector]
    public Color cellHighlightLastLetterColor;

    [HideInInspector]
    public Color cellHighlightColor;

    public int textXOffset;

    public int textYOffset;

    public int wordListOffsetX;

    public int wordListOffsetY;

    public Texture2D loadingScreenTexture;

    [HideInInspector]
    public Vector2 currentTouchPosition;

    public virtual void Start()
    {
        // Runs once per scene load, because CreatePrefab ends by destroying this generator's
        // GameObject.
        CreatePrefab();
    }

    /// <summary>
    /// Builds a GeneratedWordSearch object from the inspector settings, then destroys this
    /// generator so only the generated game remains.
    /// </summary>
    public virtual void CreatePrefab()
    {
        // The generated game lives on this separate object, so it survives when the generator's
        // own GameObject is destroyed at the end.
        GameObject t = new GameObject();

        // An empty name is only logged; creation still goes on with the default object name.
        if (generatedPrefabName == string.Empty)
        {
            Debug.LogError(
                "Your wordsearch does not have a name! Try adding something in the Word Search Generator's 'Generated Prefab Name' and hit run again.");
        }

        GeneratedWordSearch wordsearchmain =
            (GeneratedWordSearch)t.AddComponent(typeof(GeneratedWordSearch));

        // The object takes the given name only when no prefab with that name exists yet, so an
        // existing prefab is not matched by name.
        if (!File.Exists(("Assets/WordSearchGenerator/GeneratedGames/WordSearches/" + generatedPrefabName) + ".prefab"))
        {
            t.name = generatedPrefabName;
        }

        wordsearchmain.gridCellsHorizontal = gridCellsHorizontal;
        wordsearchmain.gridCellsVertical = gridCellsVertical;
        // Several settings are static on GeneratedWordSearch, so they are shared by every
        // generated grid in the scene.
        GeneratedWordSearch.squareSize = squareSize;
        // The same value sets both width and height, so cells are always square; for example,
        // squareSize 40 gives 40 by 40 pixel cells, and GridCellScript.InitCell places column 3 at
        // 120 pixels plus the board offset.
        GeneratedWordSearch.squareSizeY = squareSize;
        wordsearchmain.enableTurboRender = enableTurboRender;
        // Read after the name check, so goName holds either generatedPrefabName or the default
        // name the object kept.
        wordsearchmain.goName = t.name;
        wordsearchmain.cellBackgroundTexture = cellBackgroundTexture;
        GeneratedWordSearch.lineMaterial = lineMaterial;
        wordsearchmain.cellBackgroundColor = cellBackgroundColor;
        wordsearchmain.cellHighlightFirstLetterColor = cellHighlightFirstLetterColor;
        wordsearchmain.cellHighlightLastLetterColor = cellHighlightLastLetterColor;
        wordsearchmain.cellHighlightColor = cellHighlightColor;
        // A fresh array is sized to the inspector list, so an empty list leaves the generated game
        // with no words to find.
        GeneratedWordSearch.wordsToFind = new string[wordsToFind.Length];
        // Clue slots match the word count; clues beyond it are dropped and missing ones stay null.
        wordsearchmain.wordsToFindClues = new string[wordsToFind.Length];
        wordsearchmain.useClues = useClues;

        GeneratedWordSearch.wordSearchPositionX = wordSearchPositionX;
        GeneratedWordSearch.wordSearchPositionY = wordSearchPositionY;
        wordsearchmain.textColor = textColor;
        wordsearchmain.wordsearchFont = wordsearchFont;
        GeneratedWordSearch.textXOffset = textXOffset;
        GeneratedWordSearch.textYOffset = textYOffset;
        wordsearchmain.wordListOffsetX = wordListOffsetX;
        wordsearchmain.wordListOffsetY = wordListOffsetY;
        wordsearchmain.highlightLineStartColor = highlightLineStartColor;
        wordsearchmain.highlightLineEndColor = highlightLineEndColor;
        wordsearchmain.placedLineStartColor = placedLineStartColor;
        wordsearchmain.placedLineEndColor = placedLineEndColor;
        wordsearchmain.wordlistTextColor = wordlistTextColor;
        wordsearchmain.wordlistTextColorCorrect = wordlistTextColorCorrect;
        wordsearchmain.wordListFont = wordListFont;
        GeneratedWordSearch.allowBackwardsWords = allowBackwardsWords;
        wordsearchmain.mouseDownSound = mouseDownSound;
        wordsearchmain.mouseUpSound = mouseUpSound;
        wordsearchmain.correctAnswerSound = correctAnswerSound;
        wordsearchmain.loadingScreenTexture = loadingScreenTexture;
        wordsearchmain.optionalLoadScreenDelay = optionalLoadScreenDelay;
        wordsearchmain.generatedGameTitle = generatedGameTitle;
        wordsearchmain.generatedGameBackgroundImage = generatedGameBackgroundImage;
        wordsearchmain.titleFont = titleFont;
        wordsearchmain.titleFontSize = titleFontSize;
        wordsearchmain.wordListFontSize = wordListFontSize;
        wordsearchmain.wordsearchFontSize = wordsearchFontSize;
        wordsearchmain.titleFontColor = titleFontColor;
        wordsearchmain.titleXPosition = titleXPosition;
        wordsearchmain.titleYPosition = titleYPosition;
        wordsearchmain.randomCharacterType = randomCharacterType;

        // Both arrays have the same length, so this copy needs no extra bound.
        for (int i = 0; i < GeneratedWordSearch.wordsToFind.Length; i++)
        {
            GeneratedWordSearch.wordsToFind[i] = wordsToFind[i];
        }

        // Bounded by both lengths; with 5 words and 7 clues the loop stops at i = 5, so clues 5
        // and 6 are never read.
        for (int i = 0; i < GeneratedWordSearch.wordsToFind.Length && i < wordsToFindClues.Length; i++)
        {
            wordsearchmain.wordsToFindClues[i] = wordsToFindClues[i];
        }

        // Adds a disabled GridCellScript to the generated object; it does not run Start, Update or
        // OnGUI.
        GridCellScript cellscriptMain = (GridCellScript)t.AddComponent(typeof(GridCellScript));
        cellscriptMain.enabled = false;
        // Unity's Destroy takes effect at the end of the current frame, so the generator component
        // and its object are removed after CreatePrefab has already returned.
        Destroy(gameObject);
    }

    public virtual void Main()
    {
    }
}
