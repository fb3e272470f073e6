/*
 * Wraps a single audio clip in a serializable class for reuse.
 */
using UnityEngine;

[System.Serializable]
public class AudioData {
	public AudioClip sound;

}
