/*
 * Plays one randomly chosen footstep clip through the assigned audio source whenever OnFootstep is
 * called.
 */
using UnityEngine;

public class Footstep : MonoBehaviour
{

    public AudioSource FootstepAudioSource;
    public AudioClip[] FootstepClips;
    public void OnFootstep()
    {
        // The integer Random.Range excludes its upper bound, so every index from 0 to Length-1 can
        // be picked.
        FootstepAudioSource.clip = FootstepClips[Random.Range(0, FootstepClips.Length)];
        FootstepAudioSource.Play();
    }

}
