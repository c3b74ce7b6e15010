/*
 * Holds an open flag and raises OnChanged on every set, even when the value is unchanged.
 */
using UnityEngine;

public class Gate : MonoBehaviour
{
    public event System.Action OnChanged;
    private bool isOpen;

    public bool IsOpen
    {
        get => isOpen;
        set { isOpen = value; OnChanged?.Invoke(); }
    }
}
