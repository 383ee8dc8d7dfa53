/*
 * Runs a level screen with two modes: in drawing mode the player draws lines and the sled body is
 * held kinematic, and in play mode drawing is switched off and physics moves the body. Update
 * pushes the body each frame, casts a 3D ray on each left click and acts on the collider's name:
 * play, stop, sound, mute, pause, tree help and the hint prompt. The uGUI buttons wired in Start
 * handle resume, restart, menu and closing the tree help. Sound choice persists in PlayerPrefs key
 * bgsound (0 on, 1 muted), and help line state in key helpbg.
 */
using UnityEngine;

using System;
using System.Collections;
using System.Collections.Generic;
using LitJson;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Networking;


public partial class menu_effect : MonoBehaviour {

        /// <summary>
        /// The ray and hit are overwritten on every frame and read only within that frame's click
        /// check.
        /// </summary>
        Ray ray;
	RaycastHit hit;
	public GameObject santa;
	public GameObject pose_btn;

	public GameObject clere_btn;
	public GameObject undo_btn;
	public GameObject play_btn;
	public GameObject gift;
	public GameObject gift1;
	public GameObject gift2;
	public GameObject ston;
	public GameObject line;

	public GameObject coin;
	public GameObject coin1;
	public GameObject tree;

    public Text playtxt;
    public Text undotxt;
    public Text cleartxt;
    public Text soundtext;

    Vector3 santapos;

	public GameObject sounbtn;
	public GameObject mutebtn;
	public GameObject pausewindow;
	/// <summary>
	/// Static, so its value outlives a scene reload and is shared with any other instance of this
	/// class; it picks the sign of the push in Update.
	/// </summary>
	public static bool isforce;
	public static List<UnityEngine.Vector3> getvertices = new List<UnityEngine.Vector3>();

	public AudioSource bgsound;
	public AudioSource buttonsound;

	public Button resume, restart, menu;
	public Button closehelpscreen;
	public Sprite rongtree;
	public Sprite righttree;

	public GameObject invisibalball1;
	public GameObject invisibalball2;
	public GameObject invisibalball3;
	public Sprite invisibalball;

	public Animator treeanim;
	public Image treehalpscreen;
	GameObject linehelpscreen;
	GameObject playscreen;
	public GameObject close;

    /// <summary>
    /// A key, not a zone id; the AdColony zone id is looked up from it in yesaction.
    /// </summary>
    string zoneIdKey = "videozone1";

    /// <summary>
    /// Finds helpbg and background by name, so both objects must exist in the scene or the lines
    /// after these lookups throw.
    /// </summary>
    void Start () {
        linehelpscreen = GameObject.Find("helpbg");
        playscreen = GameObject.Find("background");
        linehelpscreen.transform.localScale = playscreen.transform.localScale;
        // Matches the background's x and y but uses z -5, which places the help screen in front of
        // it for a camera looking along +z.
        linehelpscreen.transform.position = new Vector3(playscreen.transform.position.x, playscreen.transform.position.y, -5f);
        linehelpscreen.GetComponent<SpriteRenderer>().sprite = playscreen.GetComponent<SpriteRenderer>().sprite;

        linehelpscreen.SetActive(false);
        // Clears the help line flag on every load, so a shown help screen never carries over into
        // a new scene.
        PlayerPrefs.SetInt("helpbg", 0);
        bgsound.Play();
		pose_btn.SetActive (false);
		sounbtn.SetActive (true);
		mutebtn.SetActive (false);
		santapos = santa.transform.position;
		resume.onClick.AddListener (resumeaction);
		restart.onClick.AddListener (restartaction);
		menu.onClick.AddListener (menuaction);
		closehelpscreen.onClick.AddListener (closetreehelpscreeneffect);
		// Reapplies the stored sound choice; a key never set reads as 0, so sound starts on.
		if (PlayerPrefs.GetInt ("bgsound") == 0) {
			sounbtn.SetActive (true);
			GameObject.FindWithTag ("bgsound").GetComponent<AudioSource> ().mute = false;
			GameObject.FindWithTag ("buttonsound").GetComponent<AudioSource> ().mute = false;
			mutebtn.SetActive (false);
            soundtext.text = "Sound";
		} else {


			GameObject.FindWithTag ("bgsound").GetComponent<AudioSource> ().mute = true;
			GameObject.FindWithTag ("buttonsound").GetComponent<AudioSource> ().mute = true;
			sounbtn.SetActive (false);
			mutebtn.SetActive (true);
            soundtext.text = "Mute";
        }

}

