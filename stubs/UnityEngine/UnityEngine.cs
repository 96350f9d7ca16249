// Stand-in for the Unity engine, not Unity itself: it holds only the members that WWWPacket calls
// (and GameObject.Find for the tests). Coroutines run to their end at once, WWW downloads in its
// constructor, and Destroy takes a GameObject out of the scene at once.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;

namespace UnityEngine
{
    public class Object
    {
        public static void Destroy(Object obj)
        {
            GameObject.scene.Remove(obj as GameObject);
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        public string name { get; set; }

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public static GameObject Find(string name)
        {
            return scene.Find(g => g.name == name);
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            return new T { gameObject = this };
        }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject { get; internal set; }

        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext()) { }
        }
    }

    public class WWW : IDisposable
    {
        public string text { get; }
        public string error { get; }

        public WWW(string url)
        {
            try
            {
                using (var client = new WebClient())
                {
                    text = client.DownloadString(url);
                }
            }
            catch (Exception e)
            {
                error = e.Message;
            }
        }

        // The download is done and its client disposed in the constructor; nothing is left to free.
        public void Dispose()
        {
        }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
