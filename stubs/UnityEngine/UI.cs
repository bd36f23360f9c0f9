// Stand-in for Unity's UI (UnityEngine.EventSystems, UnityEngine.UI): the event system's selection,
// which sends OnSelect and OnDeselect to the handlers of the objects, and the UI component types
// that the files derive from or hold; nothing is laid out or drawn.
using System;

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }

    public interface ISelectHandler : IEventSystemHandler
    {
        void OnSelect(BaseEventData eventData);
    }

    public interface IDeselectHandler : IEventSystemHandler
    {
        void OnDeselect(BaseEventData eventData);
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }

        public BaseEventData(EventSystem eventSystem) : base() { currentEventSystem = eventSystem; }

        public EventSystem currentEventSystem { get; }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }
    }

    /// <summary>The base of the UI components; the engine's messages reach these public virtual methods.</summary>
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        protected UIBehaviour() : base() { }

        public virtual void Start() { }
    }

    public class EventSystem : UIBehaviour
    {
        private GameObject selected;

        public EventSystem(IntPtr pointer) : base(pointer) { }

        protected EventSystem() : base() { }

        public static EventSystem current { get; set; }

        public GameObject currentSelectedGameObject => selected;

        /// <summary>OnDeselect reaches the handlers of the object selected before, then OnSelect those of the new one.</summary>
        public void SetSelectedGameObject(GameObject selected)
        {
            if (selected == this.selected) return;
            BaseEventData eventData = new BaseEventData(this);
            GameObject previous = this.selected;
            this.selected = null;
            if (previous != null)
            {
                foreach (IDeselectHandler handler in Handlers<IDeselectHandler>(previous)) handler.OnDeselect(eventData);
            }
            this.selected = selected;
            if (selected != null)
            {
                foreach (ISelectHandler handler in Handlers<ISelectHandler>(selected)) handler.OnSelect(eventData);
            }
        }

        private static System.Collections.Generic.IEnumerable<T> Handlers<T>(GameObject target)
        {
            if (!target.activeInHierarchy) yield break;
            foreach (T handler in target.GetComponents<T>())
            {
                if (handler is not Behaviour behaviour || behaviour.enabled) yield return handler;
            }
        }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.EventSystems;

    public class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        protected Graphic() : base() { }
    }

    public class Image : Graphic
    {
        public Image(IntPtr pointer) : base(pointer) { }

        protected Image() : base() { }
    }

    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        protected Selectable() : base() { }
    }
}
