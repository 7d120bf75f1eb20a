// Stand-in for the Chartboost ad SDK: prints where it is told to show an ad.
public enum CBLocation { Location_ItemStore }

public static class ChartboostAndroid {
	public static void init(string appId, string appSignature, bool debug) {}
	public static void cacheInterstitial(CBLocation location) {}
	public static void cacheMoreApps() {}
	public static void showInterstitial(CBLocation location) => System.Console.WriteLine("Ad at " + location);
}
