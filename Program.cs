using SWS;
using UnityEngine;

// Plays Unity's part: a wall, then the player twice, touch enemy B.
GameObject Tire() => new(new TireRotation());
var enemy = new GameObject(new splineMove(), new Rigidbody())
{
    parent = new() { parent = new(new LevelsArchitecture()) },
    children = [new(), Tire(), Tire(), Tire(), Tire()]
};
var manager = new EnemyDamageManager { gameObject = enemy };
foreach (var tag in new[] { "Untagged", "Player", "Player" })
    manager.SendMessage("OnTriggerEnter", new Collider(new GameObject { name = tag, tag = tag }));
