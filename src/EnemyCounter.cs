/*
 * Tracks the enemies left in the current level and displays them as remaining/total. Start sets
 * both counts from the stored level number, EnemyLeft lowers the remaining count by one, and
 * Update rewrites the label while time isn't frozen.
 */
using UnityEngine;

public class EnemyCounter : MonoBehaviour {

    public int TotalEnemiesinLevel;
    public int RemaingEnemiesinLevel;

	public UILabel TotalEnemiesinLevel_lbl;
	public UILabel RemaingEnemiesinLevel_lbl;

	private int levelIndex;
	void Start ()
	{
		// A missing key reads as 0, and any level outside 1 to 10 keeps the inspector values for
		// both counts.
		levelIndex = PlayerPrefs.GetInt ("LevelNumber");
		
		if (levelIndex == 1)
		{
			TotalEnemiesinLevel = 7;
			RemaingEnemiesinLevel = 7;
		}
		
		else if (levelIndex == 2)
		{
			TotalEnemiesinLevel = 12;
			RemaingEnemiesinLevel = 12;
		}
		
		else if (levelIndex == 3)
		{
			TotalEnemiesinLevel = 14;
			RemaingEnemiesinLevel = 14;
		}
		
		else if (levelIndex == 4)
		{
			TotalEnemiesinLevel = 18;
			RemaingEnemiesinLevel = 18;
		}
		
		else if (levelIndex == 5)
		{
			TotalEnemiesinLevel = 16;
			RemaingEnemiesinLevel = 16;
		}
		
		else if (levelIndex == 6)
		{
			TotalEnemiesinLevel = 18;
			RemaingEnemiesinLevel = 18;
		}
		
		else if (levelIndex == 7)
		{
		TotalEnemiesinLevel = 18;
		RemaingEnemiesinLevel = 18;
		}
		
		else if (levelIndex == 8)
		{
			TotalEnemiesinLevel = 22;
			RemaingEnemiesinLevel = 22;
		}
		
		else if (levelIndex == 9)
		{
			TotalEnemiesinLevel = 26;
			RemaingEnemiesinLevel = 26;
		}
		
		else if (levelIndex == 10)
		{
			TotalEnemiesinLevel = 30;
			RemaingEnemiesinLevel = 30;
		}
	}
	// Update is called once per frame
	void Update () 
	{
		if (Time.timeScale != 0) 
		{
			// Shown on the total label, e.g. level 2 after three EnemyLeft calls reads "9/12".
			TotalEnemiesinLevel_lbl.text =	RemaingEnemiesinLevel + "/" + TotalEnemiesinLevel;
		}
	}

	public void EnemyLeft()
	{
		RemaingEnemiesinLevel = RemaingEnemiesinLevel - 1;
    }
}
