// The start: plays the engine's and Mirror's part for one frame, for this client's player, then another's copy.
using System.Reflection;
using UnityEngine;

const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
foreach (var owned in new[] { true, false })
{
    var player = new PlayerController { moveSpeed = 2, isOwned = owned };
    var body = new Rigidbody();
    typeof(PlayerController).GetField("rb", Private).SetValue(player, body);
    typeof(PlayerController).GetMethod("Update", Private).Invoke(player, null);
    System.Console.WriteLine(body.velocity);
}
