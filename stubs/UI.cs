// A stand-in for the Unity engine: UnityEngine.UI, UnityEngine.Events and UnityEngine.EventSystems.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class Slider : MonoBehaviour
    {
        float held;

        // Held in the slider's range, 0 to 1.
        public float value { get => held; set => held = Math.Clamp(value, 0f, 1f); }
    }

    public class Button : MonoBehaviour, EventSystems.IPointerClickHandler
    {
        public Events.UnityEvent onClick = new Events.UnityEvent();

        /// <summary>
        /// Invokes onClick on every click; Unity's Button also requires being active and
        /// interactable, and the left button.
        /// </summary>
        public void OnPointerClick(EventSystems.PointerEventData eventData)
        {
            onClick.Invoke();
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray())
                call();
        }

        // For a clone: listeners on objects of the cloned hierarchy move to their copies.
        internal UnityEvent Remap(Dictionary<Object, Object> map)
        {
            UnityEvent copy = new UnityEvent();
            foreach (UnityAction call in listeners)
                copy.listeners.Add(call.Target is Object target && map.TryGetValue(target, out Object moved)
                    ? (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), moved, call.Method)
                    : call);
            return copy;
        }
    }
}

namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public class PointerEventData { }
}
