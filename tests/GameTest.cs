/*
 * Gives every test the same starting state and the helpers that read the running scene. The
 * constructor resets saved settings, pressed keys, the quit and level requests, the static
 * counters and the screen size, so no test sees what an earlier one left behind. Component lookups
 * go through Player.Running, cells are found by the path puzzle name, slash, x-y, and the word,
 * text and line helpers read only active objects, which is what the assertions in the derived test
 * classes check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The game's state is static, as in Unity: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts each test from a fresh install and reads the screen that the example player runs.
/// </summary>
public abstract class GameTest
{
    /// <summary>
    /// xUnit builds a new instance for each test, so these resets run before every test; with the
    /// saved dictionary cleared, GetInt returns 0 for any key until a test sets it.
    /// </summary>
    protected GameTest()
    {
        PlayerPrefs.saved.Clear();
        Screen.SetResolution(480, 800, false);
        Input.keysDown.Clear();
        Application.quitRequested = false;
        // Drops a scene request left by the previous test so the host does not act on it.
        Application.requestedLevel = -1;
        loadjs.loadlevelval = 0;
        MyStaticFields.totalsurvial = 0;
        MyStaticFields.isotherpause = false;
        // Both grid square sizes are zeroed in one chained assignment.
        GeneratedWordSearch.squareSize = GeneratedWordSearch.squareSizeY = 0;
    }

    protected static void Load(int level)
    {
        // Every Load is followed by Settle, so assertions see the scene as Settle leaves it.
        Player.Load(level);
        Player.Settle();
    }

    /// <summary>What Debug wrote while the action ran.</summary>
    protected static string Logged(Action action)
    {
        StringWriter log = new StringWriter();
        // Debug.LogError writes to Console.Error, so swapping in a StringWriter collects each
        // error the action logs.
        Console.SetError(log);
        action();
        // A fresh auto-flushing writer on standard error takes over once the capture ends, so
        // later errors are not left in a buffer.
        Console.SetError(new StreamWriter(Console.OpenStandardError()) { AutoFlush = true });
        return log.ToString();
    }

    protected static T Find<T>() where T : Component
    {
        // First throws when no running component has the type.
        return Player.Running().OfType<T>().First();
    }

    protected static GridCellScript Cell(int x, int y)
    {
        GeneratedWordSearch puzzle = Find<GeneratedWordSearch>();
        // For cell (3, 4) the path is the puzzle object's name followed by /3-4.
        return GameObject.Find(puzzle.gameObject.name + "/" + x + "-" + y).GetComponent<GridCellScript>();
    }

    /// <summary>Drags over the word where the puzzle hid it, from its first letter to its last.</summary>
    protected static void DragWord(string word)
    {
        // The hidden start is the enabled first-letter cell whose own letter plus the remaining
        // letters spell the word, e.g. H plus ORSE; the drag ends at the cell that first cell
        // names as its last letter.
        GridCellScript first = GameObject.inScene.Select(cell => cell.GetComponent<GridCellScript>())
            .First(cell => cell != null && cell.enabled && cell.isFirstLetter && cell.myLetter + cell.myRemainingLetters == word);
        GridCellScript last = first.myLastLetterObject.GetComponent<GridCellScript>();
        Player.Drag(first.cellX, first.cellY, last.cellX, last.cellY);
    }

    /// <summary>The cells that spell the word along one line of the grid, or null.</summary>
    protected static List<GridCellScript> Spelled(string word)
    {
        GeneratedWordSearch puzzle = Find<GeneratedWordSearch>();
        for (int x = 0; x < puzzle.gridCellsHorizontal; x++)
            for (int y = 0; y < puzzle.gridCellsVertical; y++)
                for (int dx = -1; dx <= 1; dx++)
                    for (int dy = -1; dy <= 1; dy++)
                    {
                        List<GridCellScript> line = new List<GridCellScript>();
                        // Tries each start cell in all eight directions; when dx and dy are both 0
                        // the loop condition stops it at once, so the empty line is skipped.
                        for (int i = 0; i < word.Length && (dx != 0 || dy != 0); i++)
                        {
                            int cellX = x + (i * dx), cellY = y + (i * dy);
                            // Bounds are checked before Cell is called, so no lookup asks for a
                            // cell outside the grid.
                            if (cellX < 0 || cellY < 0 || cellX >= puzzle.gridCellsHorizontal || cellY >= puzzle.gridCellsVertical
                                || Cell(cellX, cellY).myGuiText.text != word[i].ToString())
                                break;
                            line.Add(Cell(cellX, cellY));
                        }
                        // Only a run as long as the word counts; for CAT from (0, 1) going right,
                        // it reads (0, 1), (1, 1) and (2, 1).
                        if (line.Count == word.Length)
                            return line;
                    }
        return null;
    }

    protected static string[] WordList()
    {
        // Scene order decides the order of the list, which the tests compare element by element.
        return Texts().Where(text => text.gameObject.name.StartsWith("Word")).Select(text => text.text).ToArray();
    }

    protected static GUIText Entry(string word)
    {
        return Texts().First(text => text.text == word);
    }

    protected static GUIText[] Texts()
    {
        // Only objects active in the hierarchy count, so texts on hidden objects are left out.
        return GameObject.inScene.Where(gameObject => gameObject.activeInHierarchy)
            .Select(gameObject => gameObject.GetComponent<GUIText>()).Where(text => text != null).ToArray();
    }

    protected static int Lines()
    {
        // The tests read this as the number of lines drawn over found words.
        return GameObject.inScene.Count(gameObject => gameObject.activeInHierarchy && gameObject.GetComponent<LineRenderer>() != null);
    }

    protected static bool SuccessMenuShown()
    {
        return GameObject.Find("SuccessMenu/Panel") != null;
    }
}
