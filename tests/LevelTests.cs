/*
 * Plays scripted levels and checks drawing, undo and clear, and the run started by play and reset
 * by stop or a crash. It also covers pickups, wind, coins, clouds and parachutes, pause, sound,
 * help screens, the hint, pointer hover and the complete panel. A show step prints one line for
 * each object with that name. Shown returns all such lines in order, Last the latest one, and
 * Value reads one figure after a label such as pos, scale or velocity. Every test but the clouds
 * one opens level 1 through Level1, and most seed nothing.
 */
using System.Globalization;
using System.Linq;
using Xunit;

// Jobs 10–23: a level (menu_effect, DrawingManager, the character's scripts, complete_effect).
public class LevelTests
{
    /// <summary>
    /// Clicks level1 on the screen the run opens on, then waits for the load.
    /// </summary>
    const string Level1 = "click level1; wait 2; ";
    /// <summary>
    /// Enters the three bananas, whose names differ only by the (1) and (2) suffixes; the
    /// complete-panel test runs this before each flag.
    /// </summary>
    const string Gifts = "enter banana; enter banana (1); enter banana (2); ";

    [Fact]
    public void StartAppliesSoundFitsTheScreenAndKeepsTheMusic()
    {
        var p = new Player().Run(Level1 + "show soundtext bgsound helpbg background Main Camera topmenu");
        Assert.EndsWith("text \"Sound\"", p.Last("soundtext"));
        // Two objects named bgsound are listed, and only the first is checked as unmuted and
        // playing.
        Assert.Equal(2, p.Shown("bgsound").Length);
        Assert.Contains("not muted playing", p.Shown("bgsound")[0]);
        // helpbg is still inactive but already carries the same scale as the background.
        Assert.Equal("helpbg: inactive pos (0.00, 0.00, -5.00) scale (1.60, 1.65, 1.00) rot (0.00, 0.00, 0.00, 1.00) sprite background1", p.Last("helpbg"));
        Assert.Contains("scale (1.60, 1.65, 1.00)", p.Last("background"));
        Assert.Contains("size 5.30", p.Last("Main Camera"));
        Assert.Contains("pos (0.00, 4.37, -0.10)", p.Last("topmenu"));
    }

    [Fact]
    public void DrawsUndoesAndClearsLinesButNotDuringARun()
    {
        var p = new Player().Run(Level1 + "draw -8,1 -6,0.5 -4,0; draw 0,0 2,-1; show drawnline; click undo_btn; show drawnline; click clere_btn; show drawnline; "
            + "click play_btn; draw 0,0 2,-1; show drawnline");
        // The first show lists both drawn lines and the second show only the first line after
        // undo. The last two shows find none: clear removed it, and drawing during the run adds
        // nothing. That makes three lines and two "no object drawnline" messages, which split the
        // output into three parts.
        string[] lines = p.Shown("drawnline");
        Assert.Equal(3, lines.Length);
        Assert.EndsWith("points (-8.00, 1.00, 0.00) (-6.00, 0.50, 0.00) (-4.00, 0.00, 0.00) collider EdgeCollider2D", lines[0]);
        Assert.EndsWith("points (0.00, 0.00, 0.00) (2.00, -1.00, 0.00) collider EdgeCollider2D", lines[1]);
        Assert.Equal(lines[0], lines[2]);
        Assert.Equal(3, p.Output.Split("no object drawnline").Length);
    }

    [Fact]
    public void PlayStartsTheRunAndStopPutsItBack()
    {
        var p = new Player().Run(Level1 + "click play_btn; wait 30; show santa line playtext undo_btn stop_btn tree invisibalball1; click stop_btn; show santa line playtext undo_btn banana");
        // santa[0] comes from the show during the run and santa[1] from the show after stop; the
        // run must carry the character faster than 0.2 along x.
        string[] santa = p.Shown("santa");
        Assert.Contains("moving velocity", santa[0]);
        Assert.True(Player.Value(santa[0], "velocity", 0) > 0.2f);
        Assert.Contains("DrawingManager off", p.Shown("line")[0]);
        Assert.EndsWith("text \"Stop\"", p.Shown("playtext")[0]);
        Assert.StartsWith("undo_btn: inactive", p.Shown("undo_btn")[0]);
        Assert.StartsWith("stop_btn: active", p.Last("stop_btn"));
        Assert.Contains("sprite righttree aa=0", p.Last("tree"));
        Assert.EndsWith("sprite invisibalball", p.Last("invisibalball1"));
        // Stop puts the character back at (-8, 2.5, 0), unrotated and kinematic, and turns drawing
        // back on.
        Assert.Contains("pos (-8.00, 2.50, 0.00) scale (1.00, 1.00, 1.00) rot (0.00, 0.00, 0.00, 1.00) kinematic", santa[1]);
        Assert.Contains("DrawingManager on", p.Shown("line")[1]);
        Assert.EndsWith("text \"Play\"", p.Shown("playtext")[1]);
        Assert.StartsWith("undo_btn: active", p.Shown("undo_btn")[1]);
    }

