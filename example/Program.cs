// Plays the engine's part.
using UnityEngine;

static class Program
{
	static void Main (string[] args)
	{
		// args[0] is the level number and must parse as an int.
		PlayerPrefs.SetInt ("LevelNumber", int.Parse (args[0]));
		var label = new UILabel ();
		var counter = new EnemyCounter { TotalEnemiesinLevel_lbl = label };
		var ads = new StartappExample ();
		counter.SendMessage ("Start");
		ads.SendMessage ("Start");
		// Each argument, the level number included, runs one frame, and pause flips timeScale
		// between 1 and 0.
		foreach (var word in args)
		{
			if (word == "kill")
				counter.EnemyLeft ();
			else if (word == "pause")
				Time.timeScale = 1 - Time.timeScale;
			else if (word == "ad")
				ads.ShowAds ();
			counter.SendMessage ("Update");
			ads.SendMessage ("OnGUI");
			Console.WriteLine (label.text);
		}
	}
}
