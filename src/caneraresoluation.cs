/*
 * Fits the scene to a few exact screen resolutions by changing the main camera's orthographic
 * size, the background's scale and the menu's position when the scene wakes. It also returns to
 * the level scene when the Android back key is pressed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class caneraresoluation : MonoBehaviour {

    public GameObject cam;   //main camera
    public GameObject bg;    //background
    public GameObject menu;  //set menu

    void Awake()
    {
        //最初は480x320仕様でサイズ調整
       
        if(Screen.width==480&&Screen.height==320)
        {
            cam.GetComponent<Camera>().orthographicSize=5.89f;
            bg.transform.localScale=new Vector3(1.6f,1.89f,1f);
            menu.transform.position=new Vector3(0f,5.07f,-0.1f);
        }
        if (Screen.width == 800 && Screen.height == 480)
        {
            cam.GetComponent<Camera>().orthographicSize = 5.3f;
            bg.transform.localScale = new Vector3(1.6f, 1.65f, 1f);
            menu.transform.position = new Vector3(0f, 4.37f, -0.1f);
        }
        if (Screen.width == 854 && Screen.height == 480)
        {
            // Only the camera changes here; the background and the menu keep their scene values.
            cam.GetComponent<Camera>().orthographicSize = 4.97f;
        }
        if (Screen.width == 1024 && Screen.height == 600)
        {
            cam.GetComponent<Camera>().orthographicSize = 5.16f;
            bg.transform.localScale = new Vector3(1.6f, 1.6f, 1f);
            menu.transform.position = new Vector3(0f, 4.22f, -0.1f);
        }
        if (Screen.width == 1024 && Screen.height == 600)
        {
            cam.GetComponent<Camera>().orthographicSize = 5.16f;
            bg.transform.localScale = new Vector3(1.6f, 1.6f, 1f);
            menu.transform.position = new Vector3(0f, 4.22f, -0.1f);
        }
    }

	void Start ()
    {
	
	}
	
	void Update ()
    {
        // Android reports its back button as Escape. GetKey, unlike GetKeyDown, is true on every
        // frame the key is held.
        if (Application.platform == RuntimePlatform.Android && Input.GetKey(KeyCode.Escape))
        {
            SceneManager.LoadScene("levelscene");
        }    }
}
