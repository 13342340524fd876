/*
 * StopWayPoint only writes one fixed line through Debug.Log; no state.
 */
using UnityEngine;

public class TireRotation : MonoBehaviour
{
    public void StopWayPoint() => Debug.Log("Tire stopped");
}
