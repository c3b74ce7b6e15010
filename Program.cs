/*
 * Drives the controller from command-line words: after OnEnable, each argument opens or closes the
 * gate, adds a player, sends OnDisable or sets the clock, then prints whether the countdown runs.
 */
using UnityEngine;

var controller = new GateCountdownController { Countdown = new(), Gate = new(), PlayerRepository = new() };
controller.SendMessage("OnEnable");
foreach (var arg in args)
{
    if (arg == "open" || arg == "closed") controller.Gate.IsOpen = arg == "open";
    else if (arg == "join") controller.PlayerRepository.PlayerCount++;
    else if (arg == "disable") controller.SendMessage("OnDisable");
    else Time.time = float.Parse(arg);
    var state = "stopped";
    controller.Countdown.WhenRunning(() => state = "running");
    System.Console.WriteLine(state);
}
