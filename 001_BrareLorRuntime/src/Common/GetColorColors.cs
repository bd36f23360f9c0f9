/*
 * Supplies serializable color sources for black, blue and cyan, each ignoring its Args and
 * returning a fixed Unity color. A static Create wraps a new instance in a PropertyGetColor, and
 * String gives a label naming the color.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetColorColorsBlack : PropertyTypeGetColor
    {
        /// <summary>
        /// Args is unused, so every call yields the same value.
        /// </summary>
        public override Color Get(Args args) => Color.black;

        // PUBLIC STATIC PROPERTIES: --------------------------------------------------------------

        public static PropertyGetColor Create => new(new GetColorColorsBlack());
        public override string String => "Black";
    }
    
    [Serializable]
    public class GetColorColorsBlue : PropertyTypeGetColor
    {
        public override Color Get(Args args) => Color.blue;

        // PUBLIC STATIC PROPERTIES: --------------------------------------------------------------

        public static PropertyGetColor Create => new(new GetColorColorsBlue());
        public override string String => "Blue";
    }
    
    [Serializable]
    public class GetColorColorsCyan : PropertyTypeGetColor
    {
        public override Color Get(Args args) => Color.cyan;

        // PUBLIC STATIC PROPERTIES: --------------------------------------------------------------

        public static PropertyGetColor Create => new(new GetColorColorsCyan());
        /// <summary>
        /// This label matches the color returned by Get.
        /// </summary>
        public override string String => "Cyan";
    }
}
