// Stand-in for the Unity engine, which is not rebuilt here: only the members that the scripts,
// the example and the tests call. Objects have no rotation, so local space is world space.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        internal List<Component> components = new List<Component>();
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }

        public GameObject() => transform = AddComponent<Transform>();

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public void SetActive(bool value) => activeSelf = value;
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);

        // The engine's way of calling Awake, Start and Update, public or not.
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class MonoBehaviour : Component
    {
        static List<(float due, MonoBehaviour target, string methodName)> invokes = new List<(float, MonoBehaviour, string)>();

        public void Invoke(string methodName, float time) => invokes.Add((Time.time + time, this, methodName));

        // One engine frame: moves the clock on, sends Update to each behaviour, then runs each
        // Invoke that has come due.
        public static void Frame(float deltaTime, params MonoBehaviour[] behaviours)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (MonoBehaviour behaviour in behaviours) behaviour.SendMessage("Update");
            foreach (var due in invokes.FindAll(i => i.due <= Time.time))
            {
                invokes.Remove(due);
                due.target.SendMessage(due.methodName);
            }
        }
    }

    public class Transform : Component
    {
        public Vector3 position;

        public void Translate(Vector3 translation) => position = position + translation;
    }

    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 forward => new Vector3(0, 0, 1);

        public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public class Animation : Component
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
    }

    // Kept in memory for the run; Save has nothing to write.
    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key, int defaultValue) => ints.TryGetValue(key, out int value) ? value : defaultValue;
        public static void SetInt(string key, int value) => ints[key] = value;
        public static void Save() { }
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }

    public class Button : Component
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
    }

    public static class SceneManager
    {
        static Scene active;

        public static void LoadScene(int sceneBuildIndex) => active.buildIndex = sceneBuildIndex;
        public static Scene GetActiveScene() => active;
    }
}
