/*
 * Resets an attempt when this object collides with an object named windcoll through windcoll3. It
 * plays fire for one second, restores the buttons and their labels, puts santa back, and
 * reactivates ston, the gifts and both coins. Colliding with a coin instead pushes santa forward
 * and hides that coin until the next reset.
 */
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;













public class windcoll : MonoBehaviour
{
    

    /// <summary>
    /// Captured once in Start; windreset moves santa back here.
    /// </summary>
    Vector3 santapos;

    public GameObject santa;
    public GameObject ston;
    public GameObject pose_btn;
    public GameObject clere_btn;
    public GameObject undo_btn;
    public GameObject play_btn;
    public GameObject line;
    public GameObject gift;
    public GameObject gift1;
    public GameObject gift2;



    public GameObject coin;
    public GameObject coin1;
    public ParticleSystem fire;
    public Text playtxt;
    public Text undotxt;
    public Text cleartxt;
    // Use this for initialization
    void Awake()
    {
        // Stopped at wake-up so fire is not running until windreset plays it.
        fire.Stop();
    }
    void Start()
    {
        santapos = santa.transform.position;
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnCollisionEnter2D(Collision2D col)
    {
        // Names must match exactly, so a copy named like "windcoll (1)" starts nothing. Each match
        // starts its own coroutine, so two hits within a second overlap.
        if (col.gameObject.name == "windcoll")
        {
            StartCoroutine(windreset());
        }
        if (col.gameObject.name == "windcoll1")
        {
            StartCoroutine(windreset());
        }

        if (col.gameObject.name == "windcoll2")
        {
            StartCoroutine(windreset());
        }
        if (col.gameObject.name == "windcoll3")
        {
            StartCoroutine(windreset());
        }

        if (col.gameObject.name == "coin")
        {
            // Pushes santa along its own x axis with a force of 100 for one physics step.
            santa.GetComponent<Rigidbody2D>().AddRelativeForce(new Vector2(100, 0), ForceMode2D.Force);

            // Hidden rather than destroyed, so a reset can switch it back on.
            col.gameObject.SetActive(false);
        }

        if (col.gameObject.name == "coin (1)")
        {
            santa.GetComponent<Rigidbody2D>().AddRelativeForce(new Vector2(100, 0), ForceMode2D.Force);

            col.gameObject.SetActive(false);
        }

    }

    IEnumerator windreset()
    {
        
        fire.Play();
        // Waits one second of scaled time while fire plays.
        yield return new WaitForSeconds(1f);
        fire.Stop();

        line.GetComponent<DrawingManager>().enabled = true;


        playtxt.text = "Play";
        undotxt.text = "Undo";
        cleartxt.text = "Clear";

        play_btn.SetActive(true);
        // Only pose_btn stays hidden.
        pose_btn.SetActive(false);
        clere_btn.SetActive(true);
        undo_btn.SetActive(true);

        santa.transform.position = santapos;
        santa.transform.rotation = Quaternion.identity;
        // Kinematic, so gravity and forces no longer act on santa after the reset; a kinematic
        // body keeps its speed, so that is cleared too.
        santa.GetComponent<Rigidbody2D>().isKinematic = true;
        santa.GetComponent<Rigidbody2D>().velocity = Vector2.zero;
        santa.GetComponent<Rigidbody2D>().angularVelocity = 0;
        // Also brings back any coin hidden on contact.
        ston.SetActive(true);
      gift.SetActive(true);
        gift1.SetActive(true);
        gift2.SetActive(true);
        coin.SetActive(true);
        coin1.SetActive(true);
    }
}
