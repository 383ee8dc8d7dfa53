/*
 * Drives the level-complete screen: it animates two text images and then a picture in sequence,
 * shows a score, activates up to three ball objects by score, and wires the restart and next
 * buttons. Start reads the level number from the scene name and starts the animation coroutine.
 * Update uses that number each frame to pick which class's static bottle heights to score from.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;


public class complete_effect : MonoBehaviour
{
    public float maxSize;
    public float maxsize1;

    public float growFactor;
    public float waitTime;

    public bool stop;
    public Image text1, text2, pikanchuimg;

    public Button restart, next;

    private AudioSource source;
    public AudioClip buttonsound;

    public Text score;

    private int levelcount;

    private int scorei;

    public GameObject[] ball;

    void Start()
    {
        var scene = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
        // Takes the two characters at indices 5 and 6 of the scene name as the level number;
        // int.Parse throws if they are not digits.
        levelcount = int.Parse(scene.name.Substring(5, 2));
        source = GetComponent<AudioSource>();
        StartCoroutine(Scale());
        restart.onClick.AddListener(restartaction);
        next.onClick.AddListener(nextaction);
    }
    void Update()
    {
        if(levelcount<7)
        {

            // Score is floor((100 - drop) * 500 / 80), where drop is bottle start height minus end
            // height: a drop of 20 gives 500, a drop of 40 gives 375. Levels below 7 read
            // santa_effect, levels 7 to 18 and above 19 read cloudesantaeffcet, and level 19 reads
            // cloudesantaeffect19.
            scorei = Mathf.FloorToInt(((100 - (santa_effect.bottlestarty - santa_effect.bottleendy)) * 500) / 80);
        }
        if(levelcount>6 && levelcount<19)
        {
            scorei = Mathf.FloorToInt(((100 - (cloudesantaeffcet.bottlestarty - cloudesantaeffcet.bottleendy)) * 500) / 80);
        }
        if (levelcount > 18 && levelcount <20)
        {
            scorei = Mathf.FloorToInt(((100 - (cloudesantaeffect19.bottlestarty - cloudesantaeffect19.bottleendy)) * 500) / 80);
        }
        if (levelcount > 19)
        {
            scorei = Mathf.FloorToInt(((100 - (cloudesantaeffcet.bottlestarty - cloudesantaeffcet.bottleendy)) * 500) / 80);
        }
        score.text = scorei.ToString();
        // Balls are only ever activated here, never hidden, and the ranges are cumulative: a score
        // of 271 to 350 shows one, 351 to 430 shows two, and above 430 shows three.
        if (scorei > 270 && scorei <=350)
        {
            ball[0].SetActive(true);
        }
        if (scorei > 350 && scorei <= 430)
        {
            ball[0].SetActive(true);
            ball[1].SetActive(true);
        }
        if (scorei > 430)
        {
            ball[0].SetActive(true);
            ball[1].SetActive(true);
            ball[2].SetActive(true);

        }
    }
    void restartaction()
    {
        source.PlayOneShot(buttonsound);
        pikanchuimg.gameObject.SetActive(false);
        // Reloads the current scene by name to replay the level.
        UnityEngine.SceneManagement.SceneManager.LoadScene(UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
    }
    void nextaction()
    {
        source.PlayOneShot(buttonsound);
        pikanchuimg.gameObject.SetActive(false);
        UnityEngine.SceneManagement.SceneManager.LoadScene("levelscene");
    }
    IEnumerator Scale()
    {
        stop = false;
        // stop is cleared just above, so this block runs every time the coroutine starts.
        if (stop == false)
        {
      
            while (maxSize > text1.transform.localScale.x)
            {

                text1.transform.localScale += new Vector3(0.5f, 0.2f, 0.5f) * Time.deltaTime * growFactor;
                yield return null;
            }
            // text1 shrinks while text2 grows by the same step each frame, so text2 reaches about
            // the size text1 had. The loop ends once text1's x scale is zero or below.
            while (0.0f < text1.transform.localScale.x)
            {
                text1.transform.localScale -= new Vector3(0.5f, 0.2f, 0.5f) * Time.deltaTime * growFactor;
                yield return null;
                stop = true;
                 text2.transform.localScale += new Vector3(0.5f, 0.2f, 0.5f) * Time.deltaTime * growFactor;
            }
            while (0.0f < text2.transform.localScale.x)
            {
                text2.transform.localScale -= new Vector3(0.5f, 0.2f, 0.5f) * Time.deltaTime * growFactor;
                stop = true;
                yield return null;
             
            }
            while (maxsize1 > pikanchuimg.transform.localScale.x)
            {

                // This growth is not multiplied by growFactor, so it runs at one unit of x scale
                // per second until maxsize1 is passed.
                pikanchuimg.transform.localScale += new Vector3(1f, 1, 0.5f) * Time.deltaTime;
                stop = true;
                yield return null;
            }


        }
 

    }
}
