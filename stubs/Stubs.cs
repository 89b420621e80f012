// Stand-ins for Unity and the CRIWARE sound player, with only what this project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    public struct Vector3 { public float x, y, z; }
    /// <summary>
    /// Position and rotation are plain fields here, so one coordinate can be assigned in place; in
    /// Unity they are properties that return copies, and such an assignment does not compile.
    /// </summary>
    public class Transform { public Vector3 position; public Vector3 eulerAngles; }
    public class Scene : List<GameObject> { public GameObject[] GetRootGameObjects() => ToArray(); }
    /// <summary>
    /// Returns a new empty GameObject, copying neither the original's components nor its transform,
    /// unlike Unity, which clones the original.
    /// </summary>
    public class Object { public static GameObject Instantiate(GameObject original) => new GameObject(); }
    public class MonoBehaviour : Object { public GameObject gameObject; public Transform transform => gameObject.transform; }

    public class GameObject : Object
    {
        public static Scene activeScene = new Scene();
        public Scene scene = activeScene;
        public Transform transform = new Transform();
        public MonoBehaviour[] components;

        public GameObject(params MonoBehaviour[] components)
        {
            this.components = components;
            scene.Add(this);
            foreach (var component in components)
            {
                component.gameObject = this;
                // A public Awake is never called here, unlike Unity, which calls Awake whatever
                // its access.
                component.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
            }
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
}

namespace CriwareExtensions
{
    public class SerializedSoundData { public string cueName; }
    public class SoundPlayerDebugLog { public SoundPlayerDebugLog(object sender, object message) { } }
    public class SoundPlayer { public void PlaySE(int channel, SoundPlayerDebugLog debugLog, SerializedSoundData soundData) => Console.WriteLine($"PlaySE {soundData.cueName}"); }
}
