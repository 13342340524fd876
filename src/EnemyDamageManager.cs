/*
 * On the first trigger contact with a Player-tagged collider, halts spline and tire waypoint
 * motion, hands the body to physics, then after two seconds notifies the grandparent's
 * LevelsArchitecture and deactivates itself.
 */
using System.Collections;
using System.Collections.Generic;
using SWS;
using UnityEngine;

public class EnemyDamageManager : MonoBehaviour
{
    /// <summary>
    /// Latch so later player contacts are ignored.
    /// </summary>
    private bool hit;

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player" && !hit)
        {
            hit = true;
            Debug.Log("Collided with" + other.gameObject.name);
            Debug.Log("About to stop splinemove");
            gameObject.GetComponent<splineMove>().Stop();
            // Children 1 to 4 must each carry TireRotation; child 0 is skipped.
            gameObject.transform.GetChild(1).GetComponent<TireRotation>().StopWayPoint();
            gameObject.transform.GetChild(2).GetComponent<TireRotation>().StopWayPoint();
            gameObject.transform.GetChild(3).GetComponent<TireRotation>().StopWayPoint();
            gameObject.transform.GetChild(4).GetComponent<TireRotation>().StopWayPoint();
            gameObject.GetComponent<Rigidbody>().isKinematic = false;
            StartCoroutine("AfterChase");

            Debug.Log(other.gameObject.tag);
        }
    }
    IEnumerator AfterChase()
    {
        yield return new WaitForSeconds(2f);
        // Runs before SetActive(false), since deactivation ends this coroutine.
        gameObject.transform.parent.parent.GetComponent<LevelsArchitecture>().EnemyB();
        gameObject.SetActive(false);
    }
}
