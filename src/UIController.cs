/*
 * Shows or hides the Prompt object by toggling it active; Prompt must be assigned first.
 */
using UnityEngine;

public class UIController : MonoBehaviour {

    public GameObject Prompt;

    public void ShowPrompt()
    {
        Prompt.SetActive(true);
    }

    public void HidePrompt()
    {
        Prompt.SetActive(false);
    }

}
