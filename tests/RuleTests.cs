/*
 * Each test starts the player as its own process through Player, sometimes with saved prefs, feeds
 * it a "; "-separated script of clicks, waits, draws and shows, and checks the printed lines. A
 * second Run on the same Player reuses its data folder, so prefs written by one run are read by
 * the next. Flag and Win are script pieces that the level tests build on.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

// The rules that the jobs rest on.
public class RuleTests
{
    /// <summary>
    /// Enters all three bananas before the flag; the reset test below enters only one, and the
    /// level resets.
    /// </summary>
    const string Flag = "enter banana; enter banana (1); enter banana (2); enter flagcollide; wait 2; ";
    /// <summary>
    /// Clicking play_btn first starts the run, so the flag counts as a finish.
    /// </summary>
    const string Win = "click play_btn; " + Flag;

    [Fact]
    public void StarsFollowTheScoreThresholds()
    {
        // Each saved score sits at or one above a threshold: 270 gives no star and 271 one, 351
        // two, 431 three, so a star needs a score strictly above 270, 350 or 430.
        var select = new Player(("level1", 270), ("level2", 271), ("level3", 350), ("level4", 351), ("level5", 430), ("level6", 431)).Run("wait 1");
        // This second run reads the same prefs file and shows all eighteen objects, star1_1 to
        // star6_3.
        select.Run("show " + string.Join(" ", Enumerable.Range(1, 6).SelectMany(l => Enumerable.Range(1, 3).Select(s => $"star{l}_{s}"))));
        // Builds a pattern such as "*--" from whether each of the level's three stars was last
        // shown active.
        string Stars(int level) => string.Concat(Enumerable.Range(1, 3).Select(s => select.Last($"star{level}_{s}").Contains(": active") ? "*" : "-"));
        Assert.Equal(new[] { "---", "*--", "*--", "**-", "**-", "***" }, Enumerable.Range(1, 6).Select(Stars));

        // A long fall drops the bottle far: floor((100 - 44.88) * 500 / 80) = 344, one star.
        var level = new Player().Run("click level1; wait 2; click play_btn; wait 180; show bottle; " + Flag + "wait 200; show completescore ball1 ball2");
        Assert.Contains("pos (-5.74, -41.88, 0.00)", level.Last("bottle"));
        Assert.EndsWith("text \"344\"", level.Last("completescore"));
        // With 344 the completion screen shows ball1 and hides ball2.
        Assert.StartsWith("ball1: active", level.Last("ball1"));
        Assert.StartsWith("ball2: inactive", level.Last("ball2"));
    }

    [Fact]
    public void SavedLevelOnlyRises()
    {
        // The saved level of 5 stays above the completed level 1, while currentlevel records the
        // level just played.
        var p = new Player(("level", 5)).Run("click level1; wait 2; " + Win + "show prefs");
        Assert.Contains("pref level = 5\n", p.Output);
        Assert.Contains("pref currentlevel = 1\n", p.Output);
    }

    [Fact]
    public void LevelNumberComesFromSceneNamesOfOneTwoAndThreeDigits()
    {
        // Escape goes back to the level select between the two finishes, and finishing level100
        // raises level from 99 to 100.
        var p = new Player(("level", 99)).Run("click level10; wait 2; " + Win + "show prefs; key Escape; wait 2; click level100; wait 2; " + Win + "show prefs; "
            + "click helpbutton; click yes_button; wait 61; show helpline");
        Assert.Contains("pref currentlevel = 10\n", p.Output);
        Assert.Contains("pref level = 100\n", p.Output);
        Assert.Contains("pref currentlevel = 100\n", p.Output);
        Assert.Equal(2, p.Shown("helpline").Length);
        Assert.StartsWith("helpline: active pos (-8.90, 2.20, -6.00)", p.Shown("helpline")[0]);
    }

    [Fact]
    public void SoundPreferenceIsKeptAcrossAReload()
    {
        // The restart reloads the scene, so the muted state must come back from the saved prefs.
        var p = new Player().Run("click level1; wait 2; click sound_btn; click pause_btn; click restart; wait 2; show soundtext mute_btn bgsound");
        Assert.EndsWith("text \"Mute\"", p.Last("soundtext"));
        Assert.StartsWith("mute_btn: active", p.Last("mute_btn"));
        Assert.Contains(" muted", p.Shown("bgsound")[0]);
    }

    [Fact]
    public void FlagWithoutAllGiftsResetsTheLevel()
    {
        // With one banana taken, the flag puts santa back at its start, brings back the banana and
        // the play button, turns drawing on again and saves no level.
        var p = new Player().Run("click level1; wait 2; click play_btn; wait 10; enter banana; enter flagcollide; wait 10; show santa banana play_btn line levelcomplete; show prefs");
        Assert.Contains("pos (-8.00, 2.50, 0.00) scale (1.00, 1.00, 1.00) rot (0.00, 0.00, 0.00, 1.00) kinematic", p.Last("santa"));
        Assert.StartsWith("banana: active", p.Last("banana"));
        Assert.StartsWith("play_btn: active", p.Last("play_btn"));
        Assert.Contains("DrawingManager on", p.Last("line"));
        Assert.StartsWith("levelcomplete: inactive", p.Last("levelcomplete"));
        Assert.DoesNotContain("pref level =", p.Output);
    }

    [Fact]
    public void CrashAfterTheFlagIsIgnored()
    {
        // The drawn line runs from (-8, 1) to (-6, 0.5); index 2 of santa's pos is z, which should
        // still be 10 after the crash.
        var p = new Player().Run("click level1; wait 2; draw -8,1 -6,0.5; " + Win + "touch mountcoll; show santa play_btn");
        Assert.Equal(10f, Player.Value(p.Last("santa"), "pos", 2));
        Assert.StartsWith("play_btn: inactive", p.Last("play_btn"));
    }

    [Fact]
    public async Task ScoreReportOnIPhoneAndItsErrorPath()
    {
        // The listener answers the one request with "ok" and returns the request line.
        var (proxy, request) = Player.Listener("ok");
        // Setting Proxy sends the player's HTTP through the listener; the query is built from
        // currentlevel 2 and its score 400.
        new Player(("currentlevel", 2), ("level2", 400)) { Proxy = proxy }.Run("wait 2", "--platform IPhonePlayer");
        Assert.EndsWith("&user_level=2&score=400&device_type=iphone HTTP/1.1", await request);

        // The default Proxy refuses connections, so the output holds the request, built with zeros
        // from the empty prefs, and the refusal.
        var failed = new Player().Run("wait 2");
        Assert.Contains("http GET http://scores.example/pokemon_app/add-score.php?user_id=&user_level=0&score=0\n", failed.Output);
        Assert.Contains("Connection refused", failed.Output);
    }

    [Fact]
    public void IPhoneHidesShareAndOpensItsOwnStore()
    {
        // On this platform each store button prints its own open line, and after 40 seconds the
        // more-apps page is hidden.
        var p = new Player(("level", 3)).Run("show share; click rate; click buy; click moreapps; wait 40; show moreapppage", "--platform IPhonePlayer");
        Assert.StartsWith("share: inactive", p.Last("share"));
        Assert.Contains("open itms-apps://itunes.apple.com/WebObjects/MZStore.woa/wa/viewContentsUserReviews?id=APP_STORE_ID", p.Output);
        Assert.Contains("open itms-apps://itunes.apple.com/us/app/apple-store/idPRO_APP_STORE_ID?mt=8", p.Output);
        Assert.Contains("open itms-apps://itunes.apple.com/us/app/apple-store/idMORE_APPS_STORE_ID?mt=8", p.Output);
        Assert.StartsWith("moreapppage: inactive", p.Last("moreapppage"));
    }

    [Fact]
    public void KnownScreenSizesFitTheCamera()
    {
        // Each screen size gets a fresh player and the camera's printed size.
        string Size(string screen) => new Player().Run("click level1; wait 2; show Main Camera background", "--screen " + screen).Output;
        Assert.Contains("size 5.89", Size("480x320"));
        string wide = Size("854x480");
        Assert.Contains("size 4.97", wide);
        Assert.Contains("background: active pos (0.00, 0.00, 1.00) scale (1.00, 1.00, 1.00)", wide);
        Assert.Contains("size 5.16", Size("1024x600"));
        Assert.Contains("size 5.00", Size("1280x720"));
    }

    [Fact]
    public void TapsMakeNoLine()
    {
        // A draw with one point is a tap and leaves no drawnline object.
        var p = new Player().Run("click level1; wait 2; draw 0,0; click tree; show drawnline");
        Assert.Contains("no object drawnline", p.Output);
    }

    [Fact]
    public void LevelSelectStillWorksOnceAllLevelsAreDone()
    {
        // A saved level of 100 marks every level as done, and the select screen must still run and
        // go home on Escape.
        var p = new Player(("level", 100)).Run("wait 60; show santa; key Escape; wait 1");
        Assert.DoesNotContain("Exception", p.Output);
        Assert.Contains("scene home scene", p.Output);
    }
}
