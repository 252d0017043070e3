// Does the engine's part: builds what the scenes would hold, links it, sends the engine's messages.
using UnityEngine;

var door = new GameObject("Door");
// Added first, so GetComponent<AudioSource> on the door returns this source.
door.AddComponent<AudioSource>().clip = new AudioClip { name = "Creak" };
var doorway = door.AddComponent<Doorway>();
// All three share one object, so each message to the door reaches every one declaring the method.
doorway.GameController = door.AddComponent<GameController>();
doorway.UIController = door.AddComponent<UIController>();
// Set before any prompt is shown or hidden, since UIController dereferences it.
doorway.UIController.Prompt = new GameObject("Prompt");
// Start is sent before the trigger messages, as the engine orders them.
door.SendMessage("Start");
door.SendMessage("OnTriggerEnter");
doorway.PlaySound();
door.SendMessage("OnTriggerExit");

var player = new GameObject("Player");
player.AddComponent<PlayerController>();
player.AddComponent<Animator>();
var footstep = player.AddComponent<Footstep>();
footstep.FootstepAudioSource = player.AddComponent<AudioSource>();
footstep.FootstepClips = new[] { new AudioClip { name = "Step1" }, new AudioClip { name = "Step2" } };
player.SendMessage("OnFootstep");
player.SendMessage("OnFootstep");

var noose = new GameObject("Noose");
var scene = noose.AddComponent<HangingScene>();
// Every field is assigned before OnTriggerEnter is sent.
scene.player = player;
scene.chair = new GameObject("Chair");
scene.chair.AddComponent<Animator>();
scene.whiteFlash = new GameObject("WhiteFlash");
scene.glitchAudio = noose.AddComponent<AudioSource>();
scene.glitchClip = new AudioClip { name = "Glitch" };
noose.SendMessage("OnTriggerEnter");
