/*
 * Only public state with no behaviour: a found flag and a current Doorway.
 */
using UnityEngine;

public class GameController : MonoBehaviour {

    public bool DoorwayFound;
    public Doorway currentDoor;

}
