/*
 * Resets a drawing-puzzle level when the character's body hits either of two named colliders,
 * restoring the edit buttons, collectibles and start pose so the player can redraw and try again.
 * Start empties the static isflag and sets touchflag to "0". When santa_effect registers a win it
 * sets isflag to a non-empty value, and from then on collisions here do nothing until Start runs
 * again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class mountcoll : MonoBehaviour
{
   
    /// <summary>
    /// Start position captured in Start and restored on each reset.
    /// </summary>
    private Vector3 santapos;
    public GameObject santa, ston, pose_btn, clere_btn, undo_btn, play_btn, line, gift,gift1,gift2,coin,coin1,tree;
    public Text playtxt, undotxt, cleartxt;
    public static string touchflag;
    public Sprite  rongtree, righttree;
    public Animator treeanim;
    public static string isflag;
    // Start is called before the first frame update
    void Start()
    {
        isflag = string.Empty;
        touchflag = "0";
        santapos = santa.transform.position;
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnCollisionEnter2D(Collision2D col)
    {
        // An empty isflag means the level is still in play. Once santa_effect sets it on a win,
        // the reset is skipped.
        if (isflag==string.Empty)
        {
            // This tree change happens only for the "mountcoll" collider, and only while touchflag
            // is still "0" and DrawingManager.cloneNumber is positive.
            if (col.gameObject.name == "mountcoll" && touchflag == "0" && DrawingManager.cloneNumber>0)
            {
                tree.GetComponent<SpriteRenderer>().sprite = rongtree;
                treeanim.SetInteger("aa", 1);
            }
           
            if (col.gameObject.name == "mountcoll" || col.gameObject.name == "mountcall1" )
            {
                
                ston.SetActive(true);
                // Re-enabling DrawingManager lets the player edit lines again. Play is shown in
                // place of the pause button.
                line.GetComponent<DrawingManager>().enabled = true;
                playtxt.text = "Play";
                undotxt.text = "Undo";
                cleartxt.text = "Clear";
                play_btn.SetActive(true);
                pose_btn.SetActive(false);
                clere_btn.SetActive(true);
                undo_btn.SetActive(true);
                santa.transform.position = santapos;
                santa.transform.rotation = Quaternion.identity;
                // Making the body kinematic and clearing its speed keeps the character at its
                // start point until the next run.
                santa.GetComponent<Rigidbody2D>().isKinematic = true;
                santa.GetComponent<Rigidbody2D>().velocity = Vector2.zero;
                santa.GetComponent<Rigidbody2D>().angularVelocity = 0;
                ston.SetActive(true);

                gift.SetActive(true);
                gift1.SetActive(true);
                gift2.SetActive(true);

                tree.GetComponent<SpriteRenderer>().sprite = rongtree;
                treeanim.SetInteger("aa", 1);
                coin.SetActive(true);
                coin1.SetActive(true);
            }
        }
       
    }
}
