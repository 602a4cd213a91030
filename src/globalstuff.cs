/*
 * Counts switched-off radios and plays a shared sound for each one.
 */
using UnityEngine;

[System.Serializable]
public class globalstuff : MonoBehaviour
{
    public AudioClip myClip;
    static public AudioClip clip;

    public void Start()
    {
        // A static copy lets radiooff play the clip without an instance.
        clip = myClip;
        FPSWalker.totalradios = 0;
    }

    static public void radiooff()
    {
        AudioSource.PlayClipAtPoint(clip, new Vector3(0, 0, 0));
        FPSWalker.totalradios++;
    }

    public void Main()
    {
    }
}
