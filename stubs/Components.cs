// A stand-in for the Unity engine, written from the callers in src/: not the engine.
// The engine's components and assets that the scripts touch, with Debug, Application, Input and
// LayerMask.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// No physics engine: a circle of radius around transform.position, which the host sets.
    /// </summary>
    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public float radius = 0.5f;
    }

    public class PolygonCollider2D : Collider2D
    {
        public Vector2[] points = new Vector2[0];
    }

    public class Collision2D
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Rigidbody2D : Component
    {
        public float gravityScale = 1f;
        public bool simulated = true;
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = new Color(1f, 1f, 1f, 1f);
    }

    /// <summary>
    /// Keeps the parameters that the scripts set, for the host to read.
    /// </summary>
    public class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetInteger(string name, int value) => parameters[name] = value;
        public void SetBool(string name, bool value) => parameters[name] = value;
        public int GetInteger(string name) => parameters.TryGetValue(name, out object value) ? (int)value : 0;
        public bool GetBool(string name) => parameters.TryGetValue(name, out object value) && (bool)value;
    }

    public class Texture2D : Object
    {
        readonly Color[] pixels;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        public int width { get; }
        public int height { get; }

        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight)
        {
            Color[] block = new Color[blockWidth * blockHeight];
            for (int row = 0; row < blockHeight; row++)
            {
                Array.Copy(pixels, (y + row) * width + x, block, row * blockWidth, blockWidth);
            }
            return block;
        }

        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
        {
            for (int row = 0; row < blockHeight; row++)
            {
                Array.Copy(colors, row * blockWidth, pixels, (y + row) * width + x, blockWidth);
            }
        }

        /// <summary>
        /// Uploads to the graphics card in Unity; there is none here.
        /// </summary>
        public void Apply()
        {
        }
    }

    public class Sprite : Object
    {
        const float pixelsPerUnit = 100f;
        Vector2 pivot;

        public Rect rect { get; private set; }
        public Texture2D texture { get; private set; }

        /// <summary>
        /// pivot is a fraction of the rect, as in Unity.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect, pivot = pivot, name = "Sprite" };
        }

        /// <summary>
        /// The outline of the sprite's rect, in units around its pivot.
        /// </summary>
        public int GetPhysicsShape(int shapeIdx, List<Vector2> physicsShape)
        {
            physicsShape.Clear();
            float left = -pivot.x * rect.width / pixelsPerUnit;
            float bottom = -pivot.y * rect.height / pixelsPerUnit;
            float right = left + rect.width / pixelsPerUnit;
            float top = bottom + rect.height / pixelsPerUnit;
            physicsShape.AddRange(new[] { new Vector2(left, bottom), new Vector2(right, bottom), new Vector2(right, top), new Vector2(left, top) });
            return physicsShape.Count;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>
        /// The folder the host sets as the game's data folder.
        /// </summary>
        public static string dataPath { get; set; } = Environment.CurrentDirectory;

        public static void Quit()
        {
            Engine.quit = true;
        }
    }

    public static class Input
    {
        /// <summary>
        /// What the host set for the keyboard on that axis: -1, 0 or 1.
        /// </summary>
        public static float GetAxisRaw(string axisName)
        {
            return Engine.axes.TryGetValue(axisName, out float value) ? value : 0f;
        }
    }

    public struct LayerMask
    {
        public static int NameToLayer(string layerName)
        {
            return Array.IndexOf(Engine.layers, layerName);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// There are no scene files: the scene asked for is recorded for the host.
    /// </summary>
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Engine.loadedScene = sceneName;
        }
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}
