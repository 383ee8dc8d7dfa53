/*
 * Moves this object to the mouse pointer each frame and gives five on-screen buttons a hover
 * effect. The pointer is converted from screen to world coordinates once per frame. Each button is
 * then tested on its own against a square around its world position. Hovering shows that button's
 * label object and sets a larger scale; moving away hides the label and sets a smaller scale.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class pencile_effect : MonoBehaviour
{
    public GameObject playbtn, undobtn, clerebtn, soundbtn, pausebtn,playtext, undotext, cleretext, soundtext, pausetext;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Assigning a Vector2 to the position drops the converted z, so the object sits at z = 0.
        Vector3 vec = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        transform.position = new Vector2(vec.x, vec.y);

        // The hover area is 1 world unit wide and high, and every edge is strict. With the button
        // at (2, 1), a pointer at (2.4, 0.7) is inside, but one at (2.5, 1) is not.
        if (vec.x<playbtn.transform.position.x+0.5 && vec.x > playbtn.transform.position.x- 0.5 && vec.y< playbtn.transform.position.y + 0.5 && vec.y > playbtn.transform.position.y - 0.5)
        {
            playtext.SetActive(true);
           playbtn.transform.localScale = Vector3.one;
        }
        else
        {
            playtext.SetActive(false);
            playbtn.transform.localScale = new Vector3(0.8f, 0.8f, 1.0f);
        }
        if (vec.x < undobtn.transform.position.x + 0.5 && vec.x > undobtn.transform.position.x - 0.5 && vec.y < undobtn.transform.position.y + 0.5 && vec.y > undobtn.transform.position.y - 0.5)
        {
            
            undotext.SetActive(true);
            undobtn.transform.localScale = Vector3.one;
        }
        else
        {
            undotext.SetActive(false);
            undobtn.transform.localScale = new Vector3(0.8f, 0.8f, 1.0f);
        }
        if (vec.x < clerebtn.transform.position.x + 0.5 && vec.x > clerebtn.transform.position.x - 0.5 && vec.y < clerebtn.transform.position.y + 0.5 && vec.y > clerebtn.transform.position.y - 0.5)
        {
            
            cleretext.SetActive(true);
            clerebtn.transform.localScale = Vector3.one;
        }
        else
        {
            cleretext.SetActive(false);
            clerebtn.transform.localScale = new Vector3(0.8f, 0.8f, 1.0f);
           
        }
        if (vec.x < soundbtn.transform.position.x + 0.5 && vec.x > soundbtn.transform.position.x - 0.5 && vec.y < soundbtn.transform.position.y + 0.5 && vec.y > soundbtn.transform.position.y - 0.5)
        {
            soundtext.SetActive(true);
            // When hovered, the sound button gets x and y of 1, the same visible size as the other
            // hovered buttons.
            soundbtn.transform.localScale = new Vector3(1.0f, 1.0f, 1.2f);
        }
        else
        {
            soundtext.SetActive(false);
            soundbtn.transform.localScale = new Vector3(0.8f, 0.8f, 1.0f);
           
        }
        if (vec.x < pausebtn.transform.position.x + 0.5 && vec.x > pausebtn.transform.position.x - 0.5 && vec.y < pausebtn.transform.position.y + 0.5 && vec.y > pausebtn.transform.position.y - 0.5)
        {
            pausetext.SetActive(true);
            // The pause button uses a larger pair of scales than the others: 1.2 when hovered and
            // 1 otherwise.
            pausebtn.transform.localScale = new Vector3(1.2f, 1.2f, 1.2f);
        }
        else
        {
            pausetext.SetActive(false);
            pausebtn.transform.localScale = Vector3.one;
          
        }
    }
}
