// Stand-in for Unity: only what tanBang and the example use.
using System.Linq;
namespace UnityEngine;
public record struct Vector2(float x, float y)
{
    public static Vector2 operator +(Vector2 a, Vector2 b) => new(a.x + b.x, a.y + b.y);
}
public class MonoBehaviour { public GameObject gameObject; }
public class Collider2D { public bool enabled = true; }
public class SpriteRenderer { public Vector2 size; }
public class GameObject
{
    object[] components;
    public bool activeSelf = true;
    public GameObject(params object[] components)
    {
        foreach (var m in (this.components = components).OfType<MonoBehaviour>()) m.gameObject = this;
    }
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    // No children: the object's own component.
    public T GetComponentInChildren<T>() => GetComponent<T>();
    /// <summary>
    /// Only sets the flag, whereas Unity's SetActive also calls OnEnable or OnDisable on the
    /// object's scripts.
    /// </summary>
    public void SetActive(bool value) => activeSelf = value;
}
