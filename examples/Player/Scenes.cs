// The scenes and the "hintmsg" resource, built in code as the engine would load them from its
// scene files: objects with the names that the scripts look for, and the scripts' public fields
// filled with them. No game rule lives here.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

static class Scenes
{
    /// <summary>
    /// Maps names to what Fill puts into script fields. Make records each object it creates here,
    /// and a later object of the same name replaces the earlier one. Level also adds keys for other
    /// field names.
    /// </summary>
    static Dictionary<string, object> refs;

    public static void Build(string name)
    {
        // Cleared at each build so a new scene's fields never get the previous scene's objects.
        refs = new Dictionary<string, object>();
        Console.WriteLine("scene " + name);
        // levelscene is tested first. Other names of the form levelN scene give N: for "level12
        // scene" the slice from index 5 to six before the end is "12", which builds Level(12). A
        // name matching none is printed and builds nothing.
        if (name == "levelscene") LevelSelect();
        else if (name == "home scene") Music();
        else if (name.StartsWith("level") && name.EndsWith(" scene")) Level(int.Parse(name[5..^6]));
    }

    // A root with a RectTransform and the yes and no buttons.
    public static GameObject Load(string path)
    {
        // The path is not read. Each call builds a new hintmsg root with a yes and a no button,
        // and these names also enter refs.
        GameObject root = Make("hintmsg", 0, 0, rect: true);
        Make("yes_button", -1, 0, parent: root, types: typeof(Button));
        Make("no_button", 1, 0, parent: root, types: typeof(Button));
        return root;
    }

    static GameObject Make(string name, float x, float y, float z = 0, GameObject parent = null, bool active = true, bool rect = false, params Type[] types)
    {
        // With rect, RectTransform comes first in the component list, ahead of the given types.
        var go = new GameObject(name, rect ? new[] { typeof(RectTransform) }.Concat(types).ToArray() : types);
        // A null parent leaves the object at the root. The position is set after parenting, so x,
        // y and z count from the parent.
        go.transform.SetParent(parent?.transform);
        go.transform.localPosition = new Vector3(x, y, z);
        go.SetActive(active);
        refs[name] = go;
        return go;
    }

    static readonly Dictionary<string, Sprite> sprites = new Dictionary<string, Sprite>();
    /// <summary>
    /// Sprites are cached by name, so every Art call with one name gives the same Sprite object,
    /// across scenes too. A sprite put in a field is thus the very one on a renderer of that name.
    /// </summary>
    static Sprite Art(string name) => sprites.TryGetValue(name, out Sprite s) ? s : sprites[name] = new Sprite { name = name };

    // Sets each public field whose name is in refs (or in the given pairs, which come first), as
    // the inspector would: an object stands for its component of the field's type.
    static T Fill<T>(T component, params (string, object)[] own) where T : Component
    {
        // A copy, so the given pairs override refs for this call only and never leak into later
        // Fill calls.
        var values = new Dictionary<string, object>(refs);
        foreach ((string key, object value) in own) values[key] = value;
        // Only public instance fields whose names match a key exactly are set; all other fields
        // keep their values.
        foreach (var f in typeof(T).GetFields().Where(f => !f.IsStatic && values.ContainsKey(f.Name)))
            f.SetValue(component, Convert(values[f.Name], f.FieldType));
        return component;
    }

    static object Convert(object value, Type type)
    {
        // An array of objects becomes an array of the field's element type, each item converted
        // alone. The stars stay as they are in a GameObject[] field, while an Image[] field would
        // get each object's Image.
        if (value is GameObject[] many)
        {
            Array array = Array.CreateInstance(type.GetElementType(), many.Length);
            for (int i = 0; i < many.Length; i++) array.SetValue(Convert(many[i], type.GetElementType()), i);
            return array;
        }
        // A field whose type Transform can be assigned to gets the transform, and any other type
        // is fetched with GetComponent made for that type. Values that are not objects, such as
        // floats, clips and sprites, pass unchanged.
        if (value is GameObject go && type != typeof(GameObject))
            return type.IsAssignableFrom(typeof(Transform)) ? go.transform : typeof(GameObject).GetMethod("GetComponent").MakeGenericMethod(type).Invoke(go, null);
        return value;
    }

