// Stands in for the Unity engine, which does not run here.
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine;

public class GameObject
{
    internal MonoBehaviour[] components;
    public bool activeSelf, destroyed;

    public GameObject(params MonoBehaviour[] components)
    {
        this.components = components;
        foreach (var c in components)
        {
            c.gameObject = this;
            c.Send("Awake");
        }
        SetActive(true);
    }

    public void SetActive(bool value)
    {
        bool enable = value && !activeSelf;
        activeSelf = value;
        // Turning off sends no OnDisable here, unlike Unity.
        if (enable) foreach (var c in components) c.Send("OnEnable");
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;

    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();

    public static void Destroy(GameObject obj, float t) => Task.Delay((int)(t * 1000)).ContinueWith(_ => obj.destroyed = true);

    public void Invoke(string methodName, float time) => Task.Delay((int)(time * 1000)).ContinueWith(_ => Send(methodName));

    /// <summary>
    /// Only non-public methods are found here; Unity calls message methods whatever their access.
    /// </summary>
    internal void Send(string message) => GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public class ParticleSystem : MonoBehaviour
{
    public float duration = 5f;
    public int particleCount;

    public void Emit(int count) => particleCount += count;
}
