/*
 * Declares concrete serializable subclasses of TReflectionField<T>, one for each of int, float,
 * double, string, Quaternion, Vector3, Vector2, Texture, Sprite, Color and GameObject. They add no
 * members and only fix the type argument, so a field can use a non-generic type.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// [Serializable] is not inherited, so each subclass carries its own.
    /// </summary>
    [Serializable]
    public class ReflectionFieldInteger : TReflectionField<int> { }
    
    [Serializable]
    public class ReflectionFieldFloat : TReflectionField<float> { }
    
    [Serializable]
    public class ReflectionFieldDouble : TReflectionField<double> { }

    [Serializable]
    public class ReflectionFieldString : TReflectionField<string> { }
    
    [Serializable]
    public class ReflectionFieldQuaternion : TReflectionField<Quaternion> { }

    [Serializable]
    public class ReflectionFieldVector3 : TReflectionField<Vector3> { }

    [Serializable]
    public class ReflectionFieldVector2 : TReflectionField<Vector2> { }
    
    /// <summary>
    /// Texture, Sprite and GameObject, unlike the value types above, are UnityEngine.Object
    /// references.
    /// </summary>
    [Serializable]
    public class ReflectionFieldTexture : TReflectionField<Texture> { }

    [Serializable]
    public class ReflectionFieldSprite : TReflectionField<Sprite> { }
    
    [Serializable]
    public class ReflectionFieldColor : TReflectionField<Color> { }
    
    [Serializable]
    public class ReflectionFieldGameObject : TReflectionField<GameObject> { }
}
