/*
 * Moves a santa object along scripted rides and resolves the level's finish flag. Trigger contacts
 * in OnTriggerEnter2D set ride flags and make santa's Rigidbody2D kinematic. Update then carries
 * santa with the matching cloud or parachute each frame until that carrier reaches its target,
 * when the carrier returns to its recorded start and physics resumes. Touching the flag does one
 * of two things. If every gift is inactive, it records the bottle's end height and level progress
 * in PlayerPrefs; otherwise it puts santa, the pickups and the play controls back to their pre-run
 * state. complete_effect reads the static bottle heights to compute the score.
 */
using UnityEngine.UI;
using UnityEngine;

public class cloudesantaeffcet : MonoBehaviour
{
    public GameObject gift, gift1, gift2, santa, empty, bottle, magic, ston, sound_btn, pouse_btn, play_btn, undo_btn, clere_btn, line, sky, sky1, sky2, coin, coin1, parasute,parasute2;

    private Vector3 startpos, skystartpos, sky1startpos, sky2startpos,parasutepos,parasutepos2;

    public ParticleSystem magic1, magic2, magic3;

    private float starttime;

    private float jurnylength;

    /// <summary>
    /// Static so complete_effect can read it; set in Start from the bottle's height and paired with
    /// bottleendy to score the levels this class handles.
    /// </summary>
    public static float bottlestarty;

    /// <summary>
    /// Written only when the flag is reached with every gift inactive; being static, it keeps its
    /// value after the scene is unloaded.
    /// </summary>
    public static float bottleendy;

    public Text playtxt, undotxt, cleartxt, soundtext;

    /// <summary>
    /// Ride flags: each one, while true, makes Update carry santa with one carrier. If more than
    /// one is set, the later branch in Update decides santa's final position for that frame.
    /// </summary>
    public bool isplay, isplay1, isplay2,isparashute,isparasute2,isplan;

    /// <summary>
    /// Destinations for the carriers: target is shared by sky and parasute, target1 by sky1 and
    /// parasute2, and target2 is used by sky2 only.
    /// </summary>
    public Transform target,target1,target2;
    public float speed;

    public GameObject invisibalball1, invisibalball2, invisibalball3;

    public Sprite visibalball, invisibalball;

    public static string touchflag;

    void Awake()
    {
        // Stopped before the first frame so that none of the particle systems runs until
        // OnTriggerEnter2D starts it.
        magic1.Stop();
        magic2.Stop();
        magic3.Stop();
    }
    // Use this for initialization
    void Start()
    {
        // Start positions are captured once, before any ride moves them; the arrival checks in
        // Update and the failed-run reset put objects back to these values.
        bottlestarty = bottle.transform.position.y;

        startpos = santa.transform.position;

        skystartpos = sky.transform.position;

        sky1startpos = sky1.transform.position;

        sky2startpos = sky2.transform.position;

        parasutepos = parasute.transform.position;

        parasutepos2 = parasute2.transform.position;
    }

