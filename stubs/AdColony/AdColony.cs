// Stand-in for the AdColony video-ad plugin: every zone key names a video zone, a video is always
// available, and showing one prints a line.
public enum ADCVideoZoneType { AdColonyVideoAd }

public class ADCVideoZone
{
    public ADCVideoZoneType zoneType = ADCVideoZoneType.AdColonyVideoAd;
}

public static class ADCAdManager
{
    public static string GetZoneIdByKey(string key) => key;
    public static ADCVideoZone GetVideoZoneObjectByKey(string key) => new ADCVideoZone();
    public static void ShowVideoAdByZoneKey(string key, bool offerV4VCBeforePlay, bool showPopUpAfter) => AdColony.ShowVideoAd(GetZoneIdByKey(key));
}

public static class AdColony
{
    public static bool IsVideoAvailable(string zoneId) => true;
    public static void ShowVideoAd(string zoneId) => System.Console.WriteLine("ad shown " + zoneId);
}
