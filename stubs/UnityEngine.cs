// Stands in for Unity and BepInEx: only what the mod and its start use.
using System.Collections.Generic;

namespace BepInEx { }

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component { }

    public class Collider : Component { }

    public class GameObject
    {
        public string name;
        public List<Component> components = new List<Component>();

        public T GetComponent<T>()
        {
            foreach (var c in components)
                if (c is T t) return t;
            return default(T);
        }
    }
}
