/*
 * Carries a santa object on four scripted clouds and resolves the level's finish flag. Touching a
 * cloud collider in OnTriggerEnter2D makes santa's Rigidbody2D kinematic and sets one of isplay to
 * isplay3. Update then pins santa above that cloud while moving the cloud toward its target; once
 * the cloud arrives, it goes back to its recorded start and santa returns to physics. Reaching
 * flagcollide with every gift inactive stores the bottle's end height and the level number in
 * PlayerPrefs; otherwise santa, pickups and controls are reset for another try. complete_effect
 * reads the static bottle heights to score level 19.
 */
using UnityEngine.UI;
using UnityEngine;

public class cloudesantaeffect19 : MonoBehaviour {

    public GameObject gift, gift1, gift2, santa, empty, bottle, magic, ston, sound_btn, pouse_btn, play_btn, undo_btn, clere_btn, line, sky, sky1, sky2,sky3, coin, coin1;

    public ParticleSystem magic1, magic2, magic3;

    /// <summary>
    /// Bottle height captured in Start; static so complete_effect can read it after the scene
    /// changes.
    /// </summary>
    public static float bottlestarty;

    /// <summary>
    /// Set only on a successful finish; the score is based on bottlestarty minus this value.
    /// </summary>
    public static float bottleendy;

    private float starttime;

    private float jurnylength;

    public Text playtxt, undotxt, cleartxt, soundtext;

    /// <summary>
    /// Each flag, while true, makes Update carry santa on one cloud; if several are set, the last
    /// matching branch decides santa's position that frame.
    /// </summary>
    public bool isplay, isplay1, isplay2, isplay3;

    /// <summary>
    /// Each cloud has its own destination: sky goes to target, sky1 to target1, sky2 to target2 and
    /// sky3 to target3.
    /// </summary>
    public Transform target, target1, target2, target3;
    public float speed;

    private Vector3 startpos, skystartpos, sky1startpos, sky2startpos, sky3startpos;

    public GameObject invisibalball1, invisibalball2, invisibalball3;

    public Sprite visibalball, invisibalball;

    void Awake()
    {
        // Stopped before the first frame so none plays until a banana is touched.
        magic1.Stop();
        magic2.Stop();
        magic3.Stop();
    }
    // Use this for initialization
    void Start()
    {
        // Start positions are taken once so the arrival checks and the failed-run reset can
        // restore them.
        bottlestarty = bottle.transform.position.y;

        startpos = santa.transform.position;

        skystartpos = sky.transform.position;

        sky1startpos = sky1.transform.position;

        sky2startpos = sky2.transform.position;

        sky3startpos = sky3.transform.position;
    }

    // Update is called once per frame
    void Update()
    {
        if (isplay)
        {
            // Santa is set upright and placed 0.6 above the cloud at z -0.2 before the cloud
            // moves, so it trails the cloud by one step. MoveTowards moves at most speed units per
            // frame because speed is not scaled by Time.deltaTime.
            santa.transform.rotation = Quaternion.identity;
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
            // Turning 180 degrees about Y after resetting to identity leaves santa facing the
            // opposite way for the whole ride on sky2, and the same happens on sky3.
            santa.transform.Rotate(0, 180, 0);
        }
        if (isplay3)
        {
            santa.transform.rotation = Quaternion.identity;
            santa.transform.position = new Vector3(sky3.transform.position.x, sky3.transform.position.y + 0.6f, -0.2f);
            sky3.transform.position = Vector3.MoveTowards(sky3.transform.position, target3.position, speed);
            santa.transform.Rotate(0, 180, 0);
        }
        // Arrival checks run each frame regardless of the flags. When a cloud reaches its target
        // it jumps back to its start, santa's Rigidbody2D becomes dynamic again and the flag
        // clears, ending the ride.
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
            // Only the sky2 and sky3 arrivals raise the static menu_effect.isforce flag.
            menu_effect.isforce = true;
            isplay2 = false;
        }
        if (sky3.transform.position == target3.position)
        {
            sky3.transform.position = sky3startpos;
            santa.GetComponent<Rigidbody2D>().isKinematic = false;
            menu_effect.isforce = true;
            isplay3 = false;
        }
    }
    /// <summary>
    /// Branches on the exact name of the touched object: bananas are pickups, cloudecoll names
    /// start rides, and flagcollide ends the run.
    /// </summary>
    void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.name == "banana")
        {
            magic1.Play();
            // The banana is deactivated, not destroyed, and its paired invisibalball object gets
            // the visibalball sprite.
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
        if (other.gameObject.name == "cloudecoll")
        {
            // Kinematic mode keeps gravity and collisions from fighting the position Update sets
            // each frame.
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
        if (other.gameObject.name == "cloudecoll3")
        {
            santa.GetComponent<Rigidbody2D>().isKinematic = true;
            isplay3 = true;
        }
        if (other.gameObject.name == "flagcollide")
        {
            // Success requires all three gift objects to be inactive.
            if (!gift.activeSelf && !gift1.activeSelf && !gift2.activeSelf)
            {
                bottleendy = bottle.transform.position.y;
                other.gameObject.SetActive(false);
                var scene = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
                mountcoll.isflag = "abcd";
                // The level number is taken from the scene name. Substring(5, Length - 11) skips
                // five characters and drops the last six, so a 13-character name gives the two
                // characters at indices 5 and 6, and int.Parse throws on non-digits. level keeps
                // the highest number reached, while currentlevel always takes this one.
                if (int.Parse(scene.name.Substring(5, scene.name.Length - 11)) > PlayerPrefs.GetInt("level"))
                {
                    PlayerPrefs.SetInt("level", int.Parse(scene.name.Substring(5, scene.name.Length - 11)));
                }
                PlayerPrefs.SetInt("currentlevel", int.Parse(scene.name.Substring(5, scene.name.Length - 11)));
                // Santa is moved off to z 10 rather than deactivated.
                santa.transform.position = new Vector3(0, 0, 10);
                empty.SetActive(true);
                magic.SetActive(true);
            }
            else
            {
                // Failed run: physics is stopped and santa goes back to its start, upright. Then
                // the gifts, coins, stone and play/undo/clear controls are restored and drawing is
                // re-enabled.
                santa.GetComponent<Rigidbody2D>().isKinematic = true;
                santa.GetComponent<Rigidbody2D>().velocity = Vector2.zero;
                santa.GetComponent<Rigidbody2D>().angularVelocity = 0;
                santa.transform.position = startpos;
                santa.transform.rotation = Quaternion.identity;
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
