/*
 * Turns a dial's Z rotation to follow a value and shows only the tick sprites whose angle lies
 * within 30 degrees of it. scrollmove does the work, using the transform cached in Start.
 */
using UnityEngine;

public class TickMove : MonoBehaviour
{
    public Transform m_transform;
    public UISprite[] ticks;
    /// <summary>
    /// rotateZ
    /// </summary>
    public float rotationZ;
    public float maxval;
    public bool isspeed;
	// Use this for initialization
	void Start () {
        m_transform = this.transform;
	}
    public void scrollmove(float val) 
    {
        // Negative values leave the rotation and ticks unchanged.
        if (val < 0) return;
        if (isspeed)
        {

            // In speed mode, val=80 and maxval=10 give 50 degrees. Ticks sit at -20+10i, so ticks
            // 5 to 9 stay visible.
            rotationZ = val / 8 / maxval * 50;

            m_transform.localRotation = Quaternion.Euler(new Vector3(0, 0, rotationZ));
            for (int i = 0; i < ticks.Length; i++)
            {
                if (Mathf.Abs(rotationZ - (-20 + 10 * i)) < 30)
                {
                    ticks[i].enabled = true;
                }
                else
                {
                    ticks[i].enabled = false;
                }
            }
        }
        else
        {
            // This mode turns the opposite way and divides by 2 instead of 8. For example, val=10
            // and maxval=10 give -25, which shows ticks 3 to 8 on the -80+10i layout.
            rotationZ = -val / 2 / maxval * 50;
            m_transform.localRotation = Quaternion.Euler(new Vector3(0, 0, rotationZ));
            for (int i = 0; i < ticks.Length; i++)
            {
                if (Mathf.Abs(rotationZ - (-80 + 10 * i)) < 30)
                {
                    ticks[i].enabled = true;
                }
                else
                {
                    ticks[i].enabled = false;
                }
            }
        }
    }
}