    [Fact]
    public void PickupsLightTheirMarkersAndTheFlagSavesProgress()
    {
        var p = new Player().Run(Level1 + "click play_btn; enter banana; show banana magic1 invisibalball1; enter banana (1); enter banana (2); enter flagcollide; wait 1; show levelcomplete; show prefs");
        // The first banana alone is enough to hide it, play magic1 and switch invisibalball1 to
        // its lit sprite.
        Assert.StartsWith("banana: inactive", p.Last("banana"));
        Assert.EndsWith("particles playing", p.Last("magic1"));
        Assert.EndsWith("sprite visibalball", p.Last("invisibalball1"));
        Assert.StartsWith("levelcomplete: active", p.Last("levelcomplete"));
        // Reaching the flag of level 1 saves both level and currentlevel as 1.
        Assert.Contains("pref level = 1\n", p.Output);
        Assert.Contains("pref currentlevel = 1\n", p.Output);
    }

    [Fact]
    public void CrashResetsTheLevelAndShowsTheWrongTree()
    {
        var p = new Player().Run(Level1 + "draw -8,1 -6,0.5 -4,0; click play_btn; wait 20; touch mountcoll; wait 10; show santa tree play_btn");
        // Touching mountcoll during the run returns the character to its start, switches the tree
        // to rongtree and shows play_btn again.
        Assert.Contains("pos (-8.00, 2.50, 0.00) scale (1.00, 1.00, 1.00) rot (0.00, 0.00, 0.00, 1.00) kinematic", p.Last("santa"));
        Assert.Contains("sprite rongtree aa=1", p.Last("tree"));
        Assert.StartsWith("play_btn: active", p.Last("play_btn"));
    }

    [Fact]
    public void WindPlaysTheFireThenResetsAndACoinPushes()
    {
        var p = new Player().Run(Level1 + "click play_btn; show santa; touch coin; show santa coin; touch windcoll; wait 1; show fire; wait 70; show fire santa coin");
        string[] santa = p.Shown("santa");
        // santa[0] is taken before the coin and santa[1] after it; the coin must raise the x
        // velocity by more than 1.5.
        Assert.True(Player.Value(santa[1], "velocity", 0) - Player.Value(santa[0], "velocity", 0) > 1.5f);
        Assert.StartsWith("coin: inactive", p.Shown("coin")[0]);
        // The fire plays one wait after windcoll and has stopped by wait 70, when the character is
        // back at its start and the coin is active again.
        Assert.EndsWith("particles playing", p.Shown("fire")[0]);
        Assert.EndsWith("particles stopped", p.Shown("fire")[1]);
        Assert.Contains("pos (-8.00, 2.50, 0.00) scale (1.00, 1.00, 1.00) rot (0.00, 0.00, 0.00, 1.00) kinematic", santa[2]);
        Assert.StartsWith("coin: active", p.Shown("coin")[1]);
    }

    [Fact]
    public void CloudsAndParachutesCarryTheCharacter()
    {
        // A seeded level of 99 leaves levels 7 and 19 open to click.
        var p = new Player(("level", 99)).Run("click level7; wait 2; click play_btn; enter parasute; wait 2; show santa parasute; wait 60; show santa parasute; "
            + "enter cloudecoll2; wait 60; show santa sky2; wait 60; show santa; "
            + "key Escape; wait 2; click level19; wait 2; click play_btn; enter cloudecoll3; wait 5; show sky3; wait 60; show sky3 santa");
        string[] santa = p.Shown("santa");
        Assert.Contains("kinematic", santa[0]);
        // While it hangs from the parachute the character is kinematic, and 0.05 to 0.35 below the
        // parachute in y.
        Assert.InRange(Player.Value(p.Shown("parasute")[0], "pos", 1) - Player.Value(santa[0], "pos", 1), 0.05f, 0.35f);
        Assert.Contains("pos (-3.00, 3.00, 0.00)", p.Shown("parasute")[1]);
        Assert.Contains("moving", santa[1]);
        Assert.Contains("pos (2.00, -2.00, 0.00)", p.Last("sky2"));
        // After cloud 2 the push is turned around: the flipped character is pushed along +x still.
        Assert.Contains("rot (0.00, 1.00, 0.00, -0.00)", santa[2]);
        // Over the next 60 waits the x velocity rises by exactly 0.5, to two decimal places.
        Assert.Equal(0.5f, Player.Value(santa[3], "velocity", 0) - Player.Value(santa[2], "velocity", 0), 2);
        // sky3 is not yet at (6, -2, 0) five waits after cloud 3 is entered, but is there 60 waits
        // later.
        Assert.DoesNotContain("pos (6.00, -2.00, 0.00)", p.Shown("sky3")[0]);
        Assert.Contains("pos (6.00, -2.00, 0.00)", p.Shown("sky3")[1]);
        Assert.Contains("moving", santa[4]);
    }

