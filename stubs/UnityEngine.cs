// Stand-in for the Unity engine: only what StartAppAdsManager uses.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : System.Attribute { }

    public class Object
    {
        private static readonly List<Object> scene = new List<Object>();

        public Object() { scene.Add(this); }

        public static T FindObjectOfType<T>() where T : Object => scene.Find(o => o is T) as T;

        // No scene loads here: nothing to keep.
        public static void DontDestroyOnLoad(Object target) { }

        public static void Destroy(Object target) => scene.Remove(target);
    }

    public class MonoBehaviour : Object
    {
        // The behaviour stands for its game object.
        public Object gameObject => this;

        public void SendMessage(string methodName) => GetType()
            .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}