    static GameObject Button(string name, float x, float y, bool active = true)
    {
        // DrawingManager tests touches with Physics.Raycast and checks undo_btn and clere_btn by
        // name, so buttons carry a 3D BoxCollider.
        GameObject b = Make(name, x, y, -1, active: active, types: new[] { typeof(BoxCollider), typeof(SpriteRenderer) });
        b.GetComponent<SpriteRenderer>().sprite = Art(name);
        b.transform.localScale = new Vector3(0.8f, 0.8f, 1);
        return b;
    }

    static GameObject Label(string name, float x, float y, string text, GameObject parent = null, bool active = true)
    {
        GameObject t = Make(name, x, y, parent: parent, active: active, rect: true, types: typeof(Text));
        t.GetComponent<Text>().text = text;
        return t;
    }

    static void Music()
    {
        GameObject music = Make("bgsound", 0, 0, types: typeof(AudioSource));
        music.tag = "bgsound";
        // myclip gets a new clip at each call, while the script's other fields come from refs.
        Fill(music.AddComponent<bgsound>(), ("myclip", new AudioClip { name = "music" }));
    }

    static void LevelSelect()
    {
        Make("Main Camera", 0, 0, -10, types: typeof(Camera)).tag = "MainCamera";
        Music();
        GameObject content = Make("content", 0, 0, rect: true);
        // 100 levels with three stars each. Level i+1 owns stars i*3 to i*3+2, so level 5 has
        // stars 12 to 14, named star5_1 to star5_3.
        var levels = new GameObject[100];
        var stars = new GameObject[300];
        for (int i = 0; i < 100; i++)
        {
            // Level i+1 sits at x -7 + 1.5i with offsetMin 150i, so level 3 is at x -4 with offset
            // 300. Each starts with the locked sprite.
            levels[i] = Make("level" + (i + 1), -7 + i * 1.5f, 0, parent: content, rect: true, types: new[] { typeof(Image), typeof(Button) });
            levels[i].GetComponent<Image>().sprite = Art("locked");
            ((RectTransform)levels[i].transform).offsetMin = new Vector2(150 * i, 0);
            for (int j = 0; j < 3; j++) stars[i * 3 + j] = Make("star" + (i + 1) + "_" + (j + 1), -7.5f + i * 1.5f + j * 0.5f, -1, active: false);
        }
        Make("santa", 0, 0, -1, types: typeof(SpriteRenderer));
        Label("levelscore", -4, 4, "");
        Label("totalscore", 4, 4, "");
        GameObject help = Make("helpscreen", 0, 0, rect: true, types: typeof(Image));
        GameObject page = Make("moreapppage", 0, 0, rect: true, types: typeof(Image));
        foreach (string b in new[] { "rate", "share", "buy", "help", "moreapps" }) Make(b, 0, -4, rect: true, types: new[] { typeof(Image), typeof(Button) });
        Make("close", 0, -3, parent: help, rect: true, types: typeof(Button));
        foreach (string b in new[] { "icon1", "icon2", "icon3", "closemoreapp" }) Make(b, 0, 0, parent: page, rect: true, types: typeof(Button));
        GameObject select = Make("levelselect", 0, 0, types: new[] { typeof(AudioSource), typeof(GUITexture) });
        select.GetComponent<GUITexture>().enabled = false;
        // The same levels array fills both level and ima, and Convert shapes each to its field's
        // type. This Fill comes last, so refs already holds every object made above.
        Fill(select.AddComponent<score_effect>(), ("banana", stars), ("level", levels), ("ima", levels), ("score", refs["levelscore"]),
            ("source", select), ("buttonsound", new AudioClip { name = "click" }), ("green", Art("green")));
    }

