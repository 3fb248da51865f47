/*
 * Rotates the attached object one degree per frame on z with up/down and on x with left/right,
 * reloads the scene on space and quits on escape.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class move : MonoBehaviour
{
    void Start()
    {
    }

    /// <summary>
    /// Each held key adds one degree per frame, so at 60 frames per second that is 60 degrees per
    /// second.
    /// </summary>
    private void Update()
    {
        if(Input.GetKey("up"))
        {
            transform.Rotate(0, 0, 1);
        }

        if(Input.GetKey("down"))
        {
            transform.Rotate(0, 0, -1);
        }

        if (Input.GetKey("left"))
        {
            transform.Rotate(-1, 0, 0);
        }

        if (Input.GetKey("right"))
        {
            transform.Rotate(1, 0, 0);
        }

        if (Input.GetKeyDown("space")) // reload scene to reset rotation
        {
            SceneManager.LoadScene("SampleScene");
        }

        if (Input.GetKeyDown("escape")) // esc to quit
        {
            Application.Quit(); 
        }
    }
}
