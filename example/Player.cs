using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine;

/// <summary>
/// The Unity player's part, on the stubs/UnityEngine stand-in: loads scenes, runs the frames
/// (Start once before a behaviour's first Update, Update every frame, a requested LoadLevel at the
/// frame's end) and hands mouse events to OnGUI and keys to Input.
/// </summary>
public static class Player
{
    private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();

    static Player()
    {
        Screen.SetResolution(480, 800, false);
    }

    /// <summary>Opens a scene of the build; one that isn't there is logged and ignored.</summary>
    public static void Load(int level)
    {
        if (!Scenes.Exists(level))
        {
            Debug.LogError("Scene " + level + " couldn't be loaded: it is not in the build.");
            return;
        }
        Open(level, () => Scenes.Build(level));
    }

    public static void Open(int level, Action build)
    {
        foreach (GameObject gameObject in GameObject.inScene.ToArray())
            UnityEngine.Object.Destroy(gameObject);
        started.Clear();
        Application.loadedLevel = level;
        Time.levelLoadedAt = DateTime.Now;
        build();
    }

    /// <summary>The enabled behaviours on active objects.</summary>
    public static List<MonoBehaviour> Running()
    {
        return GameObject.inScene.ToArray()
            .SelectMany(gameObject => gameObject.GetComponents(typeof(MonoBehaviour)))
            .Cast<MonoBehaviour>().Where(Runs).ToList();
    }

    private static bool Runs(MonoBehaviour behaviour)
    {
        return behaviour && behaviour.enabled && behaviour.gameObject.activeInHierarchy;
    }

    public static void Frame()
    {
        foreach (MonoBehaviour behaviour in Running())
            if (Runs(behaviour) && started.Add(behaviour))
                Send(behaviour, "Start");
        foreach (MonoBehaviour behaviour in Running())
            if (Runs(behaviour) && started.Contains(behaviour))
                Send(behaviour, "Update");
        Input.keysDown.Clear();
        int level = Application.requestedLevel;
        Application.requestedLevel = -1;
        if (level >= 0)
            Load(level);
    }

    /// <summary>Runs frames until a requested scene is loaded and every puzzle is placed.</summary>
    public static void Settle()
    {
        DateTime until = DateTime.Now.AddSeconds(10);
        for (int frame = 0; !Application.quitRequested && (frame < 3 || (!Settled() && DateTime.Now < until)); frame++)
            Frame();
    }

    private static bool Settled()
    {
        return Application.requestedLevel < 0 && Running().OfType<GeneratedWordSearch>().All(puzzle => puzzle.matrixPopulated);
    }

    /// <summary>A mouse event at a point in pixels from the bottom left, then a frame.</summary>
    public static void Mouse(EventType type, Vector3 position)
    {
        Input.mousePosition = position;
        Event.current = new Event { type = type, button = 0 };
        foreach (MonoBehaviour behaviour in Running())
            if (Runs(behaviour) && started.Contains(behaviour))
                Send(behaviour, "OnGUI");
        Event.current = null;
        Frame();
    }

    /// <summary>Down on cell x1-y1, through each cell of the straight line, up on x2-y2.</summary>
    public static void Drag(int x1, int y1, int x2, int y2)
    {
        int dx = x2 - x1, dy = y2 - y1, steps = Math.Max(Math.Abs(dx), Math.Abs(dy));
        if (dx != 0 && dy != 0 && Math.Abs(dx) != Math.Abs(dy))
            throw new ArgumentException("cells " + x1 + "-" + y1 + " and " + x2 + "-" + y2 + " are not on a straight line");
        GeneratedWordSearch puzzle = Running().OfType<GeneratedWordSearch>().FirstOrDefault();
        if (puzzle == null)
            throw new ArgumentException("no puzzle in this scene");
        Mouse(EventType.MouseDown, CellCentre(puzzle, x1, y1));
        for (int i = 1; i <= steps; i++)
            Mouse(EventType.MouseDrag, CellCentre(puzzle, x1 + (i * Math.Sign(dx)), y1 + (i * Math.Sign(dy))));
        Mouse(EventType.MouseUp, CellCentre(puzzle, x2, y2));
        Settle();
    }

    private static Vector3 CellCentre(GeneratedWordSearch puzzle, int x, int y)
    {
        GameObject cell = GameObject.Find(puzzle.gameObject.name + "/" + x + "-" + y);
        if (cell == null)
            throw new ArgumentException("there is no cell " + x + "-" + y);
        Rect inset = cell.GetComponent<GUITexture>().pixelInset;
        return new Vector3(inset.x + (inset.width / 2), inset.y + (inset.height / 2), 0);
    }

    /// <summary>A key down for one frame.</summary>
    public static void Key(KeyCode key)
    {
        Input.keysDown.Add(key);
        Frame();
        Settle();
    }

    /// <summary>The app goes to the background and comes back.</summary>
    public static void Pause()
    {
        SendAll("OnApplicationFocus", false);
        SendAll("OnApplicationPause", true);
        SendAll("OnApplicationPause", false);
        SendAll("OnApplicationFocus", true);
        Settle();
    }

    /// <summary>A UI button: "Type.Method", static or on the scene's component of that type.</summary>
    public static void Press(string target, params object[] args)
    {
        string[] names = target.Split('.');
        Type type = typeof(GeneratedWordSearch).Assembly.GetType(names[0]);
        MethodInfo method = type == null ? null : type.GetMethod(names[names.Length - 1]);
        if (method == null)
            throw new ArgumentException("no button " + target);
        object on = method.IsStatic ? null : Running().FirstOrDefault(type.IsInstanceOfType);
        if (!method.IsStatic && on == null)
            throw new ArgumentException("no " + type.Name + " in this scene");
        Invoke(method, on, args);
        Settle();
    }

    private static void SendAll(string message, bool value)
    {
        foreach (MonoBehaviour behaviour in Running())
            if (Runs(behaviour))
                Send(behaviour, message, value);
    }

    private static void Send(MonoBehaviour behaviour, string message, params object[] args)
    {
        MethodInfo method = behaviour.GetType().GetMethod(message,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args.Select(arg => arg.GetType()).ToArray(), null);
        if (method != null)
            Invoke(method, behaviour, args);
    }

    private static void Invoke(MethodInfo method, object on, object[] args)
    {
        try
        {
            method.Invoke(on, args);
        }
        catch (TargetInvocationException e)
        {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
        }
    }
}