	/// <summary>
	/// The force runs every frame in both modes, but a kinematic body ignores forces, so it only
	/// moves the sled after play makes it dynamic.
	/// </summary>
	void Update () {
		if (!isforce) {
			// AddRelativeForce acts along the body's own axes, so the push of 0.5 follows the sled
			// as it rotates.
			santa.GetComponent<Rigidbody2D>().AddRelativeForce (new Vector2 (0.5f, 0f),ForceMode2D.Force);
		}
		if (isforce) {
			isforce = true;
			santa.GetComponent<Rigidbody2D>().AddRelativeForce (new Vector2 (-0.5f, 0f),ForceMode2D.Force);
		}



		// Uses Physics.Raycast rather than 2D physics, so the clickable buttons need 3D colliders
		// and are matched only by exact object name.
		ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		if (Input.GetMouseButtonDown(0) && Physics.Raycast(ray, out hit))
		{
			// Play mode: stops drawing, releases the body to physics, and swaps the button set and
			// labels.
			if(hit.collider.name =="play_btn")
			{

                buttonsound.Play();
					ston.SetActive (false);
					line.GetComponent<DrawingManager> ().enabled = false;
					santa.GetComponent<Rigidbody2D> ().isKinematic = false;
					play_btn.SetActive (false);
                    playtxt.text = "Stop";
                    undotxt.text = string.Empty;
                    cleartxt.text = string.Empty;
                    pose_btn.SetActive (true);
					clere_btn.SetActive (false);
					undo_btn.SetActive (false);
					tree.GetComponent<SpriteRenderer> ().sprite = righttree;
					treeanim.SetInteger ("aa", 0);
					invisibalball1.GetComponent<SpriteRenderer> ().sprite = invisibalball;
				invisibalball2.GetComponent<SpriteRenderer> ().sprite = invisibalball;
				invisibalball3.GetComponent<SpriteRenderer> ().sprite = invisibalball;

			}
			if(hit.collider.name=="clere_btn")
			{
                buttonsound.Play();
			}
			if(hit.collider.name=="helpbutton")
			{
                buttonsound.Play();
                // The prefab must sit under a Resources folder with this name, and a Canvas object
                // must exist for the parenting below.
                UnityEngine.Object prefab = Resources.Load ("hintmsg");
				GameObject hint = Instantiate(prefab,new Vector3(0.5f,0.5f,0),Quaternion.identity) as GameObject;

				hint.transform.SetParent (GameObject.Find ("Canvas").transform);

				hint.transform.localScale = Vector3.one;
				// Zero offsets make the rect fill its anchors, so a prefab anchored to stretch
				// covers the whole canvas.
				hint.GetComponent<RectTransform> ().offsetMax = Vector2.zero;
				hint.GetComponent<RectTransform> ().offsetMin = Vector2.zero;
				// Renaming drops the (Clone) suffix so yesaction and noaction can find the prompt
				// by this exact name.
				hint.name = "hintmsg";

				// GetComponentsInChildren also returns the root and inactive children are skipped,
				// so only active yes_button and no_button objects get listeners.
				Transform[] children= hint.GetComponentsInChildren<Transform> ();
				for (int i = 0; i < children.Length; i++) {
					if (children [i].gameObject.name == "yes_button") {
						children [i].gameObject.GetComponent<Button> ().onClick.AddListener (yesaction);
					} else
					if (children [i].gameObject.name == "no_button") {
						children [i].gameObject.GetComponent<Button> ().onClick.AddListener (noaction);
					}
				}
			}

			if (hit.collider.name == "close button") {
                buttonsound.Play();
                close.SetActive (false);
				PlayerPrefs.SetInt ("helpbg", 0);

				// Removes every help line made by drawline, found through the helps tag, and its
				// material, which destroying the object does not free.
				GameObject[] helplines=GameObject.FindGameObjectsWithTag("helps");

				for (int i = 0; i < helplines.Length; i++) {
					Destroy (helplines [i].GetComponent<LineRenderer> ().material);
					Destroy (helplines [i]);
				}
			}

			if (hit.collider.name=="undo_btn")
			{
                buttonsound.Play();
			}
			if (hit.collider.name == "tree") {
                buttonsound.Play();
                treehalpscreen.gameObject.SetActive (true);
			}
			if (hit.collider.name == "sound_btn") {
				
				// The sound button mutes: key 1 is stored and both tagged audio sources are muted,
				// which Start reapplies on the next load.
				PlayerPrefs.SetInt ("bgsound", 1);
                buttonsound.Play();
                sounbtn.SetActive (false);
				mutebtn.SetActive (true);
                soundtext.text = "Mute";
                GameObject.FindWithTag ("bgsound").GetComponent<AudioSource> ().mute = true;
				GameObject.FindWithTag ("buttonsound").GetComponent<AudioSource> ().mute = true;
			}
			if (hit.collider.name == "mute_btn") {
				
				PlayerPrefs.SetInt ("bgsound", 0);
                sounbtn.SetActive (true);
				mutebtn.SetActive (false);
                soundtext.text = "Sound";

                GameObject.FindWithTag ("bgsound").GetComponent<AudioSource> ().mute = false;
				GameObject.FindWithTag ("buttonsound").GetComponent<AudioSource> ().mute = false;
			}
			if (hit.collider.name == "pause_btn") {
                buttonsound.Play();
                pausewindow.SetActive (true);
				// A time scale of 0 freezes physics and scaled-time waits such as showhelpbg until
				// resume sets it back to 1.
				Time.timeScale = 0;
			}
			if (hit.collider.name == "stop_btn") {
                buttonsound.Play();
                ston.SetActive (true);
					line.GetComponent<DrawingManager> ().enabled = true;
                    playtxt.text = "Play";
                    undotxt.text = "Undo";
                    cleartxt.text = "Clear";

                    play_btn.SetActive (true);
				pose_btn.SetActive (false);
				clere_btn.SetActive (true);
				undo_btn.SetActive (true);
				// Resets pose and speed and makes the body kinematic so it stays at the start
				// point until play is pressed again.
				santa.transform.position = santapos;
				santa.transform.rotation = Quaternion.identity;
				santa.GetComponent<Rigidbody2D> ().isKinematic = true;
				santa.GetComponent<Rigidbody2D> ().velocity = Vector2.zero;
				santa.GetComponent<Rigidbody2D> ().angularVelocity = 0;
				gift.SetActive (true);
				gift1.SetActive (true);
				gift2.SetActive (true);
				coin.SetActive (true);
				coin1.SetActive (true);
			}

		}
	}
	/// <summary>
	/// WaitForSeconds uses scaled time, so this one second delay stalls while the game is paused.
	/// </summary>
	IEnumerator showhelpbg()
	{
		yield return new WaitForSeconds (1f);
		PlayerPrefs.SetInt ("helpbg", 1);
		close.SetActive (true);
		makeline();

	}
	/// <summary>
	/// The prompt is removed first in all cases, but the help lines appear only when the zone is a
	/// video ad zone and AdColony reports a video available.
	/// </summary>
	void yesaction()
	{
		Destroy (GameObject.Find ("hintmsg"));
        ADCAdManager.ShowVideoAdByZoneKey(zoneIdKey, true, false);

        ADCVideoZone zone = ADCAdManager.GetVideoZoneObjectByKey(zoneIdKey);
        string zoneId = ADCAdManager.GetZoneIdByKey(zoneIdKey);

        if (zone.zoneType == ADCVideoZoneType.AdColonyVideoAd && AdColony.IsVideoAvailable(zoneId))
        {
            AdColony.ShowVideoAd(zoneId);
            StartCoroutine(showhelpbg());
            Debug.Log("yes");
        }

	}
	void noaction()
	{
		Destroy (GameObject.Find ("hintmsg"));

	}
	void resumeaction()
	{
		Time.timeScale = 1;
        buttonsound.Play();
        pausewindow.SetActive (false);


	}
	/// <summary>
	/// Time.timeScale is global and survives scene loads, so it is reset to 1 before reloading or
	/// the new scene would start frozen.
	/// </summary>
	void restartaction()
	{
		Time.timeScale = 1;
        buttonsound.Play();
        pausewindow.SetActive (false);
		SceneManager.LoadScene (SceneManager.GetActiveScene().name);
	}
	void menuaction()
	{
		Time.timeScale = 1;
        buttonsound.Play();
        pausewindow.SetActive (false);
		SceneManager.LoadScene ("levelscene");
	}
	void closetreehelpscreeneffect(){
        buttonsound.Play();
        treehalpscreen.gameObject.SetActive (false);
	}
	/// <summary>
	/// Needs at least one vertex, since vertices[0] is read first and an empty list throws; the
	/// helps tag must also be defined in the project's tags.
	/// </summary>
	void drawline(List< Vector3> vertices){

		GameObject helpline = new GameObject ();
		helpline.transform.position = vertices[0];
		helpline.AddComponent<LineRenderer> ();
		helpline.name = "helpline";
		helpline.tag = "helps";
		LineRenderer helprenderer = helpline.GetComponent<LineRenderer> ();
		// Each call makes a new object and a new material; both are freed only when the close
		// button destroys them.
		helprenderer.material = new Material (Shader.Find ("Particles/Additive"));
		helprenderer.SetWidth (0.3f, 0.3f);
		// One position is set for each vertex, so a list of 5 points draws 4 joined segments of
		// width 0.3.
		helprenderer.SetVertexCount (vertices.Count);
		for (int h = 0; h < vertices.Count; h++) {
			helprenderer.SetPosition (h, vertices[h]);

		}
	}
}
