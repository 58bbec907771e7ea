// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
	public void SendMessage (string methodName)
	{
		// Missing methods throw here; Unity logs an error instead.
		GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
	}
}

public static class PlayerPrefs
{
	static Dictionary<string, int> ints = new ();

	public static int GetInt (string key)
	{
		return ints.GetValueOrDefault (key);
	}

	public static void SetInt (string key, int value)
	{
		ints[key] = value;
	}
}

public static class Time
{
	public static float timeScale = 1;
}
