/*
 * Each frame in which the Jump button goes down, this object moves one unit toward negative z.
 */
using UnityEngine;

[System.Serializable]
public class JumpDepthShifter : MonoBehaviour
{

    public void Update()
    {
        if (Input.GetButtonDown("Jump"))
        {
            Vector3 position = this.transform.position;
            position.z -= 1f;
            this.transform.position = position;
        }
    }

    public void Main()
    {
    }
}
