/*
 * Only a public PlayerActive flag, which starts true.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour {

    public bool PlayerActive = true;

}
