/*
 * Handles the menu buttons and Escape key for a Unity scene. Most button methods play the
 * AudioSource on this GameObject as a click sound, and many ask the AdsManager singleton to show
 * an ad. quit shows the exit object, no hides it and yes closes the app.
 */
using UnityEngine;
using UnityEngine.UI;

public class script : MonoBehaviour {

	public GameObject  exit;
	public GameObject quitpanel;
	int n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// Unity also reports the Android back button as Escape, so pressing it quits without
		// showing the exit object.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Debug.Log ("quit");
			Application.Quit ();

				AdsManager.Instance.ShowUnityAddAndHeyzapp();
		}

	}

	public void more(){
	
		// This needs an AudioSource on the same GameObject, or Play fails.
		GetComponent<AudioSource> ().Play ();
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example%20Developer&hl=en");
	}


	public void quit(){
		GetComponent<AudioSource> ().Play ();
		// The exit object is assigned in the Inspector.
		exit.SetActive (true);

				AdsManager.Instance.ShowStartApp();


	}

	public void yes(){
		GetComponent<AudioSource> ().Play ();

			Application.Quit ();

	}

	public void no(){
		GetComponent<AudioSource> ().Play ();
		exit.SetActive (false);
	}

	public void play(){
		GetComponent<AudioSource> ().Play ();

				AdsManager.Instance.ShowStartApp();


	}

	public void option(){

				AdsManager.Instance.ShowUnityHeyzappStartapp();

	}

	public void back(){
		GetComponent<AudioSource> ().Play ();

				AdsManager.Instance.ShowUnityHeyzappStartapp();


	}
	public void back1(){
		GetComponent<AudioSource> ().Play ();
			AdsManager.Instance.ShowUnityHeyzappStartapp();


	}
}
