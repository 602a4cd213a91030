/*
 * Holds one shared counter that the example prints after the radio triggers.
 */
using UnityEngine;

[System.Serializable]
public class FPSWalker : MonoBehaviour
{
    /// <summary>
    /// Static, so every instance shares one value, starting at zero.
    /// </summary>
    static public int totalradios;
}
