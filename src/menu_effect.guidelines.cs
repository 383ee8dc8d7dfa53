/*
 * Builds a fixed set of point paths for the active scene and hands each path to drawline. The
 * scene name is cut down to a stage number, and that number picks one of a hundred hard-coded
 * blocks. Each block fills the shared getvertices collection with the points of one segment and
 * passes it to drawline. It then clears the collection and refills it for the next segment, so
 * within a block the order Clear, the Adds, then drawline has to be kept. A name whose number
 * falls outside 1 to 100 leaves the collection empty and draws nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class menu_effect : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments; everything comes from the active scene and the getvertices field. Every
    /// point it adds has z = -6, x between -8.9 and 8.8, and y between -3.7 and 2.5. Within one
    /// stage the segments are drawn in the order they appear. The first segment of every stage
    /// starts at an x between -8.9 and -8.6 and runs left to right. Later segments may run either
    /// way; the order of the Add calls is the order drawline receives. When the method returns,
    /// getvertices still holds the last segment's points.
    /// </summary>
    private void makeline()
    {
        // getvertices is a field, so it keeps whatever it held after an earlier call. Each stage's
        // first segment has no Clear of its own and depends on this one. Without it, the first
        // path of the new stage would begin with the leftover points of the last path drawn
        // before.
        getvertices.Clear();
        // Only the scene that is active at the moment of the call is read. If makeline runs while
        // another scene is still the active one, the stage number comes from that scene's name.
        Scene scene = SceneManager.GetActiveScene();
        // Substring(5, Length - 11) skips the first 5 characters and, because the length counts
        // the 6 final characters out, also drops the last 6. For a 13-character name it keeps 2
        // characters, at positions 5 and 6. For a 12-character name it keeps one. Stage 100 needs
        // a 14-character name. A name shorter than 11 characters gives a negative length, and
        // Substring throws ArgumentOutOfRangeException. If the kept text is not an integer,
        // int.Parse throws FormatException. Either exception leaves the method before anything is
        // drawn, but after the Clear. A leading zero parses normally, so "05" gives 5.
        int stage = int.Parse(scene.name.Substring(5, scene.name.Length - 11));
        // "stage is 1" is a constant pattern and means the same as stage == 1. The blocks are
        // separate if statements, not else-if, so all hundred conditions are tested on every call.
        // They compare against distinct constants, so at most one block runs. Stage 1 is one
        // continuous path of 24 points, from (-8.6, 1.7) to (8, 0.2). It dips to y = -0.8 between
        // x = 0.6 and 2.1 and rises again.
        if (stage is 1)
        {
          // The x values step by about 0.6 to 0.8 per point, for example -8.6, -8, -7.4. Going up
          // by index therefore walks the path from left to right.
          getvertices.Add(new Vector3(-8.6f,1.7f,-6));
                    getvertices.Add(new Vector3(-8f,1.2f,-6));
                    getvertices.Add(new Vector3(-7.4f,0.9f,-6));
                    getvertices.Add(new Vector3(-6.7f,0.7f,-6));
                    getvertices.Add(new Vector3(-6f,0.5f,-6));
                    getvertices.Add(new Vector3(-5.3f,0.3f,-6));
                    getvertices.Add(new Vector3(-4.6f,0.1f,-6));
                    getvertices.Add(new Vector3(-3.9f,-0.1f,-6));
                    getvertices.Add(new Vector3(-3.1f,-0.2f,-6));
                    getvertices.Add(new Vector3(-2.4f,-0.3f,-6));
                    getvertices.Add(new Vector3(-1.7f,-0.4f,-6));
                    getvertices.Add(new Vector3(-0.9f,-0.6f,-6));
                    getvertices.Add(new Vector3(-0.1f,-0.7f,-6));
                    getvertices.Add(new Vector3(0.6f,-0.8f,-6));
                    getvertices.Add(new Vector3(1.4f,-0.8f,-6));
                    getvertices.Add(new Vector3(2.1f,-0.8f,-6));
                    getvertices.Add(new Vector3(2.8f,-0.6f,-6));
                    getvertices.Add(new Vector3(3.6f,-0.3f,-6));
                    getvertices.Add(new Vector3(4.3f,-0.2f,-6));
                    getvertices.Add(new Vector3(5.1f,-0.1f,-6));
                    getvertices.Add(new Vector3(5.8f,-0.1f,-6));
                    getvertices.Add(new Vector3(6.6f,0f,-6));
                    getvertices.Add(new Vector3(7.3f,0.1f,-6));
                    getvertices.Add(new Vector3(8f,0.2f,-6));

        
        // This stage has a single segment. That is why there is no Clear before or after this call
        // inside the block: the leading Clear of the method already emptied the collection.
        drawline(getvertices);
        }

        // Stage 2 draws two segments with a gap between them. The first has 10 points from x =
        // -8.8 to -1.8 and stays near y = 1.5. The second has 10 points from x = 1.7 to 8.2; it
        // dips to y = -1.1 at x = 4.6 and comes back to 0.
        if (stage is 2)
        {
            // Writes the text 2 to the Unity console every time this stage's paths are laid out.
            // It does not change the points or the drawing.
            Debug.Log("2");
          getvertices.Add(new Vector3(-8.8f,1.9f,-6));
          getvertices.Add(new Vector3(-8f,1.8f,-6));
          getvertices.Add(new Vector3(-7.3f,1.6f,-6));
          getvertices.Add(new Vector3(-6.5f,1.5f,-6));
          getvertices.Add(new Vector3(-5.7f,1.5f,-6));
          getvertices.Add(new Vector3(-5f,1.5f,-6));
          getvertices.Add(new Vector3(-4.2f,1.5f,-6));
          getvertices.Add(new Vector3(-3.4f,1.5f,-6));
          getvertices.Add(new Vector3(-2.6f,1.5f,-6));
          getvertices.Add(new Vector3(-1.8f,1.6f,-6));
          
          
        
        // The first segment is passed while the collection holds exactly its 10 points. The Clear
        // right after empties the same collection object for the second segment.
        drawline(getvertices);
        // Without this Clear the second call would get 20 points, and the path would run on from
        // (-1.8, 1.6) straight to (1.7, -0.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(1.7f,-0.1f,-6));
          getvertices.Add(new Vector3(2.3f,-0.6f,-6));
          getvertices.Add(new Vector3(3f,-0.9f,-6));
          getvertices.Add(new Vector3(3.8f,-1f,-6));
          getvertices.Add(new Vector3(4.6f,-1.1f,-6));
          getvertices.Add(new Vector3(5.4f,-1f,-6));
          getvertices.Add(new Vector3(6.1f,-0.8f,-6));
          getvertices.Add(new Vector3(6.8f,-0.6f,-6));
          getvertices.Add(new Vector3(7.6f,-0.4f,-6));
          // Written as -0f, which is a negative zero in floating point. It compares equal to 0f,
          // so the point sits on y = 0 like the others written with 0f.
          getvertices.Add(new Vector3(8.2f,-0f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 3 has two segments. The first is a short one of 6 points, from (-8.8, 1.6) to
        // (-5.4, 0.9), with its lowest y of 0.6 at x = -6.9. The second has 16 points and starts
        // higher, at (-1.6, 1.8). It falls steadily to (8.5, -2.2), with no rise along the way.
        if (stage is 3)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.3f,1.3f,-6));
          getvertices.Add(new Vector3(-7.6f,0.7f,-6));
          getvertices.Add(new Vector3(-6.9f,0.6f,-6));
          getvertices.Add(new Vector3(-6.1f,0.7f,-6));
          getvertices.Add(new Vector3(-5.4f,0.9f,-6));
          
        
        drawline(getvertices);

        // Separates the two paths. The gap from x = -5.4 to -1.6 gets no points, so no path covers
        // it.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.6f,1.8f,-6));
          getvertices.Add(new Vector3(-1.1f,1.2f,-6));
          getvertices.Add(new Vector3(-0.5f,0.7f,-6));
          getvertices.Add(new Vector3(-0f,0.3f,-6));
          getvertices.Add(new Vector3(0.6f,0f,-6));
          getvertices.Add(new Vector3(1.2f,-0.3f,-6));
          getvertices.Add(new Vector3(1.9f,-0.7f,-6));
          getvertices.Add(new Vector3(2.6f,-1f,-6));
          getvertices.Add(new Vector3(3.3f,-1.2f,-6));
          getvertices.Add(new Vector3(4.1f,-1.5f,-6));
          getvertices.Add(new Vector3(4.8f,-1.7f,-6));
          getvertices.Add(new Vector3(5.5f,-1.8f,-6));
          getvertices.Add(new Vector3(6.3f,-1.9f,-6));
          getvertices.Add(new Vector3(7.1f,-2f,-6));
          getvertices.Add(new Vector3(7.8f,-2.1f,-6));
          getvertices.Add(new Vector3(8.5f,-2.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 4 has two segments. The first has 9 points from x = -8.8 to -2.5, flattening out
        // at y = 0.3. The second has 10 points from (-0.1, -0.5) down to y = -1.8 near x = 5 to
        // 6.4, ending at (7.1, -1.6).
        if (stage is 4)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8f,1.1f,-6));
          getvertices.Add(new Vector3(-7.3f,0.8f,-6));
          getvertices.Add(new Vector3(-6.4f,0.6f,-6));
          getvertices.Add(new Vector3(-5.6f,0.4f,-6));
          getvertices.Add(new Vector3(-4.8f,0.3f,-6));
          getvertices.Add(new Vector3(-4f,0.3f,-6));
          getvertices.Add(new Vector3(-3.3f,0.3f,-6));
          getvertices.Add(new Vector3(-2.5f,0.3f,-6));
          
        
        drawline(getvertices);

        // Clears after the first path so that the second begins at (-0.1, -0.5) and not at the end
        // of the first.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.1f,-0.5f,-6));
          getvertices.Add(new Vector3(0.7f,-0.9f,-6));
          getvertices.Add(new Vector3(1.6f,-1.2f,-6));
          getvertices.Add(new Vector3(2.5f,-1.4f,-6));
          getvertices.Add(new Vector3(3.3f,-1.5f,-6));
          getvertices.Add(new Vector3(4.1f,-1.7f,-6));
          getvertices.Add(new Vector3(5f,-1.8f,-6));
          getvertices.Add(new Vector3(5.7f,-1.8f,-6));
          getvertices.Add(new Vector3(6.4f,-1.8f,-6));
          getvertices.Add(new Vector3(7.1f,-1.6f,-6));
          
          
        
        drawline(getvertices);
          

        }

        // Stage 5 is one path of 26 points, the longest single run in the method. It goes from
        // (-8.8, 2.5) down to y = -3 at x = 7 and 7.7, and ends at (8.4, -2.7).
        if (stage is 5)
        {
        // Like the stage-2 log, this only writes the text 5 to the console and has no effect on
        // the points.
        Debug.Log("5");
        
          getvertices.Add(new Vector3(-8.8f,2.5f,-6));
          getvertices.Add(new Vector3(-8.2f,2f,-6));
          getvertices.Add(new Vector3(-7.4f,1.7f,-6));
          getvertices.Add(new Vector3(-6.6f,1.4f,-6));
          getvertices.Add(new Vector3(-5.9f,1.1f,-6));
          getvertices.Add(new Vector3(-5.2f,0.9f,-6));
          getvertices.Add(new Vector3(-4.6f,0.6f,-6));
          getvertices.Add(new Vector3(-4f,0.1f,-6));
          getvertices.Add(new Vector3(-3.4f,-0.1f,-6));
          getvertices.Add(new Vector3(-2.7f,-0.3f,-6));
          getvertices.Add(new Vector3(-2f,-0.5f,-6));
          getvertices.Add(new Vector3(-1.3f,-0.8f,-6));
          getvertices.Add(new Vector3(-0.6f,-1.1f,-6));
          getvertices.Add(new Vector3(0f,-1.2f,-6));
          getvertices.Add(new Vector3(0.7f,-1.4f,-6));
          getvertices.Add(new Vector3(1.4f,-1.8f,-6));
          getvertices.Add(new Vector3(2f,-2.1f,-6));
          getvertices.Add(new Vector3(2.7f,-2.3f,-6));
          getvertices.Add(new Vector3(3.4f,-2.4f,-6));
          getvertices.Add(new Vector3(4.2f,-2.6f,-6));
          getvertices.Add(new Vector3(4.9f,-2.7f,-6));
          getvertices.Add(new Vector3(5.6f,-2.9f,-6));
          getvertices.Add(new Vector3(6.3f,-2.9f,-6));
          getvertices.Add(new Vector3(7f,-3f,-6));
          getvertices.Add(new Vector3(7.7f,-3f,-6));
          getvertices.Add(new Vector3(8.4f,-2.7f,-6));
          
        
        // The only drawline call of stage 5, so the block needs no Clear.
        drawline(getvertices);
          

        }

        // Stage 6 has three segments. The first has 5 points from x = -8.8 to -5.5. The second has
        // 6 points from (-2.3, 1.6) down to y = 0.6, held out to x = 1.5. The third is added from
        // right to left.
        if (stage is 6)
        {
          getvertices.Add(new Vector3(-8.8f,1.3f,-6));
          getvertices.Add(new Vector3(-8f,0.7f,-6));
          getvertices.Add(new Vector3(-7f,0.6f,-6));
          getvertices.Add(new Vector3(-6.2f,0.6f,-6));
          getvertices.Add(new Vector3(-5.5f,0.7f,-6));
        
        drawline(getvertices);

        // Each later segment of this stage is preceded by its own Clear. Every drawline call
        // therefore receives only the points added since the last Clear.
        getvertices.Clear();
          getvertices.Add(new Vector3(-2.3f,1.6f,-6));
          getvertices.Add(new Vector3(-1.7f,1.1f,-6));
          getvertices.Add(new Vector3(-0.9f,0.7f,-6));
          getvertices.Add(new Vector3(-0.2f,0.6f,-6));
          getvertices.Add(new Vector3(0.6f,0.6f,-6));
          getvertices.Add(new Vector3(1.5f,0.6f,-6));
        
        drawline(getvertices);

        // The third path starts at x = 8.4 and ends at 3.9, so x decreases from point to point. It
        // runs from (8.4, -0.4) down to (3.9, -2.3), and drawline receives it in that
        // right-to-left order.
        getvertices.Clear();
          getvertices.Add(new Vector3(8.4f,-0.4f,-6));
          getvertices.Add(new Vector3(7.9f,-1.1f,-6));
          getvertices.Add(new Vector3(7.2f,-1.5f,-6));
          getvertices.Add(new Vector3(6.4f,-1.9f,-6));
          getvertices.Add(new Vector3(5.6f,-2.1f,-6));
          getvertices.Add(new Vector3(4.7f,-2.3f,-6));
          getvertices.Add(new Vector3(3.9f,-2.3f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 7 has two segments. The first has 11 points from (-8.7, 1.5) falling to (-1.5,
        // -1.7). The second has 13 points from (-0.2, 1.4), bottoming at y = 0.1 around x = 4.8 to
        // 5.5 and rising to (8.6, 0.9).
        if (stage is 7)
        {
          getvertices.Add(new Vector3(-8.7f,1.5f,-6));
          getvertices.Add(new Vector3(-8.1f,1.1f,-6));
          getvertices.Add(new Vector3(-7.1f,0.8f,-6));
          getvertices.Add(new Vector3(-6.4f,0.4f,-6));
          getvertices.Add(new Vector3(-5.6f,0.1f,-6));
          getvertices.Add(new Vector3(-4.9f,-0.1f,-6));
          getvertices.Add(new Vector3(-4.2f,-0.5f,-6));
          getvertices.Add(new Vector3(-3.6f,-0.9f,-6));
          getvertices.Add(new Vector3(-2.9f,-1.2f,-6));
          getvertices.Add(new Vector3(-2.2f,-1.4f,-6));
          getvertices.Add(new Vector3(-1.5f,-1.7f,-6));
        
        drawline(getvertices);

        // Ends the first path at x = -1.5. The second restarts higher up at x = -0.2 instead of
        // continuing from y = -1.7.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.2f,1.4f,-6));
          getvertices.Add(new Vector3(0.4f,1f,-6));
          getvertices.Add(new Vector3(1.1f,0.8f,-6));
          getvertices.Add(new Vector3(1.8f,0.5f,-6));
          getvertices.Add(new Vector3(2.5f,0.3f,-6));
          getvertices.Add(new Vector3(3.3f,0.2f,-6));
          getvertices.Add(new Vector3(4.1f,0.2f,-6));
          getvertices.Add(new Vector3(4.8f,0.1f,-6));
          getvertices.Add(new Vector3(5.5f,0.1f,-6));
          getvertices.Add(new Vector3(6.2f,0.2f,-6));
          getvertices.Add(new Vector3(7.1f,0.5f,-6));
          getvertices.Add(new Vector3(7.9f,0.7f,-6));
          getvertices.Add(new Vector3(8.6f,0.9f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 8 passes three collections. The first has 13 points from x = -8.8 to 1.4. Its y
        // falls from 2.3 to 0.7 and climbs back to 1.1.
        if (stage is 8)
        {
          getvertices.Add(new Vector3(-8.8f,2.3f,-6));
          getvertices.Add(new Vector3(-8.2f,1.8f,-6));
          getvertices.Add(new Vector3(-7.4f,1.6f,-6));
          getvertices.Add(new Vector3(-6.6f,1.3f,-6));
          getvertices.Add(new Vector3(-5.4f,1f,-6));
          getvertices.Add(new Vector3(-4.5f,0.8f,-6));
          getvertices.Add(new Vector3(-3.5f,0.7f,-6));
          getvertices.Add(new Vector3(-2.6f,0.7f,-6));
          getvertices.Add(new Vector3(-1.7f,0.7f,-6));
          getvertices.Add(new Vector3(-0.9f,0.7f,-6));
          getvertices.Add(new Vector3(-0.1f,0.8f,-6));
          getvertices.Add(new Vector3(0.6f,0.9f,-6));
          getvertices.Add(new Vector3(1.4f,1.1f,-6));
        
        drawline(getvertices);

        // The collection built next holds exactly one point, (4.7, 1.9), and is passed to drawline
        // with a count of 1.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.7f,1.9f,-6));
        drawline(getvertices);
        // The third collection starts again at the same coordinates, (4.7, 1.9). It then runs 6
        // points in all, down to (8, 0) with a negative-zero y.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.7f,1.9f,-6));
          getvertices.Add(new Vector3(5.3f,1.4f,-6));
          getvertices.Add(new Vector3(5.9f,0.9f,-6));
          getvertices.Add(new Vector3(6.6f,0.5f,-6));
          getvertices.Add(new Vector3(7.3f,0.1f,-6));
          getvertices.Add(new Vector3(8f,-0f,-6));
          
        
        drawline(getvertices);

        

        }

        // Stage 9 has three segments. The first has 8 points from x = -8.8 to -3.4, levelling at y
        // = 0.2. The second has 6 points from x = -2 to 1.8. The third has 6 points from x = 4.3
        // to 8 and stays near y = -2.5.
        if (stage is 9)
        {
          getvertices.Add(new Vector3(-8.8f,1.4f,-6));
          getvertices.Add(new Vector3(-8f,1f,-6));
          getvertices.Add(new Vector3(-7.4f,0.8f,-6));
          getvertices.Add(new Vector3(-6.7f,0.6f,-6));
          getvertices.Add(new Vector3(-5.9f,0.4f,-6));
          getvertices.Add(new Vector3(-5f,0.3f,-6));
          getvertices.Add(new Vector3(-4.2f,0.2f,-6));
          getvertices.Add(new Vector3(-3.4f,0.2f,-6));
          
        drawline(getvertices);

        // In the second path the first two points are only 0.2 apart in x, at -2 and -1.8. The
        // next gap is 1.2, to x = -0.6, so the spacing within this path is uneven.
        getvertices.Clear();
          getvertices.Add(new Vector3(-2f,0f,-6));
          getvertices.Add(new Vector3(-1.8f,-0.1f,-6));
          getvertices.Add(new Vector3(-0.6f,-0.2f,-6));
          getvertices.Add(new Vector3(0.1f,-0.4f,-6));
          getvertices.Add(new Vector3(0.9f,-0.4f,-6));
          getvertices.Add(new Vector3(1.8f,-0.4f,-6));
          
        
        drawline(getvertices);

        // The third path sits much lower, starting at (4.3, -2.1). It is flat at y = -2.5 from x =
        // 5 to 7.4 and ends at (8, -2.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.3f,-2.1f,-6));
          getvertices.Add(new Vector3(5f,-2.5f,-6));
          getvertices.Add(new Vector3(5.8f,-2.5f,-6));
          getvertices.Add(new Vector3(6.6f,-2.5f,-6));
          getvertices.Add(new Vector3(7.4f,-2.5f,-6));
          getvertices.Add(new Vector3(8f,-2.3f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 10 is one path of 23 points across the whole width, from (-8.9, 1.5) to (8.2,
        // 0.8). The y falls to 0.5 between x = -3.7 and -2.1, rises to 1 between x = 2.5 and 4.9,
        // and then eases back to 0.8.
        if (stage is 10)
        {
          getvertices.Add(new Vector3(-8.9f,1.5f,-6));
          getvertices.Add(new Vector3(-8.2f,1.3f,-6));
          getvertices.Add(new Vector3(-7.5f,1f,-6));
          getvertices.Add(new Vector3(-6.7f,0.8f,-6));
          getvertices.Add(new Vector3(-5.9f,0.7f,-6));
          getvertices.Add(new Vector3(-5.2f,0.6f,-6));
          getvertices.Add(new Vector3(-4.4f,0.6f,-6));
          getvertices.Add(new Vector3(-3.7f,0.5f,-6));
          getvertices.Add(new Vector3(-2.9f,0.5f,-6));
          getvertices.Add(new Vector3(-2.1f,0.5f,-6));
          getvertices.Add(new Vector3(-1.4f,0.6f,-6));
          getvertices.Add(new Vector3(-0.6f,0.6f,-6));
          getvertices.Add(new Vector3(0.1f,0.7f,-6));
          getvertices.Add(new Vector3(0.8f,0.8f,-6));
          getvertices.Add(new Vector3(1.6f,0.9f,-6));
          getvertices.Add(new Vector3(2.5f,1f,-6));
          getvertices.Add(new Vector3(3.2f,1f,-6));
          getvertices.Add(new Vector3(4f,1f,-6));
          getvertices.Add(new Vector3(4.9f,1f,-6));
          getvertices.Add(new Vector3(5.7f,0.9f,-6));
          getvertices.Add(new Vector3(6.5f,0.8f,-6));
          getvertices.Add(new Vector3(7.4f,0.8f,-6));
          getvertices.Add(new Vector3(8.2f,0.8f,-6));
        
        drawline(getvertices);
          

        }

        // Stage 11 has three segments. The first has 6 points, from x = -8.8 to -5.4, with a low
        // point of y = 0.5 at x = -6.9. The second has 9 points from (-1.8, 2.1) down to y = 1.3,
        // flat from x = 2 to 4.3.
        if (stage is 11)
        {
          getvertices.Add(new Vector3(-8.8f,1.4f,-6));
          getvertices.Add(new Vector3(-8.2f,1f,-6));
          getvertices.Add(new Vector3(-7.6f,0.7f,-6));
          getvertices.Add(new Vector3(-6.9f,0.5f,-6));
          getvertices.Add(new Vector3(-6.1f,0.6f,-6));
          getvertices.Add(new Vector3(-5.4f,0.8f,-6));
        
        drawline(getvertices);
          

        // Starts the second path. The first path's 6 points are gone from the collection once this
        // Clear runs.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.8f,2.1f,-6));
          getvertices.Add(new Vector3(-1.1f,1.9f,-6));
          getvertices.Add(new Vector3(-0.3f,1.7f,-6));
          getvertices.Add(new Vector3(0.4f,1.5f,-6));
          getvertices.Add(new Vector3(1.1f,1.4f,-6));
          getvertices.Add(new Vector3(2f,1.3f,-6));
          getvertices.Add(new Vector3(2.8f,1.3f,-6));
          getvertices.Add(new Vector3(3.6f,1.3f,-6));
          getvertices.Add(new Vector3(4.3f,1.3f,-6));
        
        drawline(getvertices);

        // The third path is added from right to left. It has 5 points from (7.5, 1.4) down to
        // (5.1, -0.2), with x shrinking by 0.6 at each step.
        getvertices.Clear();
          getvertices.Add(new Vector3(7.5f,1.4f,-6));
          getvertices.Add(new Vector3(6.9f,0.8f,-6));
          getvertices.Add(new Vector3(6.3f,0.4f,-6));
          getvertices.Add(new Vector3(5.7f,0.1f,-6));
          getvertices.Add(new Vector3(5.1f,-0.2f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 12 has two segments. The first has 9 points from (-8.8, 1.5) down to y = -0.3 at x
        // = -3.8 and -2.9. The second has 12 points from (-0.1, -0.5), reaching y = -1.8 at x =
        // 6.3, then ending at (7.7, -1.5).
        if (stage is 12)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8.3f,0.9f,-6));
          getvertices.Add(new Vector3(-7.5f,0.6f,-6));
          getvertices.Add(new Vector3(-6.8f,0.3f,-6));
          getvertices.Add(new Vector3(-6f,0.1f,-6));
          getvertices.Add(new Vector3(-5.2f,-0.1f,-6));
          getvertices.Add(new Vector3(-4.5f,-0.2f,-6));
          getvertices.Add(new Vector3(-3.8f,-0.3f,-6));
          getvertices.Add(new Vector3(-2.9f,-0.3f,-6));
        
        drawline(getvertices);
          

        // Without this Clear the second path would begin with the first path's 9 points. The join
        // from x = -2.9 to -0.1 would then become part of one path.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.1f,-0.5f,-6));
          getvertices.Add(new Vector3(0.5f,-0.8f,-6));
          getvertices.Add(new Vector3(1.2f,-1f,-6));
          getvertices.Add(new Vector3(2f,-1.2f,-6));
          getvertices.Add(new Vector3(2.7f,-1.3f,-6));
          getvertices.Add(new Vector3(3.4f,-1.4f,-6));
          getvertices.Add(new Vector3(4.2f,-1.5f,-6));
          getvertices.Add(new Vector3(4.8f,-1.6f,-6));
          getvertices.Add(new Vector3(5.5f,-1.7f,-6));
          getvertices.Add(new Vector3(6.3f,-1.8f,-6));
          getvertices.Add(new Vector3(7f,-1.7f,-6));
          getvertices.Add(new Vector3(7.7f,-1.5f,-6));
        
        drawline(getvertices);
          

        }

        // Stage 13 has only two short segments and a wide gap between them. The first has 5 points
        // ending at x = -5.3; the second has 6 points starting at x = 4.1. No point lies between
        // those two x values.
        if (stage is 13)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-7.7f,1.2f,-6));
          getvertices.Add(new Vector3(-6.9f,1f,-6));
          getvertices.Add(new Vector3(-6.2f,0.8f,-6));
          getvertices.Add(new Vector3(-5.3f,0.7f,-6));
        
        drawline(getvertices);
          

        // The second path runs from (4.1, -0.8) down to y = -2.3 at x = 6.9 and 7.7.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.1f,-0.8f,-6));
          getvertices.Add(new Vector3(4.7f,-1.3f,-6));
          getvertices.Add(new Vector3(5.3f,-1.8f,-6));
          getvertices.Add(new Vector3(6.1f,-2.1f,-6));
          getvertices.Add(new Vector3(6.9f,-2.3f,-6));
          getvertices.Add(new Vector3(7.7f,-2.3f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 14 has three segments. The first starts low, at (-8.8, 0.1). It sinks to y = -1.1
        // at x = -5.2 and -4.4 and comes back up to (-2.9, -0.7), 9 points in all.
        if (stage is 14)
        {
          getvertices.Add(new Vector3(-8.8f,0.1f,-6));
          getvertices.Add(new Vector3(-8.4f,-0.3f,-6));
          getvertices.Add(new Vector3(-7.6f,-0.7f,-6));
          getvertices.Add(new Vector3(-6.8f,-0.9f,-6));
          getvertices.Add(new Vector3(-6f,-1f,-6));
          getvertices.Add(new Vector3(-5.2f,-1.1f,-6));
          getvertices.Add(new Vector3(-4.4f,-1.1f,-6));
          getvertices.Add(new Vector3(-3.7f,-0.9f,-6));
          getvertices.Add(new Vector3(-2.9f,-0.7f,-6));
        
        drawline(getvertices);
          

        // The second path has 7 points from (-1.3, 0.7) to (3, 0). It bottoms out at y = -0.4 at x
        // = 1.6 and 2.4.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.3f,0.7f,-6));
          getvertices.Add(new Vector3(-0.8f,0.1f,-6));
          getvertices.Add(new Vector3(-0f,-0.1f,-6));
          getvertices.Add(new Vector3(0.7f,-0.2f,-6));
          getvertices.Add(new Vector3(1.6f,-0.4f,-6));
          getvertices.Add(new Vector3(2.4f,-0.4f,-6));
          getvertices.Add(new Vector3(3f,-0f,-6));
          
        
        drawline(getvertices);

        // The third path has 6 points from (4.5, 1) to (8.2, 0.6). Its low point is y = 0.4 at x =
        // 6.7.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.5f,1f,-6));
          getvertices.Add(new Vector3(5.1f,0.7f,-6));
          getvertices.Add(new Vector3(5.9f,0.5f,-6));
          getvertices.Add(new Vector3(6.7f,0.4f,-6));
          getvertices.Add(new Vector3(7.5f,0.5f,-6));
          getvertices.Add(new Vector3(8.2f,0.6f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 15 has two segments. The first has 5 points from x = -8.8 to -5.7, with a low of y
        // = 0.5. The second is much longer.
        if (stage is 15)
        {
          getvertices.Add(new Vector3(-8.8f,1.1f,-6));
          getvertices.Add(new Vector3(-7.9f,0.7f,-6));
          getvertices.Add(new Vector3(-7.3f,0.5f,-6));
          getvertices.Add(new Vector3(-6.5f,0.5f,-6));
          getvertices.Add(new Vector3(-5.7f,0.6f,-6));
          
        drawline(getvertices);

        // The second path has 18 points from (-3, 1.8) to (8.6, -2.5). It reaches y = -2.6 from x
        // = 6.2 to 7.8 before the last point lifts slightly.
        getvertices.Clear();
          getvertices.Add(new Vector3(-3f,1.8f,-6));
          getvertices.Add(new Vector3(-2.4f,1.2f,-6));
          getvertices.Add(new Vector3(-1.7f,0.7f,-6));
          getvertices.Add(new Vector3(-1.2f,0.3f,-6));
          getvertices.Add(new Vector3(-0.5f,0.1f,-6));
          getvertices.Add(new Vector3(0.1f,-0f,-6));
          getvertices.Add(new Vector3(0.8f,-0.3f,-6));
          getvertices.Add(new Vector3(1.4f,-0.6f,-6));
          getvertices.Add(new Vector3(2.1f,-1f,-6));
          getvertices.Add(new Vector3(2.7f,-1.3f,-6));
          getvertices.Add(new Vector3(3.3f,-1.8f,-6));
          getvertices.Add(new Vector3(4f,-2.1f,-6));
          getvertices.Add(new Vector3(4.7f,-2.3f,-6));
          getvertices.Add(new Vector3(5.4f,-2.4f,-6));
          getvertices.Add(new Vector3(6.2f,-2.6f,-6));
          getvertices.Add(new Vector3(7.1f,-2.6f,-6));
          getvertices.Add(new Vector3(7.8f,-2.6f,-6));
          getvertices.Add(new Vector3(8.6f,-2.5f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 16 has three segments. The first has 6 points from (-8.8, 1.6) to (-4.8, 0.3). The
        // second has 7 points from (-0.7, 0) down to (3.9, -2.1).
        if (stage is 16)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.2f,1.2f,-6));
          getvertices.Add(new Vector3(-7.3f,1f,-6));
          getvertices.Add(new Vector3(-6.5f,0.7f,-6));
          getvertices.Add(new Vector3(-5.7f,0.5f,-6));
          getvertices.Add(new Vector3(-4.8f,0.3f,-6));
          
        drawline(getvertices);

        getvertices.Clear();
          getvertices.Add(new Vector3(-0.7f,-0f,-6));
          getvertices.Add(new Vector3(-0f,-0.4f,-6));
          getvertices.Add(new Vector3(0.7f,-0.8f,-6));
          getvertices.Add(new Vector3(1.5f,-1.3f,-6));
          getvertices.Add(new Vector3(2.3f,-1.7f,-6));
          getvertices.Add(new Vector3(3.1f,-2f,-6));
          getvertices.Add(new Vector3(3.9f,-2.1f,-6));
          
        drawline(getvertices);
          // This Clear separates the second and third paths. It is written right after the second
          // drawline call, with the same effect as in the other blocks.
          getvertices.Clear();
          // The third path has only 3 points: (6.6, 1.4), (7.4, 0.8) and (8.1, 0.8). Its last two
          // points share the same y.
          getvertices.Add(new Vector3(6.6f,1.4f,-6));
          getvertices.Add(new Vector3(7.4f,0.8f,-6));
          getvertices.Add(new Vector3(8.1f,0.8f,-6));
          
        drawline(getvertices);

        }

        // Stage 17 has three segments. The first has 7 points from (-8.8, 1.5) to (-3.9, 0); the
        // last two y values are 0f and -0f, which compare equal.
        if (stage is 17)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8f,0.9f,-6));
          getvertices.Add(new Vector3(-7.3f,0.6f,-6));
          getvertices.Add(new Vector3(-6.6f,0.3f,-6));
          getvertices.Add(new Vector3(-5.9f,0.1f,-6));
          getvertices.Add(new Vector3(-5f,0f,-6));
          getvertices.Add(new Vector3(-3.9f,-0f,-6));
          
        drawline(getvertices);
          

        // The second path has 6 points from (-1.9, 0.6) to (1.9, -0.4). Its last two points share
        // y = -0.4.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.9f,0.6f,-6));
          getvertices.Add(new Vector3(-1.2f,0.3f,-6));
          getvertices.Add(new Vector3(-0.3f,-0f,-6));
          getvertices.Add(new Vector3(0.3f,-0.2f,-6));
          getvertices.Add(new Vector3(1.1f,-0.4f,-6));
          getvertices.Add(new Vector3(1.9f,-0.4f,-6));
          
        drawline(getvertices);
          

        // The third path has 6 points from (3.8, -1.6) down to (7.8, -2.8), falling at each step.
        getvertices.Clear();
          getvertices.Add(new Vector3(3.8f,-1.6f,-6));
          getvertices.Add(new Vector3(4.7f,-2f,-6));
          getvertices.Add(new Vector3(5.3f,-2.3f,-6));
          getvertices.Add(new Vector3(6.1f,-2.6f,-6));
          getvertices.Add(new Vector3(6.9f,-2.7f,-6));
          getvertices.Add(new Vector3(7.8f,-2.8f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 18 has two segments. The first has 8 points from (-8.8, 1.6), flat at y = 0.2 from
        // x = -5 to -3.6.
        if (stage is 18)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.2f,1.1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.8f,-6));
          getvertices.Add(new Vector3(-6.6f,0.5f,-6));
          getvertices.Add(new Vector3(-5.9f,0.3f,-6));
          getvertices.Add(new Vector3(-5f,0.2f,-6));
          getvertices.Add(new Vector3(-4.3f,0.2f,-6));
          getvertices.Add(new Vector3(-3.6f,0.2f,-6));
          
        drawline(getvertices);
          

        // The second path has 15 points from (-2.1, 0.7) to (8.1, 0.8). It dips to y = -0.8
        // between x = 2.1 and 3.9 and climbs again on the right.
        getvertices.Clear();
          getvertices.Add(new Vector3(-2.1f,0.7f,-6));
          getvertices.Add(new Vector3(-1.5f,0.2f,-6));
          getvertices.Add(new Vector3(-0.9f,-0.1f,-6));
          getvertices.Add(new Vector3(-0.2f,-0.4f,-6));
          getvertices.Add(new Vector3(0.4f,-0.6f,-6));
          getvertices.Add(new Vector3(1.3f,-0.7f,-6));
          getvertices.Add(new Vector3(2.1f,-0.8f,-6));
          getvertices.Add(new Vector3(3f,-0.8f,-6));
          getvertices.Add(new Vector3(3.9f,-0.8f,-6));
          getvertices.Add(new Vector3(4.7f,-0.6f,-6));
          getvertices.Add(new Vector3(5.5f,-0.4f,-6));
          getvertices.Add(new Vector3(6.2f,-0.1f,-6));
          getvertices.Add(new Vector3(6.8f,0.1f,-6));
          getvertices.Add(new Vector3(7.5f,0.4f,-6));
          getvertices.Add(new Vector3(8.1f,0.8f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 19 draws five separate paths, each with its own Clear after the first. The first
        // has 5 points from x = -8.8 to -6.2, flat at y = 0.7 for its last three.
        if (stage is 19)
        {
          getvertices.Add(new Vector3(-8.8f,1.3f,-6));
          getvertices.Add(new Vector3(-8.3f,0.8f,-6));
          getvertices.Add(new Vector3(-7.6f,0.7f,-6));
          getvertices.Add(new Vector3(-6.9f,0.7f,-6));
          getvertices.Add(new Vector3(-6.2f,0.7f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-2.4, 2.2) to (0.3, 1.7). Its lowest y is 1.6, at x =
        // -0.4.
        getvertices.Clear();
          getvertices.Add(new Vector3(-2.4f,2.2f,-6));
          getvertices.Add(new Vector3(-1.8f,1.8f,-6));
          getvertices.Add(new Vector3(-1.1f,1.7f,-6));
          getvertices.Add(new Vector3(-0.4f,1.6f,-6));
          getvertices.Add(new Vector3(0.3f,1.7f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (3.9, 2) down to (5.9, 1.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(3.9f,2f,-6));
          getvertices.Add(new Vector3(4.5f,1.5f,-6));
          getvertices.Add(new Vector3(5.2f,1.3f,-6));
          getvertices.Add(new Vector3(5.9f,1.1f,-6));
          
        drawline(getvertices);

        // The fourth path is added right to left. It has 6 points from (8.6, 1.1) down to (5.6,
        // -0.6).
        getvertices.Clear();
          getvertices.Add(new Vector3(8.6f,1.1f,-6));
          getvertices.Add(new Vector3(8.1f,0.5f,-6));
          getvertices.Add(new Vector3(7.5f,0.1f,-6));
          getvertices.Add(new Vector3(6.9f,-0.2f,-6));
          getvertices.Add(new Vector3(6.2f,-0.5f,-6));
          getvertices.Add(new Vector3(5.6f,-0.6f,-6));
          
        drawline(getvertices);

        // The fifth path also runs right to left. It has 6 points from x = 1.1 to -2.6, flat at y
        // = -1 for its first five points and ending at -0.8.
        getvertices.Clear();
          getvertices.Add(new Vector3(1.1f,-1f,-6));
          getvertices.Add(new Vector3(0.3f,-1f,-6));
          getvertices.Add(new Vector3(-0.4f,-1f,-6));
          getvertices.Add(new Vector3(-1.2f,-1f,-6));
          getvertices.Add(new Vector3(-1.9f,-1f,-6));
          getvertices.Add(new Vector3(-2.6f,-0.8f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 20 has three segments. The first has 6 points from (-8.8, 1.5) down to (-5.3,
        // 0.3).
        if (stage is 20)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8.1f,1f,-6));
          getvertices.Add(new Vector3(-7.4f,0.7f,-6));
          getvertices.Add(new Vector3(-6.8f,0.5f,-6));
          getvertices.Add(new Vector3(-6f,0.4f,-6));
          getvertices.Add(new Vector3(-5.3f,0.3f,-6));
          
        drawline(getvertices);

        // The second path has 9 points from (-1.2, 2.1), flat at y = 1.5 from x = 0.8 to 3.1,
        // ending at (4.6, 1.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.2f,2.1f,-6));
          getvertices.Add(new Vector3(-0.5f,1.9f,-6));
          getvertices.Add(new Vector3(0.1f,1.7f,-6));
          getvertices.Add(new Vector3(0.8f,1.5f,-6));
          getvertices.Add(new Vector3(1.6f,1.5f,-6));
          getvertices.Add(new Vector3(2.3f,1.5f,-6));
          getvertices.Add(new Vector3(3.1f,1.5f,-6));
          getvertices.Add(new Vector3(3.8f,1.4f,-6));
          getvertices.Add(new Vector3(4.6f,1.4f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 6 points from (2.6, 0) down to (-0.7,
        // -1.2), so it passes below the second path.
        getvertices.Clear();
          getvertices.Add(new Vector3(2.6f,0f,-6));
          getvertices.Add(new Vector3(1.9f,-0.3f,-6));
          getvertices.Add(new Vector3(1.2f,-0.6f,-6));
          getvertices.Add(new Vector3(0.6f,-0.9f,-6));
          getvertices.Add(new Vector3(-0f,-1.1f,-6));
          getvertices.Add(new Vector3(-0.7f,-1.2f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 21 has two segments. The first has 6 points from x = -8.6 to -4.9, lowest at y =
        // 0.6.
        if (stage is 21)
        {
          getvertices.Add(new Vector3(-8.6f,1.4f,-6));
          getvertices.Add(new Vector3(-7.9f,1f,-6));
          getvertices.Add(new Vector3(-7.2f,0.8f,-6));
          getvertices.Add(new Vector3(-6.4f,0.6f,-6));
          getvertices.Add(new Vector3(-5.6f,0.6f,-6));
          getvertices.Add(new Vector3(-4.9f,0.7f,-6));
          
        drawline(getvertices);

        // The second path has 13 points from (-0.4, 0.4) to (8.3, -1.2). It is lowest at y = -1.6
        // at x = 5.2 and 6.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.4f,0.4f,-6));
          getvertices.Add(new Vector3(0f,-0f,-6));
          getvertices.Add(new Vector3(0.7f,-0.5f,-6));
          getvertices.Add(new Vector3(1.4f,-0.9f,-6));
          getvertices.Add(new Vector3(2.1f,-1.1f,-6));
          getvertices.Add(new Vector3(2.9f,-1.3f,-6));
          getvertices.Add(new Vector3(3.8f,-1.4f,-6));
          getvertices.Add(new Vector3(4.5f,-1.5f,-6));
          getvertices.Add(new Vector3(5.2f,-1.6f,-6));
          getvertices.Add(new Vector3(6f,-1.6f,-6));
          getvertices.Add(new Vector3(6.8f,-1.5f,-6));
          getvertices.Add(new Vector3(7.5f,-1.4f,-6));
          getvertices.Add(new Vector3(8.3f,-1.2f,-6));
          
        drawline(getvertices);

        }

        // Stage 22 has two segments. The first has 8 points from (-8.8, 1.3) to (-3.3, 0), holding
        // y = -0.1 from x = -5.8 to -4.3.
        if (stage is 22)
        {
          getvertices.Add(new Vector3(-8.8f,1.3f,-6));
          getvertices.Add(new Vector3(-8.3f,0.7f,-6));
          getvertices.Add(new Vector3(-7.4f,0.2f,-6));
          getvertices.Add(new Vector3(-6.6f,0f,-6));
          getvertices.Add(new Vector3(-5.8f,-0.1f,-6));
          getvertices.Add(new Vector3(-5.1f,-0.1f,-6));
          getvertices.Add(new Vector3(-4.3f,-0.1f,-6));
          getvertices.Add(new Vector3(-3.3f,-0f,-6));
          
        drawline(getvertices);

        // The second path has 16 points from (-2, 1.9) to (8.1, -0.1). It bottoms at y = -1.4 at x
        // = 4.6 and 5.3 and rises after.
        getvertices.Clear();
          getvertices.Add(new Vector3(-2f,1.9f,-6));
          getvertices.Add(new Vector3(-1.5f,1.4f,-6));
          getvertices.Add(new Vector3(-0.9f,1f,-6));
          getvertices.Add(new Vector3(-0.2f,0.6f,-6));
          getvertices.Add(new Vector3(0.3f,0.2f,-6));
          getvertices.Add(new Vector3(1f,-0.1f,-6));
          getvertices.Add(new Vector3(1.6f,-0.5f,-6));
          getvertices.Add(new Vector3(2.3f,-0.8f,-6));
          getvertices.Add(new Vector3(3f,-1.1f,-6));
          getvertices.Add(new Vector3(3.8f,-1.3f,-6));
          getvertices.Add(new Vector3(4.6f,-1.4f,-6));
          getvertices.Add(new Vector3(5.3f,-1.4f,-6));
          getvertices.Add(new Vector3(6.2f,-1.2f,-6));
          getvertices.Add(new Vector3(6.8f,-0.9f,-6));
          getvertices.Add(new Vector3(7.5f,-0.6f,-6));
          getvertices.Add(new Vector3(8.1f,-0.1f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 23 has two segments. The first has 7 points from (-8.8, 1.6) to (-4.2, 0.6),
        // lowest at y = 0.5.
        if (stage is 23)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.2f,1.1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.9f,-6));
          getvertices.Add(new Vector3(-6.6f,0.6f,-6));
          getvertices.Add(new Vector3(-5.6f,0.5f,-6));
          getvertices.Add(new Vector3(-4.9f,0.5f,-6));
          getvertices.Add(new Vector3(-4.2f,0.6f,-6));
          
        drawline(getvertices);

        // The second path has 11 points from (-0.2, -0.6) to (7.5, -1.3). Its lowest y is -1.7, at
        // x = 4.3 and 5.1.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.2f,-0.6f,-6));
          getvertices.Add(new Vector3(0.4f,-1f,-6));
          getvertices.Add(new Vector3(1.2f,-1.2f,-6));
          getvertices.Add(new Vector3(2f,-1.4f,-6));
          getvertices.Add(new Vector3(2.8f,-1.5f,-6));
          getvertices.Add(new Vector3(3.5f,-1.6f,-6));
          getvertices.Add(new Vector3(4.3f,-1.7f,-6));
          getvertices.Add(new Vector3(5.1f,-1.7f,-6));
          getvertices.Add(new Vector3(5.9f,-1.6f,-6));
          getvertices.Add(new Vector3(6.8f,-1.5f,-6));
          getvertices.Add(new Vector3(7.5f,-1.3f,-6));
        
        drawline(getvertices);
          

        }

        // Stage 24 has three segments. The first has 6 points from (-8.7, 1.5) to (-5.2, 0). It
        // drops 0.8 in y between its second and third points, from 1.4 at x = -8.2 to 0.6 at x =
        // -7.5.
        if (stage is 24)
        {
          getvertices.Add(new Vector3(-8.7f,1.5f,-6));
          getvertices.Add(new Vector3(-8.2f,1.4f,-6));
          getvertices.Add(new Vector3(-7.5f,0.6f,-6));
          getvertices.Add(new Vector3(-6.7f,0.3f,-6));
          getvertices.Add(new Vector3(-5.9f,0.1f,-6));
          getvertices.Add(new Vector3(-5.2f,-0f,-6));
        
        drawline(getvertices);

        // The second path has 5 points from (-1.3, 1) to (1.7, 0).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.3f,1f,-6));
          getvertices.Add(new Vector3(-0.6f,0.6f,-6));
          getvertices.Add(new Vector3(0.1f,0.3f,-6));
          getvertices.Add(new Vector3(0.9f,0.1f,-6));
          getvertices.Add(new Vector3(1.7f,-0f,-6));
        
        drawline(getvertices);

        // The third path has 5 points from (5.4, 1.5) to (8.5, 0.8), ending flat at y = 0.8.
        getvertices.Clear();
          getvertices.Add(new Vector3(5.4f,1.5f,-6));
          getvertices.Add(new Vector3(6.1f,1.1f,-6));
          getvertices.Add(new Vector3(6.8f,1f,-6));
          getvertices.Add(new Vector3(7.7f,0.8f,-6));
          getvertices.Add(new Vector3(8.5f,0.8f,-6));
        
        drawline(getvertices);

        }

        // Stage 25 has three segments. The first has 9 points from (-8.8, 2.5), down to y = 1.4 at
        // x = -4.9 and -4.2, then up to (-2.7, 1.6).
        if (stage is 25)
        {
          getvertices.Add(new Vector3(-8.8f,2.5f,-6));
          getvertices.Add(new Vector3(-8.2f,2.1f,-6));
          getvertices.Add(new Vector3(-7.5f,1.9f,-6));
          getvertices.Add(new Vector3(-6.7f,1.7f,-6));
          getvertices.Add(new Vector3(-5.9f,1.5f,-6));
          getvertices.Add(new Vector3(-4.9f,1.4f,-6));
          getvertices.Add(new Vector3(-4.2f,1.4f,-6));
          getvertices.Add(new Vector3(-3.4f,1.5f,-6));
          getvertices.Add(new Vector3(-2.7f,1.6f,-6));
        
        drawline(getvertices);

        // The second path has 5 points from (-1.7, 1.4) to (1.5, 0.7). It is flat at y = 0.7 for
        // its last three points.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.7f,1.4f,-6));
          getvertices.Add(new Vector3(-1f,1f,-6));
          getvertices.Add(new Vector3(-0f,0.7f,-6));
          getvertices.Add(new Vector3(0.7f,0.7f,-6));
          getvertices.Add(new Vector3(1.5f,0.7f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 5 points from (2.2, -1) to (-0.6, -1.3),
        // with its lowest y of -1.6 at x = 0.8 and 0.
        getvertices.Clear();
          getvertices.Add(new Vector3(2.2f,-1f,-6));
          getvertices.Add(new Vector3(1.5f,-1.5f,-6));
          getvertices.Add(new Vector3(0.8f,-1.6f,-6));
          getvertices.Add(new Vector3(-0f,-1.6f,-6));
          getvertices.Add(new Vector3(-0.6f,-1.3f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 26 has two segments. The first has 7 points from (-8.8, 1.8) to (-4.5, 0.1).
        if (stage is 26)
        {
          getvertices.Add(new Vector3(-8.8f,1.8f,-6));
          getvertices.Add(new Vector3(-8.3f,1.1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.8f,-6));
          getvertices.Add(new Vector3(-6.7f,0.5f,-6));
          getvertices.Add(new Vector3(-5.9f,0.3f,-6));
          getvertices.Add(new Vector3(-5.2f,0.1f,-6));
          getvertices.Add(new Vector3(-4.5f,0.1f,-6));
        
        drawline(getvertices);

        // The second path has 12 points from (-0.1, 1.4) to (8, 1.1). Its low point is y = 0.2 at
        // x = 4.3 and 5.1.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.1f,1.4f,-6));
          getvertices.Add(new Vector3(0.4f,1.1f,-6));
          getvertices.Add(new Vector3(1.1f,0.8f,-6));
          getvertices.Add(new Vector3(1.9f,0.6f,-6));
          getvertices.Add(new Vector3(2.7f,0.5f,-6));
          getvertices.Add(new Vector3(3.5f,0.3f,-6));
          getvertices.Add(new Vector3(4.3f,0.2f,-6));
          getvertices.Add(new Vector3(5.1f,0.2f,-6));
          getvertices.Add(new Vector3(5.9f,0.3f,-6));
          getvertices.Add(new Vector3(6.6f,0.5f,-6));
          getvertices.Add(new Vector3(7.3f,0.8f,-6));
          getvertices.Add(new Vector3(8f,1.1f,-6));
          
        drawline(getvertices);

        }

        // Stage 27 has three segments. The first has 10 points starting at (-8.8, -0.1), down to y
        // = -1.6 at x = -4.6 and back to (-2.4, -0.9).
        if (stage is 27)
        {
          getvertices.Add(new Vector3(-8.8f,-0.1f,-6));
          getvertices.Add(new Vector3(-8.2f,-0.7f,-6));
          getvertices.Add(new Vector3(-7.5f,-1f,-6));
          getvertices.Add(new Vector3(-6.8f,-1.2f,-6));
          getvertices.Add(new Vector3(-6.1f,-1.4f,-6));
          getvertices.Add(new Vector3(-5.3f,-1.5f,-6));
          getvertices.Add(new Vector3(-4.6f,-1.6f,-6));
          getvertices.Add(new Vector3(-3.9f,-1.5f,-6));
          getvertices.Add(new Vector3(-3.1f,-1.2f,-6));
          getvertices.Add(new Vector3(-2.4f,-0.9f,-6));
        
        drawline(getvertices);
          

        // The second path has 7 points from (-1.1, 0.2) to (2.9, -0.8), lowest at y = -0.9.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.1f,0.2f,-6));
          getvertices.Add(new Vector3(-0.5f,-0.1f,-6));
          getvertices.Add(new Vector3(0f,-0.6f,-6));
          getvertices.Add(new Vector3(0.8f,-0.8f,-6));
          getvertices.Add(new Vector3(1.5f,-0.9f,-6));
          getvertices.Add(new Vector3(2.2f,-0.9f,-6));
          getvertices.Add(new Vector3(2.9f,-0.8f,-6));
        
        drawline(getvertices);

        // The third path has 6 points from (4.6, 1.1) to (8.7, 0.3). It holds y = 0.3 over its
        // last three points.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.6f,1.1f,-6));
          getvertices.Add(new Vector3(5.3f,0.8f,-6));
          getvertices.Add(new Vector3(6.3f,0.5f,-6));
          getvertices.Add(new Vector3(7.1f,0.3f,-6));
          getvertices.Add(new Vector3(8f,0.3f,-6));
          getvertices.Add(new Vector3(8.7f,0.3f,-6));
        
        drawline(getvertices);
          

        }

        // Stage 28 has three segments. The first has 7 points from (-8.8, 1.4) to (-3.7, 0.3). Its
        // x step grows to 1.3 between -5.9 and -4.6.
        if (stage is 28)
        {
          getvertices.Add(new Vector3(-8.8f,1.4f,-6));
          getvertices.Add(new Vector3(-8.1f,1.1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.7f,-6));
          getvertices.Add(new Vector3(-6.7f,0.5f,-6));
          getvertices.Add(new Vector3(-5.9f,0.4f,-6));
          getvertices.Add(new Vector3(-4.6f,0.3f,-6));
          getvertices.Add(new Vector3(-3.7f,0.3f,-6));
        
        drawline(getvertices);
          

        // The second path has 6 points from (-1.9, 0.7), level at y = 0 from x = 0.2 to 2.1.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.9f,0.7f,-6));
          getvertices.Add(new Vector3(-1.2f,0.4f,-6));
          getvertices.Add(new Vector3(-0.4f,0.2f,-6));
          getvertices.Add(new Vector3(0.2f,0f,-6));
          getvertices.Add(new Vector3(1.2f,0f,-6));
          getvertices.Add(new Vector3(2.1f,0f,-6));
        
        drawline(getvertices);
          

        // The third path has 6 points from (4, -1.1), lowest at (7, -2), ending at (7.7, -1.8).
        getvertices.Clear();
          getvertices.Add(new Vector3(4f,-1.1f,-6));
          getvertices.Add(new Vector3(4.9f,-1.4f,-6));
          getvertices.Add(new Vector3(5.6f,-1.7f,-6));
          getvertices.Add(new Vector3(6.3f,-1.9f,-6));
          getvertices.Add(new Vector3(7f,-2f,-6));
          getvertices.Add(new Vector3(7.7f,-1.8f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 29 is one path of 25 points from (-8.8, 1) to (8.3, -2.7). The y never rises from
        // one point to the next, and it levels at -2.7 over the last three points.
        if (stage is 29)
        {
          getvertices.Add(new Vector3(-8.8f,1f,-6));
          getvertices.Add(new Vector3(-8.3f,0.6f,-6));
          getvertices.Add(new Vector3(-7.7f,0.2f,-6));
          getvertices.Add(new Vector3(-7f,0.1f,-6));
          getvertices.Add(new Vector3(-6.2f,-0f,-6));
          getvertices.Add(new Vector3(-5.5f,-0.2f,-6));
          getvertices.Add(new Vector3(-4.7f,-0.4f,-6));
          getvertices.Add(new Vector3(-4f,-0.5f,-6));
          getvertices.Add(new Vector3(-3.3f,-0.7f,-6));
          getvertices.Add(new Vector3(-2.6f,-0.8f,-6));
          getvertices.Add(new Vector3(-1.8f,-1f,-6));
          getvertices.Add(new Vector3(-1f,-1.1f,-6));
          getvertices.Add(new Vector3(-0.3f,-1.3f,-6));
          getvertices.Add(new Vector3(0.4f,-1.3f,-6));
          getvertices.Add(new Vector3(1.1f,-1.5f,-6));
          getvertices.Add(new Vector3(1.8f,-1.6f,-6));
          getvertices.Add(new Vector3(2.5f,-1.8f,-6));
          getvertices.Add(new Vector3(3.2f,-2f,-6));
          getvertices.Add(new Vector3(3.9f,-2.2f,-6));
          getvertices.Add(new Vector3(4.6f,-2.4f,-6));
          getvertices.Add(new Vector3(5.3f,-2.6f,-6));
          getvertices.Add(new Vector3(6.1f,-2.6f,-6));
          getvertices.Add(new Vector3(6.9f,-2.7f,-6));
          getvertices.Add(new Vector3(7.6f,-2.7f,-6));
          getvertices.Add(new Vector3(8.3f,-2.7f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 30 is one path of 23 points from (-8.8, 1.6) to (8.4, 0.4). It sinks to y = -0.9
        // between x = 1.3 and 3.1 and then climbs.
        if (stage is 30)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.3f,1f,-6));
          getvertices.Add(new Vector3(-7.7f,0.7f,-6));
          getvertices.Add(new Vector3(-6.9f,0.5f,-6));
          getvertices.Add(new Vector3(-6.2f,0.2f,-6));
          getvertices.Add(new Vector3(-5.6f,-0.1f,-6));
          getvertices.Add(new Vector3(-4.8f,-0.3f,-6));
          getvertices.Add(new Vector3(-4.1f,-0.5f,-6));
          getvertices.Add(new Vector3(-3.3f,-0.6f,-6));
          getvertices.Add(new Vector3(-2.5f,-0.7f,-6));
          getvertices.Add(new Vector3(-1.7f,-0.8f,-6));
          getvertices.Add(new Vector3(-0.4f,-0.8f,-6));
          getvertices.Add(new Vector3(0.4f,-0.8f,-6));
          getvertices.Add(new Vector3(1.3f,-0.9f,-6));
          getvertices.Add(new Vector3(2.12f,-0.9f,-6));
          getvertices.Add(new Vector3(3.1f,-0.9f,-6));
          getvertices.Add(new Vector3(4f,-0.7f,-6));
          getvertices.Add(new Vector3(4.8f,-0.4f,-6));
          getvertices.Add(new Vector3(5.6f,-0.2f,-6));
          getvertices.Add(new Vector3(6.4f,-0.1f,-6));
          getvertices.Add(new Vector3(7.1f,-0f,-6));
          getvertices.Add(new Vector3(7.8f,0.1f,-6));
          getvertices.Add(new Vector3(8.4f,0.4f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 31 is one path of 25 points from (-8.7, 1.6). It goes down to y = -3.6 at x = 7.1
        // and ends at (7.8, -3.5).
        if (stage is 31)
        {
          getvertices.Add(new Vector3(-8.7f,1.6f,-6));
          getvertices.Add(new Vector3(-8f,1.2f,-6));
          getvertices.Add(new Vector3(-7.4f,0.8f,-6));
          getvertices.Add(new Vector3(-6.8f,0.4f,-6));
          getvertices.Add(new Vector3(-6.2f,0f,-6));
          getvertices.Add(new Vector3(-5.5f,-0.1f,-6));
          getvertices.Add(new Vector3(-4.9f,-0.4f,-6));
          getvertices.Add(new Vector3(-4.2f,-0.6f,-6));
          getvertices.Add(new Vector3(-3.4f,-0.7f,-6));
          getvertices.Add(new Vector3(-2.6f,-0.9f,-6));
          getvertices.Add(new Vector3(-1.9f,-0.9f,-6));
          getvertices.Add(new Vector3(-1.2f,-1.2f,-6));
          getvertices.Add(new Vector3(-0.5f,-1.4f,-6));
          getvertices.Add(new Vector3(0.1f,-1.5f,-6));
          getvertices.Add(new Vector3(0.8f,-1.6f,-6));
          getvertices.Add(new Vector3(1.5f,-1.7f,-6));
          getvertices.Add(new Vector3(2.3f,-1.8f,-6));
          getvertices.Add(new Vector3(3f,-2f,-6));
          getvertices.Add(new Vector3(3.7f,-2.2f,-6));
          getvertices.Add(new Vector3(4.3f,-2.5f,-6));
          getvertices.Add(new Vector3(5f,-2.9f,-6));
          getvertices.Add(new Vector3(5.6f,-3.2f,-6));
          getvertices.Add(new Vector3(6.3f,-3.5f,-6));
          getvertices.Add(new Vector3(7.1f,-3.6f,-6));
          getvertices.Add(new Vector3(7.8f,-3.5f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 32 has three segments. The first has 6 points starting at (-8.8, 1.5). The y rises
        // to 1.6 at the second point before dropping to 0.9, so this path does not fall
        // monotonically.
        if (stage is 32)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8f,1.6f,-6));
          getvertices.Add(new Vector3(-7.3f,0.9f,-6));
          getvertices.Add(new Vector3(-6.4f,0.8f,-6));
          getvertices.Add(new Vector3(-5.7f,0.7f,-6));
          getvertices.Add(new Vector3(-4.9f,0.7f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-1.8, 0.6) to (2, -0.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.8f,0.6f,-6));
          getvertices.Add(new Vector3(-1.1f,0.4f,-6));
          getvertices.Add(new Vector3(-0.4f,0.1f,-6));
          getvertices.Add(new Vector3(0.4f,-0f,-6));
          getvertices.Add(new Vector3(1.1f,-0.1f,-6));
          getvertices.Add(new Vector3(2f,-0.1f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (4.2, -1.4), flat at y = -2.1 for its last three points
        // up to x = 7.9.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.2f,-1.4f,-6));
          getvertices.Add(new Vector3(4.9f,-1.8f,-6));
          getvertices.Add(new Vector3(5.6f,-2f,-6));
          getvertices.Add(new Vector3(6.4f,-2.1f,-6));
          getvertices.Add(new Vector3(7.2f,-2.1f,-6));
          getvertices.Add(new Vector3(7.9f,-2.1f,-6));
          
        drawline(getvertices);

        }

        // Stage 33 has three segments. The first has 6 points from (-8.8, 1.5) to (-5, 0.3).
        if (stage is 33)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8f,1f,-6));
          getvertices.Add(new Vector3(-7.3f,0.7f,-6));
          getvertices.Add(new Vector3(-6.6f,0.5f,-6));
          getvertices.Add(new Vector3(-5.8f,0.4f,-6));
          getvertices.Add(new Vector3(-5f,0.3f,-6));
          
        
        drawline(getvertices);
          

        // The second path has 6 points from (-1.9, 1.1) to (2, 0.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.9f,1.1f,-6));
          getvertices.Add(new Vector3(-1.2f,0.9f,-6));
          getvertices.Add(new Vector3(-0.2f,0.6f,-6));
          getvertices.Add(new Vector3(0.4f,0.4f,-6));
          getvertices.Add(new Vector3(1.2f,0.3f,-6));
          getvertices.Add(new Vector3(2f,0.2f,-6));
        
        drawline(getvertices);

        // The third path has 6 points from (4.3, -0.4) to (7.3, -2.7). It drops by 0.4 or 0.5 in y
        // per point while x steps about 0.6.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.3f,-0.4f,-6));
          getvertices.Add(new Vector3(4.9f,-0.8f,-6));
          getvertices.Add(new Vector3(5.5f,-1.3f,-6));
          getvertices.Add(new Vector3(6f,-1.8f,-6));
          getvertices.Add(new Vector3(6.7f,-2.3f,-6));
          getvertices.Add(new Vector3(7.3f,-2.7f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 34 is one path of 23 points from (-8.8, 1.7) down to (7.5, -3.7), the lowest y in
        // the method. Between x = -5.7 and -4.3 the step is 1.4, about twice the usual spacing.
        if (stage is 34)
        {
          getvertices.Add(new Vector3(-8.8f,1.7f,-6));
          getvertices.Add(new Vector3(-8.2f,1.3f,-6));
          getvertices.Add(new Vector3(-7.6f,1f,-6));
          getvertices.Add(new Vector3(-7f,0.5f,-6));
          getvertices.Add(new Vector3(-6.4f,0.1f,-6));
          getvertices.Add(new Vector3(-5.7f,0f,-6));
          getvertices.Add(new Vector3(-4.3f,-0.5f,-6));
          getvertices.Add(new Vector3(-3.5f,-0.6f,-6));
          getvertices.Add(new Vector3(-2.8f,-0.8f,-6));
          getvertices.Add(new Vector3(-2.1f,-0.9f,-6));
          getvertices.Add(new Vector3(-1.3f,-1.1f,-6));
          getvertices.Add(new Vector3(-0.5f,-1.3f,-6));
          getvertices.Add(new Vector3(0.1f,-1.6f,-6));
          getvertices.Add(new Vector3(0.8f,-1.7f,-6));
          getvertices.Add(new Vector3(1.5f,-1.7f,-6));
          getvertices.Add(new Vector3(2.4f,-1.8f,-6));
          getvertices.Add(new Vector3(3.3f,-2f,-6));
          getvertices.Add(new Vector3(4f,-2.3f,-6));
          getvertices.Add(new Vector3(4.7f,-2.7f,-6));
          getvertices.Add(new Vector3(5.5f,-2.9f,-6));
          getvertices.Add(new Vector3(6.2f,-3.2f,-6));
          getvertices.Add(new Vector3(6.8f,-3.5f,-6));
          getvertices.Add(new Vector3(7.5f,-3.7f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 35 is one path of 24 points. It starts at (-8.8, 0), dips to y = -1 at x = -6 and
        // -5.2, stays near -0.3 to -0.2 across the middle, and rises to (8.7, 1.2).
        if (stage is 35)
        {
          getvertices.Add(new Vector3(-8.8f,0f,-6));
          getvertices.Add(new Vector3(-8.2f,-0.3f,-6));
          getvertices.Add(new Vector3(-7.6f,-0.6f,-6));
          getvertices.Add(new Vector3(-6.8f,-0.8f,-6));
          getvertices.Add(new Vector3(-6f,-1f,-6));
          getvertices.Add(new Vector3(-5.2f,-1f,-6));
          getvertices.Add(new Vector3(-4.4f,-0.8f,-6));
          getvertices.Add(new Vector3(-3.6f,-0.6f,-6));
          getvertices.Add(new Vector3(-2.9f,-0.5f,-6));
          getvertices.Add(new Vector3(-2.2f,-0.4f,-6));
          getvertices.Add(new Vector3(-1.3f,-0.3f,-6));
          getvertices.Add(new Vector3(-0.6f,-0.3f,-6));
          getvertices.Add(new Vector3(0.2f,-0.3f,-6));
          getvertices.Add(new Vector3(0.9f,-0.3f,-6));
          getvertices.Add(new Vector3(1.8f,-0.2f,-6));
          getvertices.Add(new Vector3(2.6f,-0.2f,-6));
          getvertices.Add(new Vector3(3.4f,-0.2f,-6));
          getvertices.Add(new Vector3(4.2f,-0.2f,-6));
          getvertices.Add(new Vector3(5f,-0.1f,-6));
          getvertices.Add(new Vector3(5.8f,0f,-6));
          getvertices.Add(new Vector3(6.5f,0.3f,-6));
          getvertices.Add(new Vector3(7.3f,0.7f,-6));
          getvertices.Add(new Vector3(8f,0.9f,-6));
          getvertices.Add(new Vector3(8.7f,1.2f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 36 has two segments. The first has 9 points from (-8.8, 1.5) to (-2.5, -0.4).
        if (stage is 36)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8.2f,1f,-6));
          getvertices.Add(new Vector3(-7.3f,0.6f,-6));
          getvertices.Add(new Vector3(-6.4f,0.3f,-6));
          getvertices.Add(new Vector3(-5.7f,0.1f,-6));
          getvertices.Add(new Vector3(-4.9f,-0.1f,-6));
          getvertices.Add(new Vector3(-4.2f,-0.2f,-6));
          getvertices.Add(new Vector3(-3.2f,-0.3f,-6));
          getvertices.Add(new Vector3(-2.5f,-0.4f,-6));
        
        drawline(getvertices);
          

        // The second path starts far to the right, at x = 5.6. It has 5 points down to (7.9,
        // -1.2); nothing is drawn between x = -2.5 and 5.6.
        getvertices.Clear();
          getvertices.Add(new Vector3(5.6f,0.3f,-6));
          getvertices.Add(new Vector3(5.9f,-0.2f,-6));
          getvertices.Add(new Vector3(6.5f,-0.7f,-6));
          getvertices.Add(new Vector3(7.2f,-1.1f,-6));
          getvertices.Add(new Vector3(7.9f,-1.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 37 has two segments. The first has 9 points from (-8.8, 1.6) to (-2.4, 0).
        if (stage is 37)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8f,1.3f,-6));
          getvertices.Add(new Vector3(-7.4f,1f,-6));
          getvertices.Add(new Vector3(-6.5f,0.7f,-6));
          getvertices.Add(new Vector3(-5.8f,0.6f,-6));
          getvertices.Add(new Vector3(-4.9f,0.3f,-6));
          getvertices.Add(new Vector3(-4f,0.2f,-6));
          getvertices.Add(new Vector3(-3.3f,0.1f,-6));
          getvertices.Add(new Vector3(-2.4f,0f,-6));
          
        drawline(getvertices);

        // The second path has 12 points from (-0.1, -0.9), lowest at y = -1.9 for x = 4.3 and 5.1,
        // ending at (8.4, -1.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.1f,-0.9f,-6));
          getvertices.Add(new Vector3(0.5f,-1.2f,-6));
          getvertices.Add(new Vector3(1.2f,-1.5f,-6));
          getvertices.Add(new Vector3(1.9f,-1.6f,-6));
          getvertices.Add(new Vector3(2.6f,-1.7f,-6));
          getvertices.Add(new Vector3(3.3f,-1.8f,-6));
          getvertices.Add(new Vector3(4.3f,-1.9f,-6));
          getvertices.Add(new Vector3(5.1f,-1.9f,-6));
          getvertices.Add(new Vector3(5.9f,-1.8f,-6));
          getvertices.Add(new Vector3(6.7f,-1.6f,-6));
          getvertices.Add(new Vector3(7.4f,-1.5f,-6));
          getvertices.Add(new Vector3(8.4f,-1.4f,-6));
        
        drawline(getvertices);
          

        }

        // Stage 38 has three segments. The first has 9 points starting at (-8.7, 0). It goes down
        // to y = -0.8 at x = -5.8 and -4.9 and up to (-2.8, -0.3).
        if (stage is 38)
        {
          getvertices.Add(new Vector3(-8.7f,0f,-6));
          getvertices.Add(new Vector3(-8.1f,-0.3f,-6));
          getvertices.Add(new Vector3(-7.4f,-0.6f,-6));
          getvertices.Add(new Vector3(-6.6f,-0.7f,-6));
          getvertices.Add(new Vector3(-5.8f,-0.8f,-6));
          getvertices.Add(new Vector3(-4.9f,-0.8f,-6));
          getvertices.Add(new Vector3(-4.2f,-0.7f,-6));
          getvertices.Add(new Vector3(-3.5f,-0.5f,-6));
          getvertices.Add(new Vector3(-2.8f,-0.3f,-6));
        
        drawline(getvertices);
          

        // The second path has only 3 points: (-1, 0.3), (-0.2, 0.1) and (0.4, 0).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1f,0.3f,-6));
          getvertices.Add(new Vector3(-0.2f,0.1f,-6));
          getvertices.Add(new Vector3(0.4f,-0f,-6));
          
        
        drawline(getvertices);
          

        // The third path has 4 points from (5.4, 0.9) to (7.9, 0.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(5.4f,0.9f,-6));
          getvertices.Add(new Vector3(6.2f,0.7f,-6));
          getvertices.Add(new Vector3(7.1f,0.6f,-6));
          getvertices.Add(new Vector3(7.9f,0.5f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 39 has two segments and no points to the right of x = 1.3. The first has 6 points
        // from (-8.8, 2.2) to (-5.1, 1).
        if (stage is 39)
        {
          getvertices.Add(new Vector3(-8.8f,2.2f,-6));
          getvertices.Add(new Vector3(-8.1f,1.8f,-6));
          getvertices.Add(new Vector3(-7.4f,1.5f,-6));
          getvertices.Add(new Vector3(-6.6f,1.3f,-6));
          getvertices.Add(new Vector3(-5.9f,1.1f,-6));
          getvertices.Add(new Vector3(-5.1f,1f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-2.4, 0.4) to (1.3, -0.8).
        getvertices.Clear();
          getvertices.Add(new Vector3(-2.4f,0.4f,-6));
          getvertices.Add(new Vector3(-1.7f,0.1f,-6));
          getvertices.Add(new Vector3(-1f,-0.2f,-6));
          getvertices.Add(new Vector3(-0.3f,-0.6f,-6));
          getvertices.Add(new Vector3(0.3f,-0.7f,-6));
          getvertices.Add(new Vector3(1.3f,-0.8f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 40 has two segments. The first has 7 points from (-8.8, 1.4), bottoming at y = 0.3
        // at x = -5.9 and ending at (-4.4, 0.7).
        if (stage is 40)
        {
          getvertices.Add(new Vector3(-8.8f,1.4f,-6));
          getvertices.Add(new Vector3(-8.2f,1f,-6));
          getvertices.Add(new Vector3(-7.4f,0.6f,-6));
          getvertices.Add(new Vector3(-6.6f,0.4f,-6));
          getvertices.Add(new Vector3(-5.9f,0.3f,-6));
          getvertices.Add(new Vector3(-5.1f,0.4f,-6));
          getvertices.Add(new Vector3(-4.4f,0.7f,-6));
          
        drawline(getvertices);
          

        // The second path has 12 points from (-0.4, 0.6). It is flat at y = -1.4 for its last five
        // points, from x = 5.2 to 8.3.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.4f,0.6f,-6));
          getvertices.Add(new Vector3(0.1f,0.1f,-6));
          getvertices.Add(new Vector3(0.8f,-0.3f,-6));
          getvertices.Add(new Vector3(1.6f,-0.6f,-6));
          getvertices.Add(new Vector3(2.3f,-0.9f,-6));
          getvertices.Add(new Vector3(3.5f,-1.2f,-6));
          getvertices.Add(new Vector3(4.3f,-1.3f,-6));
          getvertices.Add(new Vector3(5.2f,-1.4f,-6));
          getvertices.Add(new Vector3(6f,-1.4f,-6));
          getvertices.Add(new Vector3(6.8f,-1.4f,-6));
          getvertices.Add(new Vector3(7.6f,-1.4f,-6));
          getvertices.Add(new Vector3(8.3f,-1.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 41 has three segments. The first has 8 points from (-8.8, 2.4), flat at y = 1.4
        // from x = -5.7 to -4.2, ending at (-3.5, 1.5).
        if (stage is 41)
        {
          getvertices.Add(new Vector3(-8.8f,2.4f,-6));
          getvertices.Add(new Vector3(-8.1f,2f,-6));
          getvertices.Add(new Vector3(-7.4f,1.8f,-6));
          getvertices.Add(new Vector3(-6.6f,1.5f,-6));
          getvertices.Add(new Vector3(-5.7f,1.4f,-6));
          getvertices.Add(new Vector3(-5f,1.4f,-6));
          getvertices.Add(new Vector3(-4.2f,1.4f,-6));
          getvertices.Add(new Vector3(-3.5f,1.5f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-0.9, 1.6) to (2.2, 0.1). It falls 0.9 in y across
        // its first step.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.9f,1.6f,-6));
          getvertices.Add(new Vector3(-0.3f,0.7f,-6));
          getvertices.Add(new Vector3(0.5f,0.5f,-6));
          getvertices.Add(new Vector3(1.2f,0.2f,-6));
          getvertices.Add(new Vector3(2.2f,0.1f,-6));
          
        drawline(getvertices);

        // The third path has 7 points from (3.8, -0.2) to (8.3, -0.8).
        getvertices.Clear();
          getvertices.Add(new Vector3(3.8f,-0.2f,-6));
          getvertices.Add(new Vector3(4.5f,-0.4f,-6));
          getvertices.Add(new Vector3(5.3f,-0.6f,-6));
          getvertices.Add(new Vector3(6.1f,-0.6f,-6));
          getvertices.Add(new Vector3(6.9f,-0.7f,-6));
          getvertices.Add(new Vector3(7.6f,-0.8f,-6));
          getvertices.Add(new Vector3(8.3f,-0.8f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 42 has four segments. The first has 7 points from (-8.8, 2.3) to (-3.1, 1.4). Its
        // last step in x is 1.7, from -4.8 to -3.1.
        if (stage is 42)
        {
          getvertices.Add(new Vector3(-8.8f,2.3f,-6));
          getvertices.Add(new Vector3(-8.1f,1.9f,-6));
          getvertices.Add(new Vector3(-7.4f,1.7f,-6));
          getvertices.Add(new Vector3(-6.4f,1.5f,-6));
          getvertices.Add(new Vector3(-5.5f,1.4f,-6));
          getvertices.Add(new Vector3(-4.8f,1.3f,-6));
          getvertices.Add(new Vector3(-3.1f,1.4f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.4, 1.5) to (1.4, 0.9).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.4f,1.5f,-6));
          getvertices.Add(new Vector3(-0.7f,1.2f,-6));
          getvertices.Add(new Vector3(-0f,1f,-6));
          getvertices.Add(new Vector3(0.7f,0.9f,-6));
          getvertices.Add(new Vector3(1.4f,0.9f,-6));
          
        drawline(getvertices);

        // The third path has only 3 points, from (4.3, 2.3) to (5.7, 1.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.3f,2.3f,-6));
          getvertices.Add(new Vector3(4.9f,1.9f,-6));
          getvertices.Add(new Vector3(5.7f,1.5f,-6));
          
        drawline(getvertices);

        // The fourth path is added right to left. It has 15 points from (8.2, 0.7) to (-2.5, -0.9)
        // and is the longest path of this stage. It is flat at y = -1.2 from x = 1 to -1.1.
        getvertices.Clear();
          getvertices.Add(new Vector3(8.2f,0.7f,-6));
          getvertices.Add(new Vector3(7.6f,0.2f,-6));
          getvertices.Add(new Vector3(6.9f,-0f,-6));
          getvertices.Add(new Vector3(6.1f,-0.3f,-6));
          getvertices.Add(new Vector3(5.2f,-0.4f,-6));
          getvertices.Add(new Vector3(4.4f,-0.5f,-6));
          getvertices.Add(new Vector3(3.6f,-0.6f,-6));
          getvertices.Add(new Vector3(2.9f,-0.8f,-6));
          getvertices.Add(new Vector3(1.9f,-1.1f,-6));
          getvertices.Add(new Vector3(1f,-1.2f,-6));
          getvertices.Add(new Vector3(0.3f,-1.2f,-6));
          getvertices.Add(new Vector3(-0.3f,-1.2f,-6));
          getvertices.Add(new Vector3(-1.1f,-1.2f,-6));
          getvertices.Add(new Vector3(-1.8f,-1.1f,-6));
          getvertices.Add(new Vector3(-2.5f,-0.9f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 43 draws five paths. The first has 8 points from (-8.8, 1.9), lowest at y = 1.3,
        // ending at (-3.5, 1.6).
        if (stage is 43)
        {
          getvertices.Add(new Vector3(-8.8f,1.9f,-6));
          getvertices.Add(new Vector3(-8f,1.6f,-6));
          getvertices.Add(new Vector3(-7.3f,1.4f,-6));
          getvertices.Add(new Vector3(-6.5f,1.3f,-6));
          getvertices.Add(new Vector3(-5.7f,1.3f,-6));
          getvertices.Add(new Vector3(-5f,1.4f,-6));
          getvertices.Add(new Vector3(-4.2f,1.4f,-6));
          getvertices.Add(new Vector3(-3.5f,1.6f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.3, 1.5) to (1.4, 1.1), with its lowest y of 0.9 at
        // x = 0 and 0.7.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.3f,1.5f,-6));
          getvertices.Add(new Vector3(-0.7f,1.2f,-6));
          getvertices.Add(new Vector3(-0f,0.9f,-6));
          getvertices.Add(new Vector3(0.7f,0.9f,-6));
          getvertices.Add(new Vector3(1.4f,1.1f,-6));
          
        drawline(getvertices);

        // The third path has 3 points from (4.3, 2.2) to (5.6, 1.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.3f,2.2f,-6));
          getvertices.Add(new Vector3(5f,1.8f,-6));
          getvertices.Add(new Vector3(5.6f,1.5f,-6));
          
        drawline(getvertices);

        // The fourth path is added right to left. It has 6 points from (8.3, 0.7) to (5.1, -0.7).
        getvertices.Clear();
          getvertices.Add(new Vector3(8.3f,0.7f,-6));
          getvertices.Add(new Vector3(7.8f,0.1f,-6));
          getvertices.Add(new Vector3(7.2f,-0.2f,-6));
          getvertices.Add(new Vector3(6.5f,-0.4f,-6));
          getvertices.Add(new Vector3(5.8f,-0.6f,-6));
          getvertices.Add(new Vector3(5.1f,-0.7f,-6));
          
        drawline(getvertices);

        // The fifth path also runs right to left. It has 5 points from (2.1, -1.1) to (-0.5,
        // -1.5), lowest at y = -1.7.
        getvertices.Clear();
          getvertices.Add(new Vector3(2.1f,-1.1f,-6));
          getvertices.Add(new Vector3(1.5f,-1.4f,-6));
          getvertices.Add(new Vector3(0.8f,-1.7f,-6));
          getvertices.Add(new Vector3(0.1f,-1.7f,-6));
          getvertices.Add(new Vector3(-0.5f,-1.5f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 44 has three segments. The first has 6 points from (-8.8, 1.7) to (-5, 0.7).
        if (stage is 44)
        {
          getvertices.Add(new Vector3(-8.8f,1.7f,-6));
          getvertices.Add(new Vector3(-8.2f,1.3f,-6));
          getvertices.Add(new Vector3(-7.5f,1f,-6));
          getvertices.Add(new Vector3(-6.8f,0.8f,-6));
          getvertices.Add(new Vector3(-6f,0.7f,-6));
          getvertices.Add(new Vector3(-5f,0.7f,-6));
          
        drawline(getvertices);

        // The second path has 8 points from (-1, 2.1) to (3.7, 0.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1f,2.1f,-6));
          getvertices.Add(new Vector3(-0.3f,1.7f,-6));
          getvertices.Add(new Vector3(0.3f,1.3f,-6));
          getvertices.Add(new Vector3(0.9f,1f,-6));
          getvertices.Add(new Vector3(1.6f,0.7f,-6));
          getvertices.Add(new Vector3(2.3f,0.6f,-6));
          getvertices.Add(new Vector3(3f,0.5f,-6));
          getvertices.Add(new Vector3(3.7f,0.5f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 6 points from (3.2, -1.4) to (-0.6, -1.6),
        // flat at y = -1.8 for four points. It starts 1 unit left of where its second point sits,
        // at x = 2.2.
        getvertices.Clear();
          getvertices.Add(new Vector3(3.2f,-1.4f,-6));
          getvertices.Add(new Vector3(2.2f,-1.8f,-6));
          getvertices.Add(new Vector3(1.5f,-1.8f,-6));
          getvertices.Add(new Vector3(0.8f,-1.8f,-6));
          getvertices.Add(new Vector3(0f,-1.8f,-6));
          getvertices.Add(new Vector3(-0.6f,-1.6f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 45 has three segments. The first has 6 points from (-8.8, 0.4) falling to (-5.5,
        // -1.3).
        if (stage is 45)
        {
          getvertices.Add(new Vector3(-8.8f,0.4f,-6));
          getvertices.Add(new Vector3(-8.3f,-0.1f,-6));
          getvertices.Add(new Vector3(-7.6f,-0.5f,-6));
          getvertices.Add(new Vector3(-6.9f,-0.9f,-6));
          getvertices.Add(new Vector3(-6.2f,-1.1f,-6));
          getvertices.Add(new Vector3(-5.5f,-1.3f,-6));
          
        drawline(getvertices);

        // The second path has 8 points from (-1.6, 1.4), flat at y = 0.2 from x = 1.2 to 3.4.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.6f,1.4f,-6));
          getvertices.Add(new Vector3(-1f,0.9f,-6));
          getvertices.Add(new Vector3(-0.4f,0.6f,-6));
          getvertices.Add(new Vector3(0.4f,0.3f,-6));
          getvertices.Add(new Vector3(1.2f,0.2f,-6));
          getvertices.Add(new Vector3(2f,0.2f,-6));
          getvertices.Add(new Vector3(2.7f,0.2f,-6));
          getvertices.Add(new Vector3(3.4f,0.2f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (5.8, -0.7) to (8.5, -1.9).
        getvertices.Clear();
          getvertices.Add(new Vector3(5.8f,-0.7f,-6));
          getvertices.Add(new Vector3(6.4f,-1.1f,-6));
          getvertices.Add(new Vector3(7.1f,-1.4f,-6));
          getvertices.Add(new Vector3(7.7f,-1.7f,-6));
          getvertices.Add(new Vector3(8.5f,-1.9f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 46 has two segments. The first has 7 points from (-8.8, 1.7) to (-4, 0.3).
        if (stage is 46)
        {
          getvertices.Add(new Vector3(-8.8f,1.7f,-6));
          getvertices.Add(new Vector3(-8.2f,1.2f,-6));
          getvertices.Add(new Vector3(-7.4f,0.9f,-6));
          getvertices.Add(new Vector3(-6.6f,0.6f,-6));
          getvertices.Add(new Vector3(-5.7f,0.5f,-6));
          getvertices.Add(new Vector3(-4.9f,0.4f,-6));
          getvertices.Add(new Vector3(-4f,0.3f,-6));
          
        drawline(getvertices);

        // The second path has 11 points from (-0.2, -0.6). It holds y = -1.9 from x = 4.2 to 5.8
        // and ends at (7.4, -1.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.2f,-0.6f,-6));
          getvertices.Add(new Vector3(0.4f,-0.9f,-6));
          getvertices.Add(new Vector3(1.1f,-1.2f,-6));
          getvertices.Add(new Vector3(1.9f,-1.5f,-6));
          getvertices.Add(new Vector3(2.7f,-1.6f,-6));
          getvertices.Add(new Vector3(3.5f,-1.8f,-6));
          getvertices.Add(new Vector3(4.2f,-1.9f,-6));
          getvertices.Add(new Vector3(5f,-1.9f,-6));
          getvertices.Add(new Vector3(5.8f,-1.9f,-6));
          getvertices.Add(new Vector3(6.7f,-1.7f,-6));
          getvertices.Add(new Vector3(7.4f,-1.5f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 47 has three segments. The first has 6 points from (-8.7, 1.5) to (-5.2, 0.9),
        // lowest at y = 0.8.
        if (stage is 47)
        {
          getvertices.Add(new Vector3(-8.7f,1.5f,-6));
          getvertices.Add(new Vector3(-8.2f,1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.9f,-6));
          getvertices.Add(new Vector3(-6.7f,0.8f,-6));
          getvertices.Add(new Vector3(-5.9f,0.8f,-6));
          getvertices.Add(new Vector3(-5.2f,0.9f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-0.9, 0.5) to (2.1, 0.2), passing through y = 0 for
        // three points.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.9f,0.5f,-6));
          getvertices.Add(new Vector3(-0.2f,0f,-6));
          getvertices.Add(new Vector3(0.5f,-0f,-6));
          getvertices.Add(new Vector3(1.3f,-0f,-6));
          getvertices.Add(new Vector3(2.1f,0.2f,-6));
          
        drawline(getvertices);

        // The third path has 7 points from (4.1, -0.7) to (8, -2.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.1f,-0.7f,-6));
          getvertices.Add(new Vector3(4.7f,-1.1f,-6));
          getvertices.Add(new Vector3(5.3f,-1.6f,-6));
          getvertices.Add(new Vector3(5.9f,-1.9f,-6));
          getvertices.Add(new Vector3(6.6f,-2.2f,-6));
          getvertices.Add(new Vector3(7.3f,-2.4f,-6));
          getvertices.Add(new Vector3(8f,-2.5f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 48 has three segments. The first has 8 points from (-8.8, 0.8), lowest at y = -0.2
        // at x = -5.1, ending at (-3.7, 0).
        if (stage is 48)
        {
          getvertices.Add(new Vector3(-8.8f,0.8f,-6));
          getvertices.Add(new Vector3(-8.2f,0.3f,-6));
          getvertices.Add(new Vector3(-7.4f,0.1f,-6));
          getvertices.Add(new Vector3(-6.7f,-0.1f,-6));
          getvertices.Add(new Vector3(-5.9f,-0.1f,-6));
          getvertices.Add(new Vector3(-5.1f,-0.2f,-6));
          getvertices.Add(new Vector3(-4.3f,-0.1f,-6));
          getvertices.Add(new Vector3(-3.7f,-0f,-6));
          
        drawline(getvertices);

        // The second path has 7 points from (-1.3, 1.2) to (3.2, 0.2), flat at y = 0.2 for its
        // last three points.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.3f,1.2f,-6));
          getvertices.Add(new Vector3(-0.6f,0.8f,-6));
          getvertices.Add(new Vector3(0.2f,0.6f,-6));
          getvertices.Add(new Vector3(1f,0.3f,-6));
          getvertices.Add(new Vector3(1.6f,0.2f,-6));
          getvertices.Add(new Vector3(2.4f,0.2f,-6));
          getvertices.Add(new Vector3(3.2f,0.2f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (6.4, -1.9) to (8.5, -2.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(6.4f,-1.9f,-6));
          getvertices.Add(new Vector3(7.1f,-2.2f,-6));
          getvertices.Add(new Vector3(7.8f,-2.4f,-6));
          getvertices.Add(new Vector3(8.5f,-2.4f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 49 has two segments. The first has 9 points from (-8.8, 1.6), sitting at y = 0
        // from x = -5.1 to -2.7.
        if (stage is 49)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.3f,1.1f,-6));
          getvertices.Add(new Vector3(-7.6f,0.8f,-6));
          getvertices.Add(new Vector3(-6.9f,0.5f,-6));
          getvertices.Add(new Vector3(-6.1f,0.3f,-6));
          getvertices.Add(new Vector3(-5.1f,0f,-6));
          getvertices.Add(new Vector3(-4.3f,0f,-6));
          getvertices.Add(new Vector3(-3.5f,-0f,-6));
          getvertices.Add(new Vector3(-2.7f,0f,-6));
          
        drawline(getvertices);

        // The second path is added right to left. It has 8 points from (7.7, -0.2) down to (4.2,
        // -3.5). In its first steps x changes by only 0.2 to 0.4 while y drops 0.7.
        getvertices.Clear();
          getvertices.Add(new Vector3(7.7f,-0.2f,-6));
          getvertices.Add(new Vector3(7.5f,-0.9f,-6));
          getvertices.Add(new Vector3(7.2f,-1.6f,-6));
          getvertices.Add(new Vector3(6.8f,-2.1f,-6));
          getvertices.Add(new Vector3(6.4f,-2.7f,-6));
          getvertices.Add(new Vector3(5.7f,-3.2f,-6));
          getvertices.Add(new Vector3(5f,-3.4f,-6));
          getvertices.Add(new Vector3(4.2f,-3.5f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 50 has three segments. The first has 6 points from (-8.8, 1.7) to (-4.8, 0.9),
        // lowest at y = 0.8.
        if (stage is 50)
        {
          getvertices.Add(new Vector3(-8.8f,1.7f,-6));
          getvertices.Add(new Vector3(-8f,1.3f,-6));
          getvertices.Add(new Vector3(-7.3f,1f,-6));
          getvertices.Add(new Vector3(-6.4f,0.9f,-6));
          getvertices.Add(new Vector3(-5.6f,0.8f,-6));
          getvertices.Add(new Vector3(-4.8f,0.9f,-6));
          
        drawline(getvertices);

        // The second path has only 3 points, from (-1, -0.7) to (0.3, -1.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1f,-0.7f,-6));
          getvertices.Add(new Vector3(-0.4f,-1.1f,-6));
          getvertices.Add(new Vector3(0.3f,-1.3f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 8 points from (7.6, 0) down to (3.8,
        // -3.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(7.6f,-0f,-6));
          getvertices.Add(new Vector3(7.3f,-0.7f,-6));
          getvertices.Add(new Vector3(6.9f,-1.3f,-6));
          getvertices.Add(new Vector3(6.4f,-1.9f,-6));
          getvertices.Add(new Vector3(5.8f,-2.4f,-6));
          getvertices.Add(new Vector3(5.2f,-2.8f,-6));
          getvertices.Add(new Vector3(4.6f,-3.2f,-6));
          getvertices.Add(new Vector3(3.8f,-3.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 51 has three segments. The first has 6 points from (-8.6, 1.6) to (-4.3, 0.6). Its
        // step from x = -8 to -6.8 is 1.2.
        if (stage is 51)
        {
          getvertices.Add(new Vector3(-8.6f,1.6f,-6));
          getvertices.Add(new Vector3(-8f,1.2f,-6));
          getvertices.Add(new Vector3(-6.8f,1f,-6));
          getvertices.Add(new Vector3(-6f,0.9f,-6));
          getvertices.Add(new Vector3(-5.2f,0.7f,-6));
          getvertices.Add(new Vector3(-4.3f,0.6f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.2, 1.1) to (2.1, 0.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.2f,1.1f,-6));
          getvertices.Add(new Vector3(-0.3f,0.8f,-6));
          getvertices.Add(new Vector3(0.5f,0.5f,-6));
          getvertices.Add(new Vector3(1.4f,0.3f,-6));
          getvertices.Add(new Vector3(2.1f,0.3f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (4.2, -1.5) to (8.4, -2.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.2f,-1.5f,-6));
          getvertices.Add(new Vector3(5.1f,-1.7f,-6));
          getvertices.Add(new Vector3(6.1f,-2f,-6));
          getvertices.Add(new Vector3(6.9f,-2.2f,-6));
          getvertices.Add(new Vector3(7.6f,-2.4f,-6));
          getvertices.Add(new Vector3(8.4f,-2.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 52 has two segments and nothing to the right of x = 5.1. The first has 7 points
        // from (-8.8, 2.2) to (-4.5, 1), lowest at y = 0.9.
        if (stage is 52)
        {
          getvertices.Add(new Vector3(-8.8f,2.2f,-6));
          getvertices.Add(new Vector3(-8.3f,1.7f,-6));
          getvertices.Add(new Vector3(-7.5f,1.4f,-6));
          getvertices.Add(new Vector3(-6.7f,1.2f,-6));
          getvertices.Add(new Vector3(-6f,1.1f,-6));
          getvertices.Add(new Vector3(-5.2f,0.9f,-6));
          getvertices.Add(new Vector3(-4.5f,1f,-6));
          
        drawline(getvertices);

        // The second path has 7 points from (0.7, 1.9), flat at y = 1.2 from x = 2.9 to 4.4, then
        // rising to (5.1, 1.6).
        getvertices.Clear();
          getvertices.Add(new Vector3(0.7f,1.9f,-6));
          getvertices.Add(new Vector3(1.4f,1.5f,-6));
          getvertices.Add(new Vector3(2.2f,1.4f,-6));
          getvertices.Add(new Vector3(2.9f,1.2f,-6));
          getvertices.Add(new Vector3(3.7f,1.2f,-6));
          getvertices.Add(new Vector3(4.4f,1.2f,-6));
          getvertices.Add(new Vector3(5.1f,1.6f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 53 has three segments. The first has 7 points from (-8.8, 2.2) to (-4.4, 1).
        if (stage is 53)
        {
          getvertices.Add(new Vector3(-8.8f,2.2f,-6));
          getvertices.Add(new Vector3(-8f,1.9f,-6));
          getvertices.Add(new Vector3(-7.3f,1.6f,-6));
          getvertices.Add(new Vector3(-6.6f,1.4f,-6));
          getvertices.Add(new Vector3(-5.8f,1.3f,-6));
          getvertices.Add(new Vector3(-5.1f,1.1f,-6));
          getvertices.Add(new Vector3(-4.4f,1f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-2.2, 0.2) to (0.9, -0.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(-2.2f,0.2f,-6));
          getvertices.Add(new Vector3(-1.4f,-0f,-6));
          getvertices.Add(new Vector3(-0.6f,-0.3f,-6));
          getvertices.Add(new Vector3(0f,-0.5f,-6));
          getvertices.Add(new Vector3(0.9f,-0.5f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 7 points from (8.6, -1.7) to (4.1, -3),
        // flat at y = -3 for its last three points.
        getvertices.Clear();
          getvertices.Add(new Vector3(8.6f,-1.7f,-6));
          getvertices.Add(new Vector3(7.9f,-2.1f,-6));
          getvertices.Add(new Vector3(7.3f,-2.5f,-6));
          getvertices.Add(new Vector3(6.7f,-2.8f,-6));
          getvertices.Add(new Vector3(5.8f,-3f,-6));
          getvertices.Add(new Vector3(5f,-3f,-6));
          getvertices.Add(new Vector3(4.1f,-3f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 54 has three segments. The first has 8 points from (-8.8, 1.5) to (-3.4, 0.4).
        if (stage is 54)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8.1f,1f,-6));
          getvertices.Add(new Vector3(-7.3f,0.8f,-6));
          getvertices.Add(new Vector3(-6.6f,0.7f,-6));
          getvertices.Add(new Vector3(-5.8f,0.6f,-6));
          getvertices.Add(new Vector3(-5f,0.5f,-6));
          getvertices.Add(new Vector3(-4.1f,0.4f,-6));
          getvertices.Add(new Vector3(-3.4f,0.4f,-6));
          
        drawline(getvertices);

        // The second path has 4 points from (-0.2, 0.4) to (2.1, -0.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.2f,0.4f,-6));
          getvertices.Add(new Vector3(0.6f,0.1f,-6));
          getvertices.Add(new Vector3(1.4f,-0f,-6));
          getvertices.Add(new Vector3(2.1f,-0.1f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (5.9, -0.6) to (8.3, -1.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(5.9f,-0.6f,-6));
          getvertices.Add(new Vector3(6.6f,-0.9f,-6));
          getvertices.Add(new Vector3(7.5f,-1.2f,-6));
          getvertices.Add(new Vector3(8.3f,-1.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 55 has two segments. The first has 7 points from (-8.8, 2.2) to (-4.2, 1.2).
        if (stage is 55)
        {
          getvertices.Add(new Vector3(-8.8f,2.2f,-6));
          getvertices.Add(new Vector3(-8f,1.8f,-6));
          getvertices.Add(new Vector3(-7.2f,1.6f,-6));
          getvertices.Add(new Vector3(-6.4f,1.5f,-6));
          getvertices.Add(new Vector3(-5.7f,1.3f,-6));
          getvertices.Add(new Vector3(-5f,1.2f,-6));
          getvertices.Add(new Vector3(-4.2f,1.2f,-6));
          
        drawline(getvertices);

        // The second path has 7 points from (0.9, 1.5), flat at y = 0.8 from x = 3.5 to 5.2,
        // ending at (6.1, 0.9).
        getvertices.Clear();
          getvertices.Add(new Vector3(0.9f,1.5f,-6));
          getvertices.Add(new Vector3(1.9f,1.2f,-6));
          getvertices.Add(new Vector3(2.7f,0.9f,-6));
          getvertices.Add(new Vector3(3.5f,0.8f,-6));
          getvertices.Add(new Vector3(4.3f,0.8f,-6));
          getvertices.Add(new Vector3(5.2f,0.8f,-6));
          getvertices.Add(new Vector3(6.1f,0.9f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 56 has three segments. The first has 7 points from (-8.8, 1) to (-3.9, 0.4). Its
        // first step in x is 1.2, from -8.8 to -7.6.
        if (stage is 56)
        {
          getvertices.Add(new Vector3(-8.8f,1f,-6));
          getvertices.Add(new Vector3(-7.6f,0.7f,-6));
          getvertices.Add(new Vector3(-6.9f,0.5f,-6));
          getvertices.Add(new Vector3(-6.1f,0.3f,-6));
          getvertices.Add(new Vector3(-5.4f,0.3f,-6));
          getvertices.Add(new Vector3(-4.6f,0.3f,-6));
          getvertices.Add(new Vector3(-3.9f,0.4f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-0.9, 0.5) to (2.6, -0.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.9f,0.5f,-6));
          getvertices.Add(new Vector3(-0.2f,0.1f,-6));
          getvertices.Add(new Vector3(0.5f,-0f,-6));
          getvertices.Add(new Vector3(1.2f,-0.2f,-6));
          getvertices.Add(new Vector3(1.9f,-0.2f,-6));
          getvertices.Add(new Vector3(2.6f,-0.1f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (5.6, 1) to (8.7, 0.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(5.6f,1f,-6));
          getvertices.Add(new Vector3(6.3f,0.7f,-6));
          getvertices.Add(new Vector3(7f,0.5f,-6));
          getvertices.Add(new Vector3(7.9f,0.4f,-6));
          getvertices.Add(new Vector3(8.7f,0.5f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 57 is one path of 15 points from (-8.6, 2.2) to (1.7, -0.8). It is the only
        // single-path stage that stops near the middle of the x range.
        if (stage is 57)
        {
          getvertices.Add(new Vector3(-8.6f,2.2f,-6));
          getvertices.Add(new Vector3(-8f,1.9f,-6));
          getvertices.Add(new Vector3(-7.1f,1.6f,-6));
          getvertices.Add(new Vector3(-6.4f,1.4f,-6));
          getvertices.Add(new Vector3(-5.5f,1.2f,-6));
          getvertices.Add(new Vector3(-4.8f,1f,-6));
          getvertices.Add(new Vector3(-4.1f,0.7f,-6));
          getvertices.Add(new Vector3(-3.4f,0.4f,-6));
          getvertices.Add(new Vector3(-2.8f,0.1f,-6));
          getvertices.Add(new Vector3(-2f,-0f,-6));
          getvertices.Add(new Vector3(-1.3f,-0.2f,-6));
          getvertices.Add(new Vector3(-0.5f,-0.3f,-6));
          getvertices.Add(new Vector3(0.2f,-0.6f,-6));
          getvertices.Add(new Vector3(1f,-0.7f,-6));
          getvertices.Add(new Vector3(1.7f,-0.8f,-6));
          
        drawline(getvertices);

        }

        // Stage 58 has three segments. The first has 9 points from (-8.8, 1.6) to (-2.4, 0.1).
        if (stage is 58)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8f,1.1f,-6));
          getvertices.Add(new Vector3(-7.3f,0.9f,-6));
          getvertices.Add(new Vector3(-6.5f,0.7f,-6));
          getvertices.Add(new Vector3(-5.6f,0.5f,-6));
          getvertices.Add(new Vector3(-4.9f,0.4f,-6));
          getvertices.Add(new Vector3(-4f,0.3f,-6));
          getvertices.Add(new Vector3(-3.1f,0.2f,-6));
          getvertices.Add(new Vector3(-2.4f,0.1f,-6));
          
        drawline(getvertices);

        // The second path has 4 points from (-0.3, 0.6) to (2.1, 0.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.3f,0.6f,-6));
          getvertices.Add(new Vector3(0.4f,0.4f,-6));
          getvertices.Add(new Vector3(1.2f,0.2f,-6));
          getvertices.Add(new Vector3(2.1f,0.2f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 9 points from (8.3, 0.3) down to y = -3 at
        // x = 4.6, ending at (3.9, -2.9).
        getvertices.Clear();
          getvertices.Add(new Vector3(8.3f,0.3f,-6));
          getvertices.Add(new Vector3(7.9f,-0.1f,-6));
          getvertices.Add(new Vector3(7.4f,-0.6f,-6));
          getvertices.Add(new Vector3(6.9f,-1.2f,-6));
          getvertices.Add(new Vector3(6.2f,-1.7f,-6));
          getvertices.Add(new Vector3(5.8f,-2.3f,-6));
          getvertices.Add(new Vector3(5.3f,-2.8f,-6));
          getvertices.Add(new Vector3(4.6f,-3f,-6));
          getvertices.Add(new Vector3(3.9f,-2.9f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 59 has two segments. The first has 9 points from (-8.7, 1.7) to (-2.2, -0.1).
        if (stage is 59)
        {
          getvertices.Add(new Vector3(-8.7f,1.7f,-6));
          getvertices.Add(new Vector3(-8.1f,1.3f,-6));
          getvertices.Add(new Vector3(-7.1f,1f,-6));
          getvertices.Add(new Vector3(-6.4f,0.8f,-6));
          getvertices.Add(new Vector3(-5.5f,0.3f,-6));
          getvertices.Add(new Vector3(-4.6f,0.1f,-6));
          getvertices.Add(new Vector3(-3.7f,0f,-6));
          getvertices.Add(new Vector3(-2.9f,-0f,-6));
          getvertices.Add(new Vector3(-2.2f,-0.1f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (3.5, -0.8), flat at y = -1.1 from x = 5.1 to 7.5.
        getvertices.Clear();
          getvertices.Add(new Vector3(3.5f,-0.8f,-6));
          getvertices.Add(new Vector3(4.4f,-1f,-6));
          getvertices.Add(new Vector3(5.1f,-1.1f,-6));
          getvertices.Add(new Vector3(5.9f,-1.1f,-6));
          getvertices.Add(new Vector3(6.7f,-1.1f,-6));
          getvertices.Add(new Vector3(7.5f,-1.1f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 60 has two segments. The first has 8 points from (-8.8, 1.8) to (-2.6, -0.3). Its
        // second step in x is 1.8, from -8.2 to -6.4.
        if (stage is 60)
        {
          getvertices.Add(new Vector3(-8.8f,1.8f,-6));
          getvertices.Add(new Vector3(-8.2f,1.1f,-6));
          getvertices.Add(new Vector3(-6.4f,0.4f,-6));
          getvertices.Add(new Vector3(-5.6f,0.2f,-6));
          getvertices.Add(new Vector3(-4.8f,0.02f,-6));
          getvertices.Add(new Vector3(-4f,-0.1f,-6));
          getvertices.Add(new Vector3(-3.3f,-0.2f,-6));
          getvertices.Add(new Vector3(-2.6f,-0.3f,-6));
          
        drawline(getvertices);

        // The second path has 12 points from (0.1, -1.1), lowest at y = -1.9 from x = 3.1 to 4.6.
        // It ends with a jump of 0.6 in y to (8, -0.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(0.1f,-1.1f,-6));
          getvertices.Add(new Vector3(0.7f,-1.5f,-6));
          getvertices.Add(new Vector3(1.4f,-1.8f,-6));
          getvertices.Add(new Vector3(2.3f,-1.8f,-6));
          getvertices.Add(new Vector3(3.1f,-1.9f,-6));
          getvertices.Add(new Vector3(3.8f,-1.9f,-6));
          getvertices.Add(new Vector3(4.6f,-1.9f,-6));
          getvertices.Add(new Vector3(5.3f,-1.7f,-6));
          getvertices.Add(new Vector3(6f,-1.5f,-6));
          getvertices.Add(new Vector3(6.7f,-1.3f,-6));
          getvertices.Add(new Vector3(7.4f,-1.1f,-6));
          getvertices.Add(new Vector3(8f,-0.5f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 61 has three segments. The first has 6 points from (-8.8, 1.4) to (-4.8, 0.6).
        if (stage is 61)
        {
          getvertices.Add(new Vector3(-8.8f,1.4f,-6));
          getvertices.Add(new Vector3(-8.1f,1f,-6));
          getvertices.Add(new Vector3(-7.3f,0.8f,-6));
          getvertices.Add(new Vector3(-6.5f,0.7f,-6));
          getvertices.Add(new Vector3(-5.8f,0.6f,-6));
          getvertices.Add(new Vector3(-4.8f,0.6f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-1.9, 0.6) to (2.1, -0.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.9f,0.6f,-6));
          getvertices.Add(new Vector3(-1.2f,0.2f,-6));
          getvertices.Add(new Vector3(-0.3f,-0.1f,-6));
          getvertices.Add(new Vector3(0.4f,-0.3f,-6));
          getvertices.Add(new Vector3(1.2f,-0.4f,-6));
          getvertices.Add(new Vector3(2.1f,-0.4f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (4.1, -1.8) to (6.5, -2.2), lowest at y = -2.3 at x =
        // 5.7.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.1f,-1.8f,-6));
          getvertices.Add(new Vector3(5f,-2.1f,-6));
          getvertices.Add(new Vector3(5.7f,-2.3f,-6));
          getvertices.Add(new Vector3(6.5f,-2.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 62 has three segments. The first has 6 points from (-8.8, 0.9) to (-5.1, 0.6),
        // lowest at y = 0.4.
        if (stage is 62)
        {
          getvertices.Add(new Vector3(-8.8f,0.9f,-6));
          getvertices.Add(new Vector3(-8f,0.6f,-6));
          getvertices.Add(new Vector3(-7.3f,0.5f,-6));
          getvertices.Add(new Vector3(-6.5f,0.4f,-6));
          getvertices.Add(new Vector3(-5.8f,0.5f,-6));
          getvertices.Add(new Vector3(-5.1f,0.6f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-1.6, 1.3) to (1.9, -0.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.6f,1.3f,-6));
          getvertices.Add(new Vector3(-1.1f,0.8f,-6));
          getvertices.Add(new Vector3(-0.4f,0.4f,-6));
          getvertices.Add(new Vector3(0.2f,0.1f,-6));
          getvertices.Add(new Vector3(1.1f,-0.1f,-6));
          getvertices.Add(new Vector3(1.9f,-0.2f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (4.1, -1.5) to (7.9, -1.6), flat at y = -1.8 for three
        // points.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.1f,-1.5f,-6));
          getvertices.Add(new Vector3(4.8f,-1.7f,-6));
          getvertices.Add(new Vector3(5.6f,-1.8f,-6));
          getvertices.Add(new Vector3(6.3f,-1.8f,-6));
          getvertices.Add(new Vector3(7.1f,-1.8f,-6));
          getvertices.Add(new Vector3(7.9f,-1.6f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 63 has two segments. The first has 8 points from (-8.8, 1.8) to (-3.2, -0.1).
        if (stage is 63)
        {
          getvertices.Add(new Vector3(-8.8f,1.8f,-6));
          getvertices.Add(new Vector3(-8.2f,1.5f,-6));
          getvertices.Add(new Vector3(-7.6f,1.2f,-6));
          getvertices.Add(new Vector3(-6.9f,0.9f,-6));
          getvertices.Add(new Vector3(-6.1f,0.7f,-6));
          getvertices.Add(new Vector3(-5.4f,0.4f,-6));
          getvertices.Add(new Vector3(-4.6f,0.2f,-6));
          getvertices.Add(new Vector3(-3.2f,-0.1f,-6));
          
        drawline(getvertices);

        // The second path has 11 points from (-0.2, -1.4) to (8.2, 0). It jumps 1.7 in x, from 1.3
        // to 3, between its third and fourth points.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.2f,-1.4f,-6));
          getvertices.Add(new Vector3(0.5f,-1.6f,-6));
          getvertices.Add(new Vector3(1.3f,-1.7f,-6));
          getvertices.Add(new Vector3(3f,-1.6f,-6));
          getvertices.Add(new Vector3(3.8f,-1.4f,-6));
          getvertices.Add(new Vector3(4.5f,-1.3f,-6));
          getvertices.Add(new Vector3(5.2f,-1.1f,-6));
          getvertices.Add(new Vector3(6f,-0.9f,-6));
          getvertices.Add(new Vector3(6.8f,-0.6f,-6));
          getvertices.Add(new Vector3(7.5f,-0.3f,-6));
          getvertices.Add(new Vector3(8.2f,0f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 64 has three segments. The first has 7 points from (-8.8, 1.5) to (-4, 0).
        if (stage is 64)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8.2f,1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.8f,-6));
          getvertices.Add(new Vector3(-6.8f,0.5f,-6));
          getvertices.Add(new Vector3(-6f,0.3f,-6));
          getvertices.Add(new Vector3(-4.8f,0.1f,-6));
          getvertices.Add(new Vector3(-4f,0f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-1.6, -1.7), down to y = -2.4 at x = 0.3 and 1.1,
        // ending at (2.1, -2.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.6f,-1.7f,-6));
          getvertices.Add(new Vector3(-1f,-2.1f,-6));
          getvertices.Add(new Vector3(-0.3f,-2.3f,-6));
          getvertices.Add(new Vector3(0.3f,-2.4f,-6));
          getvertices.Add(new Vector3(1.1f,-2.4f,-6));
          getvertices.Add(new Vector3(2.1f,-2.3f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (4.1, -2.9), lowest at y = -3.1, rising to (7.8, -2.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.1f,-2.9f,-6));
          getvertices.Add(new Vector3(5.1f,-3.1f,-6));
          getvertices.Add(new Vector3(5.8f,-3f,-6));
          getvertices.Add(new Vector3(6.5f,-2.8f,-6));
          getvertices.Add(new Vector3(7.2f,-2.6f,-6));
          getvertices.Add(new Vector3(7.8f,-2.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 65 has three segments. The first has 8 points from (-8.8, 1.2) to (-3.9, -0.1).
        if (stage is 65)
        {
          getvertices.Add(new Vector3(-8.8f,1.2f,-6));
          getvertices.Add(new Vector3(-8.3f,0.8f,-6));
          getvertices.Add(new Vector3(-7.6f,0.4f,-6));
          getvertices.Add(new Vector3(-6.8f,0.2f,-6));
          getvertices.Add(new Vector3(-6.1f,0.1f,-6));
          getvertices.Add(new Vector3(-5.3f,0f,-6));
          getvertices.Add(new Vector3(-4.6f,-0.1f,-6));
          getvertices.Add(new Vector3(-3.9f,-0.1f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.5, -1.9) to (1.4, -2.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.5f,-1.9f,-6));
          getvertices.Add(new Vector3(-0.7f,-2.1f,-6));
          getvertices.Add(new Vector3(0f,-2.3f,-6));
          getvertices.Add(new Vector3(0.7f,-2.4f,-6));
          getvertices.Add(new Vector3(1.4f,-2.4f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (4, -2.8) to (7.6, -2.1), lowest at y = -3.
        getvertices.Clear();
          getvertices.Add(new Vector3(4f,-2.8f,-6));
          getvertices.Add(new Vector3(4.7f,-3f,-6));
          getvertices.Add(new Vector3(5.6f,-3f,-6));
          getvertices.Add(new Vector3(6.2f,-2.7f,-6));
          getvertices.Add(new Vector3(6.9f,-2.5f,-6));
          getvertices.Add(new Vector3(7.6f,-2.1f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 66 has three segments. The first has 7 points from (-8.8, 1.6) to (-4, 0.2).
        if (stage is 66)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.2f,1.1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.8f,-6));
          getvertices.Add(new Vector3(-6.7f,0.6f,-6));
          getvertices.Add(new Vector3(-5.8f,0.4f,-6));
          getvertices.Add(new Vector3(-5f,0.3f,-6));
          getvertices.Add(new Vector3(-4f,0.2f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.8, -1.2) to (1.2, -1.9).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.8f,-1.2f,-6));
          getvertices.Add(new Vector3(-1f,-1.4f,-6));
          getvertices.Add(new Vector3(-0.3f,-1.6f,-6));
          getvertices.Add(new Vector3(0.4f,-1.7f,-6));
          getvertices.Add(new Vector3(1.2f,-1.9f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (4, -2.9), lowest at y = -3.4 at x = 6.4, ending at
        // (7.6, -2.7).
        getvertices.Clear();
          getvertices.Add(new Vector3(4f,-2.9f,-6));
          getvertices.Add(new Vector3(4.9f,-3.2f,-6));
          getvertices.Add(new Vector3(5.6f,-3.3f,-6));
          getvertices.Add(new Vector3(6.4f,-3.4f,-6));
          getvertices.Add(new Vector3(7.1f,-3.2f,-6));
          getvertices.Add(new Vector3(7.6f,-2.7f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 67 has two segments. The first has 10 points from (-8.8, 1.7) falling to (-2.2,
        // -1).
        if (stage is 67)
        {
          getvertices.Add(new Vector3(-8.8f,1.7f,-6));
          getvertices.Add(new Vector3(-8.3f,1.1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.6f,-6));
          getvertices.Add(new Vector3(-6.8f,0.3f,-6));
          getvertices.Add(new Vector3(-6.1f,-0.1f,-6));
          getvertices.Add(new Vector3(-5.2f,-0.3f,-6));
          getvertices.Add(new Vector3(-4.5f,-0.5f,-6));
          getvertices.Add(new Vector3(-3.6f,-0.7f,-6));
          getvertices.Add(new Vector3(-2.9f,-0.9f,-6));
          getvertices.Add(new Vector3(-2.2f,-1f,-6));
          
        drawline(getvertices);

        // The second path has 11 points from (0, -1.8), lowest at y = -2.3 from x = 3.9 to 5.5,
        // rising to (7.4, -1.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(0f,-1.8f,-6));
          getvertices.Add(new Vector3(0.8f,-1.9f,-6));
          getvertices.Add(new Vector3(1.6f,-2f,-6));
          getvertices.Add(new Vector3(2.3f,-2f,-6));
          getvertices.Add(new Vector3(3.1f,-2.2f,-6));
          getvertices.Add(new Vector3(3.9f,-2.3f,-6));
          getvertices.Add(new Vector3(4.7f,-2.3f,-6));
          getvertices.Add(new Vector3(5.5f,-2.3f,-6));
          getvertices.Add(new Vector3(6.2f,-2.1f,-6));
          getvertices.Add(new Vector3(6.8f,-1.8f,-6));
          getvertices.Add(new Vector3(7.4f,-1.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 68 passes five collections. The first has 7 points from (-8.7, 1.7) to (-3.7,
        // 1.4), flat at y = 1.3 in the middle.
        if (stage is 68)
        {
          getvertices.Add(new Vector3(-8.7f,1.7f,-6));
          getvertices.Add(new Vector3(-7.9f,1.5f,-6));
          getvertices.Add(new Vector3(-7.1f,1.4f,-6));
          getvertices.Add(new Vector3(-6.3f,1.3f,-6));
          getvertices.Add(new Vector3(-5.5f,1.3f,-6));
          getvertices.Add(new Vector3(-4.5f,1.3f,-6));
          getvertices.Add(new Vector3(-3.7f,1.4f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-0.9, 1.6) to (2.2, 0.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.9f,1.6f,-6));
          getvertices.Add(new Vector3(-0.3f,0.7f,-6));
          getvertices.Add(new Vector3(0.5f,0.5f,-6));
          getvertices.Add(new Vector3(1.2f,0.2f,-6));
          getvertices.Add(new Vector3(2.2f,0.1f,-6));
          
        drawline(getvertices);

        // This collection holds exactly one point, (6.9, 0.7), and is passed to drawline with a
        // count of 1.
        getvertices.Clear();
          getvertices.Add(new Vector3(6.9f,0.7f,-6));
          
        drawline(getvertices);

        // The fourth path begins 0.1 to the left of that single point, at (6.8, 0.7). It runs
        // right to left over 5 points to (4, -0.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(6.8f,0.7f,-6));
          getvertices.Add(new Vector3(6.1f,0.4f,-6));
          getvertices.Add(new Vector3(5.4f,0.1f,-6));
          getvertices.Add(new Vector3(4.7f,-0.1f,-6));
          getvertices.Add(new Vector3(4f,-0.3f,-6));
          
        drawline(getvertices);

        // The fifth path also runs right to left. It has 4 points from (2.3, -1.4) to (0.2, -1.4),
        // dipping to y = -1.5 in between.
        getvertices.Clear();
          getvertices.Add(new Vector3(2.3f,-1.4f,-6));
          getvertices.Add(new Vector3(1.6f,-1.5f,-6));
          getvertices.Add(new Vector3(0.9f,-1.5f,-6));
          getvertices.Add(new Vector3(0.2f,-1.4f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 69 has four segments. The first has 6 points from (-8.8, 1.3) to (-5.2, 0.4).
        if (stage is 69)
        {
          getvertices.Add(new Vector3(-8.8f,1.3f,-6));
          getvertices.Add(new Vector3(-8.2f,0.9f,-6));
          getvertices.Add(new Vector3(-7.5f,0.5f,-6));
          getvertices.Add(new Vector3(-6.6f,0.3f,-6));
          getvertices.Add(new Vector3(-5.9f,0.3f,-6));
          getvertices.Add(new Vector3(-5.2f,0.4f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-2, 2.2) to (1.5, 1.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(-2f,2.2f,-6));
          getvertices.Add(new Vector3(-1.4f,1.9f,-6));
          getvertices.Add(new Vector3(-0.6f,1.7f,-6));
          getvertices.Add(new Vector3(0f,1.6f,-6));
          getvertices.Add(new Vector3(0.8f,1.5f,-6));
          getvertices.Add(new Vector3(1.5f,1.5f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 8 points from (8, 0.8), down to y = -1.2
        // at x = 5.7 and 5, and back up to (3.5, -0.6).
        getvertices.Clear();
          getvertices.Add(new Vector3(8f,0.8f,-6));
          getvertices.Add(new Vector3(7.7f,0.1f,-6));
          getvertices.Add(new Vector3(7.3f,-0.6f,-6));
          getvertices.Add(new Vector3(6.5f,-1.1f,-6));
          getvertices.Add(new Vector3(5.7f,-1.2f,-6));
          getvertices.Add(new Vector3(5f,-1.2f,-6));
          getvertices.Add(new Vector3(4.1f,-0.9f,-6));
          getvertices.Add(new Vector3(3.5f,-0.6f,-6));
          
        drawline(getvertices);

        // The fourth path runs right to left along y = -0.5. It has 6 points from x = 1.1 to -2.6,
        // all at the same height.
        getvertices.Clear();
          getvertices.Add(new Vector3(1.1f,-0.5f,-6));
          getvertices.Add(new Vector3(0.4f,-0.5f,-6));
          getvertices.Add(new Vector3(-0.3f,-0.5f,-6));
          getvertices.Add(new Vector3(-1.2f,-0.5f,-6));
          getvertices.Add(new Vector3(-1.9f,-0.5f,-6));
          getvertices.Add(new Vector3(-2.6f,-0.5f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 70 draws six paths, the most of any stage. The first has 8 points from (-8.8,
        // 2.4), lowest at y = 1.3, rising to (-3.2, 1.9).
        if (stage is 70)
        {
          getvertices.Add(new Vector3(-8.8f,2.4f,-6));
          getvertices.Add(new Vector3(-8.1f,1.9f,-6));
          getvertices.Add(new Vector3(-7.4f,1.7f,-6));
          getvertices.Add(new Vector3(-6.3f,1.4f,-6));
          getvertices.Add(new Vector3(-5.4f,1.3f,-6));
          getvertices.Add(new Vector3(-4.6f,1.3f,-6));
          getvertices.Add(new Vector3(-3.9f,1.5f,-6));
          getvertices.Add(new Vector3(-3.2f,1.9f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-1.7, 2) to (1.9, 1.3), lowest at y = 1.1.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.7f,2f,-6));
          getvertices.Add(new Vector3(-1.1f,1.6f,-6));
          getvertices.Add(new Vector3(-0.3f,1.4f,-6));
          getvertices.Add(new Vector3(0.4f,1.2f,-6));
          getvertices.Add(new Vector3(1.1f,1.1f,-6));
          getvertices.Add(new Vector3(1.9f,1.3f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (4.4, 2.4) to (6.4, 1.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.4f,2.4f,-6));
          getvertices.Add(new Vector3(5f,1.9f,-6));
          getvertices.Add(new Vector3(5.7f,1.5f,-6));
          getvertices.Add(new Vector3(6.4f,1.2f,-6));
          
        drawline(getvertices);

        // The fourth path is added right to left. It has 7 points from (8.6, 0.8) to (4.7, -1).
        getvertices.Clear();
          getvertices.Add(new Vector3(8.6f,0.8f,-6));
          getvertices.Add(new Vector3(8.1f,0.3f,-6));
          getvertices.Add(new Vector3(7.5f,-0.1f,-6));
          getvertices.Add(new Vector3(6.9f,-0.5f,-6));
          getvertices.Add(new Vector3(6.2f,-0.7f,-6));
          getvertices.Add(new Vector3(5.5f,-0.9f,-6));
          getvertices.Add(new Vector3(4.7f,-1f,-6));
          
        drawline(getvertices);

        getvertices.Clear();
          getvertices.Add(new Vector3(2.3f,-0.6f,-6));
          getvertices.Add(new Vector3(1.5f,-0.7f,-6));
          getvertices.Add(new Vector3(0.8f,-0.8f,-6));
          getvertices.Add(new Vector3(0.1f,-0.8f,-6));
          getvertices.Add(new Vector3(-0.6f,-0.8f,-6));
          getvertices.Add(new Vector3(-1.3f,-0.7f,-6));
          getvertices.Add(new Vector3(-2f,-0.6f,-6));
          
        drawline(getvertices);

        // The sixth path continues leftward, with 4 points from (-4.2, -1.3) to (-6.9, -1.6). It
        // is the only path in the method whose x values are all negative and that is added right
        // to left.
        getvertices.Clear();
          getvertices.Add(new Vector3(-4.2f,-1.3f,-6));
          getvertices.Add(new Vector3(-5.1f,-1.5f,-6));
          getvertices.Add(new Vector3(-6f,-1.6f,-6));
          getvertices.Add(new Vector3(-6.9f,-1.6f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 71 has three segments. The first has 7 points from (-8.9, 2.3) to (-4.4, 1.3).
        if (stage is 71)
        {
          getvertices.Add(new Vector3(-8.9f,2.3f,-6));
          getvertices.Add(new Vector3(-8.2f,2f,-6));
          getvertices.Add(new Vector3(-7.5f,1.7f,-6));
          getvertices.Add(new Vector3(-6.7f,1.5f,-6));
          getvertices.Add(new Vector3(-6f,1.4f,-6));
          getvertices.Add(new Vector3(-5.2f,1.3f,-6));
          getvertices.Add(new Vector3(-4.4f,1.3f,-6));
          
        drawline(getvertices);

        // The second path has 7 points from (-1.6, 0.6) to (2.6, -1.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.6f,0.6f,-6));
          getvertices.Add(new Vector3(-0.8f,0.2f,-6));
          getvertices.Add(new Vector3(-0.1f,-0.1f,-6));
          getvertices.Add(new Vector3(0.4f,-0.5f,-6));
          getvertices.Add(new Vector3(1.1f,-0.8f,-6));
          getvertices.Add(new Vector3(1.9f,-1f,-6));
          getvertices.Add(new Vector3(2.6f,-1.2f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (5.1, -1.9) to (8.8, -2.6), lowest at y = -2.7. Its
        // last x of 8.8 is the largest x in the method.
        getvertices.Clear();
          getvertices.Add(new Vector3(5.1f,-1.9f,-6));
          getvertices.Add(new Vector3(5.8f,-2.3f,-6));
          getvertices.Add(new Vector3(6.6f,-2.5f,-6));
          getvertices.Add(new Vector3(7.3f,-2.7f,-6));
          getvertices.Add(new Vector3(8f,-2.7f,-6));
          getvertices.Add(new Vector3(8.8f,-2.6f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 72 has two segments. The first has 7 points from (-8.9, 1.7) to (-4.4, 0.5), flat
        // at y = 0.5 for its last three points.
        if (stage is 72)
        {
          getvertices.Add(new Vector3(-8.9f,1.7f,-6));
          getvertices.Add(new Vector3(-8.3f,1.2f,-6));
          getvertices.Add(new Vector3(-7.5f,0.9f,-6));
          getvertices.Add(new Vector3(-6.8f,0.6f,-6));
          getvertices.Add(new Vector3(-6.1f,0.5f,-6));
          getvertices.Add(new Vector3(-5.2f,0.5f,-6));
          getvertices.Add(new Vector3(-4.4f,0.5f,-6));
          
        drawline(getvertices);

        // The second path has 12 points from (0, -0.4), lowest at y = -1.9 at x = 6, ending at
        // (8.1, -1.2). Its first x is written -0f.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0f,-0.4f,-6));
          getvertices.Add(new Vector3(0.6f,-0.8f,-6));
          getvertices.Add(new Vector3(1.3f,-1.1f,-6));
          getvertices.Add(new Vector3(2.1f,-1.3f,-6));
          getvertices.Add(new Vector3(2.8f,-1.4f,-6));
          getvertices.Add(new Vector3(3.6f,-1.6f,-6));
          getvertices.Add(new Vector3(4.3f,-1.7f,-6));
          getvertices.Add(new Vector3(5f,-1.8f,-6));
          getvertices.Add(new Vector3(6f,-1.9f,-6));
          getvertices.Add(new Vector3(6.8f,-1.8f,-6));
          getvertices.Add(new Vector3(7.5f,-1.6f,-6));
          getvertices.Add(new Vector3(8.1f,-1.2f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 73 has two short segments and a gap from x = -5.9 to 4.1 that has no points. The
        // first has 5 points from (-8.9, 1.7) to (-5.9, 0.6).
        if (stage is 73)
        {
          getvertices.Add(new Vector3(-8.9f,1.7f,-6));
          getvertices.Add(new Vector3(-8.2f,1.2f,-6));
          getvertices.Add(new Vector3(-7.4f,0.9f,-6));
          getvertices.Add(new Vector3(-6.6f,0.7f,-6));
          getvertices.Add(new Vector3(-5.9f,0.6f,-6));
          
        drawline(getvertices);

        // The second path has 7 points from (4.1, -1.1), lowest at y = -2.1, ending at (8.3,
        // -1.9).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.1f,-1.1f,-6));
          getvertices.Add(new Vector3(4.7f,-1.6f,-6));
          getvertices.Add(new Vector3(5.4f,-1.8f,-6));
          getvertices.Add(new Vector3(6.2f,-2f,-6));
          getvertices.Add(new Vector3(6.9f,-2.1f,-6));
          getvertices.Add(new Vector3(7.6f,-2.1f,-6));
          getvertices.Add(new Vector3(8.3f,-1.9f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 74 has three segments. The first has 8 points from (-8.8, 1.6) to (-3, 0), with y
        // at zero for its last three points.
        if (stage is 74)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.2f,1.1f,-6));
          getvertices.Add(new Vector3(-7.5f,0.7f,-6));
          getvertices.Add(new Vector3(-6.5f,0.3f,-6));
          getvertices.Add(new Vector3(-5.8f,0.2f,-6));
          getvertices.Add(new Vector3(-5f,0f,-6));
          getvertices.Add(new Vector3(-4f,-0f,-6));
          getvertices.Add(new Vector3(-3f,-0f,-6));
          
        drawline(getvertices);

        // The second path has only 3 points, from (-0.3, -1.1) to (1.2, -1.7).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.3f,-1.1f,-6));
          getvertices.Add(new Vector3(0.5f,-1.5f,-6));
          getvertices.Add(new Vector3(1.2f,-1.7f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (4.2, -1.3) to (8, -1.2), flat at y = -1.5 for three
        // points.
        getvertices.Clear();
          getvertices.Add(new Vector3(4.2f,-1.3f,-6));
          getvertices.Add(new Vector3(5f,-1.5f,-6));
          getvertices.Add(new Vector3(5.8f,-1.5f,-6));
          getvertices.Add(new Vector3(6.5f,-1.5f,-6));
          getvertices.Add(new Vector3(7.3f,-1.4f,-6));
          getvertices.Add(new Vector3(8f,-1.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 75 has two segments. The first has 9 points from (-8.8, 1.6) to (-2.5, 0.4).
        if (stage is 75)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.1f,1.2f,-6));
          getvertices.Add(new Vector3(-7.3f,1f,-6));
          getvertices.Add(new Vector3(-6.6f,0.8f,-6));
          getvertices.Add(new Vector3(-5.7f,0.6f,-6));
          getvertices.Add(new Vector3(-5f,0.5f,-6));
          getvertices.Add(new Vector3(-4.1f,0.5f,-6));
          getvertices.Add(new Vector3(-3.4f,0.4f,-6));
          getvertices.Add(new Vector3(-2.5f,0.4f,-6));
          
        drawline(getvertices);

        // The second path has 11 points from (-0.2, -0.4), flat at y = -1.4 from x = 3.8 to 5.3,
        // ending at (7.5, -1.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.2f,-0.4f,-6));
          getvertices.Add(new Vector3(0.5f,-0.7f,-6));
          getvertices.Add(new Vector3(1.3f,-0.9f,-6));
          getvertices.Add(new Vector3(2f,-1.1f,-6));
          getvertices.Add(new Vector3(2.8f,-1.3f,-6));
          getvertices.Add(new Vector3(3.8f,-1.4f,-6));
          getvertices.Add(new Vector3(4.5f,-1.4f,-6));
          getvertices.Add(new Vector3(5.3f,-1.4f,-6));
          getvertices.Add(new Vector3(6f,-1.3f,-6));
          getvertices.Add(new Vector3(6.8f,-1.2f,-6));
          getvertices.Add(new Vector3(7.5f,-1.2f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 76 has two segments. The first has 6 points from (-8.9, 1.7) to (-4.9, 0.5).
        if (stage is 76)
        {
          getvertices.Add(new Vector3(-8.9f,1.7f,-6));
          getvertices.Add(new Vector3(-8f,1.3f,-6));
          getvertices.Add(new Vector3(-7.2f,1f,-6));
          getvertices.Add(new Vector3(-6.3f,0.7f,-6));
          getvertices.Add(new Vector3(-5.8f,0.6f,-6));
          getvertices.Add(new Vector3(-4.9f,0.5f,-6));
          
        drawline(getvertices);

        // The second path has 12 points from (-0.2, -0.3) to (8.3, -1.4). The y settles at -1.3
        // from x = 4.3 to 6.6.
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.2f,-0.3f,-6));
          getvertices.Add(new Vector3(0.3f,-0.6f,-6));
          getvertices.Add(new Vector3(1.1f,-0.9f,-6));
          getvertices.Add(new Vector3(2f,-1f,-6));
          getvertices.Add(new Vector3(2.8f,-1.1f,-6));
          getvertices.Add(new Vector3(3.6f,-1.2f,-6));
          getvertices.Add(new Vector3(4.3f,-1.3f,-6));
          getvertices.Add(new Vector3(5.1f,-1.3f,-6));
          getvertices.Add(new Vector3(5.8f,-1.3f,-6));
          getvertices.Add(new Vector3(6.6f,-1.3f,-6));
          getvertices.Add(new Vector3(7.5f,-1.4f,-6));
          getvertices.Add(new Vector3(8.3f,-1.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 77 has four segments. The first has 5 points from (-8.9, 1.8) to (-5.9, 1.2).
        if (stage is 77)
        {
          getvertices.Add(new Vector3(-8.9f,1.8f,-6));
          getvertices.Add(new Vector3(-8f,1.5f,-6));
          getvertices.Add(new Vector3(-7.3f,1.4f,-6));
          getvertices.Add(new Vector3(-6.6f,1.2f,-6));
          getvertices.Add(new Vector3(-5.9f,1.2f,-6));
          
        drawline(getvertices);

        // The second path has 10 points running almost level. It holds y = 1.3 from x = -3.2 to
        // 2.2, then 1.2 for its last two points, ending at x = 3.9.
        getvertices.Clear();
          getvertices.Add(new Vector3(-3.2f,1.3f,-6));
          getvertices.Add(new Vector3(-2.3f,1.3f,-6));
          getvertices.Add(new Vector3(-1.5f,1.3f,-6));
          getvertices.Add(new Vector3(-0.8f,1.3f,-6));
          getvertices.Add(new Vector3(-0f,1.3f,-6));
          getvertices.Add(new Vector3(0.8f,1.3f,-6));
          getvertices.Add(new Vector3(1.5f,1.3f,-6));
          getvertices.Add(new Vector3(2.2f,1.3f,-6));
          getvertices.Add(new Vector3(3.1f,1.2f,-6));
          getvertices.Add(new Vector3(3.9f,1.2f,-6));
          
        drawline(getvertices);

        // The third path is added right to left. It has 7 points from (6.4, 0.3) down to (3.3,
        // -1.3), ending at (2.5, -1.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(6.4f,0.3f,-6));
          getvertices.Add(new Vector3(5.7f,0f,-6));
          getvertices.Add(new Vector3(5.2f,-0.4f,-6));
          getvertices.Add(new Vector3(4.6f,-0.8f,-6));
          getvertices.Add(new Vector3(4f,-1.2f,-6));
          getvertices.Add(new Vector3(3.3f,-1.3f,-6));
          getvertices.Add(new Vector3(2.5f,-1.2f,-6));
          
        drawline(getvertices);

        // The fourth path also runs right to left. It has 4 points from (1.4, -1.2) to (-0.6,
        // -0.9).
        getvertices.Clear();
          getvertices.Add(new Vector3(1.4f,-1.2f,-6));
          getvertices.Add(new Vector3(0.7f,-1.1f,-6));
          getvertices.Add(new Vector3(0f,-1.1f,-6));
          getvertices.Add(new Vector3(-0.6f,-0.9f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 78 has three segments. The first has 5 points from (-8.9, 1.6) to (-5.8, 0.7).
        if (stage is 78)
        {
          getvertices.Add(new Vector3(-8.9f,1.6f,-6));
          getvertices.Add(new Vector3(-8.1f,1.4f,-6));
          getvertices.Add(new Vector3(-7.5f,1f,-6));
          getvertices.Add(new Vector3(-6.5f,0.8f,-6));
          getvertices.Add(new Vector3(-5.8f,0.7f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1, 0.6) to (2, 0).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1f,0.6f,-6));
          getvertices.Add(new Vector3(-0.3f,0.3f,-6));
          getvertices.Add(new Vector3(0.5f,0.1f,-6));
          getvertices.Add(new Vector3(1.3f,-0f,-6));
          getvertices.Add(new Vector3(2f,0f,-6));
          
        drawline(getvertices);

        // The third path has 7 points from (3.9, -0.1) to (7.8, -2.5). It falls 0.4 to 0.5 in y at
        // each step.
        getvertices.Clear();
          getvertices.Add(new Vector3(3.9f,-0.1f,-6));
          getvertices.Add(new Vector3(4.6f,-0.6f,-6));
          getvertices.Add(new Vector3(5.2f,-1f,-6));
          getvertices.Add(new Vector3(5.8f,-1.4f,-6));
          getvertices.Add(new Vector3(6.4f,-1.8f,-6));
          getvertices.Add(new Vector3(7.1f,-2.2f,-6));
          getvertices.Add(new Vector3(7.8f,-2.5f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 79 has three segments. The first has 6 points from (-8.9, 1.6) to (-5.3, 0.1).
        if (stage is 79)
        {
          getvertices.Add(new Vector3(-8.9f,1.6f,-6));
          getvertices.Add(new Vector3(-8.2f,1.3f,-6));
          getvertices.Add(new Vector3(-7.6f,0.9f,-6));
          getvertices.Add(new Vector3(-6.9f,0.6f,-6));
          getvertices.Add(new Vector3(-6.1f,0.3f,-6));
          getvertices.Add(new Vector3(-5.3f,0.1f,-6));
          
        drawline(getvertices);

        // The second path has 4 points from (-1.2, 1.2) to (0.9, 0.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.2f,1.2f,-6));
          getvertices.Add(new Vector3(-0.5f,0.8f,-6));
          getvertices.Add(new Vector3(0.2f,0.4f,-6));
          getvertices.Add(new Vector3(0.9f,0.3f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (5.2, 1.8) to (8.4, 0.8).
        getvertices.Clear();
          getvertices.Add(new Vector3(5.2f,1.8f,-6));
          getvertices.Add(new Vector3(6f,1.5f,-6));
          getvertices.Add(new Vector3(6.8f,1.1f,-6));
          getvertices.Add(new Vector3(7.5f,0.9f,-6));
          getvertices.Add(new Vector3(8.4f,0.8f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 80 has four segments. The first has 6 points from (-8.9, 1.7) to (-5.3, 0.8), flat
        // at y = 0.8 for three points.
        if (stage is 80)
        {
          getvertices.Add(new Vector3(-8.9f,1.7f,-6));
          getvertices.Add(new Vector3(-8.2f,1.3f,-6));
          getvertices.Add(new Vector3(-7.5f,1f,-6));
          getvertices.Add(new Vector3(-6.8f,0.8f,-6));
          getvertices.Add(new Vector3(-6.1f,0.8f,-6));
          getvertices.Add(new Vector3(-5.3f,0.8f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-3.8, 1.1) to (0, 0.8). It contains a 1.1 step in x,
        // from -2.5 to -1.4.
        getvertices.Clear();
          getvertices.Add(new Vector3(-3.8f,1.1f,-6));
          getvertices.Add(new Vector3(-3f,1f,-6));
          getvertices.Add(new Vector3(-2.5f,0.8f,-6));
          getvertices.Add(new Vector3(-1.4f,0.8f,-6));
          getvertices.Add(new Vector3(-0.7f,0.8f,-6));
          getvertices.Add(new Vector3(-0f,0.8f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (1.7, -0.5) to (4.1, -1.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(1.7f,-0.5f,-6));
          getvertices.Add(new Vector3(2.6f,-0.9f,-6));
          getvertices.Add(new Vector3(3.3f,-1.2f,-6));
          getvertices.Add(new Vector3(4.1f,-1.2f,-6));
          
        drawline(getvertices);

        // The fourth path has 3 points from (6.5, -1.4) to (8, -1.7).
        getvertices.Clear();
          getvertices.Add(new Vector3(6.5f,-1.4f,-6));
          getvertices.Add(new Vector3(7.3f,-1.6f,-6));
          getvertices.Add(new Vector3(8f,-1.7f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 81 has three segments. The first has 6 points from (-8.8, 0.8) to (-5, 0). Its
        // last three y values are -0f, -0f and 0f, which all compare equal.
        if (stage is 81)
        {
          getvertices.Add(new Vector3(-8.8f,0.8f,-6));
          getvertices.Add(new Vector3(-8.1f,0.4f,-6));
          getvertices.Add(new Vector3(-7.4f,0.1f,-6));
          getvertices.Add(new Vector3(-6.6f,-0f,-6));
          getvertices.Add(new Vector3(-5.8f,-0f,-6));
          getvertices.Add(new Vector3(-5f,0f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-1, 1.1) to (2.8, 0.6).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1f,1.1f,-6));
          getvertices.Add(new Vector3(-0.2f,0.9f,-6));
          getvertices.Add(new Vector3(0.4f,0.7f,-6));
          getvertices.Add(new Vector3(1.3f,0.6f,-6));
          getvertices.Add(new Vector3(2.1f,0.6f,-6));
          getvertices.Add(new Vector3(2.8f,0.6f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (6.4, -1.5) to (8.4, -2.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(6.4f,-1.5f,-6));
          getvertices.Add(new Vector3(7.1f,-1.9f,-6));
          getvertices.Add(new Vector3(7.7f,-2.3f,-6));
          getvertices.Add(new Vector3(8.4f,-2.5f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 82 has three segments. The first has 7 points from (-8.9, 1.6) to (-4.5, 0.3).
        if (stage is 82)
        {
          getvertices.Add(new Vector3(-8.9f,1.6f,-6));
          getvertices.Add(new Vector3(-8.1f,1.4f,-6));
          getvertices.Add(new Vector3(-7.3f,1.1f,-6));
          getvertices.Add(new Vector3(-6.7f,0.8f,-6));
          getvertices.Add(new Vector3(-6f,0.6f,-6));
          getvertices.Add(new Vector3(-5.3f,0.4f,-6));
          getvertices.Add(new Vector3(-4.5f,0.3f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.3, 1.1) to (1.3, 0).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.3f,1.1f,-6));
          getvertices.Add(new Vector3(-0.7f,0.6f,-6));
          getvertices.Add(new Vector3(-0f,0.3f,-6));
          getvertices.Add(new Vector3(0.6f,0.1f,-6));
          getvertices.Add(new Vector3(1.3f,-0f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (5.5, -1.5), lowest at y = -2.6 at x = 7.6, ending at
        // (8.3, -2.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(5.5f,-1.5f,-6));
          getvertices.Add(new Vector3(6.2f,-2f,-6));
          getvertices.Add(new Vector3(6.8f,-2.4f,-6));
          getvertices.Add(new Vector3(7.6f,-2.6f,-6));
          getvertices.Add(new Vector3(8.3f,-2.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 83 has three segments. The first has 6 points from (-8.8, 0) down to (-5.1, -1).
        if (stage is 83)
        {
          getvertices.Add(new Vector3(-8.8f,0f,-6));
          getvertices.Add(new Vector3(-8.1f,-0.3f,-6));
          getvertices.Add(new Vector3(-7.4f,-0.6f,-6));
          getvertices.Add(new Vector3(-6.7f,-0.8f,-6));
          getvertices.Add(new Vector3(-5.9f,-1f,-6));
          getvertices.Add(new Vector3(-5.1f,-1f,-6));
          
        drawline(getvertices);

        // The second path has only 3 points, from (-1, 0) to (0.6, -0.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1f,0f,-6));
          getvertices.Add(new Vector3(-0.1f,-0f,-6));
          getvertices.Add(new Vector3(0.6f,-0.2f,-6));
          
        drawline(getvertices);

        // The third path has 9 points from (2.3, -0.2) to (8.4, -0.1), level at y = -0.7 from x =
        // 3.9 to 6.2.
        getvertices.Clear();
          getvertices.Add(new Vector3(2.3f,-0.2f,-6));
          getvertices.Add(new Vector3(3.1f,-0.5f,-6));
          getvertices.Add(new Vector3(3.9f,-0.7f,-6));
          getvertices.Add(new Vector3(4.6f,-0.7f,-6));
          getvertices.Add(new Vector3(5.4f,-0.7f,-6));
          getvertices.Add(new Vector3(6.2f,-0.7f,-6));
          getvertices.Add(new Vector3(7f,-0.6f,-6));
          getvertices.Add(new Vector3(7.7f,-0.4f,-6));
          getvertices.Add(new Vector3(8.4f,-0.1f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 84 has three segments. The first has 7 points from (-8.9, 1.7) to (-4.3, 0.8).
        if (stage is 84)
        {
          getvertices.Add(new Vector3(-8.9f,1.7f,-6));
          getvertices.Add(new Vector3(-8f,1.3f,-6));
          getvertices.Add(new Vector3(-7.3f,1.1f,-6));
          getvertices.Add(new Vector3(-6.6f,0.9f,-6));
          getvertices.Add(new Vector3(-5.9f,0.8f,-6));
          getvertices.Add(new Vector3(-5.2f,0.8f,-6));
          getvertices.Add(new Vector3(-4.3f,0.8f,-6));
          
        drawline(getvertices);

        // The second path has 4 points from (-0.6, 0.6) to (1.7, 0.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.6f,0.6f,-6));
          getvertices.Add(new Vector3(0.1f,0.5f,-6));
          getvertices.Add(new Vector3(0.8f,0.3f,-6));
          getvertices.Add(new Vector3(1.7f,0.3f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (4.9, -1.6) to (7.7, -2.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.9f,-1.6f,-6));
          getvertices.Add(new Vector3(5.6f,-1.9f,-6));
          getvertices.Add(new Vector3(6.3f,-2.1f,-6));
          getvertices.Add(new Vector3(7f,-2.3f,-6));
          getvertices.Add(new Vector3(7.7f,-2.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 85 has three segments. The first has only 4 points, and the step between its
        // second and third is 2.6 in x, from -8.2 to -5.6.
        if (stage is 85)
        {
          getvertices.Add(new Vector3(-8.8f,1.6f,-6));
          getvertices.Add(new Vector3(-8.2f,1.2f,-6));
          getvertices.Add(new Vector3(-5.6f,0.5f,-6));
          getvertices.Add(new Vector3(-4.8f,0.3f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.1, 1.3) to (2.1, 0.6).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.1f,1.3f,-6));
          getvertices.Add(new Vector3(-0.4f,1f,-6));
          getvertices.Add(new Vector3(0.6f,0.7f,-6));
          getvertices.Add(new Vector3(1.3f,0.6f,-6));
          getvertices.Add(new Vector3(2.1f,0.6f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (5.5, -0.4) to (8.2, -2.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(5.5f,-0.4f,-6));
          getvertices.Add(new Vector3(6f,-1f,-6));
          getvertices.Add(new Vector3(6.6f,-1.5f,-6));
          getvertices.Add(new Vector3(7.5f,-2f,-6));
          getvertices.Add(new Vector3(8.2f,-2.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 86 has two segments. The first has 7 points from (-8.8, 1.5) to (-4.1, 0).
        if (stage is 86)
        {
          getvertices.Add(new Vector3(-8.8f,1.5f,-6));
          getvertices.Add(new Vector3(-8f,1.1f,-6));
          getvertices.Add(new Vector3(-7.1f,0.7f,-6));
          getvertices.Add(new Vector3(-6.5f,0.4f,-6));
          getvertices.Add(new Vector3(-5.8f,0.2f,-6));
          getvertices.Add(new Vector3(-4.9f,0.1f,-6));
          getvertices.Add(new Vector3(-4.1f,0f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (-2, 0.1) to (1.8, -0.7). Nothing is added to the
        // right of x = 1.8.
        getvertices.Clear();
          getvertices.Add(new Vector3(-2f,0.1f,-6));
          getvertices.Add(new Vector3(-1.2f,-0.2f,-6));
          getvertices.Add(new Vector3(-0.5f,-0.5f,-6));
          getvertices.Add(new Vector3(0.3f,-0.6f,-6));
          getvertices.Add(new Vector3(1.1f,-0.7f,-6));
          getvertices.Add(new Vector3(1.8f,-0.7f,-6));
          
        drawline(getvertices);
          

        }
        // Stage 87 has two segments. The first has 8 points from (-8.8, 1.4) to (-3.5, 0.4), flat
        // at y = 0.4 for three points.
        if (stage is 87)
        {
          getvertices.Add(new Vector3(-8.8f,1.4f,-6));
          getvertices.Add(new Vector3(-8.1f,1.1f,-6));
          getvertices.Add(new Vector3(-7.4f,0.9f,-6));
          getvertices.Add(new Vector3(-6.7f,0.8f,-6));
          getvertices.Add(new Vector3(-6f,0.5f,-6));
          getvertices.Add(new Vector3(-5.2f,0.4f,-6));
          getvertices.Add(new Vector3(-4.2f,0.4f,-6));
          getvertices.Add(new Vector3(-3.5f,0.4f,-6));
          
        drawline(getvertices);

        // The second path has 4 points from (0.1, 0.5) to (2.5, -0.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(0.1f,0.5f,-6));
          getvertices.Add(new Vector3(0.7f,0.2f,-6));
          getvertices.Add(new Vector3(1.7f,-0.1f,-6));
          getvertices.Add(new Vector3(2.5f,-0.2f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 88 has three segments. The first has 7 points from (-8.9, 0.3), down to y = -1.3
        // at x = -5.5, ending at (-4.8, -1.2).
        if (stage is 88)
        {
          getvertices.Add(new Vector3(-8.9f,0.3f,-6));
          getvertices.Add(new Vector3(-8.5f,-0.1f,-6));
          getvertices.Add(new Vector3(-7.8f,-0.6f,-6));
          getvertices.Add(new Vector3(-7.2f,-1f,-6));
          getvertices.Add(new Vector3(-6.3f,-1.2f,-6));
          getvertices.Add(new Vector3(-5.5f,-1.3f,-6));
          getvertices.Add(new Vector3(-4.8f,-1.2f,-6));
          
        drawline(getvertices);

        // The second path has 8 points from (-1.2, 1.3) to (3.7, 0.6), lowest at y = 0.4.
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.2f,1.3f,-6));
          getvertices.Add(new Vector3(-0.6f,0.7f,-6));
          getvertices.Add(new Vector3(0f,0.5f,-6));
          getvertices.Add(new Vector3(0.8f,0.4f,-6));
          getvertices.Add(new Vector3(1.5f,0.4f,-6));
          getvertices.Add(new Vector3(2.3f,0.5f,-6));
          getvertices.Add(new Vector3(3f,0.5f,-6));
          getvertices.Add(new Vector3(3.7f,0.6f,-6));
          
        drawline(getvertices);

        // The third path has 6 points from (5.3, -0.7) to (8.8, -2.1), lowest at y = -2.2.
        getvertices.Clear();
          getvertices.Add(new Vector3(5.3f,-0.7f,-6));
          getvertices.Add(new Vector3(5.9f,-1.3f,-6));
          getvertices.Add(new Vector3(6.5f,-1.8f,-6));
          getvertices.Add(new Vector3(7.3f,-2f,-6));
          getvertices.Add(new Vector3(8f,-2.2f,-6));
          getvertices.Add(new Vector3(8.8f,-2.1f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 89 draws five paths. The first has 9 points from (-8.9, 1.8), holding y = 1.2 from
        // x = -6.4 to -2.6.
        if (stage is 89)
        {
          getvertices.Add(new Vector3(-8.9f,1.8f,-6));
          getvertices.Add(new Vector3(-8.1f,1.4f,-6));
          getvertices.Add(new Vector3(-7.2f,1.3f,-6));
          getvertices.Add(new Vector3(-6.4f,1.2f,-6));
          getvertices.Add(new Vector3(-5.7f,1.2f,-6));
          getvertices.Add(new Vector3(-4.9f,1.2f,-6));
          getvertices.Add(new Vector3(-4.1f,1.2f,-6));
          getvertices.Add(new Vector3(-3.4f,1.2f,-6));
          getvertices.Add(new Vector3(-2.6f,1.2f,-6));
          
        drawline(getvertices);

        // The second path starts at x = -2, left of where the first ended at -2.6 plus 0.6. It has
        // 4 points to (0.1, 1.3), lowest at y = 1.
        getvertices.Clear();
          getvertices.Add(new Vector3(-2f,1.3f,-6));
          getvertices.Add(new Vector3(-1.2f,1.1f,-6));
          getvertices.Add(new Vector3(-0.5f,1f,-6));
          getvertices.Add(new Vector3(0.1f,1.3f,-6));
          
        drawline(getvertices);

        // The third path has 3 points from (4.8, 1.8) to (6.1, 1.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(4.8f,1.8f,-6));
          getvertices.Add(new Vector3(5.4f,1.4f,-6));
          getvertices.Add(new Vector3(6.1f,1.1f,-6));
          
        drawline(getvertices);

        // The fourth path is added right to left. It has 5 points from (7.9, -0.2) to (5.1, -1.1).
        getvertices.Clear();
          getvertices.Add(new Vector3(7.9f,-0.2f,-6));
          getvertices.Add(new Vector3(7.3f,-0.6f,-6));
          getvertices.Add(new Vector3(6.6f,-0.9f,-6));
          getvertices.Add(new Vector3(5.8f,-1.1f,-6));
          getvertices.Add(new Vector3(5.1f,-1.1f,-6));
          
        drawline(getvertices);

        // The fifth path also runs right to left. It has 6 points from (0.9, -1.1), lowest at y =
        // -1.3, rising to (-2.4, -0.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(0.9f,-1.1f,-6));
          getvertices.Add(new Vector3(0.2f,-1.3f,-6));
          getvertices.Add(new Vector3(-0.4f,-1.3f,-6));
          getvertices.Add(new Vector3(-1.1f,-1.1f,-6));
          getvertices.Add(new Vector3(-1.8f,-0.8f,-6));
          getvertices.Add(new Vector3(-2.4f,-0.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 90 has two segments. The first has 6 points from (-8.9, 1.9) to (-4.8, 1.1).
        if (stage is 90)
        {
          getvertices.Add(new Vector3(-8.9f,1.9f,-6));
          getvertices.Add(new Vector3(-8.1f,1.6f,-6));
          getvertices.Add(new Vector3(-7.3f,1.4f,-6));
          getvertices.Add(new Vector3(-6.5f,1.3f,-6));
          getvertices.Add(new Vector3(-5.7f,1.2f,-6));
          getvertices.Add(new Vector3(-4.8f,1.1f,-6));
          
        drawline(getvertices);

        // The second path has 7 points from (1, 1.4), lowest at y = 0.8 at x = 3.6 and 4.3, rising
        // to (5.8, 1.3).
        getvertices.Clear();
          getvertices.Add(new Vector3(1f,1.4f,-6));
          getvertices.Add(new Vector3(1.9f,1f,-6));
          getvertices.Add(new Vector3(2.6f,0.9f,-6));
          getvertices.Add(new Vector3(3.6f,0.8f,-6));
          getvertices.Add(new Vector3(4.3f,0.8f,-6));
          getvertices.Add(new Vector3(5.1f,1f,-6));
          getvertices.Add(new Vector3(5.8f,1.3f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 91 has three segments. The first has 7 points from (-8.9, 0.5), flat at y = -0.2
        // from x = -6.7 to -5.2.
        if (stage is 91)
        {
          getvertices.Add(new Vector3(-8.9f,0.5f,-6));
          getvertices.Add(new Vector3(-8.2f,0f,-6));
          getvertices.Add(new Vector3(-7.5f,-0.1f,-6));
          getvertices.Add(new Vector3(-6.7f,-0.2f,-6));
          getvertices.Add(new Vector3(-5.9f,-0.2f,-6));
          getvertices.Add(new Vector3(-5.2f,-0.2f,-6));
          getvertices.Add(new Vector3(-4.4f,-0.1f,-6));
          
        drawline(getvertices);

        // The second path has 8 points from (-1.3, 1.1) to (3.8, 0.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.3f,1.1f,-6));
          getvertices.Add(new Vector3(-0.6f,0.9f,-6));
          getvertices.Add(new Vector3(0.1f,0.7f,-6));
          getvertices.Add(new Vector3(0.8f,0.5f,-6));
          getvertices.Add(new Vector3(1.5f,0.4f,-6));
          getvertices.Add(new Vector3(2.2f,0.3f,-6));
          getvertices.Add(new Vector3(3f,0.2f,-6));
          getvertices.Add(new Vector3(3.8f,0.2f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (6.1, -1.5), lowest at y = -2.6 at x = 8, ending at
        // (8.7, -2.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(6.1f,-1.5f,-6));
          getvertices.Add(new Vector3(6.6f,-2f,-6));
          getvertices.Add(new Vector3(7.3f,-2.4f,-6));
          getvertices.Add(new Vector3(8f,-2.6f,-6));
          getvertices.Add(new Vector3(8.7f,-2.5f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 92 has three segments. The first has 6 points from (-8.9, 1.8), lowest at y = 1.2,
        // ending at (-5.2, 1.3).
        if (stage is 92)
        {
          getvertices.Add(new Vector3(-8.9f,1.8f,-6));
          getvertices.Add(new Vector3(-8.1f,1.7f,-6));
          getvertices.Add(new Vector3(-7.4f,1.5f,-6));
          getvertices.Add(new Vector3(-6.7f,1.3f,-6));
          getvertices.Add(new Vector3(-6f,1.2f,-6));
          getvertices.Add(new Vector3(-5.2f,1.3f,-6));
          
        drawline(getvertices);

        // The second path has 4 points from (-0.1, 0) to (2.1, -0.5).
        getvertices.Clear();
          getvertices.Add(new Vector3(-0.1f,-0f,-6));
          getvertices.Add(new Vector3(0.6f,-0.3f,-6));
          getvertices.Add(new Vector3(1.4f,-0.5f,-6));
          getvertices.Add(new Vector3(2.1f,-0.5f,-6));
          
        drawline(getvertices);

        // The third path has 8 points from (3.8, -0.6) to (8.1, -3.2). It falls by 0.4 to 0.6 in y
        // at most steps.
        getvertices.Clear();
          getvertices.Add(new Vector3(3.8f,-0.6f,-6));
          getvertices.Add(new Vector3(4.3f,-1.2f,-6));
          getvertices.Add(new Vector3(4.8f,-1.6f,-6));
          getvertices.Add(new Vector3(5.4f,-2f,-6));
          getvertices.Add(new Vector3(6f,-2.5f,-6));
          getvertices.Add(new Vector3(6.7f,-2.8f,-6));
          getvertices.Add(new Vector3(7.4f,-3.1f,-6));
          getvertices.Add(new Vector3(8.1f,-3.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 93 has three segments. The first has 7 points from (-8.9, 1.5), lowest at y = 0.3,
        // ending at (-3.8, 0.4).
        if (stage is 93)
        {
          getvertices.Add(new Vector3(-8.9f,1.5f,-6));
          getvertices.Add(new Vector3(-7.9f,1.1f,-6));
          getvertices.Add(new Vector3(-7f,0.8f,-6));
          getvertices.Add(new Vector3(-6.1f,0.5f,-6));
          getvertices.Add(new Vector3(-5.3f,0.4f,-6));
          getvertices.Add(new Vector3(-4.5f,0.3f,-6));
          getvertices.Add(new Vector3(-3.8f,0.4f,-6));
          
        drawline(getvertices);

        // The second path has 5 points from (-1.2, 0.3) to (1.9, 0).
        getvertices.Clear();
          getvertices.Add(new Vector3(-1.2f,0.3f,-6));
          getvertices.Add(new Vector3(-0.4f,0.1f,-6));
          getvertices.Add(new Vector3(0.4f,0f,-6));
          getvertices.Add(new Vector3(1.1f,-0f,-6));
          getvertices.Add(new Vector3(1.9f,-0f,-6));
          
        drawline(getvertices);

        // The third path has 5 points from (5.6, 0.9) to (8.4, 0.3). Its last step in x is 1.2,
        // from 7.2 to 8.4.
        getvertices.Clear();
          getvertices.Add(new Vector3(5.6f,0.9f,-6));
          getvertices.Add(new Vector3(6.2f,0.6f,-6));
          getvertices.Add(new Vector3(6.9f,0.5f,-6));
          getvertices.Add(new Vector3(7.2f,0.3f,-6));
          getvertices.Add(new Vector3(8.4f,0.3f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 94 has two segments. The first has 8 points from (-8.9, 1.6), lowest at y = 0.4,
        // ending at (-3.3, 0.5).
        if (stage is 94)
        {
          getvertices.Add(new Vector3(-8.9f,1.6f,-6));
          getvertices.Add(new Vector3(-7.8f,1.2f,-6));
          getvertices.Add(new Vector3(-7.1f,0.9f,-6));
          getvertices.Add(new Vector3(-6.4f,0.5f,-6));
          getvertices.Add(new Vector3(-5.6f,0.4f,-6));
          getvertices.Add(new Vector3(-4.8f,0.4f,-6));
          getvertices.Add(new Vector3(-4f,0.4f,-6));
          getvertices.Add(new Vector3(-3.3f,0.5f,-6));
          
        drawline(getvertices);

        // The second path is added right to left. It has 9 points from (8.4, -0.1) to (3.8, -3.3),
        // holding y = -3.3 for its last two points.
        getvertices.Clear();
          getvertices.Add(new Vector3(8.4f,-0.1f,-6));
          getvertices.Add(new Vector3(7.9f,-0.6f,-6));
          getvertices.Add(new Vector3(7.5f,-1.2f,-6));
          getvertices.Add(new Vector3(6.9f,-1.6f,-6));
          getvertices.Add(new Vector3(6.3f,-2.1f,-6));
          getvertices.Add(new Vector3(5.7f,-2.6f,-6));
          getvertices.Add(new Vector3(5.1f,-3f,-6));
          getvertices.Add(new Vector3(4.5f,-3.3f,-6));
          getvertices.Add(new Vector3(3.8f,-3.3f,-6));
          
        
        drawline(getvertices);

        }

        // Stage 95 has three segments. The first has 5 points from (-8.9, 1.4) to (-6.1, 0.1).
        if (stage is 95)
        {
          getvertices.Add(new Vector3(-8.9f,1.4f,-6));
          getvertices.Add(new Vector3(-8.3f,0.8f,-6));
          getvertices.Add(new Vector3(-7.6f,0.4f,-6));
          getvertices.Add(new Vector3(-6.9f,0.2f,-6));
          getvertices.Add(new Vector3(-6.1f,0.1f,-6));
          
        drawline(getvertices);

        // The second path has 12 points and stays close to y = 0. It runs from (-4.3, 0.3) to
        // (3.9, 0), with y between -0.1 and 0.3 throughout.
        getvertices.Clear();
          getvertices.Add(new Vector3(-4.3f,0.3f,-6));
          getvertices.Add(new Vector3(-3.5f,0.2f,-6));
          getvertices.Add(new Vector3(-2.8f,0.1f,-6));
          getvertices.Add(new Vector3(-2f,0.1f,-6));
          getvertices.Add(new Vector3(-1.3f,0.1f,-6));
          getvertices.Add(new Vector3(-0.5f,0.2f,-6));
          getvertices.Add(new Vector3(0.1f,0.1f,-6));
          getvertices.Add(new Vector3(0.9f,0.1f,-6));
          getvertices.Add(new Vector3(1.6f,0f,-6));
          getvertices.Add(new Vector3(2.4f,-0f,-6));
          getvertices.Add(new Vector3(3.2f,-0.1f,-6));
          getvertices.Add(new Vector3(3.9f,-0f,-6));
          
        drawline(getvertices);

        // The third path has 4 points from (6.4, -1.3) to (8.3, -2.2).
        getvertices.Clear();
          getvertices.Add(new Vector3(6.4f,-1.3f,-6));
          getvertices.Add(new Vector3(7f,-1.7f,-6));
          getvertices.Add(new Vector3(7.6f,-2f,-6));
          getvertices.Add(new Vector3(8.3f,-2.2f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 96 has two segments and nothing to the right of x = 0.7. The first has 6 points
        // from (-8.9, 2) to (-4.7, 1.2).
        if (stage is 96)
        {
          getvertices.Add(new Vector3(-8.9f,2f,-6));
          getvertices.Add(new Vector3(-8f,1.7f,-6));
          getvertices.Add(new Vector3(-7.1f,1.5f,-6));
          getvertices.Add(new Vector3(-6.2f,1.4f,-6));
          getvertices.Add(new Vector3(-5.4f,1.3f,-6));
          getvertices.Add(new Vector3(-4.7f,1.2f,-6));
          
        drawline(getvertices);

        // The second path has 7 points from (-3.9, 0) to (0.7, -0.6), ending flat at y = -0.6.
        getvertices.Clear();
          getvertices.Add(new Vector3(-3.9f,0f,-6));
          getvertices.Add(new Vector3(-3.2f,-0f,-6));
          getvertices.Add(new Vector3(-2.5f,-0.2f,-6));
          getvertices.Add(new Vector3(-1.6f,-0.4f,-6));
          getvertices.Add(new Vector3(-0.8f,-0.5f,-6));
          getvertices.Add(new Vector3(-0f,-0.6f,-6));
          getvertices.Add(new Vector3(0.7f,-0.6f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 97 has two segments. The first has 6 points from (-8.9, 1.9) to (-5, 1.1).
        if (stage is 97)
        {
          getvertices.Add(new Vector3(-8.9f,1.9f,-6));
          getvertices.Add(new Vector3(-8f,1.6f,-6));
          getvertices.Add(new Vector3(-7.2f,1.3f,-6));
          getvertices.Add(new Vector3(-6.5f,1.3f,-6));
          getvertices.Add(new Vector3(-5.8f,1.2f,-6));
          getvertices.Add(new Vector3(-5f,1.1f,-6));
          
        drawline(getvertices);

        // The second path has 6 points from (1.4, 1.6), flat at y = 0.9 from x = 3.3 to 5.6.
        getvertices.Clear();
          getvertices.Add(new Vector3(1.4f,1.6f,-6));
          getvertices.Add(new Vector3(2.5f,1.1f,-6));
          getvertices.Add(new Vector3(3.3f,0.9f,-6));
          getvertices.Add(new Vector3(4.1f,0.9f,-6));
          getvertices.Add(new Vector3(4.8f,0.9f,-6));
          getvertices.Add(new Vector3(5.6f,0.9f,-6));
          
        drawline(getvertices);
          

        }

        // Stage 98 is one path of 8 points from (-8.9, 1.6) to (-2.1, 0.2). Its first step in x is
        // 1.5, and no point lies to the right of x = -2.1.
        if (stage is 98)
        {
          getvertices.Add(new Vector3(-8.9f,1.6f,-6));
          getvertices.Add(new Vector3(-7.4f,0.9f,-6));
          getvertices.Add(new Vector3(-6.3f,0.5f,-6));
          getvertices.Add(new Vector3(-5.6f,0.4f,-6));
          getvertices.Add(new Vector3(-4.7f,0.3f,-6));
          getvertices.Add(new Vector3(-3.9f,0.2f,-6));
          getvertices.Add(new Vector3(-2.9f,0.2f,-6));
          getvertices.Add(new Vector3(-2.1f,0.2f,-6));
          
        // With only one segment, this is the sole drawline call for stage 98, and no Clear is
        // needed after it.
        drawline(getvertices);
          

        }

        // Stage 99 has two segments. The first has 7 points from (-8.8, 1.4), with a first step of
        // 1.3 in x, to (-3.7, 0.2).
        if (stage is 99)
        {
          getvertices.Add(new Vector3(-8.8f,1.4f,-6));
          getvertices.Add(new Vector3(-7.5f,0.6f,-6));
          getvertices.Add(new Vector3(-6.9f,0.3f,-6));
          getvertices.Add(new Vector3(-6.2f,0.1f,-6));
          getvertices.Add(new Vector3(-5.3f,0.1f,-6));
          getvertices.Add(new Vector3(-4.5f,0.1f,-6));
          getvertices.Add(new Vector3(-3.7f,0.2f,-6));
          
        drawline(getvertices);

        // The second path is added right to left. It has 8 points from (8.6, -0.4) down to (4.2,
        // -3.4).
        getvertices.Clear();
          getvertices.Add(new Vector3(8.6f,-0.4f,-6));
          getvertices.Add(new Vector3(8f,-0.8f,-6));
          getvertices.Add(new Vector3(7.4f,-1.3f,-6));
          getvertices.Add(new Vector3(6.7f,-1.9f,-6));
          getvertices.Add(new Vector3(5.9f,-2.3f,-6));
          getvertices.Add(new Vector3(5.4f,-2.7f,-6));
          getvertices.Add(new Vector3(4.9f,-3.3f,-6));
          getvertices.Add(new Vector3(4.2f,-3.4f,-6));
          
        
        drawline(getvertices);
          

        }

        // Stage 100 is the highest stage number handled; any larger parsed value matches no block.
        // Its first path has 7 points from (-8.9, 2.2) to (-4.2, 1.1).
        if (stage is 100)
        {
          getvertices.Add(new Vector3(-8.9f,2.2f,-6));
          getvertices.Add(new Vector3(-8.1f,1.7f,-6));
          getvertices.Add(new Vector3(-7.4f,1.4f,-6));
          getvertices.Add(new Vector3(-6.5f,1.3f,-6));
          getvertices.Add(new Vector3(-5.8f,1.3f,-6));
          getvertices.Add(new Vector3(-5f,1.1f,-6));
          getvertices.Add(new Vector3(-4.2f,1.1f,-6));
          
        drawline(getvertices);

        // The second path is added right to left. It has 7 points from (8.4, -1.7), level at y =
        // -3.2 from x = 5.9 to 4.4. Its last point is the one left in getvertices when the method
        // returns for stage 100.
        getvertices.Clear();
          getvertices.Add(new Vector3(8.4f,-1.7f,-6));
          getvertices.Add(new Vector3(8f,-2.3f,-6));
          getvertices.Add(new Vector3(7.5f,-2.8f,-6));
          getvertices.Add(new Vector3(6.8f,-3.1f,-6));
          getvertices.Add(new Vector3(5.9f,-3.2f,-6));
          getvertices.Add(new Vector3(5.1f,-3.2f,-6));
          getvertices.Add(new Vector3(4.4f,-3.2f,-6));
          
        
        drawline(getvertices);
          

        }
        
        
    }
}
