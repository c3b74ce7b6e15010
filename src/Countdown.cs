/*
 * Times a countdown on Time.time: started at 3 with Length 10, WhenRunning calls its action only
 * while the time is below 13.
 */
using UnityEngine;

public class Countdown : MonoBehaviour
{
    public float Length = 10;
    private float endTime;

    public void StartCountdown()
    {
        endTime = Time.time + Length;
    }

    public void CancelCountdown()
    {
        endTime = 0;
    }

    public void WhenRunning(System.Action action)
    {
        if (Time.time < endTime)
        {
            action();
        }
    }
}
