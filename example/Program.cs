// Plays the engine's part: two players, Start once, then a frame for each line read.
using UnityEngine;

MonoBehaviour[] players = [new playerMovement(), new PlayerMovement2()];
foreach (var player in players)
{
    player.gameObject = new GameObject { components = { new Rigidbody(), player } };
    player.SendMessage("Start");
}
while (Console.ReadLine() is { } line)
{
    Input.words = line.Split(' ');
    foreach (var player in players) player.SendMessage("Update");
    Console.WriteLine(string.Join(" ", players.Select(player => player.GetComponent<Rigidbody>().velocity)));
}
