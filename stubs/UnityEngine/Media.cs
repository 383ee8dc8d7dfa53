// Stand-in for the Unity engine (UnityEngine): sprites, sound, animation, particles and lines.
// Nothing is drawn or heard; each keeps the state that the player shows.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Sprite : Object { }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class AudioClip : Object { }

    public class AudioSource : Component
    {
        public bool mute;
        public bool isPlaying;
        /// <summary>
        /// isPlaying stays true for good; in Unity it turns false when the clip ends.
        /// </summary>
        public void Play() => isPlaying = true;
        public void PlayOneShot(AudioClip clip) => isPlaying = true;
    }

    public class Animator : Component
    {
        public readonly Dictionary<string, int> parameters = new Dictionary<string, int>();
        public void SetInteger(string name, int value) => parameters[name] = value;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying = true;
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class Shader : Object
    {
        /// <summary>
        /// Gives a shader for any name; Unity gives null for a shader it cannot find.
        /// </summary>
        public static Shader Find(string name) => new Shader { name = name };
    }

    public class Material : Object
    {
        public Material(Shader shader) { name = shader.name; }
    }

    public class LineRenderer : Component
    {
        readonly List<Vector3> points = new List<Vector3>();
        public Material material;
        public int positionCount => points.Count;
        /// <summary>
        /// Ignores both widths, unlike Unity, which sets the line's start and end width.
        /// </summary>
        public void SetWidth(float start, float end) { }
        public void SetVertexCount(int count)
        {
            while (points.Count < count) points.Add(new Vector3());
            points.RemoveRange(count, points.Count - count);
        }
        public void SetPosition(int index, Vector3 position) => points[index] = position;
        public Vector3 GetPosition(int index) => points[index];
    }

    public class GUITexture : Behaviour { }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
    }

    public class Button : Behaviour
    {
        public ButtonClickedEvent onClick = new ButtonClickedEvent();

        public class ButtonClickedEvent
        {
            readonly List<System.Action> listeners = new List<System.Action>();
            public void AddListener(System.Action call) => listeners.Add(call);
            public void Invoke() { foreach (System.Action a in listeners.ToArray()) PlayerLoop.Safely(a); }
        }

        internal override Component Copy()
        {
            var b = (Button)base.Copy();
            b.onClick = new ButtonClickedEvent();
            return b;
        }
    }
}

namespace UnityEngine.Networking
{
    // The scripts name this namespace and use nothing in it.
    public class UnityWebRequest { }
}
