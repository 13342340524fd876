using SWS;
using UnityEngine;

// Plays Unity's part: a wall, then the player, touches enemy B.
GameObject Tire() => new GameObject(new TireRotation());
var enemy = new GameObject(new splineMove(), new Rigidbody())
{
    parent = new GameObject { parent = new GameObject(new LevelsArchitecture()) },
    children = [new GameObject(), Tire(), Tire(), Tire(), Tire()]
};
var manager = new EnemyDamageManager { gameObject = enemy };
foreach (var tag in new[] { "Untagged", "Player" })
    manager.SendMessage("OnTriggerEnter", new Collider { gameObject = new GameObject { name = tag, tag = tag } });
