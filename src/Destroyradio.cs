/*
 * On trigger entry, counts one radio switched off, then destroys this object.
 */
using UnityEngine;

[System.Serializable]
public class Destroyradio : MonoBehaviour
{

    public void OnTriggerEnter()
    {
        globalstuff.radiooff();
        Object.Destroy(this.gameObject);
    }

    public void Main()
    {
    }
}
