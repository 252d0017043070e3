/*
 * Turns this trigger volume into the current door: entering raises GameController's DoorwayFound
 * flag, stores this door and shows the UI prompt, while leaving hides the prompt and clears the
 * flag.
 */
using UnityEngine;

public class Doorway : MonoBehaviour {

    public GameController GameController;
    public UIController UIController;
    public AudioSource DoorSource;

    void Start () {
        DoorSource = GetComponent<AudioSource>();
    }

    public void PlaySound()
    {
        DoorSource.Play();
    }

    void OnTriggerEnter()
    {
        GameController.DoorwayFound = true;
        GameController.currentDoor = this;

        UIController.ShowPrompt();
    }

    void OnTriggerExit()
    {
        UIController.HidePrompt();

        GameController.DoorwayFound = false;
        // On exit, currentDoor still points at this door and only the flag is reset.
        GameController.currentDoor = this;
    }

   

}
