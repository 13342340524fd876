// Stand-in for the Unity engine.
using System.Collections;
using System.Linq;
using System.Reflection;
namespace UnityEngine;

public record Collider(GameObject gameObject);

public class Rigidbody
{
    public bool isKinematic;
}

public class WaitForSeconds
{
    /// <summary>
    /// Ignores the delay, unlike Unity, which waits this long.
    /// </summary>
    public WaitForSeconds(float seconds) { }
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}

public class MonoBehaviour
{
    public GameObject gameObject;

    public object SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);

    // Runs the coroutine through at once.
    public void StartCoroutine(string methodName)
    {
        var routine = (IEnumerator)SendMessage(methodName);
        while (routine.MoveNext()) { }
    }
}

public class GameObject(params object[] components)
{
    public string name, tag;
    public GameObject parent;
    public GameObject[] children;

    // A GameObject is its own transform.
    public GameObject transform => this;

    public GameObject GetChild(int index) => children[index];

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    /// <summary>
    /// Only logs, unlike Unity, which also activates or deactivates the object.
    /// </summary>
    public void SetActive(bool value) => Debug.Log("Active: " + value);
}
