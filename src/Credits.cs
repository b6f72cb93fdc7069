/*
 * Button: pressing plays a click and shows the pressed texture; releasing loads the Credits scene.
 */
using UnityEngine;

public class Credits  : MonoBehaviour {
   public GUITexture credits;
   public Texture2D[] credits_tex;
   public AudioClip click;
   public void Start () {
		
	}
	
	public void Update () {
		
	}
	
	public void OnMouseUp ()
	{
		credits.texture = credits_tex[0];
		Application.LoadLevel("Credits");
	}
	
	public void OnMouseDown ()
	{
        GetComponent<AudioSource>().PlayOneShot(click);
		// Index 1 is the pressed look; OnMouseUp restores index 0.
		credits.texture = credits_tex[1];
	}
}
