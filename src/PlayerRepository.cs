/*
 * Stores a player count and passes every set value to OnPlayerCountChanged, repeated values
 * included.
 */
using UnityEngine;

public class PlayerRepository : MonoBehaviour
{
    public event PlayerCountChangeEvent OnPlayerCountChanged;
    private int playerCount;

    public int PlayerCount
    {
        get => playerCount;
        set { playerCount = value; OnPlayerCountChanged?.Invoke(value); }
    }
}