    static void Level(int n)
    {
        GameObject camera = Make("Main Camera", 0, 0, -10, types: typeof(Camera));
        camera.tag = "MainCamera";
        Make("background", 0, 0, 1, types: typeof(SpriteRenderer)).GetComponent<SpriteRenderer>().sprite = Art("background" + n);
        Make("helpbg", 0, 0, 1, types: typeof(SpriteRenderer));
        Make("topmenu", 0, 4.5f, -0.1f);
        // The field names cam, bg and menu differ from the object names, so the objects are passed
        // as pairs.
        Fill(camera.AddComponent<caneraresoluation>(), ("cam", camera), ("bg", refs["background"]), ("menu", refs["topmenu"]));
        Make("Canvas", 0, 0, rect: true);
        Music();
        Make("buttonsound", 0, 0, types: typeof(AudioSource)).tag = "buttonsound";

        // play_btn and stop_btn share one place, as do sound_btn and mute_btn; all buttons sit in
        // the top row at y 4.
        Button("play_btn", -7, 4);
        Button("stop_btn", -7, 4);
        Button("undo_btn", -5.5f, 4);
        Button("clere_btn", -4, 4);
        Button("tree", 1, 4).AddComponent<Animator>();
        Button("close button", 2.5f, 4, active: false);
        Button("helpbutton", 4, 4);
        Button("sound_btn", 5.5f, 4);
        Button("mute_btn", 5.5f, 4);
        Button("pause_btn", 7, 4);
        Label("playtext", -7, 3.2f, "Play");
        Label("undotext", -5.5f, 3.2f, "Undo");
        Label("cleretext", -4, 3.2f, "Clear");
        Label("soundtext", 5.5f, 3.2f, "Sound");
        Label("pausetext", 7, 3.2f, "Pause");
        // invisibalball1 to 3 sit at x -2, -1.5 and -1, all with the one cached invisibalball
        // sprite.
        for (int i = 1; i <= 3; i++) Make("invisibalball" + i, -2.5f + i * 0.5f, 4.5f, -1, types: typeof(SpriteRenderer)).GetComponent<SpriteRenderer>().sprite = Art("invisibalball");

        GameObject santa = Make("santa", -8, 2.5f, types: typeof(Rigidbody2D));
        santa.GetComponent<Rigidbody2D>().isKinematic = true;
        Make("bottle", 0, 0.5f, parent: santa);
        Make("ston", -8, 1.8f);
        Make("line", 0, 0).AddComponent<DrawingManager>().colliderType = ColliderTypeChoices.Edge_Collider;
        Make("banana", -4, 0, types: typeof(Collider2D));
        Make("banana (1)", 0, -1, types: typeof(Collider2D));
        Make("banana (2)", 4, 0, types: typeof(Collider2D));
        Make("coin", -2, -1, types: typeof(Collider2D));
        Make("coin (1)", 2, -1, types: typeof(Collider2D));
        Make("mountcoll", 0, -4.5f, types: typeof(Collider2D));
        Make("mountcall1", 6, -4.5f, types: typeof(Collider2D));
        // windcoll, windcoll1, windcoll2 and windcoll3 sit at x -6, -2, 2 and 6.
        for (int i = 0; i < 4; i++) Make(i == 0 ? "windcoll" : "windcoll" + i, -6 + i * 4, -3, types: typeof(Collider2D));
        Make("flagcollide", 8, -1, types: typeof(Collider2D));
        for (int i = 1; i <= 3; i++) Make("magic" + i, -8 + i * 4, 0, types: typeof(ParticleSystem));
        Make("fire", 0, -3, types: typeof(ParticleSystem));
        Make("magic", 8, -1, active: false);

        GameObject pause = Make("pausewindow", 0, 0, active: false, rect: true, types: typeof(Image));
        foreach (string b in new[] { "resume", "restart", "menu" }) Make(b, 0, 0, parent: pause, rect: true, types: typeof(Button));
        GameObject treehelp = Make("treehelpscreen", 0, 0, active: false, rect: true, types: typeof(Image));
        Make("closehelp", 0, -3, parent: treehelp, rect: true, types: typeof(Button));

        // The level-complete panel, whose animation grows text1, swaps it for text2, then grows the picture.
        GameObject panel = Make("levelcomplete", 0, 0, active: false, rect: true, types: typeof(AudioSource));
        // All three start at scale zero.
        foreach (string i in new[] { "text1", "text2", "completeimg" }) Make(i, 0, 1, parent: panel, rect: true, types: typeof(Image)).transform.localScale = new Vector3(0, 0, 0);
        Label("completescore", 0, 0, "", parent: panel);
        var balls = new GameObject[3];
        for (int i = 0; i < 3; i++) balls[i] = Make("ball" + (i + 1), -1 + i, -1, parent: panel, active: false, rect: true, types: typeof(Image));
        Make("replay", -1, -2, parent: panel, rect: true, types: typeof(Button));
        Make("next", 1, -2, parent: panel, rect: true, types: typeof(Button));
        // The floats pass through Convert unchanged; ball takes the three hidden balls and restart
        // the replay button.
        Fill(panel.AddComponent<complete_effect>(), ("maxSize", 1f), ("maxsize1", 1f), ("growFactor", 3f), ("pikanchuimg", refs["completeimg"]),
            ("restart", refs["replay"]), ("score", refs["completescore"]), ("ball", balls), ("buttonsound", new AudioClip { name = "click" }));

        if (n > 6)
        {
            // Levels from 7 on get clouds: level 19 gets four (sky to sky3) and the others three
            // (sky, sky1, sky2), each with its target and cloud collider. parasute and parasute2
            // are made only when n is not 19.
            int clouds = n == 19 ? 4 : 3;
            for (int i = 0; i < clouds; i++)
            {
                string k = i == 0 ? "" : i.ToString();
                Make("sky" + k, -6 + i * 4, -2, types: typeof(SpriteRenderer));
                Make("target" + k, -4 + i * 4, -1);
                Make("cloudecoll" + k, -6 + i * 4, -1.4f, types: typeof(Collider2D));
            }
            if (n != 19)
            {
                Make("parasute", -3, 3, types: typeof(Collider2D));
                Make("parasute2", 1, 3, types: typeof(Collider2D));
            }
        }

        // Shared by the character's scripts, as the scene's inspector sets them.
        refs["pose_btn"] = refs["pouse_btn"] = refs["stop_btn"];
        // The gift fields get the banana objects, and coin1 gets the second coin.
        refs["gift"] = refs["banana"];
        refs["gift1"] = refs["banana (1)"];
        refs["gift2"] = refs["banana (2)"];
        refs["coin1"] = refs["coin (1)"];
        refs["sounbtn"] = refs["soundbtn"] = refs["sound_btn"];
        refs["mutebtn"] = refs["mute_btn"];
        refs["playtxt"] = refs["playtext"];
        refs["undotxt"] = refs["undotext"];
        refs["cleartxt"] = refs["cleretext"];
        refs["playbtn"] = refs["play_btn"];
        refs["undobtn"] = refs["undo_btn"];
        refs["clerebtn"] = refs["clere_btn"];
        refs["pausebtn"] = refs["pause_btn"];
        // empty names the level-complete panel.
        refs["empty"] = panel;
        refs["treeanim"] = refs["tree"];
        refs["treehalpscreen"] = treehelp;
        refs["closehelpscreen"] = refs["closehelp"];
        refs["close"] = refs["close button"];
        refs["speed"] = 0.1f;
        // These sprites come from Art, so invisibalball is the same Sprite object that the three
        // balls above show.
        foreach (string s in new[] { "rongtree", "righttree", "visibalball", "invisibalball" }) refs[s] = Art(s);

        // The scripts are filled only after every object and alias exists, so each sees the whole
        // scene. santa gets santa_effect up to level 6, cloudesantaeffect19 on level 19 and
        // cloudesantaeffcet on the other cloud levels.
        Fill(santa.AddComponent<mountcoll>());
        Fill(santa.AddComponent<windcoll>());
        if (n < 7) Fill(santa.AddComponent<santa_effect>());
        else if (n == 19) Fill(santa.AddComponent<cloudesantaeffect19>());
        else Fill(santa.AddComponent<cloudesantaeffcet>());
        // pencil and controller are made just before their own Fill, so they are in refs too.
        Fill(Make("pencil", 0, 0, -2, types: typeof(SpriteRenderer)).AddComponent<pencile_effect>());
        Fill(Make("controller", 0, 0).AddComponent<menu_effect>());
    }
}
