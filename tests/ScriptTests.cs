/*
 * Drives EnemyCounter and StartappExample the way engine frames would, sending Start, Update and
 * OnGUI by name and then checking label text or console output. PlayerPrefs, Time.timeScale and
 * Console are static, so these tests all share them.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	/// <summary>
	/// Sets the level pref before sending Start, in the same order Program uses.
	/// </summary>
	static EnemyCounter Start (int level)
	{
		PlayerPrefs.SetInt ("LevelNumber", level);
		var counter = new EnemyCounter { TotalEnemiesinLevel_lbl = new UILabel () };
		counter.SendMessage ("Start");
		return counter;
	}

	[Theory]
	[InlineData (3, "14/14")]
	[InlineData (11, "0/0")]
	public void StartSetsCountsOfLevel (int level, string shown)
	{
		var counter = Start (level);
		counter.SendMessage ("Update");
		Assert.Equal (shown, counter.TotalEnemiesinLevel_lbl.text);
	}

	[Fact]
	public void PausedFrameKeepsLabel ()
	{
		var counter = Start (3);
		counter.SendMessage ("Update");
		counter.EnemyLeft ();
		Time.timeScale = 0;
		counter.SendMessage ("Update");
		// Restored right after the paused frame and before the assert, so later tests start
		// unpaused.
		Time.timeScale = 1;
		Assert.Equal ("14/14", counter.TotalEnemiesinLevel_lbl.text);
	}

	[Fact]
	public void EnemyLeftShowsOnNextFrame ()
	{
		var counter = Start (3);
		counter.EnemyLeft ();
		counter.SendMessage ("Update");
		Assert.Equal ("13/14", counter.TotalEnemiesinLevel_lbl.text);
	}

	[Theory]
	[InlineData ("Start", "StartApp: init\nStartApp: loadAd\n")]
	[InlineData ("ShowAds", "StartApp: showAd\nStartApp: loadAd\n")]
	[InlineData ("OnGUI OnGUI", "StartApp: showSplash\n")]
	public void AdsCallSdk (string message, string calls)
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		var ads = new StartappExample ();
		// Split() breaks on whitespace, so "OnGUI OnGUI" sends two frames but expects only one
		// showSplash.
		foreach (var word in message.Split ())
			ads.SendMessage (word);
		Assert.Equal (calls, output.ToString ());
	}
}
