// Stands in for the Unity engine: the members the scripts call; it prints what a player would see or hear.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
public class MonoBehaviour
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.GetComponent<T>();

    // A thread per coroutine, so coroutines started together wait side by side.
    public void StartCoroutine(IEnumerator routine) => new Thread(() =>
    {
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait) Thread.Sleep((int)(wait.seconds * 1000));
    }).Start();
}

public class GameObject(string name)
{
    public string name = name;
    List<MonoBehaviour> components = [];

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        components.Add(new T { gameObject = this });
        return (T)components[^1];
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    // The stand-in has no hierarchy: this looks at the object itself.
    public T GetComponentInChildren<T>() => GetComponent<T>();
    public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");

    public void SendMessage(string methodName) => components.ForEach(component =>
        component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null));
}

public class AudioSource : MonoBehaviour
{
    public AudioClip clip;
    public void Play() => PlayOneShot(clip);
    public void PlayOneShot(AudioClip clip) => Console.WriteLine($"{gameObject.name} plays {clip.name}");
}

public class AudioClip { public string name; }

public class Animator : MonoBehaviour
{
    public void SetTrigger(string name) => Console.WriteLine($"{gameObject.name} animates {name}");
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public record WaitForSeconds(float seconds);
}

namespace UnityEngine.SceneManagement
{
public static class SceneManager
{
    public static void LoadScene(string sceneName) => Console.WriteLine($"Loading scene {sceneName}");
}
}

namespace UnityEngine.UI { }
