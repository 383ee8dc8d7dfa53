/*
 * Drives the level select screen with scripted clicks, waits and a back key, and checks what it
 * shows and prints. Each test builds a fresh Player, sometimes seeded with key-value pairs, and
 * runs a semicolon-separated script. It then inspects the Output or the lines printed by the
 * script's show steps. The tests cover level unlocking, stars and scores, the score report sent
 * over HTTP, and the rate, share, buy, help and more-apps buttons.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

// Jobs 1–9: the level select (score_effect).
public class LevelSelectTests
{
    [Fact]
    public void OpensWithUnlockedLevelsStarsScoresAndTheMarker()
    {
        // Seeding level 3 opens one level past it, so level4 shows green and level5 stays locked.
        // Stars follow each score: 300 lights only the first star, 400 the second but not the
        // third, and 500 the third. The total is 300 + 400 + 500 = 1200.
        var p = new Player(("level", 3), ("level1", 300), ("level2", 400), ("level3", 500)).Run("wait 300; show level4 level5 star1_1 star1_2 star2_2 star2_3 star3_3 levelscore totalscore rate santa");
        Assert.EndsWith("image green", p.Last("level4"));
        Assert.EndsWith("image locked", p.Last("level5"));
        Assert.StartsWith("star1_1: active", p.Last("star1_1"));
        Assert.StartsWith("star1_2: inactive", p.Last("star1_2"));
        Assert.StartsWith("star2_2: active", p.Last("star2_2"));
        Assert.StartsWith("star2_3: inactive", p.Last("star2_3"));
        Assert.StartsWith("star3_3: active", p.Last("star3_3"));
        Assert.EndsWith("text \"LEVEL SCORE 500\"", p.Last("levelscore"));
        Assert.EndsWith("text \"TOTAL SCORE 1200\"", p.Last("totalscore"));
        Assert.EndsWith("image none", p.Last("rate"));
        // Value takes the first figure after pos, the marker's x, which must be -2.5 to one
        // decimal place.
        Assert.Equal(-2.5f, Player.Value(p.Last("santa"), "pos", 0), 1);
    }

    [Fact]
    public void UnlockedLevelLoadsAndLockedLevelDoesNothing()
    {
        // With nothing seeded only level1 is open, so clicking level2 must load no scene.
        var p = new Player().Run("click level2; wait 2; click level1; wait 2");
        Assert.DoesNotContain("scene level2 scene", p.Output);
        Assert.Contains("scene level1 scene", p.Output);
    }

    [Fact]
    public async Task ReportsTheScoreOverHttp()
    {
        var (proxy, request) = Player.Listener("score saved");
        var p = new Player(("userid", "u7"), ("currentlevel", 4), ("level4", 420)) { Proxy = proxy }.Run("wait 3");
        // The request line carries the seeded user id, current level and that level's score: u7, 4
        // and 420.
        Assert.Equal("GET http://scores.example/pokemon_app/add-score.php?user_id=u7&user_level=4&score=420 HTTP/1.1", await request);
        Assert.Contains("score saved", p.Output);
    }

    [Fact]
    public void RateOpensTheStoreReview()
    {
        // OpenURL prints its address on a line of its own, so the trailing newline checks that the
        // address ends at the app's id.
        Assert.Contains("open https://play.google.com/store/apps/details?id=com.example.forestgame\n", new Player(("level", 3)).Run("click rate; wait 40").Output);
    }

    [Fact]
    public void ShareSavesAPngAndSendsTheIntent()
    {
        var p = new Player().Run("click share; wait 40");
        byte[] png = File.ReadAllBytes(Directory.GetFiles(p.Data, "*.png").Single());
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4));
        // A PNG stores its width big-endian in bytes 16 to 19, so bytes 18 and 19 must give 800,
        // the stub's screen width.
        Assert.Equal(800, (png[18] << 8) | png[19]);
        Assert.Contains("android android.content.Intent.putExtra(EXTRA_TEXT, You have invited", p.Output);
        Assert.Contains("android currentActivity.startActivity(android.content.Intent)", p.Output);
    }

    [Fact]
    public void BuyOpensTheProVersion()
    {
        Assert.Contains("open https://play.google.com/store/apps/details?id=com.example.forestgamepro", new Player().Run("click buy; wait 2").Output);
    }

    [Fact]
    public void HelpOpensAndCloses()
    {
        var p = new Player().Run("click help; wait 40; show helpscreen; click close; wait 40; show helpscreen");
        Assert.StartsWith("helpscreen: active", p.Shown("helpscreen")[0]);
        Assert.StartsWith("helpscreen: inactive", p.Shown("helpscreen")[1]);
    }

    [Fact]
    public void MoreAppsOpensItsIconsAndCloses()
    {
        var p = new Player().Run("click moreapps; wait 40; show moreapppage; click icon2; click closemoreapp; show moreapppage");
        Assert.StartsWith("moreapppage: active", p.Shown("moreapppage")[0]);
        Assert.Contains("open https://play.google.com/store/apps/details?id=com.example.bubble&hl=en", p.Output);
        Assert.StartsWith("moreapppage: inactive", p.Shown("moreapppage")[1]);
    }

    [Fact]
    public void BackKeyGoesHome()
    {
        Assert.Contains("scene home scene", new Player().Run("key Escape; wait 1").Output);
    }
}
