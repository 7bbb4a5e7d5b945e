// A stand-in for the Unity engine: sprites, the renderer, the canvas, Debug.Log and [Header].
using System;

namespace UnityEngine
{
    // A named blank placeholder for the game's art.
    public class Sprite : Object
    {
        /// <summary>
        /// Unity sprites have no public constructor.
        /// </summary>
        public Sprite(string name)
        {
            this.name = name;
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }

        public Color color { get; set; } = Color.white;
    }

    public class Canvas : Behaviour { }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }
}
