// The player: does the engine's part for the game's scripts. It builds the scenes, runs the
// frames and turns the commands read from standard input into touches, keys and contacts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

static class Program
{
    static int Main(string[] args)
    {
        // The save folder defaults to a data folder beside the program, and --data can move it.
        string data = Path.Combine(AppContext.BaseDirectory, "data");
        // Arguments are read as flag and value pairs. A flag in last place with no value is
        // ignored, and an unknown flag is skipped together with the word after it.
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            // --screen takes WIDTHxHEIGHT, so 1280x720 sets width 1280 and height 720. This
            // parsing is outside the command loop's catch, so a bad value throws before any scene
            // exists.
            if (args[i] == "--platform") Application.platform = Enum.Parse<RuntimePlatform>(args[i + 1]);
            else if (args[i] == "--screen") (Screen.width, Screen.height) = (int.Parse(args[i + 1].Split('x')[0]), int.Parse(args[i + 1].Split('x')[1]));
            else if (args[i] == "--data") data = args[i + 1];
        }
        // The folder is created before it becomes persistentDataPath, so saving has a place to
        // write. An existing folder is left as it is.
        Directory.CreateDirectory(data);
        Application.persistentDataPath = data;
        // Scene building and resource loading are handed to Scenes before the first LoadScene.
        SceneManager.builder = Scenes.Build;
        Resources.loader = Scenes.Load;
        SceneManager.LoadScene("levelscene");
        // One step of zero time, then one of 1/60 s at the current mouse position, both before the
        // first command is read.
        PlayerLoop.Frame(0);
        Frame();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // Blank lines and lines starting with # are skipped. The first space splits the
            // command from the rest, so "show close button" gives command show and rest "close
            // button".
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#")) continue;
            string[] words = line.Split(' ', 2);
            string rest = words.Length > 1 ? words[1] : "";
            // Only format, index and argument errors are caught: a bad number, an unknown key
            // name, a point without a comma, or a draw with no points. The line is reported and
            // reading goes on, while any other exception ends the program.
            try
            {
                Run(words[0], rest);
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException)
            {
                Console.WriteLine("cannot read: " + line);
            }
        }
        return 0;
    }

    static void Run(string command, string rest)
    {
        switch (command)
        {
            case "wait":
                // "wait 30" runs 30 frames of 1/60 s each; zero or a negative count runs none.
                for (int i = int.Parse(rest); i > 0; i--) Frame();
                break;
            case "click":
                GameObject target = Needed(rest);
                if (target == null) break;
                // An object with a Button has its click listeners run directly, with no frame. Any
                // other object gets a press frame and a release frame at its screen position, and
                // nothing at all when there is no main camera.
                Button button = target.GetComponent<Button>();
                if (button != null) button.onClick.Invoke();
                else if (ToScreen(target.transform.position) is Vector3 p)
                {
                    Frame(p, down: true);
                    Frame(p, up: true);
                }
                break;
            case "draw":
                // Each word is a world point x,y. For "draw 0,0 1,1 2,0" the frames are a press at
                // 0,0, held at 1,1 and at 2,0, then a release at 2,0, four in all. If any point
                // has no screen position, the whole stroke is dropped.
                Vector3?[] points = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(Point).ToArray();
                if (points.Any(q => q == null)) break;
                Frame(points[0].Value, down: true);
                foreach (Vector3? q in points.Skip(1)) Frame(q.Value, held: true);
                Frame(points[^1].Value, up: true);
                break;
            case "point":
                if (Point(rest) is Vector3 at) Frame(at);
                break;
            case "touch":
                // Both objects must be found by name; the scripts on santa get the other object
                // wrapped in a Collision2D.
                if (Needed("santa") is GameObject santa && Needed(rest) is GameObject other) santa.SendMessage("OnCollisionEnter2D", new Collision2D(other));
                break;
            case "enter":
                // The trigger's own Collider2D is passed, since OnTriggerEnter2D takes a collider
                // and not an object.
                if (Needed("santa") is GameObject rider && Needed(rest) is GameObject trigger) rider.SendMessage("OnTriggerEnter2D", trigger.GetComponent<Collider2D>());
                break;
            case "key":
                // The key lasts one frame only, as Frame clears it afterwards.
                Input.key = Enum.Parse<KeyCode>(rest);
                Frame();
                break;
            case "show":
                Show(rest);
                break;
            default:
                Console.WriteLine("unknown command: " + command);
                break;
        }
    }

    static void Frame() => Frame(Input.mousePosition);

    static void Frame(Vector3 mouse, bool down = false, bool held = false, bool up = false)
    {
        Input.mousePosition = mouse;
        Input.buttonDown = down;
        // A press frame also counts as held, so down alone gives both down and held in that frame.
        Input.buttonHeld = down || held;
        Input.buttonUp = up;
        PlayerLoop.Frame(1 / 60f);
        // Down, up and the key are cleared after the step so each lasts one frame. Held is not
        // cleared, but the next call sets it again from its arguments.
        Input.buttonDown = Input.buttonUp = false;
        Input.key = null;
    }

    static GameObject Needed(string name)
    {
        GameObject go = GameObject.Find(name);
        // The message is printed and null is still returned, so each caller tests the result.
        if (go == null) Console.WriteLine("no active object " + name);
        return go;
    }

    static Vector3? ToScreen(Vector3 world)
    {
        // The message is printed but null is returned all the same, which callers read as no
        // screen position.
        if (Camera.main == null) Console.WriteLine("no camera in this scene");
        return Camera.main?.WorldToScreenPoint(world);
    }

    static Vector3? Point(string text)
    {
        // Parsed with the invariant culture, so 1.5,2 reads the same in any locale. z is 0, and
        // values past the second are parsed but unused.
        float[] xy = text.Split(',').Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray();
        return ToScreen(new Vector3(xy[0], xy[1]));
    }

    // Names may hold spaces: the longest run of words that names something is taken.
    static void Show(string rest)
    {
        string[] words = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        // For "show close button santa": "close button santa" names nothing but "close button"
        // does, so it is described and matching resumes at santa.
        for (int i = 0; i < words.Length;)
        {
            int j = words.Length;
            string name = null;
            for (; j > i; j--)
            {
                name = string.Join(" ", words[i..j]);
                // prefs and scene are keywords; anything else must equal an object's name exactly.
                if (name == "prefs" || name == "scene" || PlayerLoop.objects.Any(o => o.name == name)) break;
            }
            // j reaching i means no run starting at this word names anything, so only that word is
            // reported and skipped.
            if (j == i)
            {
                Console.WriteLine("no object " + words[i]);
                i++;
                continue;
            }
            // Prefs are sorted by ordinal key order, so the listing does not depend on culture or
            // storage order. scene lists only objects active in the hierarchy. Every object
            // bearing the name is described, each on its own line.
            if (name == "prefs") foreach (var p in PlayerPrefs.All().OrderBy(p => p.Key, StringComparer.Ordinal)) Console.WriteLine("pref " + p.Key + " = " + p.Value);
            else if (name == "scene") Console.WriteLine("scene " + SceneManager.GetActiveScene().name + ": " + string.Join(", ", PlayerLoop.objects.Where(o => o.activeInHierarchy).Select(o => o.name)));
            else foreach (GameObject o in PlayerLoop.objects.Where(o => o.name == name).ToList()) Console.WriteLine(Describe(o));
            i = j;
        }
    }

    static string Describe(GameObject o)
    {
        Transform t = o.transform;
        // One line per object: name, whether it is active in the hierarchy, world position, local
        // scale and rotation, then one entry per component.
        var parts = new List<string> { o.name + ":", o.activeInHierarchy ? "active" : "inactive", "pos " + t.position, "scale " + t.localScale, "rot " + t.rotation };
        foreach (Component c in o.GetComponents<Component>())
        {
            // The first matching case wins, so the specific kinds stand ahead of the MonoBehaviour
            // case that covers the game's scripts. Components matching no case add nothing.
            switch (c)
            {
                case SpriteRenderer r: parts.Add("sprite " + (r.sprite?.name ?? "none")); break;
                case Image im: parts.Add("image " + (im.sprite?.name ?? "none") + (im.enabled ? "" : " hidden")); break;
                case Text tx: parts.Add("text \"" + tx.text + "\""); break;
                case AudioSource a: parts.Add((a.mute ? "muted" : "not muted") + (a.isPlaying ? " playing" : " silent")); break;
                case ParticleSystem ps: parts.Add(ps.isPlaying ? "particles playing" : "particles stopped"); break;
                case Rigidbody2D rb: parts.Add((rb.isKinematic ? "kinematic" : "moving") + " velocity " + rb.velocity); break;
                // Animator parameters as name=value pairs, in the dictionary's order.
                case Animator an: parts.Add(string.Join(" ", an.parameters.Select(p => p.Key + "=" + p.Value))); break;
                // Two decimals in the invariant culture, so a size of 5 shows as 5.00.
                case Camera cam: parts.Add("size " + cam.orthographicSize.ToString("F2", CultureInfo.InvariantCulture)); break;
                case LineRenderer lr: parts.Add("points " + string.Join(" ", Enumerable.Range(0, lr.positionCount).Select(i => lr.GetPosition(i)))); break;
                case EdgeCollider2D _: parts.Add("collider EdgeCollider2D"); break;
                case PolygonCollider2D _: parts.Add("collider PolygonCollider2D"); break;
                case RectTransform rt: parts.Add("offset " + rt.offsetMin + " " + rt.offsetMax); break;
                case MonoBehaviour mb: parts.Add(mb.GetType().Name + (mb.enabled ? " on" : " off")); break;
            }
        }
        return string.Join(" ", parts);
    }
}
