// STAND-IN for the Unity engine (UnityEngine.dll): assets and the GUI, sound and line
// components. A renderer is not rebuilt: these hold their values and draw or play nothing.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Font : Object
    {
    }

    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class Material : Object
    {
        public Color color;
    }

    public sealed class AudioClip : Object
    {
        /// <summary>Host side: a clip as the project's assets would load it.</summary>
        public AudioClip(string name)
        {
            this.name = name;
        }
    }

    public sealed class AudioSource : Behaviour
    {
        /// <summary>Host side: the clips played, in order.</summary>
        public readonly List<AudioClip> played = new List<AudioClip>();

        public AudioClip clip;

        public void Play()
        {
            played.Add(clip);
        }
    }

    public sealed class GUIText : Behaviour
    {
        public string text;
        public Vector2 pixelOffset;
        public Material material = new Material();
        public Font font;
        public int fontSize;
    }

    public sealed class GUITexture : Behaviour
    {
        public Rect pixelInset;
        public Color color;
        public Texture texture;
    }

    public sealed class LineRenderer : Component
    {
        /// <summary>Host side: the two ends of the line.</summary>
        public readonly Vector3[] positions = new Vector3[2];

        public Color startColor;
        public Color endColor;

        public Material material;

        public void SetPosition(int index, Vector3 position)
        {
            positions[index] = position;
        }

        public void SetColors(Color start, Color end)
        {
            startColor = start;
            endColor = end;
        }
    }
}