    [Fact]
    public void PauseStopsTimeAndItsButtonsStartItAgain()
    {
        var p = new Player().Run(Level1 + "click play_btn; wait 5; click pause_btn; show pausewindow santa; wait 30; show santa; click resume; wait 5; show santa pausewindow; "
            + "click pause_btn; click restart; wait 2; click play_btn; wait 5; show santa; click pause_btn; click menu; wait 2");
        // santa[0] and santa[1] bracket 30 waits while paused and must match, while santa[2],
        // taken after resume, must differ.
        string[] santa = p.Shown("santa");
        Assert.StartsWith("pausewindow: active", p.Shown("pausewindow")[0]);
        Assert.Equal(santa[0], santa[1]);
        Assert.NotEqual(santa[1], santa[2]);
        Assert.StartsWith("pausewindow: inactive", p.Shown("pausewindow")[1]);
        // Level 1 loads twice: once from the opening click and once from restart.
        Assert.Equal(2, p.Output.Split("scene level1 scene").Length - 1);
        Assert.Contains("moving", santa[3]);
        // The last scene line printed comes from the menu button and must name levelscene.
        Assert.EndsWith("scene levelscene", p.Output.Split('\n', System.StringSplitOptions.RemoveEmptyEntries).Where(l => l.StartsWith("scene ")).Last());
    }

    [Fact]
    public void SoundAndMuteToggle()
    {
        var p = new Player().Run(Level1 + "click sound_btn; show sound_btn mute_btn soundtext bgsound buttonsound; show prefs; click mute_btn; show sound_btn soundtext bgsound buttonsound; show prefs");
        // Each show lists two bgsound objects and one buttonsound, so bgsound[2] and
        // buttonsound[1] come from the second show, after mute_btn. Clicking sound_btn mutes both
        // and saves bgsound as 1, and mute_btn restores sound and saves 0.
        Assert.StartsWith("sound_btn: inactive", p.Shown("sound_btn")[0]);
        Assert.StartsWith("mute_btn: active", p.Last("mute_btn"));
        Assert.EndsWith("text \"Mute\"", p.Shown("soundtext")[0]);
        Assert.Contains(" muted", p.Shown("bgsound")[0]);
        Assert.Contains(" muted", p.Shown("buttonsound")[0]);
        Assert.Contains("pref bgsound = 1", p.Output);
        Assert.StartsWith("sound_btn: active", p.Shown("sound_btn")[1]);
        Assert.EndsWith("text \"Sound\"", p.Shown("soundtext")[1]);
        Assert.Contains("not muted", p.Shown("bgsound")[2]);
        Assert.Contains("not muted", p.Shown("buttonsound")[1]);
        Assert.Contains("pref bgsound = 0", p.Output);
    }

    [Fact]
    public void TreeHelpOpensAndCloses()
    {
        var p = new Player().Run(Level1 + "click tree; show treehelpscreen; click closehelp; show treehelpscreen");
        Assert.StartsWith("treehelpscreen: active", p.Shown("treehelpscreen")[0]);
        Assert.StartsWith("treehelpscreen: inactive", p.Shown("treehelpscreen")[1]);
    }

