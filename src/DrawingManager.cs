using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lets the player draw the track with the finger. Each finished line gets the collider that
/// colliderType picks; undo_btn removes the newest line and clere_btn all of them.
/// </summary>
public class DrawingManager : MonoBehaviour
{
    public ColliderTypeChoices colliderType;
    // Lines drawn in the scene now; mountcoll reads it.
    public static int cloneNumber;

    List<GameObject> lines = new List<GameObject>();
    LineRenderer current;
    List<Vector3> points = new List<Vector3>();
    RaycastHit hit;

    void Start()
    {
        cloneNumber = 0;
    }

    void Update()
    {
        Vector3 pos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        pos.z = 0;
        if (Input.GetMouseButtonDown(0))
        {
            // A touch on a button is not a line.
            if (Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit))
            {
                if (hit.collider.name == "undo_btn" && lines.Count > 0)
                {
                    Destroy(lines[lines.Count - 1]);
                    lines.RemoveAt(lines.Count - 1);
                }
                if (hit.collider.name == "clere_btn")
                {
                    for (int i = 0; i < lines.Count; i++)
                    {
                        Destroy(lines[i]);
                    }
                    lines.Clear();
                }
                cloneNumber = lines.Count;
                return;
            }
            GameObject newline = new GameObject("drawnline");
            current = newline.AddComponent<LineRenderer>();
            current.SetWidth(0.1f, 0.1f);
            points.Clear();
            addpoint(pos);
        }
        if (current == null)
        {
            return;
        }
        // A new point only once the finger has moved a little.
        if (Input.GetMouseButton(0) && (pos - points[points.Count - 1]).magnitude > 0.1f)
        {
            addpoint(pos);
        }
        if (Input.GetMouseButtonUp(0))
        {
            if (points.Count < 2)
            {
                Destroy(current.gameObject);
            }
            else
            {
                Vector2[] path = new Vector2[points.Count];
                for (int i = 0; i < points.Count; i++)
                {
                    path[i] = points[i];
                }
                if (colliderType == ColliderTypeChoices.Edge_Collider)
                {
                    current.gameObject.AddComponent<EdgeCollider2D>().points = path;
                }
                else
                {
                    current.gameObject.AddComponent<PolygonCollider2D>().points = path;
                }
                lines.Add(current.gameObject);
                cloneNumber = lines.Count;
            }
            current = null;
        }
    }

    void addpoint(Vector3 pos)
    {
        points.Add(pos);
        current.SetVertexCount(points.Count);
        current.SetPosition(points.Count - 1, pos);
    }
}
