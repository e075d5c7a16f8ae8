// Stand-in for the Unity engine: the console is the screen.
using System.Collections;

namespace UnityEngine;

public class SerializeField : Attribute { }

public class GameObject(string name)
{
    public void SetActive(bool value) => Console.WriteLine((value ? "+" : "-") + name);
}

public class MonoBehaviour
{
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext()) { }
    }
}
