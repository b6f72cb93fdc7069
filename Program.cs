// Does Unity's part: sets the buttons up as a scene would, clicks Credits, pauses and clicks Replay.
using UnityEngine;

AudioClip click = new AudioClip { name = "click" };
Credits credits = new Credits { credits = new GUITexture (), credits_tex = Textures ("credits"), click = click, audioSource = new AudioSource () };
Replay replay = new Replay { replay = new GUITexture (), replay_tex = Textures ("replay"), click = click, audioSource = new AudioSource () };
credits.OnMouseDown ();
credits.OnMouseUp ();
Time.timeScale = 0;
replay.OnMouseDown ();
replay.OnMouseUp ();

Texture2D[] Textures (string button) {
	return new [] { new Texture2D { name = button }, new Texture2D { name = button + " pressed" } };
}
