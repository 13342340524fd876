// Stand-in for Simple Waypoint System.
using UnityEngine;
namespace SWS;

public class splineMove : MonoBehaviour
{
    public void Stop() => Debug.Log("Path stopped");
}
