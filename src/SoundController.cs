/*
 * Loops a background clip and keeps its volume and the on/off icons matching the saved "Music"
 * key, which the two button handlers set to 0 (volume 1) or 1 (silent).
 */
using UnityEngine;

public class SoundController : MonoBehaviour {

		public GameObject musicOn;
		public GameObject musicOff;
	public AudioSource bgMusic;
	public AudioClip backGround;

	// Use this for initialization
	void Start () {
		// Adds a fresh AudioSource, replacing any assigned in the Inspector.
		bgMusic = gameObject.AddComponent<AudioSource> ();
		bgMusic.clip = backGround;
		bgMusic.loop = true;
		bgMusic.Play ();



		// A missing key reads as 0, so music starts audible.
		if(PlayerPrefs.GetInt("Music")==0)
		{
			bgMusic.volume=1;
			musicOff.SetActive (false);
			musicOn.SetActive (true);
		}

		else if(PlayerPrefs.GetInt("Music")==1)

		{
			bgMusic.volume=0;
			musicOn.SetActive (false);
			musicOff.SetActive (true);

		}
	
	}

	public void on_click()
	{
	}

	public void mute_Btn()
	{
		bgMusic.volume = 1;
		musicOff.SetActive(false);
		musicOn.SetActive(true);
		PlayerPrefs.SetInt("Music", 0);
	}

	public void unmute_Btn()
	{
		bgMusic.volume = 0;
		musicOn.SetActive(false);
		musicOff.SetActive(true);

		PlayerPrefs.SetInt("Music", 1);
	}
}
