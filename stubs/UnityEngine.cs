// Unity engine stand-in.
namespace UnityEngine;
/// <summary>
/// Mimics Unity types over one static scene list.
/// </summary>
public record struct Vector3(float x, float y, float z);
public static class Input { public static Vector3 mousePosition; }
/// <summary>
/// Returns its input unchanged, unlike Unity, which projects it through the camera.
/// </summary>
public class Camera { public static Camera main = new(); public Vector3 ScreenToWorldPoint(Vector3 point) => point; }
public class Component { public bool enabled; public Vector3 position; public Component transform => this; public GameObject gameObject => GameObject.scene.Find(o => o.Contains(this)); }
public class SpriteRenderer : Component;
public class Collider2D : Component;
public class MonoBehaviour : Component { public static void Destroy(GameObject obj) => GameObject.scene.Remove(obj); }
public class GameObject(string name) : List<Component> { public static List<GameObject> scene = []; public static GameObject Find(string name) => scene.Find(o => o.name == name); public string name = name; public T GetComponent<T>() => this.OfType<T>().First(); public Collider2D collider2D => GetComponent<Collider2D>(); }
