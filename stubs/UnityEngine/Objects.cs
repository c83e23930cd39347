// STAND-IN for the Unity engine (UnityEngine.dll), which can't be had here: objects, components
// and the scene. Only the members that the game's scripts, GeneratedWordSearch and the example
// player call, behaving as Unity documents them. Members marked "host side" are the engine's own
// part, set or read by the player loop in example/.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private bool destroyed;

        public string name { get; set; }

        /// <summary>Destroys the object now; a GameObject takes its components and children with it.</summary>
        public static void Destroy(Object obj)
        {
            if (!obj)
                return;
            // Unity defers destruction until after the current Update loop; in this stub the
            // object tests false at once.
            obj.destroyed = true;
            GameObject gameObject = obj as GameObject;
            Component component = obj as Component;
            if (!ReferenceEquals(gameObject, null))
            {
                GameObject.inScene.Remove(gameObject);
                foreach (Component part in gameObject.components)
                    part.destroyed = true;
                foreach (Transform child in gameObject.transform.children.ToArray())
                    Destroy(child.gameObject);
                gameObject.transform.parent = null;
            }
            else if (!ReferenceEquals(component, null))
            {
                component.gameObject.components.Remove(component);
            }
        }

        /// <summary>A destroyed or missing object tests false.</summary>
        public static implicit operator bool(Object obj)
        {
            return !ReferenceEquals(obj, null) && !obj.destroyed;
        }

        /// <summary>A destroyed object compares equal to null.</summary>
        public static bool operator ==(Object a, Object b)
        {
            bool aLives = a, bLives = b;
            if (!aLives || !bLives)
                return aLives == bLives;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other == null ? !this : this == other as Object;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public sealed class GameObject : Object
    {
        /// <summary>Host side: every live object of the loaded scene.</summary>
        public static readonly List<GameObject> inScene = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public string tag = "Untagged";
        public int layer;
        public Transform transform { get; private set; }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = (Transform)AddComponent(typeof(Transform));
            inScene.Add(this);
        }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>Adds the component and calls its Awake, as Unity does.</summary>
        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            MethodInfo awake = componentType.GetMethod("Awake",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            // Unity calls Awake only on an active object and follows it with OnEnable. This stub
            // always calls Awake and never calls OnEnable.
            if (awake != null)
                ((Action)Delegate.CreateDelegate(typeof(Action), component, awake))();
            return component;
        }

        public Component GetComponent(Type type)
        {
            return components.Find(type.IsInstanceOfType);
        }

        public T GetComponent<T>() where T : Component
        {
            return (T)GetComponent(typeof(T));
        }

        public Component[] GetComponents(Type type)
        {
            return components.FindAll(type.IsInstanceOfType).ToArray();
        }

        public void SetActive(bool value)
        {
            // Unity also calls OnEnable or OnDisable on the components when the active state
            // changes; this stub only sets the flag.
            active = value;
        }

        public void SetActiveRecursively(bool state)
        {
            active = state;
            foreach (Transform child in transform.children)
                child.gameObject.SetActiveRecursively(state);
        }

        /// <summary>The active object at the path "name/child/...", or null.</summary>
        public static GameObject Find(string name)
        {
            string[] path = name.Split('/');
            foreach (GameObject root in inScene)
            {
                if (root.name != path[0])
                    continue;
                Transform at = root.transform;
                for (int i = 1; at != null && i < path.Length; i++)
                    at = at.children.Find(child => child.gameObject.name == path[i]);
                if (at != null && at.gameObject.activeInHierarchy)
                    return at.gameObject;
            }
            return null;
        }

        /// <summary>The first active object with the tag, or null.</summary>
        public static GameObject FindWithTag(string tag)
        {
            // A tag that is not defined gives null in this stub, while Unity throws.
            return inScene.Find(gameObject => gameObject.tag == tag && gameObject.activeInHierarchy);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public sealed class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        /// <summary>
        /// A plain field here, not kept in step with the parent as Unity's world position is.
        /// </summary>
        public Vector3 position;
        public Vector3 localScale = new Vector3(1, 1, 1);

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                if (!ReferenceEquals(parentTransform, null))
                    parentTransform.children.Remove(this);
                parentTransform = value;
                if (!ReferenceEquals(value, null))
                    value.children.Add(this);
            }
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
