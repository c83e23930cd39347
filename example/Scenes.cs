using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// The game's scenes, built in code with the objects that its scripts expect (no scene files):
/// 0 the main menu, 1 the level select, 2 to 23 the levels (23 survival), and the generator's.
/// </summary>
public static class Scenes
{
    /// <summary>The generated puzzle runs as the scene after the game's own.</summary>
    public const int Generated = 24;

    public static readonly Color White = new Color(1, 1, 1);
    public static readonly Color Found = new Color(0, 1, 0);
    public static readonly AudioClip MouseDown = new AudioClip("mouse down");
    public static readonly AudioClip MouseUp = new AudioClip("mouse up");
    public static readonly AudioClip Correct = new AudioClip("correct answer");

    public static bool Exists(int level)
    {
        return level >= 0 && level <= MyStaticFields.surviallevelnumber;
    }

    public static void Build(int level)
    {
        if (level == 0)
        {
            Add(typeof(loadjs));
            Add(typeof(backbuttons));
            Add(typeof(MyTopPosition));
            return;
        }
        if (level == 1)
        {
            Add(typeof(LevelSelect));
            Add(typeof(backbuttons));
            return;
        }
        Add(typeof(MyTopPosition));
        // A level's saved puzzle; MyTopPosition gives it the level's words and the layout.
        GeneratedWordSearch puzzle = (GeneratedWordSearch)Add(typeof(GeneratedWordSearch));
        puzzle.gameObject.name = puzzle.goName = "WordSearch";
        Inspector(puzzle);
        Add(typeof(backbuttons));
        SuccessMenu();
    }

    /// <summary>A scene holding a WordSearchGenerator with the words and plain settings.</summary>
    public static void Generate(string[] words)
    {
        Player.Open(Generated, () =>
        {
            WordSearchGenerator generator = (WordSearchGenerator)Add(typeof(WordSearchGenerator));
            generator.generatedPrefabName = "GeneratedWordSearch";
            generator.wordsToFind = words;
            Inspector(generator);
            generator.gridCellsHorizontal = generator.gridCellsVertical = Math.Max(10, words.Max(word => word.Length));
            generator.squareSize = 48;
            generator.wordSearchPositionX = 2;
            generator.wordSearchPositionY = 150;
            generator.textXOffset = 16;
            generator.textYOffset = 2;
            SuccessMenu();
        });
    }

    /// <summary>The settings that a level's puzzle and the generator share: 10 by 10 cells hold
    /// the longest word of every list in every language.</summary>
    private static void Inspector(dynamic puzzle)
    {
        puzzle.gridCellsHorizontal = 10;
        puzzle.gridCellsVertical = 10;
        puzzle.wordsToFindClues = new string[0];
        puzzle.generatedGameTitle = "WORD SEARCH";
        puzzle.titleXPosition = 10;
        puzzle.titleYPosition = 760;
        puzzle.titleFontSize = 32f;
        puzzle.titleFontColor = White;
        puzzle.wordsearchFontSize = 24f;
        puzzle.wordListFontSize = 10f;
        puzzle.wordListOffsetX = 10;
        puzzle.wordListOffsetY = 140;
        puzzle.textColor = White;
        puzzle.wordlistTextColor = White;
        puzzle.wordlistTextColorCorrect = Found;
        puzzle.cellBackgroundColor = new Color(0.2f, 0.2f, 0.2f);
        puzzle.highlightLineStartColor = new Color(1, 1, 0);
        puzzle.highlightLineEndColor = new Color(1, 1, 0);
        puzzle.placedLineStartColor = Found;
        puzzle.placedLineEndColor = Found;
        puzzle.mouseDownSound = MouseDown;
        puzzle.mouseUpSound = MouseUp;
        puzzle.correctAnswerSound = Correct;
    }

    /// <summary>Active, so that FindWithTag finds it; its panel shows on SetActiveRecursively.</summary>
    private static void SuccessMenu()
    {
        GameObject menu = new GameObject("SuccessMenu");
        menu.tag = "SuccessMenu";
        GameObject panel = new GameObject("Panel");
        panel.transform.parent = menu.transform;
        panel.SetActive(false);
    }

    private static Component Add(Type script)
    {
        return new GameObject(script.Name).AddComponent(script);
    }
}
