/*
 * Reads one command a line from the console, hands it to Player or Scenes, and then prints the
 * screen as text. Every command that changes the game runs frames until the game settles before
 * Show reads the scene, so the printout includes any level that the command requested. A bad
 * command prints its message and the usage, and the loop goes on.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Plays the game in the console: one command a line, then the screen. See README.md.
/// </summary>
public static class Program
{
    private const string Usage = "commands: load N | generate WORD... | press Type.Method [arg] | key Escape|Backspace"
        + " | drag X1 Y1 X2 Y2 | pause | prefs | quit";

    public static void Main()
    {
        Console.WriteLine(Usage);
        string line;
        // Application.quitRequested is checked before each read, so the loop ends at the end of
        // input, on quit, or once the game asks to quit.
        while (!Application.quitRequested && (line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                continue;
            if (words[0] == "quit")
                break;
            // Only the errors that bad words raise are reported: "drag 1 2" fails at words[3] with
            // an IndexOutOfRangeException, and "load x" fails in int.Parse with a FormatException.
            // Any other exception leaves Main and ends the program.
            try
            {
                Run(words);
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is IndexOutOfRangeException)
            {
                Console.WriteLine("? " + e.Message + "\n" + Usage);
            }
        }
    }

    private static void Run(string[] words)
    {
        switch (words[0])
        {
            case "load":
                Player.Load(int.Parse(words[1]));
                Player.Settle();
                break;
            case "generate":
                if (words.Length < 2)
                    throw new ArgumentException("generate needs the words to hide");
                Scenes.Generate(words.Skip(1).ToArray());
                Player.Settle();
                break;
            case "press":
                // Press, Key, Drag and Pause settle inside Player, so only load and generate call
                // Settle here. The extra words reach the method as strings.
                Player.Press(words[1], words.Skip(2).ToArray<object>());
                break;
            case "key":
                Player.Key(Enum.Parse<KeyCode>(words[1]));
                break;
            case "drag":
                Player.Drag(int.Parse(words[1]), int.Parse(words[2]), int.Parse(words[3]), int.Parse(words[4]));
                break;
            case "pause":
                Player.Pause();
                break;
            case "prefs":
                foreach (var saved in PlayerPrefs.saved)
                    Console.WriteLine(saved.Key + " = " + saved.Value);
                if (PlayerPrefs.saved.Count == 0)
                    Console.WriteLine("(nothing saved)");
                return;
            default:
                throw new ArgumentException("unknown command " + words[0]);
        }
        Show();
    }

    /// <summary>
    /// The scene, every active GUIText from the top of the screen down (a grid row starts with its
    /// y, the x of its cells follow row 0), every line drawn, and the success menu.
    /// </summary>
    private static void Show()
    {
        Console.WriteLine(Application.quitRequested ? "quit" : "scene " + Application.loadedLevel);
        var active = GameObject.inScene.Where(gameObject => gameObject.activeInHierarchy).ToList();
        // Texts that share a y offset print as one row. Y counts up from the bottom, so sorting by
        // descending y prints the top row first.
        var rows = active.SelectMany(gameObject => gameObject.GetComponents(typeof(GUIText))).Cast<GUIText>()
            .GroupBy(text => text.pixelOffset.y).OrderByDescending(row => row.Key);
        foreach (var row in rows)
        {
            var texts = row.OrderBy(text => text.pixelOffset.x).ToList();
            // A row gets its y label only when its leftmost text belongs to a grid cell. A title
            // or word-list line prints four spaces instead.
            GridCellScript cell = texts[0].gameObject.GetComponent<GridCellScript>();
            Console.WriteLine((cell == null ? "    " : cell.cellY.ToString().PadLeft(2) + " |") + " "
                + string.Join(" ", texts.Select(text => text.text + (text.material.color.Equals(Scenes.Found) ? " (found)" : ""))));
            // Row 0 is the bottom row, so the column numbers print under the grid: a 10 by 10 grid
            // prints rows 9 down to 0, then columns 0 to 9.
            if (cell != null && cell.cellY == 0)
                Console.WriteLine("     " + string.Join(" ", texts.Select(text => text.gameObject.GetComponent<GridCellScript>().cellX)));
        }
        foreach (LineRenderer line in active.Select(gameObject => gameObject.GetComponent<LineRenderer>()).Where(line => line != null))
            Console.WriteLine("line (" + line.positions[0].x + ", " + line.positions[0].y + ") - ("
                + line.positions[1].x + ", " + line.positions[1].y + ")");
        if (GameObject.FindWithTag("SuccessMenu") != null)
            Console.WriteLine("success menu: " + (GameObject.Find("SuccessMenu/Panel") != null ? "shown" : "hidden"));
    }
}
