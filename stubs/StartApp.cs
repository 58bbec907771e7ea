// Stand-in for the StartApp ad SDK: shows no ad, prints each call.
namespace StartApp;

public static class StartAppWrapper
{
	public static void init ()
	{
		Console.WriteLine ("StartApp: init");
	}

	public static void loadAd ()
	{
		Console.WriteLine ("StartApp: loadAd");
	}

	public static void showAd ()
	{
		Console.WriteLine ("StartApp: showAd");
	}

	public static void showSplash ()
	{
		Console.WriteLine ("StartApp: showSplash");
	}
}
