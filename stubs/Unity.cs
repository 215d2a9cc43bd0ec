// Stand-in for the Unity engine and the DOTween and Simple Waypoint System assets:
// only what the scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object { public string name; }

    public class GameObject : Object
    {
        readonly List<Component> components = new();
        public bool activeSelf { get; private set; } = true;
        public GameObject(string name) { this.name = name; }
        public void SetActive(bool value) { activeSelf = value; }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component { return components.Find(c => c is T) as T; }
    }

    /// <summary>
    /// Here tag is a separate field, while Unity's Component.tag reads its GameObject's tag.
    /// </summary>
    public class Component : Object { public GameObject gameObject; public string tag; }

    public class Behaviour : Component { public bool enabled = true; }
    public class MonoBehaviour : Behaviour { }
    public class Collider : Component { }

    public class Animator : Behaviour { public void SetBool(string name, bool value) { Console.WriteLine("SetBool " + name + " " + value); } }
    public static class Debug { public static void Log(object message) { Console.WriteLine(message); } }

    /// <summary>
    /// OpenURL and LoadLevel only print their argument, whereas Unity opens the address or loads
    /// the scene.
    /// </summary>
    public static class Application
    {
        public static void OpenURL(string url) { Console.WriteLine("OpenURL " + url); }
        public static void LoadLevel(int index) { Console.WriteLine("LoadLevel " + index); }
        public static void LoadLevel(string name) { Console.WriteLine("LoadLevel " + name); }
        public static void Quit() { Console.WriteLine("Quit"); Environment.Exit(0); }
    }
}

namespace UnityEngine.UI { public class Slider : MonoBehaviour { public float value; } }

namespace UnityEngine.SceneManagement { }

namespace DG.Tweening { }

namespace SWS { public class splineMove : UnityEngine.MonoBehaviour { } }
