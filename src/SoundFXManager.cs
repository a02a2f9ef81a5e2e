/*
 * Drives game audio through one AudioMixer and three AudioSources, reached through a static
 * Instance set in Awake. Start plays the intro music and fades the mixer's MusicVolume up along
 * curveFade over three seconds. At the same time it waits for the intro to end before switching to
 * the looping clip. Sound effect calls play one-shots on the SFX source. The win and loss methods
 * play a result clip while a coroutine lowers music and effects, holds for a set time, then brings
 * them back.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Audio;

public class SoundFXManager : MonoBehaviour 
{
	public static SoundFXManager Instance;

	public AnimationCurve curveFade;

	[Space(10)]
	[Header("Sources")]
	public AudioSource SFXSource;
	public AudioSource MusicSource;
	public AudioSource ResultMusicSource;
	public AudioMixer Mixer;

	[Header("Clips")]
	[Space(10)]
	public AudioClip Music;
	public AudioClip MusicLoop;
	public AudioClip WonMusic;
	public AudioClip LostMusic;

	public AudioClip ButtonSFX;

	public AudioClip FireShot;
	public AudioClip IceShot;
	public AudioClip EarthShot;
	public AudioClip LightningShot;

	public AudioClip RuneTowerMovement;
	public AudioClip RuneTowerLocked;
	public AudioClip GolemSpawning;


	void Awake()
	{
		Instance = this;
	}

	// Use this for initialization
	void Start () 
	{
		MusicSource.clip = Music;
		MusicSource.Play();

		StartCoroutine(InitialMusicFade());
		StartCoroutine(CheckForLoopPlay());
	}

	/// <summary>
	/// Waits one second before polling, then checks every frame; once the intro clip has stopped it
	/// swaps in MusicLoop with looping on and ends.
	/// </summary>
	IEnumerator CheckForLoopPlay()
	{
		yield return new WaitForSeconds(1);
		while (true)
		{
			if (!MusicSource.isPlaying)
			{
				MusicSource.clip = MusicLoop;
				MusicSource.loop = true;
				MusicSource.Play();
				yield break;
			}
			yield return 0;
		}
	}

	IEnumerator InitialMusicFade()
	{
		float elapsedTime = 0.0f;
		while (elapsedTime < 3f)
		{
			elapsedTime += Time.deltaTime;
			// The curve is sampled at elapsed/3, so it runs over 0 to 1 across the three seconds,
			// and its output is passed to Remap with a 0..1 source range and a -80..0 target
			// range.
			Mixer.SetFloat("MusicVolume", Helpersf.Remap(curveFade.Evaluate(elapsedTime / 3f), 0f, 1f, -80, 0f));
			yield return 0;
		}
	}

	public void TurnSound()
	{
		// Calls during the first two frames are ignored, so toggles firing while the scene starts
		// up do not change the volume.
		if (Time.frameCount < 2)
			return;

		// Reads the toggle that raised this call through UIToggle.current: on sets MasterVolume to
		// 0, off sets it to -100.
		Mixer.SetFloat("MasterVolume", UIToggle.current.value ? 0 : -100);
	}

	public void PlayButtonSound()
	{
		if(Time.frameCount < 2)
			return;
		
		Debug.Log("button sound");
		SFXSource.PlayOneShot(ButtonSFX, 1);
	}

	/// <summary>
	/// Like PlayButtonSound, but plays any given clip and logs its name, so clip must not be null.
	/// </summary>
	public void PlaySound(AudioClip clip)
	{
		if(Time.frameCount < 2)
			return;

		Debug.Log(clip.name + " sound");
		SFXSource.PlayOneShot(clip, 1);
	}

	public void PlayLostMusic()
	{
		// A loss holds the lowered mix for 7 seconds, while a win holds it for 3.5.
		ResultMusicSource.PlayOneShot(LostMusic);
		StartCoroutine(FadeSongs(7f));
	}

	public void PlayWonMusic()
	{
		ResultMusicSource.PlayOneShot(WonMusic);
		StartCoroutine(FadeSongs(3.5f));
	}

	/// <summary>
	/// elapsedTime rises to 1 over about a second, taking the music and SFX input from 1 down to
	/// 0.6 and the result music from 0.2 up to 1. After duration seconds the same ramp runs
	/// backwards until elapsedTime reaches zero or below.
	/// </summary>
	IEnumerator FadeSongs(float duration)
	{
		float elapsedTime = 0.0f;
		while (elapsedTime < 1f)
		{
			Mixer.SetFloat("MusicVolume", Helpersf.Remap(1 - elapsedTime * 0.4f, 0f, 1f, -80, 0f));
			Mixer.SetFloat("SFXVolume", Helpersf.Remap(1 - elapsedTime * 0.4f, 0f, 1f, -80, 0f));
			Mixer.SetFloat("ResultMusicVolume", Helpersf.Remap(0.2f + elapsedTime * 0.8f, 0f, 1f, -80, 0f));
			elapsedTime += Time.deltaTime;
			yield return 0; 
			
		}

		yield return new WaitForSeconds(duration);

		while (elapsedTime > 0)
		{
			Mixer.SetFloat("MusicVolume", Helpersf.Remap(1 - elapsedTime * 0.4f, 0f, 1f, -80, 0f));
			Mixer.SetFloat("SFXVolume", Helpersf.Remap(1 - elapsedTime * 0.4f, 0f, 1f, -80, 0f));
			Mixer.SetFloat("ResultMusicVolume", Helpersf.Remap(0.2f + elapsedTime * 0.8f, 0f, 1f, -80, 0f));
			elapsedTime -= Time.deltaTime;
			yield return 0; 
			
		}
		// Pins MusicVolume to exactly 0, because the reverse loop can stop with elapsedTime
		// slightly below zero.
		Mixer.SetFloat("MusicVolume", 0f);
	}
}
