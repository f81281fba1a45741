// Stands in for the Unity engine and holds the Main that starts the script as Unity does.
#:include ../src/AutoLoadMenuScene.cs
using System.Collections;
using System.Reflection;
namespace UnityEngine;

public class MonoBehaviour {
	public void StartCoroutine (IEnumerator routine){ while (routine.MoveNext()) {} }
	static void Main (){ typeof(AutoLoadMenuScene).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new AutoLoadMenuScene(), null); }
}
public class WaitForSecondsRealtime {
	/// <summary>
	/// Blocks the thread on construction here; in Unity it only delays a coroutine when yielded.
	/// </summary>
	public WaitForSecondsRealtime (float time){ Thread.Sleep(TimeSpan.FromSeconds(time)); }
}
public static class PlayerPrefs {
	public static bool HasKey (string key) => File.Exists(key + ".pref");
	public static int GetInt (string key) => int.Parse(File.ReadAllText(key + ".pref"));
	public static void SetInt (string key, int value) => File.WriteAllText(key + ".pref", value.ToString());
}
public static class Application {
	public static void LoadLevel (string name) => Console.WriteLine("Loaded level " + name);
}
