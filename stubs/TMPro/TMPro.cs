// Stand-in for TextMesh Pro (TMPro): the dropdown that the files' UI components derive from.
using System;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_Dropdown : Selectable
    {
        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }

        protected TMP_Dropdown() : base() { }
    }
}
