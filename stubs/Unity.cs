// Stand-in for Unity, its UI and PlayMaker, which run only inside Unity: just the members Level_03 calls.
using System;
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public MonoBehaviour[] components;

        /// <summary>
        /// Takes ready component instances; Unity's constructor takes component types and creates
        /// them.
        /// </summary>
        public GameObject(params MonoBehaviour[] components) => this.components = components;

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public record struct Color32(byte r, byte g, byte b, byte a);

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Color32 color;
    }
}

namespace HutongGames.PlayMaker
{
    public class PlayMakerFSM : UnityEngine.MonoBehaviour
    {
        public string State;

        public void SetState(string stateName) => State = stateName;
    }
}
