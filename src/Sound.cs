/*
 * Registers itself as the shared Sound on Awake, then plays the audio source indexed by the button
 * enum.
 */
using UnityEngine;
public class Sound : MonoBehaviour {
	public static Sound instance;
	public enum Button { Default }
	public AudioSource[] buttonSources;

	void Awake() { instance = this; }

	public void PlayButton(Button type) { buttonSources[(int)type].Play(); }
}
