// Stand-in for the Unity engine: time, input as the host hands it in for the frame, quitting,
// logging, sound and the blank placeholders that stand for the art.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime;
        public static float time;
    }

    public enum KeyCode
    {
        Escape = 27
    }

    public static class Input
    {
        /// <summary>
        /// Keys pressed down in this frame, axes' values ("Mouse ScrollWheel"), and the touch
        /// points on the screen in pixels.
        /// </summary>
        public static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        public static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        public static Vector2[] touches = new Vector2[0];

        public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }

        public static float GetAxis(string axisName)
        {
            float value;
            return axes.TryGetValue(axisName, out value) ? value : 0;
        }

        /// <summary>
        /// Nothing pressed, turned or touched.
        /// </summary>
        public static void Clear()
        {
            keysDown.Clear();
            axes.Clear();
            touches = new Vector2[0];
        }
    }

    public static class Screen
    {
        public static int width = 1920;
        public static int height = 1080;
    }

    public static class Application
    {
        /// <summary>
        /// Raised by Quit: the host ends its frame loop on it.
        /// </summary>
        public static event System.Action quitting;

        public static void Quit()
        {
            if (quitting != null) quitting();
        }
    }

    public static class Debug
    {
        public static void LogError(object message) { Console.Error.WriteLine(message); }
    }

    public class AudioClip
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { length = (float)lengthSamples / frequency };
        }
    }

    /// <summary>
    /// Plays nothing aloud: a clip plays for its length from the time Play was called.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        float startTime = float.NegativeInfinity;

        public bool isPlaying { get { return clip != null && Time.time - startTime < clip.length; } }

        public void Play() { startTime = Time.time; }
    }

    public class MeshRenderer : Component
    {
        public bool enabled = true;
    }

    /// <summary>
    /// A blank placeholder: the project ships no art.
    /// </summary>
    public class Texture2D
    {
        public Texture2D(int width, int height)
        {
        }
    }
}
