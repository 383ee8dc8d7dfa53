/*
 * Handles the character's trigger contacts in a level: picking up three named items and reaching
 * the goal flag. Each item plays its own particle system, is deactivated, and switches a matching
 * placeholder to the visible sprite. At the flag, the level counts as won only if all three gift
 * objects are already inactive; the win is then saved to PlayerPrefs and mountcoll.isflag is set,
 * so mountcoll stops resetting the level. Otherwise the character and level return to their start
 * state, as in mountcoll's reset.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class santa_effect : MonoBehaviour
{
    public GameObject gift,gift1,gift2,santa,empty,bottle,magic, ston, sound_btn, pouse_btn, play_btn, undo_btn, clere_btn, coin ,coin1, line;
    private Vector3 startpos ;
    public ParticleSystem magic1, magic2, magic3;
    private float starttime;
    private float jurnylength;
    public static float bottlestarty;
    public static float bottleendy;
    public Text playtxt, undotxt, cleartxt,soundtext;
    public static string touchflag;
    public GameObject invisibalball1, invisibalball2, invisibalball3;
    public Sprite visibalball, invisibalball;
   
    void Awake()
    {
        // Stopped in Awake so no effect plays before its item is collected.
        magic1.Stop();
        magic2.Stop();
        magic3.Stop();
    }
    // Start is called before the first frame update
    void Start()
    {
        // Bottle height at load. bottleendy records it again at the win, and both are shared as
        // statics.
        bottlestarty = bottle.transform.position.y;
        startpos = santa.transform.position; 
    }

    // Update is called once per frame
    void Update()
    {   
      
    }

    void OnTriggerEnter2D(Collider2D other)
    {
       
        if (other.gameObject.name == "banana")
        {
            magic1.Play();
            other.gameObject.SetActive(false);
            invisibalball1.GetComponent<SpriteRenderer>().sprite = visibalball;
        }
        if (other.gameObject.name == "banana (1)")
        {
            magic2.Play();
            other.gameObject.SetActive(false);
            invisibalball2.GetComponent<SpriteRenderer>().sprite = visibalball;
        }
        if (other.gameObject.name == "banana (2)")
        {
            magic3.Play();
            other.gameObject.SetActive(false);
            invisibalball3.GetComponent<SpriteRenderer>().sprite = visibalball;
        }
        if (other.gameObject.name == "flagcollide")
        {
            if (!gift.activeSelf && !gift1.activeSelf && !gift2.activeSelf)
            {
               
                bottleendy = bottle.transform.position.y;
                other.gameObject.SetActive(false);
                Scene scene = SceneManager.GetActiveScene();
                mountcoll.isflag = "abcd";

                // PlayerPrefs.GetInt returns 0 for a missing key, so on the first win any level
                // number above 0 is stored. The comparison reads two characters from index 5,
                // while the stored value reads Length - 11 characters; for a 13-character name
                // both read the same two.
                if (int.Parse(scene.name.Substring(5, 2)) > PlayerPrefs.GetInt("level"))
                {
                    PlayerPrefs.SetInt("level", int.Parse(scene.name.Substring(5, (scene.name.Length) - 11)));
                }
                
                PlayerPrefs.SetInt("currentlevel", int.Parse(scene.name.Substring(5,(scene.name.Length) - 11)));
                // Moves the character to a fixed point at z = 10 before the empty and magic
                // objects are shown.
                santa.transform.position = new Vector3(0, 0,10);
                empty.SetActive(true);
                magic.SetActive(true);
              
                
            }
            else
            {   
                santa.transform.position = startpos;
                santa.transform.rotation = Quaternion.identity;
                santa.GetComponent<Rigidbody2D>().isKinematic = true;
                santa.GetComponent<Rigidbody2D>().velocity = Vector2.zero;
                santa.GetComponent<Rigidbody2D>().angularVelocity = 0;
                ston.SetActive(true);

                gift.SetActive(true);
                gift1.SetActive(true);
                gift2.SetActive(true);
                coin.SetActive(true);
                coin1.SetActive(true);
                playtxt.text = "Play";
                undotxt.text = "Undo";
                cleartxt.text = "Clear";
                play_btn.SetActive(true);
                undo_btn.SetActive(true);
                clere_btn.SetActive(true);
                pouse_btn.SetActive(false);
                line.GetComponent<DrawingManager>().enabled = true;

            }

        }
    }
   
}
