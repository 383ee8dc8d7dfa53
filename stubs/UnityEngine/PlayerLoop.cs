// Stand-in for the Unity engine (UnityEngine): the player loop, scenes, time, input, the screen,
// the device and saved preferences. There are no scene files: the player fills the hooks
// SceneManager.builder and Resources.loader, sets Input each frame and calls PlayerLoop.Frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        public static readonly List<GameObject> objects = new List<GameObject>();
        internal const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly List<Routine> routines = new List<Routine>();
        static bool loading;
        static int frame;

        internal class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public object wait;
            public float until;
            public int frame;
        }

        internal static IEnumerable<GameObject> Active() => objects.ToList().Where(o => o.activeInHierarchy);

        static void Call(MonoBehaviour b, string method) => Safely(() => b.GetType().GetMethod(method, Any, Type.EmptyTypes)?.Invoke(b, null));

        // A script's exception is printed and the frame goes on, as in the engine's console.
        internal static bool Safely(Func<bool> action)
        {
            try
            {
                return action();
            }
            catch (Exception e)
            {
                Exception inner = e is TargetInvocationException t ? t.InnerException : e;
                Console.WriteLine(inner.GetType().Name + ": " + inner.Message);
                return false;
            }
        }

        internal static void Safely(Action action) => Safely(() => { action(); return true; });

        // Awake on each behaviour that has just become active; none while a scene is being built.
        internal static void Awaken(GameObject root)
        {
            if (loading || !objects.Contains(root)) return;
            foreach (MonoBehaviour b in root.GetComponentsInChildren<MonoBehaviour>().Where(b => !b.awoken))
            {
                b.awoken = true;
                // Only Awake is sent, while Unity also sends OnEnable to a behaviour that becomes
                // active.
                Call(b, "Awake");
            }
        }

        // Runs a coroutine to its next yield; it waits there for what it yielded.
        internal static void Step(Routine r)
        {
            routines.Remove(r);
            r.frame = frame;
            if (!Safely(r.body.MoveNext)) return;
            r.wait = r.body.Current;
            if (r.wait is WaitForSeconds w) r.until = Time.time + w.seconds;
            routines.Add(r);
        }

        static void Resume(Func<Routine, bool> ready)
        {
            foreach (Routine r in routines.ToList())
            {
                if (!objects.Contains(r.owner.gameObject) || !r.owner.gameObject.activeInHierarchy) routines.Remove(r);
                else if (ready(r)) Step(r);
            }
        }

        // One frame of dt seconds of game time, times Time.timeScale.
        public static void Frame(float dt)
        {
            frame++;
            Time.deltaTime = dt * Time.timeScale;
            Time.time += Time.deltaTime;
            foreach (Rigidbody2D body in Active().SelectMany(o => o.components.OfType<Rigidbody2D>())) body.Step(Time.deltaTime);
            List<MonoBehaviour> live() => Active().SelectMany(o => o.components.OfType<MonoBehaviour>()).Where(b => b.enabled).ToList();
            foreach (MonoBehaviour b in live().Where(b => !b.started))
            {
                b.started = true;
                Call(b, "Start");
            }
            foreach (MonoBehaviour b in live().Where(b => b.started && b.gameObject.activeInHierarchy && b.enabled)) Call(b, "Update");
            // A yielded WWW resumes on the next frame whatever its state, unlike Unity, which
            // waits for the download to finish.
            Resume(r => r.frame < frame && (r.wait == null || r.wait is WWW || (r.wait is WaitForSeconds && Time.time >= r.until)));
            Resume(r => r.wait is WaitForEndOfFrame);
            if (SceneManager.pending != null) Load();
        }

        // Destroys what DontDestroyOnLoad does not keep, builds the scene, then wakes it.
        static void Load()
        {
            string name = SceneManager.pending;
            SceneManager.pending = null;
            objects.RemoveAll(o => !Kept(o));
            loading = true;
            SceneManager.builder(name);
            loading = false;
            SceneManager.active = new Scene { name = name };
            foreach (GameObject o in objects.Where(o => o.transform.parent == null).ToList()) Awaken(o);
        }

        static bool Kept(GameObject o) => o.kept || (o.transform.parent != null && Kept(o.transform.parent.gameObject));

        internal static GameObject Prefab(Func<string, GameObject> loader, string path)
        {
            loading = true;
            GameObject root = loader(path);
            loading = false;
            foreach (Transform t in root.transform.Tree()) objects.Remove(t.gameObject);
            return root;
        }
    }

    public static class Resources
    {
        public static Func<string, GameObject> loader;
        public static Object Load(string path) => PlayerLoop.Prefab(loader, path);
    }

    public class WaitForSeconds
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class WaitForEndOfFrame { }

    public static class Time
    {
        public static float timeScale = 1;
        public static float deltaTime;
        public static float time;
    }

    public enum KeyCode { Escape }

    public static class Input
    {
        public static Vector3 mousePosition;
        public static bool buttonDown, buttonHeld, buttonUp;
        public static KeyCode? key;
        public static bool GetMouseButtonDown(int button) => button == 0 && buttonDown;
        public static bool GetMouseButton(int button) => button == 0 && buttonHeld;
        public static bool GetMouseButtonUp(int button) => button == 0 && buttonUp;
        public static bool GetKey(KeyCode k) => key == k;
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed at 800 by 480 unless set, unlike Unity, which reports the device's screen.
        /// </summary>
        public static int width = 800, height = 480;
    }

    public enum RuntimePlatform { Android, IPhonePlayer }

    public static class Application
    {
        public static RuntimePlatform platform = RuntimePlatform.Android;
        public static bool isEditor => false;
        public static string persistentDataPath = ".";
        /// <summary>
        /// Prints the address instead of opening it as Unity does.
        /// </summary>
        public static void OpenURL(string url) => Console.WriteLine("open " + url);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    // Kept in a file in Application.persistentDataPath, a line a key.
    public static class PlayerPrefs
    {
        static string file;
        static Dictionary<string, string> values;

        public static Dictionary<string, string> All()
        {
            string path = Path.Combine(Application.persistentDataPath, "prefs.txt");
            if (path != file)
            {
                file = path;
                values = File.Exists(path) ? File.ReadAllLines(path).Select(l => l.Split('\t')).ToDictionary(p => p[0], p => p[1]) : new Dictionary<string, string>();
            }
            return values;
        }

        public static int GetInt(string key, int defaultValue = 0) => All().TryGetValue(key, out string v) ? int.Parse(v) : defaultValue;
        public static string GetString(string key) => All().TryGetValue(key, out string v) ? v : "";

        public static void SetInt(string key, int value)
        {
            All()[key] = value.ToString();
            // Each SetInt writes the file at once, unlike Unity, which writes preferences to disk
            // on quit or on PlayerPrefs.Save.
            File.WriteAllLines(file, values.Select(p => p.Key + "\t" + p.Value));
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        public static Action<string> builder;
        internal static string pending;
        internal static Scene active;
        public static void LoadScene(string sceneName) => pending = sceneName;
        public static Scene GetActiveScene() => active;
    }
}
