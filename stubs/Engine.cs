// A stand-in for the Unity engine: the player loop and the scene that Unity runs, which the host
// drives in its place (frames, clicks, prefabs kept out of the scene).
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();

        // Every GameObject in the scene, in the order it joined.
        public static IReadOnlyList<GameObject> Objects => objects;

        // One frame: Start where none ran yet, then Update, for behaviours active in the hierarchy;
        // then each active Animator enters its pending states. Returns whether any state was entered.
        public static bool Frame()
        {
            List<MonoBehaviour> behaviours = All<MonoBehaviour>();
            foreach (MonoBehaviour b in behaviours)
            {
                if (!b.started && b && b.gameObject.activeInHierarchy)
                {
                    b.started = true;
                    b.Call("Start");
                }
            }
            foreach (MonoBehaviour b in behaviours)
                if (b && b.gameObject.activeInHierarchy)
                    b.Call("Update");
            bool entered = false;
            foreach (Animator a in All<Animator>())
                if (a && a.gameObject.activeInHierarchy)
                    entered |= a.EnterPending();
            return entered;
        }

        // As Unity's event system does, what a handler throws is logged and the game goes on.
        public static void Click(GameObject go)
        {
            if (!go || !go.activeInHierarchy)
                return;
            foreach (Component c in go.components.ToArray())
            {
                if (c is IPointerClickHandler handler)
                {
                    try
                    {
                        handler.OnPointerClick(new PointerEventData());
                    }
                    catch (Exception e)
                    {
                        Debug.Log(e);
                    }
                }
            }
        }

        // A prefab is an asset: it stays out of the scene, and only its clones join it.
        public static void MakePrefab(GameObject go)
        {
            objects.Remove(go);
            foreach (Transform child in go.transform.children)
                MakePrefab(child.gameObject);
        }

        // Unloads the scene.
        public static void Clear()
        {
            foreach (GameObject go in objects.ToArray())
                if (go.transform.parent == null)
                    Destroy(go);
            objects.Clear();
        }

        static List<T> All<T>()
        {
            List<T> all = new List<T>();
            foreach (GameObject go in objects.ToArray())
                foreach (Component c in go.components)
                    if (c is T t)
                        all.Add(t);
            return all;
        }

        internal static void Destroy(GameObject go)
        {
            go.transform.parent?.children.Remove(go.transform);
            DestroyTree(go);
        }

        static void DestroyTree(GameObject go)
        {
            foreach (Transform child in go.transform.children.ToArray())
                DestroyTree(child.gameObject);
            objects.Remove(go);
            go.destroyed = true;
            foreach (Component c in go.components)
                if (c is MonoBehaviour b && b.awoken)
                    b.Call("OnDestroy");
        }

        internal static T Clone<T>(T original) where T : Object
        {
            GameObject root = original as GameObject ?? ((Component)(Object)original).gameObject;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(root, map);
            copy.name = root.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in map)
                if (pair.Key is Component c)
                    CopyFields(c, (Component)pair.Value, map);
            if (copy.activeInHierarchy)
                GameObject.Activate(copy);
            return (T)map[original];
        }

        static GameObject CopyTree(GameObject go, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(go.name) { activeSelf = go.activeSelf };
            map[go] = copy;
            foreach (Component c in go.components)
            {
                if (c.GetType() != typeof(Transform))
                    copy.Attach((Component)Activator.CreateInstance(c.GetType()));
                map[c] = c is Transform ? copy.transform : copy.components[copy.components.Count - 1];
            }
            foreach (Transform child in go.transform.children)
                CopyTree(child.gameObject, map).transform.SetParent(copy.transform);
            return copy;
        }

        // Copies what Unity serializes: the fields below Component that are not [NonSerialized].
        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsDefined(typeof(NonSerializedAttribute), false))
                        f.SetValue(to, Remap(f.GetValue(from), map));
        }

        internal static object Remap(object value, Dictionary<Object, Object> map)
        {
            if (value is Object o)
                return map.TryGetValue(o, out Object copy) ? copy : o;
            if (value is UnityEvent e)
                return e.Remap(map);
            if (value is Array a)
            {
                Array copy = (Array)a.Clone();
                for (int i = 0; i < a.Length; i++)
                    copy.SetValue(Remap(a.GetValue(i), map), i);
                return copy;
            }
            return value;
        }
    }
}
