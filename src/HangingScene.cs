/*
 * Entering the trigger freezes player control, starts the player's "Suicide" animation and runs
 * two timers: one tips the chair, the other shows a white flash, plays the glitch clip and loads
 * the Forest scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class HangingScene : MonoBehaviour {

    public GameObject player;
    public GameObject chair;
    public GameObject whiteFlash;
    public AudioSource glitchAudio;
    public AudioClip glitchClip;
    
    public float chairTipOverTime = 5.0f;
    public float sceneTime = 20.0f;
    
    void OnTriggerEnter()
    {
        player.GetComponent<PlayerController>().PlayerActive = false;

        var animator = player.GetComponentInChildren<Animator>();
        animator.SetTrigger("Suicide");

        StartCoroutine(ChairOver());
        // Both coroutines start together and count from the same moment, so with the defaults the
        // chair tips at 5 s and the scene ends at 20 s.
        StartCoroutine(EndGame());

    }

	// Use this for initialization
	void Start () {
	    
	}

    IEnumerator ChairOver()
    {
        yield return new WaitForSeconds(chairTipOverTime);
        chair.GetComponent<Animator>().SetTrigger("TipOver");
    }

    IEnumerator EndGame()
    {
        yield return new WaitForSeconds(sceneTime);

        whiteFlash.SetActive(true);
        glitchAudio.PlayOneShot(glitchClip);
        SceneManager.LoadScene("Forest");
    }

}