    // Update is called once per frame
    void Update()
    {
        if(isparashute)
        {
            // Each ride branch first sets santa upright, then pins it to the carrier (here 0.2
            // below the parachute, at z 0), and only then moves the carrier, so santa trails by
            // one step. MoveTowards advances at most speed units per frame, since speed is not
            // scaled by Time.deltaTime.
            santa.transform.rotation = Quaternion.identity;
            santa.transform.position = new Vector3(parasute.transform.position.x, parasute.transform.position.y-0.2f, 0);
            parasute.transform.position = Vector3.MoveTowards(parasute.transform.position, target.position, speed);
        }
        if (isparasute2)
        {
            santa.transform.rotation = Quaternion.identity;
            santa.transform.position = new Vector3(parasute2.transform.position.x, parasute2.transform.position.y - 0.2f, 0);
            parasute2.transform.position = Vector3.MoveTowards(parasute2.transform.position, target1.position, speed);
        }
        if (isplay)
        {
            santa.transform.rotation = Quaternion.identity;
            // On a cloud santa sits 0.6 above it and at z -0.2.
            santa.transform.position = new Vector3(sky.transform.position.x, sky.transform.position.y + 0.6f, -0.2f);
            sky.transform.position = Vector3.MoveTowards(sky.transform.position, target.position, speed);

        }
        if (isplay1)
        {
            santa.transform.rotation = Quaternion.identity;
            santa.transform.position = new Vector3(sky1.transform.position.x, sky1.transform.position.y + 0.6f, -0.2f);
            sky1.transform.position = Vector3.MoveTowards(sky1.transform.position, target1.position, speed);
        }
        if (isplay2)
        {
            santa.transform.rotation = Quaternion.identity;
            santa.transform.position = new Vector3(sky2.transform.position.x, sky2.transform.position.y + 0.6f, -0.2f);
            sky2.transform.position = Vector3.MoveTowards(sky2.transform.position, target2.position, speed);
            // Rotation is reset to identity above and then turned 180 degrees about Y every frame,
            // so on sky2 santa is shown facing the other way for the whole ride.
            santa.transform.Rotate(0, 180, 0);
        }
        // Arrival checks run every frame whatever the ride flags are. MoveTowards lands exactly on
        // the target on its last step, so the carrier jumps back to its start, santa falls under
        // physics again and the ride flag clears.
        if(parasute.transform.position==target.position)
        {
            parasute.transform.position = parasutepos;
            santa.GetComponent<Rigidbody2D>().isKinematic = false;
            isparashute = false;
        }
        if (parasute2.transform.position == target1.position)
        {
            parasute2.transform.position = parasutepos2;
            santa.GetComponent<Rigidbody2D>().isKinematic = false;
            isparasute2 = false;
        }
        if (sky.transform.position == target.position)
        {
            sky.transform.position = skystartpos;
            santa.GetComponent<Rigidbody2D>().isKinematic = false;
            isplay = false;
        }
        if (sky1.transform.position == target1.position)
        {
            sky1.transform.position = sky1startpos;
            santa.GetComponent<Rigidbody2D>().isKinematic = false;
            isplay1 = false;
        }
        if (sky2.transform.position == target2.position)
        {
            sky2.transform.position = sky2startpos;
            santa.GetComponent<Rigidbody2D>().isKinematic = false;
            // Only the sky2 arrival raises the static menu_effect.isforce flag.
            menu_effect.isforce = true;
            isplay2 = false;
        }
    }
    /// <summary>
    /// Dispatches on the exact name of the touched object: bananas are pickups, parachute and cloud
    /// names start rides, and flagcollide ends the run.
    /// </summary>
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.name == "banana")
        {
            magic1.Play();
            // The banana is hidden rather than destroyed, and its paired invisibalball object
            // switches to the visibalball sprite.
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
        if (other.gameObject.name == "parasute")
        {
            // Kinematic mode stops gravity and collisions from moving santa while Update drives
            // its position.
            santa.GetComponent<Rigidbody2D>().isKinematic = true;
            isparashute = true;
        }
        if (other.gameObject.name == "parasute2")
        {
            santa.GetComponent<Rigidbody2D>().isKinematic = true;
            isparasute2 = true;
        }
        if (other.gameObject.name == "cloudecoll")
        {
            santa.GetComponent<Rigidbody2D>().isKinematic = true;
            isplay = true;
        }
        if (other.gameObject.name == "cloudecoll1")
        {
            santa.GetComponent<Rigidbody2D>().isKinematic = true;
            isplay1 = true;
        }
        if (other.gameObject.name == "cloudecoll2")
        {
            santa.GetComponent<Rigidbody2D>().isKinematic = true;
            isplay2 = true;
        }
        if (other.gameObject.name == "flagcollide")
        {
            // The run counts as a success only when all three gift objects are inactive.
            if (!gift.activeSelf && !gift1.activeSelf && !gift2.activeSelf)
            {
                // Recorded here so complete_effect can score from the drop bottlestarty minus
                // bottleendy.
                bottleendy = bottle.transform.position.y;
                other.gameObject.SetActive(false);
                var scene = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
                Debug.Log(scene.name);
                mountcoll.isflag = "abcd";
                // The level number comes from the scene name. Substring(5, Length - 11) skips five
                // leading characters and drops six trailing ones, so a 13-character name yields
                // the two characters at indices 5 and 6, and int.Parse throws if they are not
                // digits. The stored level only ever rises, while currentlevel is always
                // overwritten.
                if (int.Parse(scene.name.Substring(5, scene.name.Length - 11)) > PlayerPrefs.GetInt("level"))
                {
                    PlayerPrefs.SetInt("level", int.Parse(scene.name.Substring(5, scene.name.Length - 11)));
                }
                PlayerPrefs.SetInt("currentlevel", int.Parse(scene.name.Substring(5, scene.name.Length - 11)));
                // Santa is moved out to z 10 instead of being deactivated.
                santa.transform.position = new Vector3(0, 0, 10);
                empty.SetActive(true);
                magic.SetActive(true);
            }
            else
            {
                // Failed run: santa goes back to its start, upright, kinematic and with no
                // velocity. The gifts, coins, stone and play/undo/clear controls are restored and
                // the DrawingManager is re-enabled so the player can draw again.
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