    [Fact]
    public void HintShowsTheAdThenTheGuideLines()
    {
        var p = new Player().Run(Level1 + "click helpbutton; show hintmsg; click no_button; show hintmsg; click helpbutton; click yes_button; wait 30; show helpline; wait 31; show helpline close button; click close button; show helpline close button");
        Assert.StartsWith("hintmsg: active", p.Last("hintmsg"));
        Assert.Contains("no object hintmsg", p.Output);
        Assert.Contains("ad shown videozone1", p.Output);
        // The helpline is absent at wait 30 but present after 31 more, so the second part waits 61
        // at once. It must start at (-8.6, 1.7) and end at (8, 0.2).
        string line = p.Shown("helpline").Single();
        Assert.StartsWith("helpline: active pos (-8.60, 1.70, -6.00)", line);
        Assert.EndsWith("(8.00, 0.20, -6.00)", line);
        Assert.StartsWith("close button: active", p.Shown("close button")[0]);
        // The two "no object helpline" messages come from the show at wait 30 and the show after
        // close button.
        Assert.Equal(3, p.Output.Split("no object helpline").Length);
        Assert.StartsWith("close button: inactive", p.Shown("close button")[1]);

        // The guide lines run on without folding back: each turn between two segments is under 90 degrees.
        var levels = new Player(("level", 99)).Run("click level27; wait 2; click helpbutton; click yes_button; wait 61; show helpline; key Escape; wait 2; "
            + "click level82; wait 2; click helpbutton; click yes_button; wait 61; show helpline");
        // The two shows list six guide lines in all across levels 27 and 82.
        Assert.Equal(6, levels.Shown("helpline").Length);
        foreach (string guide in levels.Shown("helpline"))
        {
            // Takes the text after "points (", drops the closing bracket, and splits it into
            // points parsed culture-independently as x, y, z.
            float[][] q = guide.Split("points (")[1].TrimEnd(')').Split(") (").Select(t => t.Split(", ").Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray()).ToArray();
            // The dot product of two consecutive segments is positive only when the turn is under
            // 90 degrees. For example, (0,0) to (1,0) to (2,1) gives (1,0)·(1,1) = 1.
            for (int i = 2; i < q.Length; i++)
                Assert.True((q[i - 1][0] - q[i - 2][0]) * (q[i][0] - q[i - 1][0]) + (q[i - 1][1] - q[i - 2][1]) * (q[i][1] - q[i - 1][1]) > 0, guide);
        }
    }

    [Fact]
    public void PencilFollowsTheMouseAndHoverGrowsAButton()
    {
        var p = new Player().Run(Level1 + "point -7,4; show pencil play_btn playtext; point 0,0; show play_btn playtext");
        // Pointing at (-7, 4) puts the pencil there and leaves play_btn at scale 1 with playtext
        // active. Pointing at (0, 0) gives play_btn scale 0.8 and makes playtext inactive.
        Assert.Contains("pos (-7.00, 4.00, 0.00)", p.Last("pencil"));
        Assert.Contains("scale (1.00, 1.00, 1.00)", p.Shown("play_btn")[0]);
        Assert.StartsWith("playtext: active", p.Shown("playtext")[0]);
        Assert.Contains("scale (0.80, 0.80, 1.00)", p.Shown("play_btn")[1]);
        Assert.StartsWith("playtext: inactive", p.Shown("playtext")[1]);
    }

    [Fact]
    public void CompletePanelScoresStarsReplaysAndGoesOn()
    {
        var p = new Player().Run(Level1 + "click play_btn; " + Gifts + "enter flagcollide; wait 200; show completescore ball3 text1 completeimg; click replay; wait 2; click play_btn; "
            + Gifts + "enter flagcollide; wait 2; click next; wait 2; show prefs");
        // After three bananas, the flag and 200 waits, the panel shows 624 and ball3. By then
        // text1 has a scale of at most 0 and completeimg at least 1.
        Assert.EndsWith("text \"624\"", p.Last("completescore"));
        Assert.StartsWith("ball3: active", p.Last("ball3"));
        Assert.True(Player.Value(p.Last("text1"), "scale", 0) <= 0);
        Assert.True(Player.Value(p.Last("completeimg"), "scale", 0) >= 1);
        // replay reloads level 1, and the output after that second load must contain levelscene,
        // loaded by next.
        Assert.Equal(2, p.Output.Split("scene level1 scene").Length - 1);
        Assert.Contains("scene levelscene", p.Output.Split("scene level1 scene").Last());
        // The finished level's score, 624, is saved under level1.
        Assert.Contains("pref level1 = 624\n", p.Output);
    }

    [Fact]
    public void BackKeyGoesToTheLevelSelect()
    {
        // There are two matches: the first from the scene the run opens on, the second from
        // Escape.
        Assert.Equal(2, new Player().Run(Level1 + "key Escape; wait 1").Output.Split("scene levelscene").Length - 1);
    }
}
