// Stands in for Unity's engine with only what src/ and Program.cs call.
using System.Collections.Generic;

namespace UnityEngine
{
    public record struct Rect(float x, float y, float width, float height);

    public class Screen
    {
        public static int width, height;
    }

    public class GUITexture
    {
        public Rect pixelInset;
    }

    public class MonoBehaviour
    {
        public List<object> gameObject = new();

        public virtual T GetComponent<T>()
        {
            return (T)gameObject.Find(c => c is T);
        }
    }
}
