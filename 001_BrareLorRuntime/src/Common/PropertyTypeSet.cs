/*
 * Eleven proxy classes let managed code create and wrap native IL2CPP objects, each one closing
 * TPropertyTypeSet over a single element type, from colors and numbers to weapons and shields.
 * Every class follows the same pattern. Its static constructor finds the native class by assembly,
 * namespace and name, initializes it, and caches a handle to its native constructor. Its
 * parameterless constructor allocates a native object, binds the wrapper to it through the pointer
 * constructor, and then runs the cached native constructor on it. Because the static constructor
 * runs before the first instance is made, both values are ready before either instance constructor
 * reads them.
 */
namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class PropertyTypeSetColor : TPropertyTypeSet<global::UnityEngine.Color>
    {
        /// <summary>
        /// Builds a new native instance in two stages. The initializer allocates raw storage with
        /// il2cpp_object_new, which runs no constructor, and passes that pointer to the IntPtr
        /// constructor, so the wrapper is bound before the body runs. The body then runs the native
        /// constructor on that same storage.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46313, XrefRangeEnd = 46314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetColor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetColor>.NativeClassPtr))
        {
            // Receives the native exception object from il2cpp_runtime_invoke. It stays zero when
            // the native constructor returns normally.
            global::System.IntPtr exceptionPointer;
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a filled one.
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            // Must follow the invoke directly. A non-zero exception pointer becomes a thrown
            // managed exception here, so a failed native constructor aborts this constructor and
            // the caller never gets the object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Hands the pointer straight to the base wrapper. It allocates nothing and runs no native
        /// constructor, which is why the parameterless constructor sends its fresh allocation
        /// through here.
        /// </summary>
        public PropertyTypeSetColor(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first instance of this class is created or its static field is
        /// used. It fills in the class pointer and constructor handle that the instance
        /// constructors read.
        /// </summary>
        static PropertyTypeSetColor()
        {
            // The assembly file, namespace and class name must match the native metadata exactly.
            // The result goes into the per-type slot that il2cpp_object_new reads in the
            // parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetColor");
            // Initializes the native class before the method lookup and before any allocation, so
            // its native static state is ready when the first object is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetColor>.NativeClassPtr);
            // Looks up the native constructor by metadata token within the class just resolved.
            // Each class in this namespace passes its own token, and the tokens run one apart from
            // this class through PropertyTypeSetWeapon.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetColor>.NativeClassPtr, 100669383);
        }

        /// <summary>
        /// Holds the native constructor handle. It is zero until the static constructor sets it,
        /// and it belongs only to this class, even though every sibling declares a field with the
        /// same name.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetGameObject : TPropertyTypeSet<global::UnityEngine.GameObject>
    {
        /// <summary>
        /// The allocation in the initializer happens first, and the native constructor call in the
        /// body completes the object. Between the two, the wrapper already points at storage the
        /// native side has not set up yet.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46314, XrefRangeEnd = 46315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetGameObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetGameObject>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            // Passes this wrapper's own native pointer as the instance, together with the handle
            // this class's static constructor cached.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Serves the parameterless constructor here, and also any caller that already holds a
        /// pointer to a native object of this class and only needs a managed view of it.
        /// </summary>
        public PropertyTypeSetGameObject(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetGameObject()
        {
            // Written into the same kind of per-type slot as the sibling classes. Because the slot
            // is keyed by this exact type, a wrong name here would affect only this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetGameObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetGameObject");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetGameObject>.NativeClassPtr);
            // The token is resolved against this class's own pointer, set two lines above, so
            // these three statements must stay in this order.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetGameObject>.NativeClassPtr, 100669384);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetInteger : TPropertyTypeSet<int>
    {
        /// <summary>
        /// Same two-stage construction as the other classes, here for the set closed over int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46315, XrefRangeEnd = 46316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetInteger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetInteger>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            // The native constructor runs on the object allocated in the initializer, not on a
            // second allocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Binds to an existing native object of this class without changing its state.
        /// </summary>
        public PropertyTypeSetInteger(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetInteger()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetInteger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetInteger");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetInteger>.NativeClassPtr);
            // The token is specific to this class, and reusing a sibling's token would point the
            // handle at that sibling's constructor lookup instead.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetInteger>.NativeClassPtr, 100669385);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetNumber : TPropertyTypeSet<double>
    {
        /// <summary>
        /// Creates a native set closed over double through allocation followed by the native
        /// constructor call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46316, XrefRangeEnd = 46317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetNumber() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetNumber>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            // Any fault raised by the native constructor is rethrown here, before this constructor
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        public PropertyTypeSetNumber(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetNumber()
        {
            // The three lookup strings differ from the sibling classes only in the class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetNumber>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetNumber");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetNumber>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetNumber>.NativeClassPtr, 100669386);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetShield : TPropertyTypeSet<global::BrareLor.Runtime.Characters.IShield>
    {
        /// <summary>
        /// Builds a native set whose element type is the IShield interface, using the same
        /// allocate-then-construct order as the other classes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46317, XrefRangeEnd = 46318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetShield() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetShield>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            // The null argument array matches a native constructor that declares no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native object, for example one obtained from another native call,
        /// without allocating or constructing it.
        /// </summary>
        public PropertyTypeSetShield(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetShield()
        {
            // Resolved once per process, and the cached pointer is reused by every later
            // allocation of this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetShield>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetShield");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetShield>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetShield>.NativeClassPtr, 100669387);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetSprite : TPropertyTypeSet<global::UnityEngine.Sprite>
    {
        /// <summary>
        /// Parameterless construction for the set closed over Sprite. It allocates, binds the
        /// wrapper, then runs the native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46318, XrefRangeEnd = 46319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetSprite() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetSprite>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            // Both the instance pointer and the handle must be valid here. The static constructor,
            // which runs before this constructor body, supplies the handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        public PropertyTypeSetSprite(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetSprite()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetSprite");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetSprite>.NativeClassPtr);
            // Caches the constructor handle so later constructions skip the lookup.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetSprite>.NativeClassPtr, 100669388);
        }

        /// <summary>
        /// Read only by the parameterless constructor above.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetString : TPropertyTypeSet<string>
    {
        /// <summary>
        /// Creates a native set closed over string, in the same two steps as its siblings.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46319, XrefRangeEnd = 46320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetString() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetString>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            // Converts a native exception, if one was reported, into a managed throw, so no
            // separate success check is needed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Does no work of its own. All binding happens in the base constructor.
        /// </summary>
        public PropertyTypeSetString(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetString()
        {
            // Only the class name changes from the sibling lookups, while the assembly and
            // namespace strings stay the same.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetString");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetString>.NativeClassPtr);
            // The token for this class, one above PropertyTypeSetSprite's and one below
            // PropertyTypeSetTexture's.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetString>.NativeClassPtr, 100669389);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetTexture : TPropertyTypeSet<global::UnityEngine.Texture>
    {
        /// <summary>
        /// Parameterless construction for the set closed over Texture.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46320, XrefRangeEnd = 46321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetTexture() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTexture>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            // The check must follow the invoke before anything else uses the object, because a
            // faulted native constructor leaves it unfinished.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        public PropertyTypeSetTexture(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetTexture()
        {
            // Stores the native class pointer that both the allocation and the token lookup below
            // depend on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTexture>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetTexture");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTexture>.NativeClassPtr);
            // Ties the handle to this class's pointer, so it is valid only for objects of this
            // class.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTexture>.NativeClassPtr, 100669390);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetTransform : TPropertyTypeSet<global::UnityEngine.Transform>
    {
        /// <summary>
        /// Creates a native set closed over Transform through allocation followed by the native
        /// constructor call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46321, XrefRangeEnd = 46322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetTransform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTransform>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            // Raises a managed exception when the invoke reports one, so a failure surfaces where
            // the object is being built.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// The counterpart to the parameterless constructor. It adopts a native object that was
        /// already created and constructed elsewhere.
        /// </summary>
        public PropertyTypeSetTransform(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetTransform()
        {
            // Resolution is by name, so the lookup finds the class only if the name matches the
            // native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTransform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetTransform");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTransform>.NativeClassPtr);
            // Runs after class initialization, keeping the same order as in every sibling static
            // constructor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetTransform>.NativeClassPtr, 100669391);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetVector3 : TPropertyTypeSet<global::UnityEngine.Vector3>
    {
        /// <summary>
        /// Builds a native set closed over the Vector3 value type, in the same
        /// allocate-then-construct order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46322, XrefRangeEnd = 46323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetVector3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetVector3>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            // Calls the native constructor with no arguments on the freshly allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        public PropertyTypeSetVector3(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetVector3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetVector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetVector3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetVector3>.NativeClassPtr);
            // Caches this class's constructor handle for the parameterless constructor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetVector3>.NativeClassPtr, 100669392);
        }

        /// <summary>
        /// Zero until the static constructor has run, which the runtime guarantees happens before
        /// first use.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }

    [global::System.Serializable]
    public partial class PropertyTypeSetWeapon : TPropertyTypeSet<global::BrareLor.Runtime.Characters.IWeapon>
    {
        /// <summary>
        /// Creates a native set closed over the IWeapon interface, the last of the classes that
        /// follow this pattern.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46323, XrefRangeEnd = 46324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetWeapon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetWeapon>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPointer;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPointer);
            // Rethrows any native constructor failure as a managed exception, ending construction
            // here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native pointer, with no native allocation or constructor call.
        /// </summary>
        public PropertyTypeSetWeapon(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PropertyTypeSetWeapon()
        {
            // Resolves the native class under the same assembly and namespace as the other ten
            // classes.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetWeapon");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetWeapon>.NativeClassPtr);
            // The highest token in the run, used only to find this class's native constructor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTypeSetWeapon>.NativeClassPtr, 100669393);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
