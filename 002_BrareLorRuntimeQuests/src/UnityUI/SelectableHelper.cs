/*
 * Forwards Unity event-system select and deselect notifications on a UI Selectable to callbacks
 * the caller supplies. Register finds or adds the component on the Selectable's GameObject, and
 * the component then relays each OnSelect or OnDeselect to the stored actions.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BrareLor.Runtime.Quests.UnityUI
{
    public class SelectableHelper : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        private event Action EventSelect;
        private event Action EventDeselect;

        // MONOBEHAVIOUR METHODS: -----------------------------------------------

        private void Awake()
        {
        }

        private void OnDestroy()
        {
        }

        // CALLBACKS: -----------------------------------------------------------

        public static void Register(
            Selectable selectable,
            Action onSelect,
            Action onDeselect)
        {
            if (selectable == null) return;
            SelectableHelper script = selectable.gameObject
                .GetComponent<SelectableHelper>();

            if (script == null)
            {
                // The component is added only when it is absent, so each GameObject keeps a single
                // helper.
                script = selectable.gameObject.AddComponent<SelectableHelper>();
            }

            // Assignment replaces rather than adds, so a second Register call on the same object
            // drops the earlier callbacks, and a null action turns that notification off.
            script.EventSelect = onSelect;
            script.EventDeselect = onDeselect;
        }

        void ISelectHandler.OnSelect(BaseEventData eventData)
        {
            if (this.EventSelect != null) this.EventSelect();
        }

        void IDeselectHandler.OnDeselect(BaseEventData eventData)
        {
            if (this.EventDeselect != null) this.EventDeselect();
        }
    }
}
