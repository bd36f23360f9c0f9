/*
 * Declares seven serializable subclasses of TPropertySet, each closing it over one PropertyTypeSet
 * type and one value type: Color, GameObject, double, IShield, Sprite, string and Texture. None
 * adds members of its own; each only forwards two constructors to the base, so all behavior lives
 * in TPropertySet.
 */
namespace BrareLor.Runtime.Common
{
    using UnityEngine;
    using Characters;
    using System;

    /// <summary>
    /// Serializable lets Unity store instances of this concrete, non-generic type in fields of
    /// serialized objects.
    /// </summary>
    [Serializable]
    public class PropertySetColor : TPropertySet<PropertyTypeSetColor, Color>
    {
        /// <summary>
        /// Passes nothing to the base, so the starting type choice is whatever TPropertySet's own
        /// parameterless constructor sets.
        /// </summary>
        public PropertySetColor() : base()
        { }

        /// <summary>
        /// Hands the given type value to the base unchanged, without checking it here.
        /// </summary>
        public PropertySetColor(PropertyTypeSetColor defaultType) : base(defaultType)
        { }
    }
    
    [Serializable]
    public class PropertySetGameObject : TPropertySet<PropertyTypeSetGameObject, GameObject>
    {
        public PropertySetGameObject() : base()
        { }

        public PropertySetGameObject(PropertyTypeSetGameObject defaultType) : base(defaultType)
        { }
    } 
    
    /// <summary>
    /// Numbers are held as double, not float.
    /// </summary>
    [Serializable]
    public class PropertySetNumber : TPropertySet<PropertyTypeSetNumber, double>
    {
        public PropertySetNumber() : base()
        { }

        public PropertySetNumber(PropertyTypeSetNumber defaultType) : base(defaultType)
        { }
    }
    
    [Serializable]
    public class PropertySetShield : TPropertySet<PropertyTypeSetShield, IShield>
    {
        public PropertySetShield() : base()
        { }

        public PropertySetShield(PropertyTypeSetShield defaultType) : base(defaultType)
        { }
    }
    
    [Serializable]
    public class PropertySetSprite : TPropertySet<PropertyTypeSetSprite, Sprite>
    {
        public PropertySetSprite() : base()
        { }

        public PropertySetSprite(PropertyTypeSetSprite defaultType) : base(defaultType)
        { }
    }
    
    [Serializable]
    public class PropertySetString : TPropertySet<PropertyTypeSetString, string>
    {
        public PropertySetString() : base()
        { }
        
        public PropertySetString(PropertyTypeSetString defaultType) : base(defaultType)
        { }
    }
    
    [Serializable]
    public class PropertySetTexture : TPropertySet<PropertyTypeSetTexture, Texture>
    {
        public PropertySetTexture() : base()
        { }

        public PropertySetTexture(PropertyTypeSetTexture defaultType) : base(defaultType)
        { }
    }
}
