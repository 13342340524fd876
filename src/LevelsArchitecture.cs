/*
 * EnemyB only writes one fixed line through Debug.Log; nothing else.
 */
using UnityEngine;

public class LevelsArchitecture : MonoBehaviour
{
    public void EnemyB() => Debug.Log("Enemy B is out");
}
