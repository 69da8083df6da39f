// Does the engine's part: starts SoundController, then clicks the buttons named on the command line.
using System.Reflection;
using UnityEngine;

var sound = new GameObject ().AddComponent<SoundController> ();
sound.musicOn = new GameObject ();
sound.musicOff = new GameObject ();
typeof (SoundController).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (sound, null);
foreach (var button in args)
	typeof (SoundController).GetMethod (button).Invoke (sound, null);
System.Console.WriteLine ($"volume {sound.bgMusic.volume}, musicOn {sound.musicOn.activeSelf}, musicOff {sound.musicOff.activeSelf}");
