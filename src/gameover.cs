/*
 * Quits the application as soon as this component starts.
 */
using UnityEngine;

[System.Serializable]
public class gameover : MonoBehaviour
{

    public void Start()
    {
        Application.Quit();
    }

    public void Main()
    {
    }
}
