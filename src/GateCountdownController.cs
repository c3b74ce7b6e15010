/*
 * Restarts a countdown whenever the gate or the player count changes, cancelling any running
 * countdown and starting a new one only while the gate is open.
 */
using UnityEngine;

public delegate void PlayerCountChangeEvent(int playerCount);
public class GateCountdownController : MonoBehaviour
{
    public Countdown Countdown;
    public Gate Gate;
    public PlayerRepository PlayerRepository;

    private void OnEnable()
    {
        PlayerRepository.OnPlayerCountChanged += OnPlayerCountChanged;
        Gate.OnChanged += OnGateChanged;
    }

    private void OnDisable()
    {
        PlayerRepository.OnPlayerCountChanged -= OnPlayerCountChanged;
        Gate.OnChanged -= OnGateChanged;
    }

    private void OnPlayerCountChanged(int playerCount)
    {
        // Player count changes are treated like gate changes.
        OnGateChanged();
    }

    private void OnGateChanged()
    {
        // Cancelling first makes an open gate restart from the beginning.
        Countdown.WhenRunning(() => { Countdown.CancelCountdown(); });
        if (Gate.IsOpen)
        {
            Countdown.StartCountdown();
        }
    }
}
