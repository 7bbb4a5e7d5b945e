// A stand-in for the Unity engine: Object, GameObject, Component, Behaviour, MonoBehaviour and
// the transforms, with only the members that the game and its host call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        internal virtual bool IsDestroyed => destroyed;
        internal bool destroyed;

        public static implicit operator bool(Object o) => o is not null && !o.IsDestroyed;

        // Clones the whole GameObject hierarchy; references inside it point at the copies.
        public static T Instantiate<T>(T original) where T : Object => Engine.Clone(original);

        /// <summary>
        /// Destroys only a GameObject, and at once; a component passed here is ignored, whereas
        /// Unity removes the component and destroys either at the end of the frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject go)
                Engine.Destroy(go);
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public Transform transform { get; private set; }

        public bool activeSelf { get; internal set; } = true;

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Engine.objects.Add(this);
        }

        public void SetActive(bool value)
        {
            bool was = activeInHierarchy;
            activeSelf = value;
            if (!was && activeInHierarchy)
                Activate(this);
        }

        // The object has just become active in the hierarchy: so have its active children.
        internal static void Activate(GameObject go)
        {
            foreach (Component c in go.components.ToArray())
                c.OnActivated();
            foreach (Transform child in go.transform.children.ToArray())
                if (child.gameObject.activeSelf)
                    Activate(child.gameObject);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
                if (c is T t)
                    return t;
            return default;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T();
            Attach(c);
            if (activeInHierarchy)
                c.OnActivated();
            return c;
        }

        // A RectTransform takes the place of the Transform, keeping its place in the hierarchy.
        internal void Attach(Component c)
        {
            c.gameObject = this;
            if (c is Transform t)
            {
                t.localScale = transform.localScale;
                t.parent = transform.parent;
                if (t.parent != null)
                    t.parent.children[t.parent.children.IndexOf(transform)] = t;
                foreach (Transform child in transform.children)
                {
                    child.parent = t;
                    t.children.Add(child);
                }
                components[0] = transform = t;
            }
            else
            {
                components.Add(c);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public override string name { get => gameObject.name; set => gameObject.name = value; }

        internal override bool IsDestroyed => gameObject.destroyed;

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        internal virtual void OnActivated() { }
    }

    public class Behaviour : Component { }

    // Awake, Start, Update and OnDestroy are found by name, as Unity does.
    public class MonoBehaviour : Behaviour
    {
        [NonSerialized] internal bool awoken;
        [NonSerialized] internal bool started;

        /// <summary>
        /// Only Awake is sent; Unity also sends OnEnable on each activation and OnDisable on
        /// deactivation, which SetActive(false) here does not.
        /// </summary>
        internal override void OnActivated()
        {
            if (awoken)
                return;
            awoken = true;
            Call("Awake");
        }

        internal void Call(string message)
        {
            MethodInfo m = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            // What the method throws reaches the caller, so an exception in Start or Update stops
            // Engine.Frame; Unity logs it and goes on with the other behaviours.
            m?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class Transform : Component
    {
        public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);

        [field: NonSerialized] public Transform parent { get; internal set; }

        [NonSerialized] internal readonly List<Transform> children = new List<Transform>();

        public void SetParent(Transform parent)
        {
            bool was = gameObject.activeInHierarchy;
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
            if (!was && gameObject.activeInHierarchy)
                GameObject.Activate(gameObject);
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }

        public Vector2 anchoredPosition { get; set; }

        // With no stretching anchors, as the host builds them, the rect is the size.
        public Rect rect => new Rect(0, 0, sizeDelta.x, sizeDelta.y);
    }
}
