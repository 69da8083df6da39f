// Stand-in for the Unity engine, holding only what SoundController calls.
using System.IO;
namespace UnityEngine;
public class Component { public GameObject gameObject; }
public class MonoBehaviour : Component {}
public class AudioClip {}
public class GameObject {
	public bool activeSelf = true;
	public void SetActive (bool value) => activeSelf = value;
	public T AddComponent<T> () where T : Component, new() => new T { gameObject = this };
}
public class AudioSource : Component {
	public AudioClip clip;
	public bool loop;
	public float volume = 1;
	public void Play () => System.Console.WriteLine (loop ? "looping" : "playing");
}
/// <summary>
/// Keeps each key in a file named after it, unlike Unity's platform preference store.
/// </summary>
public static class PlayerPrefs {
	public static int GetInt (string key) => File.Exists (key) ? int.Parse (File.ReadAllText (key)) : 0;
	public static void SetInt (string key, int value) => File.WriteAllText (key, value.ToString ());
}
