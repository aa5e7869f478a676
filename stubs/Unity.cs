// Stand-ins for Unity, NaughtyAttributes and Eazy Sound Manager; a script is its own object.
using System;
using UnityEngine;

namespace UnityEngine
{
    public class Object { public string name; }
    public class AudioClip : Object { }
    public class Texture : Object { }
    public class Transform : Object { }
    /// <summary>
    /// Unity's MonoBehaviour is a Component, not a GameObject.
    /// </summary>
    public class MonoBehaviour : GameObject { }

    public class GameObject : Object
    {
        public GameObject gameObject => this;
        public Transform transform => new() { name = name };
        public T GetComponent<T>() where T : class => this as T;
        /// <summary>
        /// Only prints; Unity's SetActive changes the object's active state.
        /// </summary>
        public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
    }
}

namespace UnityEngine.SceneManagement { }

namespace NaughtyAttributes
{
    public class BoxGroupAttribute : Attribute { public BoxGroupAttribute(string name) { } }
}

namespace EazyTools.SoundManager
{
    public static class SoundManager
    {
        public static float globalSoundsVolume = 1;
        public static void PlaySound(AudioClip clip, float volume, bool loop, Transform source) =>
            Console.WriteLine($"{source.name} plays {clip.name}");
    }
}
