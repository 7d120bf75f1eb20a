/*
 * Keeps a zombie animating by playing a randomly chosen clip from Clips whenever none is playing.
 */
using UnityEngine;

public class Zombie : MonoBehaviour {

    public AnimationClip[] Clips;
	
	void Start () {
	
	}
	
	void Update () {
        if (!animation.isPlaying)
        {
            int clipIndex = Random.Range(0, Clips.Length);
            animation.clip = Clips[clipIndex];
            animation.Play();
        }
	}
}
