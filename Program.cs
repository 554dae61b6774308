// The host's part: builds the scene, then starts the mission.
using UnityEngine;
using UnityEngine.UI;

// Builds an image panel and a mission object with an audio source, fills the mission's clip and
// scene-object fields, then sends the mission its Start message.
new GameObject("Panel", typeof(Image), typeof(PanelFadeIn));
var mission = new GameObject("Mission", typeof(AudioSource), typeof(MissionVoices)).GetComponent<MissionVoices>();
mission.l1_Audio = new AudioClip { name = "l1" };
mission.censor = new GameObject("Censor");
mission.fire07 = new GameObject("Fire07");
mission.fire08 = new GameObject("Fire08");
mission.policeLevel01 = new GameObject("Police", typeof(Animation));
// Sent last, so every field above is set before Start runs.
mission.SendMessage("Start");
