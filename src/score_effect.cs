/*
 * Drives a level-select map. On load it reads saved progress from PlayerPrefs, marks unlocked
 * level markers green, and places a santa object one marker behind the current one so Update can
 * slide it forward. It then scrolls the map and folds freshly computed scores into per-level keys
 * before showing the level and total scores. Each candidate score comes from a start and end y
 * value read from three other types, and which candidate may be saved depends on the stored level
 * number. The hundred level buttons load a scene only when their marker is green, so the unlock
 * loop in Start decides which clicks do anything. Other buttons play a click, wait half a second,
 * then open store pages, a help panel, an app list or a share intent, and Start ends by sending a
 * level score to a remote endpoint.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using System;

/// <summary>
/// Start indexes level and ima up to 99 and banana up to 299, so every inspector array must be at
/// least that long or Start throws partway through and skips the later steps.
/// </summary>
public class score_effect : MonoBehaviour {
	/// <summary>
	/// Three reward objects per level, stored back to back: level n (1-based) owns entries 3(n-1),
	/// 3(n-1)+1 and 3(n-1)+2, so level 4 owns 9, 10 and 11. Start only ever activates them, so
	/// their hidden state comes from the scene.
	/// </summary>
	public GameObject[] banana;
	public Text score,totalscore;
	public GameObject santa,helpscreen;
	/// <summary>
	/// One marker image per level, at index level number minus one. A marker whose sprite is the
	/// green sprite counts as unlocked, and santa is placed on and eased toward these markers.
	/// </summary>
	public Image[] ima;
	Vector3 imagepos;
	/// <summary>
	/// Sum of the hundred stored per-level scores, rebuilt from zero in each Start.
	/// </summary>
	int  totalescore;
	public AudioSource source;
	public AudioClip buttonsound;
	public Button[] level;
	/// <summary>
	/// False until a level button is pressed. While false, Update keeps easing santa toward the
	/// current marker; the button handlers set it true so their snap to the clicked marker is not
	/// pulled back.
	/// </summary>
	bool ismove;
	/// <summary>
	/// Every level button compares a marker's sprite against this reference, so the unlock state is
	/// held in the sprite assignment and not in a separate flag.
	/// </summary>
	public Sprite green;
	/// <summary>
	/// Set from the stored "level" value in Start, where it is both a zero-based marker index and
	/// the numeric suffix of a score key such as level5. The level buttons overwrite it with the
	/// clicked button's zero-based index.
	/// </summary>
	int levelcount;
	/// <summary>
	/// Candidate score from the first pair of values. It stays zero when both source values are
	/// zero, and a zero candidate cannot replace a stored score of zero or more, because every save
	/// needs stored &lt; candidate.
	/// </summary>
	int scorei;
	int cloudescorei;
	int cloudescorei19;
	/// <summary>
	/// Start wires all of these. The rate button keeps its object active and only its Image is
	/// switched on or off.
	/// </summary>
	public Button rate, share, buy, help, close;
	public Button moreapps;
	/// <summary>
	/// Scrolled map content. Start shifts its horizontal offsets so the button after the current
	/// level comes into view.
	/// </summary>
	public RectTransform content;
	/// <summary>
	/// Request address built in apicall. It is assigned only on Android and iPhone.
	/// </summary>
	string url;
	/// <summary>
	/// Panel listing other apps. Start hides it, the more-apps button shows it on Android, and
	/// closemoreapp hides it again.
	/// </summary>
	public GameObject moreapppage;
	public Button icon1,icon2,icon3,closemoreapp;

	/// <summary>
	/// Runs before Start, so on iPhone the share button is already inactive when Start adds its
	/// listener. An inactive button receives no clicks, so shareaction is not reached on iPhone.
	/// </summary>
	void Awake(){
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			share.gameObject.SetActive (false);
		}
	}
	// Use this for initialization
	void Start () {
		
		// Starts the clip assigned to the shared source. The same source is reused below for every
		// one-shot click sound.
		source.Play ();
		helpscreen.SetActive (false);
		// A bgsound value of 0, which is also what GetInt returns when the key was never saved,
		// leaves the tagged background music audible, and any other value mutes it. An object with
		// the bgsound tag and an AudioSource must exist or this throws.
		if (PlayerPrefs.GetInt ("bgsound") == 0) {
			GameObject.FindWithTag ("bgsound").GetComponent<AudioSource> ().mute = false;
		} else {
			GameObject.FindWithTag ("bgsound").GetComponent<AudioSource> ().mute = true;
		}
		// The more-apps panel always starts hidden, whatever state the scene saved it in.
		moreapppage.gameObject.SetActive (false);
		// The rate button's image starts hidden and is shown further down only once the stored
		// level passes 2.
		rate.GetComponent<Image> ().enabled = false;
		rate.onClick.AddListener (rateaction);
		share.onClick.AddListener (shareaction);
		buy.onClick.AddListener (buyaction);
		help.onClick.AddListener (helpaction);
		close.onClick.AddListener (closeaction);
		moreapps.onClick.AddListener (moreappsaction);
		closemoreapp.onClick.AddListener (closemoreappaction);
		icon1.onClick.AddListener (icon1action);
		icon2.onClick.AddListener (icon2action);
		icon3.onClick.AddListener (icon3action);
		
		// Stored progress index. Every later step in Start reads levelcount, and the key is read
		// again directly in several conditions below.
		levelcount = PlayerPrefs.GetInt ("level");
		// Button index k is bound to the handler for level k+1, so level[0] loads level1 and
		// level[99] loads level100.
		level [0].onClick.AddListener (level1action);
		level [1].onClick.AddListener (level2action);
		level [2].onClick.AddListener (level3action);
		level [3].onClick.AddListener (level4action);
		level [4].onClick.AddListener (level5action);
		level [5].onClick.AddListener (level6action);
		level [6].onClick.AddListener (level7action);
		level [7].onClick.AddListener (level8action);
		level [8].onClick.AddListener (level9action);
		level [9].onClick.AddListener (level10action);
		level [10].onClick.AddListener (level11action);
		level [11].onClick.AddListener (level12action);
		level [12].onClick.AddListener (level13action);
		level [13].onClick.AddListener (level14action);
		level [14].onClick.AddListener (level15action);
		level [15].onClick.AddListener (level16action);
		level [16].onClick.AddListener (level17action);
		level [17].onClick.AddListener (level18action);
		level [18].onClick.AddListener (level19action);
		level [19].onClick.AddListener (level20action);
		level [20].onClick.AddListener (level21action);
		level [21].onClick.AddListener (level22action);
		level [22].onClick.AddListener (level23action);
		level [23].onClick.AddListener (level24action);
		level [24].onClick.AddListener (level25action);
		level [25].onClick.AddListener (level26action);
		level [26].onClick.AddListener (level27action);
		level [27].onClick.AddListener (level28action);
		level [28].onClick.AddListener (level29action);
		level [29].onClick.AddListener (level30action);
		level [30].onClick.AddListener (level31action);
		level [31].onClick.AddListener (level32action);
		level [32].onClick.AddListener (level33action);
		level [33].onClick.AddListener (level34action);
		level [34].onClick.AddListener (level35action);
		level [35].onClick.AddListener (level36action);
		level [36].onClick.AddListener (level37action);
		level [37].onClick.AddListener (level38action);
		level [38].onClick.AddListener (level39action);
		level [39].onClick.AddListener (level40action);
		level [40].onClick.AddListener (level41action);
		level [41].onClick.AddListener (level42action);
		level [42].onClick.AddListener (level43action);
		level [43].onClick.AddListener (level44action);
		level [44].onClick.AddListener (level45action);
		level [45].onClick.AddListener (level46action);
		level [46].onClick.AddListener (level47action);
		level [47].onClick.AddListener (level48action);
		level [48].onClick.AddListener (level49action);
		level [49].onClick.AddListener (level50action);
		level [50].onClick.AddListener (level51action);
		level [51].onClick.AddListener (level52action);
		level [52].onClick.AddListener (level53action);
		level [53].onClick.AddListener (level54action);
		level [54].onClick.AddListener (level55action);
		level [55].onClick.AddListener (level56action);
		level [56].onClick.AddListener (level57action);
		level [57].onClick.AddListener (level58action);
		level [58].onClick.AddListener (level59action);
		level [59].onClick.AddListener (level60action);
		level [60].onClick.AddListener (level61action);
		level [61].onClick.AddListener (level62action);
		level [62].onClick.AddListener (level63action);
		level [63].onClick.AddListener (level64action);
		level [64].onClick.AddListener (level65action);
		level [65].onClick.AddListener (level66action);
		level [66].onClick.AddListener (level67action);
		level [67].onClick.AddListener (level68action);
		level [68].onClick.AddListener (level69action);
		level [69].onClick.AddListener (level70action);
		level [70].onClick.AddListener (level71action);
		level [71].onClick.AddListener (level72action);
		level [72].onClick.AddListener (level73action);
		level [73].onClick.AddListener (level74action);
		level [74].onClick.AddListener (level75action);
		level [75].onClick.AddListener (level76action);
		level [76].onClick.AddListener (level77action);
		level [77].onClick.AddListener (level78action);
		level [78].onClick.AddListener (level79action);
		level [79].onClick.AddListener (level80action);
		level [80].onClick.AddListener (level81action);
		level [81].onClick.AddListener (level82action);
		level [82].onClick.AddListener (level83action);
		level [83].onClick.AddListener (level84action);
		level [84].onClick.AddListener (level85action);
		level [85].onClick.AddListener (level86action);
		level [86].onClick.AddListener (level87action);
		level [87].onClick.AddListener (level88action);
		level [88].onClick.AddListener (level89action);
		level [89].onClick.AddListener (level90action);
		level [90].onClick.AddListener (level91action);
		level [91].onClick.AddListener (level92action);
		level [92].onClick.AddListener (level93action);
		level [93].onClick.AddListener (level94action);
		level [94].onClick.AddListener (level95action);
		level [95].onClick.AddListener (level96action);
		level [96].onClick.AddListener (level97action);
		level [97].onClick.AddListener (level98action);
		level [98].onClick.AddListener (level99action);
		level [99].onClick.AddListener (level100action);

		// Turns markers 0 through the stored level green. A stored level of 3 greens ima[0] to
		// ima[3], four markers, and the default 0 still greens the first. Markers past that keep
		// their scene sprite, so their buttons do nothing when clicked.
		for (int i = 1; i < 101; i++) {
			if ((i - 1) <= PlayerPrefs.GetInt ("level")) {
				ima [i - 1].sprite = green;
			}
		}

		// Santa starts one marker behind the current one so Update can slide it forward: stored
		// level 3 places it on ima[2], then Update eases it to ima[3]. At level 0 there is no
		// earlier marker, so it starts and stays on ima[0].
		if (PlayerPrefs.GetInt ("level") == 0) {
			santa.transform.position = ima [levelcount].transform.position;
		} else {
			santa.transform.position = ima [(levelcount - 1)].transform.position;
		}
		
		// Score = floor((100 - (start - end)) * 500 / 80), computed only when at least one of the
		// two values is non-zero. Example: start 60 and end 20 give a drop of 40, and (100 - 40) *
		// 500 / 80 = 375. A drop of 0 gives 625, a drop of 100 gives 0, and a drop above 100 gives
		// a negative score.
		if (santa_effect.bottlestarty!=0f || santa_effect.bottleendy!=0f) {
			scorei = Mathf.FloorToInt (((100.0f - (santa_effect.bottlestarty - santa_effect.bottleendy)) * 500.0f) / 80.0f);
		}
		// Same formula from the second pair of values. Start 30 and end 28 give floor(98 * 500 /
		// 80) = floor(612.5) = 612.
		if(cloudesantaeffcet.bottlestarty !=0f || cloudesantaeffcet.bottleendy !=0f)
		{
			cloudescorei=Mathf.FloorToInt(((100.0f-(cloudesantaeffcet.bottlestarty-cloudesantaeffcet.bottleendy))*500.0f)/80.0f);
		}
		// Same formula from the third pair. The different bracketing does not change the result,
		// because the multiply still runs before the divide.
		if(cloudesantaeffect19.bottlestarty !=0f || cloudesantaeffect19.bottleendy !=0f)
		{
			cloudescorei19 = Mathf.FloorToInt (((100.0f - (cloudesantaeffect19.bottlestarty - cloudesantaeffect19.bottleendy))) *500.0f / 80.0f);
		}
		
			// The map scrolls only for stored levels above 5. The content's left offset becomes
			// 100 minus the target button's left offset, and its right offset moves by that same
			// 100 minus the button offset. For example, a button at offsetMin.x 1200 sets the
			// content's offsetMin.x to -1100.
			if (levelcount > 5) {
				if (levelcount > 95) {
					// For stored levels 96 to 100 the target is pinned to level[95], so those
					// levels all share one scroll position.
					content.offsetMin = new Vector2 (-level [95].GetComponent<RectTransform> ().offsetMin.x + 100, content.offsetMin.y);
					content.offsetMax = new Vector2 (content.offsetMax.x - level [95].GetComponent<RectTransform> ().offsetMin.x + 100, content.offsetMax.y);
				} else {
					// The target is the button at index levelcount, which is the button after the
					// current level's own button. Stored level 20 uses level[20], the button that
					// loads level21.
					content.offsetMin = new Vector2 (-level [levelcount].GetComponent<RectTransform> ().offsetMin.x + 100, content.offsetMin.y);
					content.offsetMax = new Vector2 (content.offsetMax.x - level [levelcount].GetComponent<RectTransform> ().offsetMin.x + 100, content.offsetMax.y);
				}
			}
		
			// The second argument is only the default used when no "level" key exists. Once the
			// key is saved, the stored value alone decides, so the rate image appears from stored
			// level 3 upward.
			if ((PlayerPrefs.GetInt ("level", levelcount)) > 2) {
				rate.GetComponent<Image> ().enabled = true;
			}
		// The first candidate is written only for levels 1, 5, 10, 60 and 63, and only when it is
		// higher. A stored 300 with candidate 375 becomes 375, while a stored 400 is left alone.
		if ((PlayerPrefs.GetInt ("level" + levelcount)) < scorei ) {
				if (levelcount == 1 || levelcount == 5 || levelcount == 10 || levelcount == 60 || levelcount == 63) {
					PlayerPrefs.SetInt ("level" + levelcount, scorei);
				}
			}
		// The second candidate is written for every level except 1, 5, 10, 60, 63 and 70, again
		// only when it is higher. Level 70 therefore receives neither of the first two candidates.
		if ((PlayerPrefs.GetInt ("level" + levelcount)) < cloudescorei) {
			if (levelcount == 1 || levelcount == 5 || levelcount == 10 || levelcount == 60 || levelcount == 63|| levelcount==70) {
				
			}else {
				
				PlayerPrefs.SetInt ("level" + levelcount, cloudescorei);
			}
		}
		// The third candidate is written only for level 100. This check runs after the second
		// save, so it must beat whatever that step just wrote: candidates 375 then 500 leave 500,
		// and 500 then 375 also leave 500.
		if((PlayerPrefs.GetInt ("level" + levelcount)) < cloudescorei19)
		{
			if(levelcount==100)
			{
				PlayerPrefs.SetInt ("level" + levelcount, cloudescorei19);
			}
		}
		//full score
		for (int i = 0; i < 100; i++) {
			// Reward tiers per level: 271 to 350 shows one, 351 to 430 shows two, and 431 or more
			// shows three, while 270 or less shows none. A score of 375 activates banana[i*3] and
			// banana[i*3+1].
			int levelscore = PlayerPrefs.GetInt ("level" + (i + 1));
			if (levelscore>270 && levelscore<=350) {
				banana [i * 3].SetActive (true);
			}
			if (levelscore>350 && levelscore<=430) {
				banana [i * 3].SetActive (true);
				banana [i * 3 + 1].SetActive (true);
			}
			if (levelscore>430) {
				banana [i * 3].SetActive (true);
				banana [i * 3 + 1].SetActive (true);
				banana [i * 3 + 2].SetActive (true);
			}
		}
		// Reset before summing. Missing keys read as 0, so levels with no saved score add nothing.
		totalescore = 0;
		for (int i = 1; i < 101; i++) {
			totalescore = totalescore + PlayerPrefs.GetInt ("level" + i);
		}
		// Reads the stored-level key after the saves above, so a higher candidate written in this
		// Start is already shown.
		score.text = "LEVEL SCORE " + PlayerPrefs.GetInt ("level" + levelcount);
		totalscore.text = "TOTAL SCORE " + totalescore;
		// Started last so the upload reads scores after this Start's saves. The coroutine runs
		// alongside the map and does not hold up the rest of the frame.
		StartCoroutine (apicall ());
	}
	
	// Update is called once per frame
	void Update () {
		// Moves santa a Time.deltaTime fraction of the remaining distance each frame, so it slows
		// as it nears the marker; at 60 fps each frame covers about a sixtieth of the gap.
		// Mathf.Min keeps the index at 99 for stored levels above 99.
		if (!ismove) {
			santa.transform.position = Vector3.Lerp (santa.transform.position, ima [Mathf.Min (levelcount, 99)].transform.position, Time.deltaTime);
		}
		// On Android the back key is reported as Escape and returns to the home scene. GetKey
		// stays true on every frame the key is held.
		if (Application.platform == RuntimePlatform.Android) {
			if (Input.GetKey (KeyCode.Escape)) {
				SceneManager.LoadScene ("home scene");
			}
		}
	}
	
	//rate effect
	void rateaction(){
		// Runs as a coroutine so the half-second wait inside does not block the frame.
		StartCoroutine (rateeffect ());
	}
	/// <summary>
	/// On each of the two mobile platforms this plays the click, waits half a second, then opens
	/// that platform's store review page. On any other platform it does nothing.
	/// </summary>
	IEnumerator rateeffect(){
		if (Application.platform == RuntimePlatform.Android) {
			source.PlayOneShot(buttonsound);
			yield return new WaitForSeconds(0.5f);
			Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.forestgame");
		}
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			source.PlayOneShot(buttonsound);
			yield return new WaitForSeconds(0.5f);
			Application.OpenURL ("itms-apps://itunes.apple.com/WebObjects/MZStore.woa/wa/viewContentsUserReviews?id=APP_STORE_ID&onlyLatestVersion=true&pageNumber=0&sortOrdering=1&type=Purple+Software");
		}
	}
	//share effect
	void shareaction(){	
		// Runs the capture as a coroutine because it has to wait for the end of the frame.
		StartCoroutine (ShareScreenshot ());
	}

	/// <summary>
	/// Captures the screen to a PNG file and, outside the editor, opens the Android share sheet
	/// with a text invite. Waiting for the end of the frame lets ReadPixels copy a fully rendered
	/// frame instead of one still being drawn.
	/// </summary>
	public IEnumerator ShareScreenshot() {
		source.PlayOneShot(buttonsound);
		yield return new WaitForSeconds(0.5f);
		yield return new WaitForEndOfFrame();
		// Full-screen RGB texture sized to the current screen. It is destroyed right after
		// encoding, because only the PNG bytes are kept.
		Texture2D screenTexture = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, true);
		screenTexture.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
		screenTexture.Apply();
		byte[] dataToSave = screenTexture.EncodeToPNG();
		Destroy(screenTexture);
		// The file name is local time to the second, so two shares within the same second write to
		// the same file.
		string destination = Path.Combine(Application.persistentDataPath, System.DateTime.Now.ToString("yyyy-MM-dd-HHmmss") + ".png");
		File.WriteAllBytes(destination, dataToSave);
		
		// Builds a send intent through the Java bridge and starts it from the player's current
		// activity. These Java classes exist only on an Android device, and this branch is skipped
		// in the editor.
		if(!Application.isEditor)
		{
			AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent");
			AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent");
			intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"));
			intentObject.Call<AndroidJavaObject>("setType", "text/plain");
			intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"),"Invite pokemon In forest");
			intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), "You have invited to play game Pokemon In Forest.You can download at following link:https://play.google.com/store/apps/details?id=com.example.forestgame");
			AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
			AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");
			currentActivity.Call("startActivity", intentObject);
		}
	
		// Enables a GUITexture component on this same object, which must exist or this line
		// throws.
		this.GetComponent<GUITexture>().enabled = true;
	}
	//buy button effect
	void buyaction(){
		StartCoroutine (buyproeffect ());
	}
	/// <summary>
	/// On Android the pro store page opens at once, with no click or delay. On iPhone the click
	/// plays and the page opens after half a second.
	/// </summary>
	IEnumerator buyproeffect(){
		if (Application.platform == RuntimePlatform.Android) {
			Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.forestgamepro");
		}
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			source.PlayOneShot(buttonsound);
			yield return new WaitForSeconds(0.5f);
			Application.OpenURL ("itms-apps://itunes.apple.com/us/app/apple-store/idPRO_APP_STORE_ID?mt=8");
		}
	}

	//help button effect....
	void helpaction(){
		StartCoroutine (helpeffect ());
	}

	/// <summary>
	/// Click, half-second delay, then shows the help panel that Start hid.
	/// </summary>
	IEnumerator helpeffect(){
		source.PlayOneShot(buttonsound);
		yield return new WaitForSeconds(0.5f);
		helpscreen.SetActive (true);
	}

	//close button effect
	void closeaction(){
		StartCoroutine (closeeffect ());
	}

	/// <summary>
	/// Same sequence as helpeffect, but hides the panel again.
	/// </summary>
	IEnumerator closeeffect(){
		source.PlayOneShot(buttonsound);
		yield return new WaitForSeconds(0.5f);
		helpscreen.SetActive (false);
	}

	//moreapps effect
	void moreappsaction(){
		StartCoroutine (moreappseffect ());
	}

	/// <summary>
	/// On Android the in-app list of other apps is shown. On iPhone a store page opens instead, so
	/// the panel and its three icon buttons are reached only on Android.
	/// </summary>
	IEnumerator moreappseffect(){
		source.PlayOneShot(buttonsound);
		yield return new WaitForSeconds(0.5f);
		if (Application.platform == RuntimePlatform.Android) {
			moreapppage.gameObject.SetActive (true);
		}
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			Application.OpenURL ("itms-apps://itunes.apple.com/us/app/apple-store/idMORE_APPS_STORE_ID?mt=8");
		}
	}

	/// <summary>
	/// Each icon button opens a fixed store listing at once, with no click sound or delay.
	/// </summary>
	void icon1action(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.monkey");
	}

	void icon2action(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.bubble&hl=en");
	}

	void icon3action(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.visiting_card_diary&hl=en");
	}
		/// <summary>
		/// Hides the more-apps panel at once, with no click or delay.
		/// </summary>
		void closemoreappaction(){

		moreapppage.gameObject.SetActive (false);
		}
	
		/// <summary>
		/// Uploads the score for the level held in the "currentlevel" key, which is separate from
		/// the "level" key Start uses. The score is read from "level" plus that number, so a
		/// currentlevel of 7 sends the level7 value.
		/// </summary>
		IEnumerator apicall(){
			string userid = PlayerPrefs.GetString ("userid");		
			string currentlevel = PlayerPrefs.GetInt ("currentlevel").ToString ();			
			string currentscore = PlayerPrefs.GetInt ("level" + currentlevel).ToString ();		
			Debug.Log (userid + levelcount + score.text);
			// Only Android and iPhone assign url, and iPhone also appends a device type parameter.
			if (Application.platform == RuntimePlatform.Android) {
				url = "http://scores.example/pokemon_app/add-score.php?user_id=" + userid + "&user_level=" + currentlevel + "&score=" + currentscore;
			}
			if (Application.platform == RuntimePlatform.IPhonePlayer) {
				url = "http://scores.example/pokemon_app/add-score.php?user_id=" + userid + "&user_level=" + currentlevel + "&score=" + currentscore + "&device_type=iphone";
			}
			WWW www = new WWW (url);
			yield return www;
			// A null error means the request completed. In either case the outcome only goes to
			// the log.
			if(www.error == null){
				print(www.data);
			}else{
				print(www.error);
			}
			
		}

	//level buttons click event
	public void level1action(){
		// This is the only level handler with no green check. Start greens ima[0] whenever the
		// stored level is zero or more, which includes the default 0.
		source.PlayOneShot (buttonsound);
		ismove = true;
		santa.transform.position = ima [0].transform.position;
		levelcount = 0;
		score.text = "LEVEL SCORE " + PlayerPrefs.GetInt ("level1");
		SceneManager.LoadScene ("level1 scene");
	}

	public void level2action(){
		// Reachable once the stored level is at least 1, since only then does Start turn ima[1]
		// green.
		if (ima [1].sprite == green) {
			source.PlayOneShot (buttonsound);
			// Stops Update's easing so the snap on the next line is not pulled back toward the old
			// marker.
			ismove = true;
			santa.transform.position = ima [1].transform.position;
			// levelcount takes the zero-based index 1, while the score key and the scene name use
			// the 1-based number 2.
			levelcount = 1;
			score.text = "LEVEL SCORE " + PlayerPrefs.GetInt ("level2");
			// LoadScene replaces this scene, so the text and position changes above last only
			// until the load completes.
			SceneManager.LoadScene ("level2 scene");
		}
	}

	public void level3action(){
		// Needs a stored level of 2 or more. Every later handler follows the same rule: ima[k] is
		// green only when the stored level is at least k.
		if (ima [2].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [2].transform.position;
			levelcount = 2;
			score.text = "LEVEL SCORE " + PlayerPrefs.GetInt ("level3");
			SceneManager.LoadScene ("level3 scene");
		}
	}

	public void level4action(){
		if (ima [3].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [3].transform.position;
			levelcount = 3;
			score.text = "LEVEL SCORE " + PlayerPrefs.GetInt ("level4");
			SceneManager.LoadScene ("level4 scene");
		}
	}

	public void level5action(){
		// Key level5 is one of the keys that Start's first candidate score may write when the
		// stored level is 5.
		if (ima [4].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [4].transform.position;
			levelcount = 4;
			score.text = "LEVEL SCORE " + PlayerPrefs.GetInt ("level5");
			SceneManager.LoadScene ("level5 scene");
		}
	}

	public void level6action(){
		if (ima [5].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [5].transform.position;
			levelcount = 5;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level6");
			SceneManager.LoadScene("level6 scene");
		}
	}
	
	public void level7action(){
		// Same unlock rule (stored level 6 or more) and the same steps as the surrounding
		// handlers, except that no click sound plays before the scene loads.
		if (ima [6].sprite == green) {
			ismove = true;
			santa.transform.position = ima [6].transform.position;
			levelcount = 6;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level7");
			SceneManager.LoadScene("level7 scene");
		}
	}

	public void level8action(){
		if (ima [7].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [7].transform.position;
			levelcount = 7;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level8");
			SceneManager.LoadScene("level8 scene");
		}
	}

	public void level9action(){
		if (ima [8].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [8].transform.position;
			levelcount = 8;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level9");
			SceneManager.LoadScene("level9 scene");
		}
	}

	public void level10action(){
		// Key level10 is written by the first candidate in Start, not the second, when the stored
		// level is 10.
		if (ima [9].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [9].transform.position;
			levelcount = 9;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level10");
			SceneManager.LoadScene("level10 scene");
		}
	}

	public void level11action(){
		// Needs a stored level of 10 or more, the same stored level at which Start writes key
		// level10.
		if (ima [10].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [10].transform.position;
			levelcount = 10;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level11");
			SceneManager.LoadScene("level11 scene");
		}
	}

	public void level12action(){
		if (ima [11].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [11].transform.position;
			levelcount = 11;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level12");
			SceneManager.LoadScene("level12 scene");
		}
	}

	public void level13action(){
		if (ima [12].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [12].transform.position;
			levelcount = 12;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level13");
			SceneManager.LoadScene("level13 scene");
		}
	}

	public void level14action(){
		if (ima [13].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [13].transform.position;
			levelcount = 13;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level14");
			SceneManager.LoadScene("level14 scene");
		}
	}

	public void level15action(){
		// Needs a stored level of 14 or more. At that level, Start scrolls the map using
		// level[14], this very button.
		if (ima [14].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [14].transform.position;
			levelcount = 14;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level15");
			SceneManager.LoadScene("level15 scene");
		}
	}

	public void level16action(){
		if (ima [15].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [15].transform.position;
			levelcount = 15;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level16");
			SceneManager.LoadScene("level16 scene");
		}
	}

	public void level17action(){
		if (ima [16].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [16].transform.position;
			levelcount = 16;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level17");
			SceneManager.LoadScene("level17 scene");
		}
	}

	public void level18action(){
		if (ima [17].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [17].transform.position;
			levelcount = 17;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level18");
			SceneManager.LoadScene("level18 scene");
		}
	}

	public void level19action(){
		if (ima [18].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [18].transform.position;
			levelcount = 18;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level19");
			SceneManager.LoadScene("level19 scene");
		}
	}

	public void level20action(){
		// Needs a stored level of 19 or more, which also makes Start show three bananas for key
		// level20 once its score exceeds 430.
		if (ima [19].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [19].transform.position;
			levelcount = 19;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level20");
			SceneManager.LoadScene("level20 scene");
		}
	}

	public void level21action(){
		if (ima [20].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [20].transform.position;
			levelcount = 20;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level21");
			SceneManager.LoadScene("level21 scene");
		}
	}

	public void level22action(){
		if (ima [21].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [21].transform.position;
			levelcount = 21;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level22");
			SceneManager.LoadScene("level22 scene");
		}
	}

	public void level23action(){
		if (ima [22].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [22].transform.position;
			levelcount = 22;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level23");
			SceneManager.LoadScene("level23 scene");
		}
	}

	public void level24action(){
	if (ima [23].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [23].transform.position;
			levelcount = 23;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level24");
			SceneManager.LoadScene("level24 scene");
		}
	}

	public void level25action(){
	if (ima [24].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [24].transform.position;
			levelcount = 24;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level25");
			SceneManager.LoadScene("level25 scene");
		}
	}

	public void level26action(){
		if (ima [25].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [25].transform.position;
			levelcount = 25;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level26");
			SceneManager.LoadScene("level26 scene");
		}
	}

	public void level27action(){
		if (ima [26].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [26].transform.position;
			levelcount = 26;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level27");
			SceneManager.LoadScene("level27 scene");
		}
	}

	public void level28action(){
		if (ima [27].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [27].transform.position;
			levelcount = 27;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level28");
			SceneManager.LoadScene("level28 scene");
		}
	}

	public void level29action(){
	if (ima [28].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [28].transform.position;
			levelcount = 28;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level29");
			SceneManager.LoadScene("level29 scene");
		}
	}

	public void level30action(){
		// Needs a stored level of 29 or more. Start's reward loop reads this level's score from
		// key level30 and shows banana entries 87, 88 and 89.
		if (ima [29].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [29].transform.position;
			levelcount = 29;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level30");
			SceneManager.LoadScene("level30 scene");
		}
	}

	public void level31action(){
		if (ima [30].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [30].transform.position;
			levelcount = 30;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level31");
			SceneManager.LoadScene("level31 scene");
		}
	}

	public void level32action(){
		if (ima [31].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [31].transform.position;
			levelcount = 31;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level32");
			SceneManager.LoadScene("level32 scene");
		}
	}

	public void level33action(){
	if (ima [32].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [32].transform.position;
			levelcount = 32;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level33");
			SceneManager.LoadScene("level33 scene");
		}
	}

	public void level34action(){
		if (ima [33].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [33].transform.position;
			levelcount = 33;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level34");
			SceneManager.LoadScene("level34 scene");
		}
	}

	public void level35action(){
		if (ima [34].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [34].transform.position;
			levelcount = 34;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level35");
			SceneManager.LoadScene("level35 scene");
		}
	}

	public void level36action(){
		if (ima [35].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [35].transform.position;
			levelcount = 35;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level36");
			SceneManager.LoadScene("level36 scene");
		}
	}

	public void level37action(){
		if (ima [36].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [36].transform.position;
			levelcount = 36;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level37");
			SceneManager.LoadScene("level37 scene");
		}
	}

	public void level38action(){
		if (ima [37].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [37].transform.position;
			levelcount = 37;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level38");
			SceneManager.LoadScene("level38 scene");
		}
	}

	public void level39action(){
		if (ima [38].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [38].transform.position;
			levelcount = 38;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level39");
			SceneManager.LoadScene("level39 scene");
		}
	}

	public void level40action(){
		// Needs a stored level of 39 or more. Its rewards are banana entries 117, 118 and 119.
		if (ima [39].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [39].transform.position;
			levelcount = 39;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level40");
			SceneManager.LoadScene("level40 scene");
		}
	}

	public void level41action(){
		if (ima [40].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [40].transform.position;
			levelcount = 40;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level41");
			SceneManager.LoadScene("level41 scene");
		}
	}

	public void level42action(){
		if (ima [41].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [41].transform.position;
			levelcount = 41;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level42");
			SceneManager.LoadScene("level42 scene");
		}
	}

	public void level43action(){
		if (ima [42].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [42].transform.position;
			levelcount = 42;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level43");
			SceneManager.LoadScene("level43 scene");
		}
	}

	public void level44action(){
		if (ima [43].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [43].transform.position;
			levelcount = 43;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level44");
			SceneManager.LoadScene("level44 scene");
		}
	}

	public void level45action(){
		if (ima [44].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [44].transform.position;
			levelcount = 44;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level45");
			SceneManager.LoadScene("level45 scene");
		}
	}

	public void level46action(){
		if (ima [45].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [45].transform.position;
			levelcount = 45;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level46");
			SceneManager.LoadScene("level46 scene");
		}
	}

	public void level47action(){
		if (ima [46].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [46].transform.position;
			levelcount = 46;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level47");
			SceneManager.LoadScene("level47 scene");
		}
	}

	public void level48action(){
		if (ima [47].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [47].transform.position;
			levelcount = 47;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level48");
			SceneManager.LoadScene("level48 scene");
		}
	}

	public void level49action(){
		if (ima [48].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [48].transform.position;
			levelcount = 48;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level49");
			SceneManager.LoadScene("level49 scene");
		}
	}

	public void level50action(){
		// Needs a stored level of 49 or more. The score text shows key level50, which Start fills
		// from the second candidate when the stored level is 50.
		if (ima [49].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [49].transform.position;
			levelcount = 49;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level50");
			SceneManager.LoadScene("level50 scene");
		}
	}

	public void level51action(){
		if (ima [50].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [50].transform.position;
			levelcount = 50;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level51");
			SceneManager.LoadScene("level51 scene");
		}
	}

	public void level52action(){
		if (ima [51].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [51].transform.position;
			levelcount = 51;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level52");
			SceneManager.LoadScene("level52 scene");
		}
	}

	public void level53action(){
		if (ima [52].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [52].transform.position;
			levelcount = 52;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level53");
			SceneManager.LoadScene("level53 scene");
		}
	}

	public void level54action(){
		if (ima [53].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [53].transform.position;
			levelcount = 53;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level54");
			SceneManager.LoadScene("level54 scene");
		}
	}

	public void level55action(){
		if (ima [54].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [54].transform.position;
			levelcount = 54;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level55");
			SceneManager.LoadScene("level55 scene");
		}
	}

	public void level56action(){
		if (ima [55].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [55].transform.position;
			levelcount = 55;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level56");
			SceneManager.LoadScene("level56 scene");
		}
	}

	public void level57action(){
	if (ima [56].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [56].transform.position;
			levelcount = 56;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level57");
			SceneManager.LoadScene("level57 scene");
		}
	}

	public void level58action(){
		if (ima [57].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [57].transform.position;
			levelcount = 57;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level58");
			SceneManager.LoadScene("level58 scene");
		}
	}

	public void level59action(){
		if (ima [58].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [58].transform.position;
			levelcount = 58;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level59");
			SceneManager.LoadScene("level59 scene");
		}
	}

	public void level60action(){
	// Needs a stored level of 59 or more. Key level60 is filled by the first candidate in Start,
	// not the second.
	if (ima [59].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [59].transform.position;
			levelcount = 59;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level60");
			SceneManager.LoadScene("level60 scene");
		}
	}

	public void level61action(){
		if (ima [60].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [60].transform.position;
			levelcount = 60;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level61");
			SceneManager.LoadScene("level61 scene");
		}
	}

	public void level62action(){
		if (ima [61].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [61].transform.position;
			levelcount = 61;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level62");
			SceneManager.LoadScene("level62 scene");
		}
	}

	public void level63action(){
		// Needs a stored level of 62 or more. Key level63 is also filled by the first candidate in
		// Start.
		if (ima [62].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [62].transform.position;
			levelcount = 62;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level63");
			SceneManager.LoadScene("level63 scene");
		}
	}

	public void level64action(){
		if (ima [63].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [63].transform.position;
			levelcount = 63;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level64");
			SceneManager.LoadScene("level64 scene");
		}
	}

	public void level65action(){
		if (ima [64].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [64].transform.position;
			levelcount = 64;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level65");
			SceneManager.LoadScene("level65 scene");
		}
	}

	public void level66action(){
		if (ima [65].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [65].transform.position;
			levelcount = 65;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level66");
			SceneManager.LoadScene("level66 scene");
		}
	}

	public void level67action(){
	if (ima [66].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [66].transform.position;
			levelcount = 66;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level67");
			SceneManager.LoadScene("level67 scene");
		}
	}

	public void level68action(){
		if (ima [67].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [67].transform.position;
			levelcount = 67;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level68");
			SceneManager.LoadScene("level68 scene");
		}
	}

	public void level69action(){
		if (ima [68].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [68].transform.position;
			levelcount = 68;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level69");
			SceneManager.LoadScene("level69 scene");
		}
	}

	public void level70action(){
		// Needs a stored level of 69 or more. Start writes neither of the first two candidates to
		// key level70, so this text shows only what that key already holds.
		if (ima [69].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [69].transform.position;
			levelcount = 69;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level70");
			SceneManager.LoadScene("level70 scene");
		}
	}

	public void level71action(){
		if (ima [70].sprite == green) {
			source.PlayOneShot (buttonsound);
		
			ismove = true;
			santa.transform.position = ima [70].transform.position;
			levelcount = 70;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level71");
			SceneManager.LoadScene("level71 scene");
		}
	}

	public void level72action(){
		if (ima [71].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [71].transform.position;
			levelcount = 71;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level72");
			SceneManager.LoadScene("level72 scene");
		}
	}

	public void level73action(){
		if (ima [72].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [72].transform.position;
			levelcount = 72;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level73");
			SceneManager.LoadScene("level73 scene");
		}
	}

	public void level74action(){
		if (ima [73].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [73].transform.position;
			levelcount = 73;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level74");
			SceneManager.LoadScene("level74 scene");
		}
	}

	public void level75action(){
		if (ima [74].sprite == green) {
			source.PlayOneShot (buttonsound);
		
			ismove = true;
			santa.transform.position = ima [74].transform.position;
			levelcount = 74;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level75");
			SceneManager.LoadScene("level75 scene");
		}
	}

	public void level76action(){
		if (ima [75].sprite == green) {
			source.PlayOneShot (buttonsound);
	
			ismove = true;
			santa.transform.position = ima [75].transform.position;
			levelcount = 75;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level76");
			SceneManager.LoadScene("level76 scene");
		}
	}

	public void level77action(){
		if (ima [76].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [76].transform.position;
			levelcount = 76;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level77");
			SceneManager.LoadScene("level77 scene");
		}
	}

	public void level78action(){
		if (ima [77].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [77].transform.position;
			levelcount = 77;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level78");
			SceneManager.LoadScene("level78 scene");
		}
	}

	public void level79action(){
		if (ima [78].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [78].transform.position;
			levelcount = 78;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level79");
			SceneManager.LoadScene("level79 scene");
		}
	}

	public void level80action(){
		if (ima [79].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [79].transform.position;
			levelcount = 79;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level80");
			SceneManager.LoadScene("level80 scene");
		}
	}

	public void level81action(){
		if (ima [80].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [80].transform.position;
			levelcount = 80;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level81");
			SceneManager.LoadScene("level81 scene");
		}
	}

	public void level82action(){
		if (ima [81].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [81].transform.position;
			levelcount = 81;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level82");
			SceneManager.LoadScene("level82 scene");
		}
	}

	public void level83action(){
		if (ima [82].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [82].transform.position;
			levelcount = 82;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level83");
			SceneManager.LoadScene("level83 scene");
		}
	}

	public void level84action(){
		if (ima [83].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [83].transform.position;
			levelcount = 83;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level84");
			SceneManager.LoadScene("level84 scene");
		}
	}

	public void level85action(){
		if (ima [84].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [84].transform.position;
			levelcount = 84;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level85");
			SceneManager.LoadScene("level85 scene");
		}
	}

	public void level86action(){
		if (ima [85].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [85].transform.position;
			levelcount = 85;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level86");
			SceneManager.LoadScene("level86 scene");
		}
	}

	public void level87action(){
		if (ima [86].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [86].transform.position;
			levelcount = 86;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level87");
			SceneManager.LoadScene("level87 scene");
		}
	}

	public void level88action(){
		if (ima [87].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [87].transform.position;
			levelcount = 87;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level88");
			SceneManager.LoadScene("level88 scene");
		}
	}

	public void level89action(){
		if (ima [88].sprite == green) {
			source.PlayOneShot (buttonsound);
		
			ismove = true;
			santa.transform.position = ima [88].transform.position;
			levelcount = 88;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level89");
			SceneManager.LoadScene("level89 scene");
		}
	}

	public void level90action(){
		// Needs a stored level of 89 or more. Start's scroll for stored level 89 targets this
		// button, level[89].
		if (ima [89].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [89].transform.position;
			levelcount = 89;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level90");
			SceneManager.LoadScene("level90 scene");
		}
	}

	public void level91action(){
		if (ima [90].sprite == green) {
			
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [90].transform.position;
			levelcount = 90;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level91");
			SceneManager.LoadScene("level91 scene");
		}
	}

	public void level92action(){
		if (ima [91].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [91].transform.position;
			levelcount = 91;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level92");
			SceneManager.LoadScene("level92 scene");
		}
	}

	public void level93action(){
		if (ima [92].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [92].transform.position;
			levelcount = 92;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level93");
			SceneManager.LoadScene("level93 scene");
		}
	}

	public void level94action(){
		if (ima [93].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [93].transform.position;
			levelcount = 93;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level94");
			SceneManager.LoadScene("level94 scene");
		}
	}

	public void level95action(){
		if (ima [94].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [94].transform.position;
			levelcount = 94;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level95");
			SceneManager.LoadScene("level95 scene");
		}
	}

	public void level96action(){
		// Needs a stored level of 95 or more. Index 95 is also the button that Start pins the
		// scroll to for stored levels above 95.
		if (ima [95].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [95].transform.position;
			levelcount = 95;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level96");
			SceneManager.LoadScene("level96 scene");
		}
	}

	public void level97action(){
		if (ima [96].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [96].transform.position;
			levelcount = 96;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level97");
			SceneManager.LoadScene("level97 scene");
		}
	}

	public void level98action(){
		// Needs a stored level of 97 or more. At that stored level the map scroll is already
		// pinned to level[95].
		if (ima [97].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [97].transform.position;
			levelcount = 97;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level98");
			SceneManager.LoadScene("level98 scene");
		}
	}

	public void level99action(){
		// Needs a stored level of 98 or more. The zero-based index 98 stays below the 99 cap that
		// Update applies when it picks a marker.
		if (ima [98].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [98].transform.position;
			levelcount = 98;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level99");
			SceneManager.LoadScene("level99 scene");
		}
	}

	public void level100action(){
		// Needs a stored level of 99 or more. Key level100 is the only key that Start may fill
		// from the third candidate score.
		if (ima [99].sprite == green) {
			source.PlayOneShot (buttonsound);
			ismove = true;
			santa.transform.position = ima [99].transform.position;
			levelcount = 99;
			score.text  = "LEVEL SCORE "+PlayerPrefs.GetInt("level100");
			SceneManager.LoadScene("level100 scene");
		}
	}
	
}
