/*
 * Button: pressing plays a click and shows the pressed texture; releasing restarts the current
 * scene.
 */
using UnityEngine;

public class Replay  : MonoBehaviour {
   public GUITexture replay;
   public Texture2D[] replay_tex;
   public AudioClip click;
   public void Start () {
		
	}
	
	public void Update () {
		
	}
	
	public void OnMouseUp ()
	{
		replay.texture = replay_tex[0];
		// Time scale persists across scene loads, so it is reset to normal speed first.
		Time.timeScale = 1;
		Application.LoadLevel(Application.loadedLevel);
	}
	
	public void OnMouseDown ()
	{
        GetComponent<AudioSource>().PlayOneShot(click);
		replay.texture = replay_tex[1];
	}
}
