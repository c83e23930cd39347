// STAND-IN for the Unity engine (UnityEngine.dll): input, screen, time, randomness, logging,
// saved settings and the application. Members marked "host side" are set or read by the player
// loop in example/, which plays the engine's part.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum EventType
    {
        MouseDown = 0,
        MouseUp = 1,
        MouseDrag = 3,
    }

    public enum KeyCode
    {
        Backspace = 8,
        Escape = 27,
    }

    public sealed class Event
    {
        /// <summary>The event being handled in OnGUI; set by the host.</summary>
        public static Event current;

        public EventType type;
        public int button;

        public bool isMouse
        {
            get { return type == EventType.MouseDown || type == EventType.MouseUp || type == EventType.MouseDrag; }
        }
    }

    public static class Input
    {
        /// <summary>Host side: the keys that went down in this frame.</summary>
        public static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

        /// <summary>In pixels from the bottom left of the screen; set by the host.</summary>
        public static Vector3 mousePosition;

        public static bool GetKeyDown(KeyCode key)
        {
            return keysDown.Contains(key);
        }
    }

    public static class Screen
    {
        public static int width { get; private set; }
        public static int height { get; private set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }

    public static class Time
    {
        /// <summary>Host side: when the loaded scene was loaded.</summary>
        public static DateTime levelLoadedAt = DateTime.Now;

        public static float timeSinceLevelLoad
        {
            get { return (float)(DateTime.Now - levelLoadedAt).TotalSeconds; }
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        /// <summary>From min up to max, max excluded.</summary>
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine("Error: " + message);
        }
    }

    public static class PlayerPrefs
    {
        /// <summary>Host side: what is saved, by key.</summary>
        public static readonly SortedDictionary<string, object> saved = new SortedDictionary<string, object>();

        public static int GetInt(string key)
        {
            object value;
            return saved.TryGetValue(key, out value) && value is int ? (int)value : 0;
        }

        public static void SetInt(string key, int value)
        {
            saved[key] = value;
        }

        public static string GetString(string key)
        {
            object value;
            return saved.TryGetValue(key, out value) && value is string ? (string)value : "";
        }

        public static void SetString(string key, string value)
        {
            saved[key] = value;
        }
    }

    public static class Application
    {
        /// <summary>Host side: the scene that LoadLevel asked for, -1 for none.</summary>
        public static int requestedLevel = -1;

        /// <summary>Host side: set by Quit.</summary>
        public static bool quitRequested;

        /// <summary>Set by the host when it loads a scene.</summary>
        public static int loadedLevel;

        /// <summary>The scene is loaded by the host at the end of the frame.</summary>
        public static void LoadLevel(int index)
        {
            requestedLevel = index;
        }

        public static void Quit()
        {
            quitRequested = true;
        }
    }
}
