/*
 * Wraps a native save-system class that tracks scene progress and loads scenes asynchronously, so
 * managed code can call its members through the IL2CPP runtime. Each type's static constructor
 * resolves its native class, then caches field and method handles in static IntPtr fields. Every
 * property and method then uses those handles: method calls go through il2cpp_runtime_invoke with
 * a pointer array of arguments, and field accesses read or write memory at the field's offset
 * inside the native object. The nested Token class holds a string array of names. The three nested
 * value types expose the stored fields of the native async state machines behind OnLoad and
 * LoadScene, and can step them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace BrareLor.Runtime.Common.SaveSystem;
public partial class Scenes : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the native class by assembly, namespace and name before anything else, because
    /// every field and method lookup below is made against that class pointer. If it came back
    /// empty, the later lookups would have no class to search.
    /// </summary>
    static Scenes()
    {
        Il2CppClassPointerStore<Scenes>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common.SaveSystem", "Scenes");
        // Runs the native class initializer before any member is used, so the static ID field
        // holds its initialized value when the ID getter first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scenes>.NativeClassPtr);
        // Field handles are found by name; the actual offset is asked for again on each access in
        // the property bodies below.
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_m_ScenesProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes>.NativeClassPtr, "m_ScenesProgress");
        // Methods are found by metadata token rather than by name, so same-named members such as
        // the two LoadScene entries below each get their own handle.
        NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670941);
        NativeMethodInfoPtr_get_SaveID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670942);
        NativeMethodInfoPtr_get_IsShared_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670943);
        NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670944);
        NativeMethodInfoPtr_GetSaveData_Public_Virtual_Final_New_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670945);
        NativeMethodInfoPtr_get_LoadMode_Public_Virtual_Final_New_get_LoadMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670946);
        NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Task_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670947);
        NativeMethodInfoPtr_LoadScene_Public_Static_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670948);
        NativeMethodInfoPtr_LoadScene_Private_Task_Int32_IReadOnlyList_1_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100670950);
    }

    /// <summary>
    /// Has no managed body; the value is computed entirely by the native getter and handed back
    /// boxed.
    /// </summary>
    public unsafe float Progress
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58171, XrefRangeEnd = 58172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value of this first conversion is discarded; it only rejects a null or
            // dead wrapper before any native work starts, and the same conversion is repeated
            // inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The native getter takes no arguments, so a null argument array is passed.
            void** _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
            // Must come before the unbox below: when the native call throws, ret holds no boxed
            // result, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the raw float inside the box, and
            // dereferencing it copies the value out. A native result of 0.75 arrives as a boxed
            // single and is returned as 0.75f.
            return *((float*) IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Returns a managed string converted from the native string that the native getter returns;
    /// each call converts again, so repeated reads give separate managed strings.
    /// </summary>
    public virtual unsafe string SaveID
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58172, XrefRangeEnd = 58174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void** _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The conversion copies the characters into a managed string, so later changes on the
            // native side are not seen through this result.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as Progress, with the boxed result read as a bool.
    /// </summary>
    public virtual unsafe bool IsShared
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void** _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShared_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload through a bool pointer, so the native side's boolean
            // representation is taken as is.
            return *((bool*) IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Returns the native Type object that the native getter produces, wrapped for managed use.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type SaveType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58174, XrefRangeEnd = 58184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void** _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper; otherwise Il2CppObjectPool
            // supplies the managed wrapper for that native Type object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }
    }

    /// <summary>
    /// The managed LoadMode enum is read directly from the unboxed bytes, so its underlying type
    /// must have the same size as the native enum's, or the read would take the wrong number of
    /// bytes.
    /// </summary>
    public virtual unsafe BrareLor.Runtime.Common.LoadMode LoadMode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void** _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadMode_Public_Virtual_Final_New_get_LoadMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((BrareLor.Runtime.Common.LoadMode*) IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Passes one object argument to the native OnLoad and returns the Task it produces; nothing
    /// here waits on that Task, so the work may still be running when this returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58184, XrefRangeEnd = 58196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnLoad(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One-slot argument array on the stack; it only has to live for the synchronous invoke
        // call below.
        void** _params = stackalloc void*[1];
        // Uses the conversion without the NotNull check, so a null value reaches the native method
        // as a zero pointer instead of throwing here.
        _params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Task_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native Task becomes null; otherwise the pooled wrapper for that Task is returned.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, chains to the pointer constructor to bind
    /// this wrapper to it, and only then runs the native parameterless constructor on it. The order
    /// matters because the invoke below needs this already bound to the new object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58221, XrefRangeEnd = 58224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Scenes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scenes>.NativeClassPtr))
    {
        void** _params = null;
        // Any exception from the native constructor surfaces in the RaiseExceptionIfNecessary call
        // below, after the native object has already been allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs, so the object
    /// keeps whatever state it already has.
    /// </summary>
    public Scenes(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native field, so no instance pointer is involved; reads and writes go straight to the
    /// class's static storage through the cached field handle.
    /// </summary>
    public static unsafe string ID
    {
        get
        {
            System.IntPtr val;
            // Copies the field's stored string pointer into val, which is then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID, (void*) &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }

        set
        {
            // Creates a new native string from the managed value and stores its pointer in the
            // static field; later changes to the managed string do not affect it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native float array field, bypassing any native method. The getter
    /// returns the pooled wrapper for the array the field points at, so element writes through that
    /// wrapper change the native array itself.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_ScenesProgress
    {
        get
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The offset is relative to the start of the native object, so adding it to the object
            // pointer gives the address of the reference slot.
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScenesProgress);
            System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
            // An empty slot gives null; otherwise the array wrapper is looked up in the pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
        }

        set
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScenesProgress);
            // Goes through the GC write barrier rather than a plain pointer store, so the
            // collector tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    [Serializable]
    public partial class Token : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds Token as a type nested inside the Scenes class, so it depends on the Scenes class
        /// pointer already being set.
        /// </summary>
        static Token()
        {
            Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scenes>.NativeClassPtr, "Token");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr);
            // m_Names is read and written directly below, while Count and Names go through native
            // getters cached in the next lines.
            NativeFieldInfoPtr_m_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr, "m_Names");
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr, 100670951);
            NativeMethodInfoPtr_get_Names_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr, 100670952);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr, 100670953);
            NativeMethodInfoPtr_Create_Public_Static_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr, 100670954);
        }

        /// <summary>
        /// Asks the native getter for the count and unboxes the int result; no managed computation
        /// takes place.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                {
                    void** _params = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *((int*) IL2CPP.il2cpp_object_unbox(ret));
                }
            }
        }

        /// <summary>
        /// Returns the array produced by the native Names getter, or null when the native side
        /// returns no array.
        /// </summary>
        public unsafe Il2CppStringArray Names
        {
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                {
                    void** _params = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Names_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
                }
            }
        }

        /// <summary>
        /// Allocates a native Token, binds this wrapper to it, then runs the native parameterless
        /// constructor, the same sequence as the Scenes constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 58063, RefRangeEnd = 58065, XrefRangeStart = 58050, XrefRangeEnd = 58063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Token() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scenes.Token>.NativeClassPtr))
        {
            void** _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), _params, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Token without running any native constructor.
        /// </summary>
        public Token(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored m_Names array directly, without calling the native Names
        /// getter.
        /// </summary>
        public unsafe Il2CppStringArray m_Names
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Names);
                System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Names);
                // Reference store through the GC write barrier; a null value clears the field to a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Static native factory: there is no instance, so the default zero pointer is passed as
        /// the target and only the returned object matters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58065, XrefRangeEnd = 58069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Token Create()
        {
            void** _params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Token_0, default, _params, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the Token wrapper comes from the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Token>(ret);
        }

        /// <summary>
        /// Handles for the members of Token, set once by its static constructor and read by every
        /// member above.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Names;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Token_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Names_Public_get_Il2CppStringArray_0;
    }

    [ObfuscatedName("BrareLor.Runtime.Common.SaveSystem.Scenes+<LoadScene>d__15")]
    public sealed partial class _LoadScene_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wrapper over a boxed copy of a native async state machine for LoadScene. Field accessors
        /// read and write inside that box at the native offsets, and MoveNext and SetStateMachine
        /// act on the same box, so changes made on either side are visible to the other.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The int is read straight from the field's address; no boxing is needed for a
                // plain int.
                return *(int*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// Read-only: the getter boxes the builder bytes at the field's address into a new native
        /// object, so the wrapper returned sees a copy, and changes made through it do not reach
        /// this field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*) obj0 + val)));
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(int*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// The awaiter struct is copied in and out by value through a typed pointer, with no write
        /// barrier on the store.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// Finds the nested state-machine type by its native name under the Scenes class, then
        /// resolves each field by the exact native field name.
        /// </summary>
        static _LoadScene_d__15()
        {
            Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scenes>.NativeClassPtr, "<LoadScene>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr, "index");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr, 100670955);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr, 100670956);
        }

        /// <summary>
        /// Passes the address of the unboxed data, not the box itself, as the instance pointer,
        /// because a method on a value type works on the raw struct. The native MoveNext therefore
        /// updates this box's fields in place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58069, XrefRangeEnd = 58079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            {
                void** _params = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), _params, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The argument is converted without the NotNull check, so null reaches the native method
        /// as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58079, XrefRangeEnd = 58083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            {
                void** _params = stackalloc void*[1];
                _params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), _params, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing boxed native value; nothing is copied.
        /// </summary>
        public _LoadScene_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this struct type; no native constructor is invoked.
        /// </summary>
        public _LoadScene_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scenes._LoadScene_d__15>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field and method handles for this struct, set once by its static constructor.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr___1__state;
        internal static System.IntPtr NativeFieldInfoPtr___t__builder;
        internal static System.IntPtr NativeFieldInfoPtr___u__1;
        internal static System.IntPtr NativeFieldInfoPtr_index;
        internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [ObfuscatedName("BrareLor.Runtime.Common.SaveSystem.Scenes+<LoadScene>d__16")]
    public sealed partial class _LoadScene_d__16 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wrapper over a boxed copy of the second native LoadScene state machine, which also
        /// stores a list of names, a load mode, the owning Scenes instance and an AsyncOperation;
        /// its accessors work on the fields inside that box at their native offsets.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Direct int read from the boxed struct at the field offset.
                return *(int*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// The getter returns a boxed copy of the builder; changes to that copy are not written
        /// back into this field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*) obj0 + val)));
            }
        }

        /// <summary>
        /// Reference field: reads go through the object pool, and writes go through the GC write
        /// barrier below.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> names
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names);
                System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
                // A zero slot gives null; otherwise the pooled wrapper is returned as the managed
                // IReadOnlyList interface over native strings.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(ptr);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Plain int stored at its offset and read or written in place.
        /// </summary>
        public unsafe int index
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(int*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// The Unity LoadSceneMode enum is read and written directly at the field's address, so it
        /// must keep the same size as the native field.
        /// </summary>
        public unsafe UnityEngine.SceneManagement.LoadSceneMode mode
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
                return *(UnityEngine.SceneManagement.LoadSceneMode*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
                *(UnityEngine.SceneManagement.LoadSceneMode*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// Holds the Scenes instance that this state machine runs for; the getter returns the
        /// pooled wrapper for that native object, or null when the slot is empty.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.SaveSystem.Scenes __4__this
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.SaveSystem.Scenes>(ptr);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds a Unity AsyncOperation reference; the getter returns null when the slot is zero,
        /// and the setter stores through the write barrier.
        /// </summary>
        public unsafe UnityEngine.AsyncOperation _async_5__2
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__async_5__2);
                System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AsyncOperation>(ptr);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__async_5__2);
                // The write barrier lets the GC see the new AsyncOperation reference held inside
                // the boxed struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Struct field copied by value in both directions through a typed pointer.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// Resolves this nested type and each of its eight fields by native name, then the two
        /// state-machine methods by token.
        /// </summary>
        static _LoadScene_d__16()
        {
            Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scenes>.NativeClassPtr, "<LoadScene>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "names");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "index");
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "mode");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__async_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "<async>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, 100670957);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr, 100670958);
        }

        /// <summary>
        /// Runs the next step of the native state machine on the unboxed data in this box, so the
        /// fields above reflect what that step wrote.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58083, XrefRangeEnd = 58115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            {
                void** _params = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), _params, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Hands a state-machine reference to the native method, with the unboxed data of this box
        /// as the instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58115, XrefRangeEnd = 58119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            {
                void** _params = stackalloc void*[1];
                _params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), _params, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Binds to an existing boxed native value.
        /// </summary>
        public _LoadScene_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running native code.
        /// </summary>
        public _LoadScene_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scenes._LoadScene_d__16>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Handles set once by the static constructor above and used by every accessor and method
        /// in this struct.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr___1__state;
        internal static System.IntPtr NativeFieldInfoPtr___4__this;
        internal static System.IntPtr NativeFieldInfoPtr___t__builder;
        internal static System.IntPtr NativeFieldInfoPtr___u__1;
        internal static System.IntPtr NativeFieldInfoPtr__async_5__2;
        internal static System.IntPtr NativeFieldInfoPtr_index;
        internal static System.IntPtr NativeFieldInfoPtr_mode;
        internal static System.IntPtr NativeFieldInfoPtr_names;
        internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    [ObfuscatedName("BrareLor.Runtime.Common.SaveSystem.Scenes+<OnLoad>d__14")]
    public sealed partial class _OnLoad_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wrapper over a boxed copy of the native OnLoad state machine, which stores the value
        /// passed to OnLoad, the owning Scenes instance, an array of scene names, a loop counter
        /// and two awaiters; accessors read and write them in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Plain int read at the field offset inside the box.
                return *(int*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder struct; there is no setter, and edits to the copy
        /// stay in the copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*) obj0 + val)));
            }
        }

        /// <summary>
        /// Reference field holding the object given to OnLoad, read through the object pool and
        /// written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object value
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // The value parameter here is the property setter's value, not the native field of
                // the same name; passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds the owning Scenes instance; returns the pooled wrapper or null for an empty slot.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.SaveSystem.Scenes __4__this
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.SaveSystem.Scenes>(ptr);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds a string array used by the native OnLoad; the getter returns null while the slot
        /// is still zero.
        /// </summary>
        public unsafe Il2CppStringArray _scenes_5__2
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenes_5__2);
                System.IntPtr ptr = *(IntPtr*) ((byte*) obj0 + val);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scenes_5__2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + val), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only: the TaskAwaiter struct is boxed into a new object, so the wrapper returned
        /// reflects the field at the moment of the call, and changes through it do not write back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*) obj0 + val)));
            }
        }

        /// <summary>
        /// Int counter kept in the box so that it survives between native MoveNext steps.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                return *(int*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                *(int*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// A second awaiter field of a different type from __u__1; it is copied by value with no
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__2
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) ((byte*) obj0 + val);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*) ((byte*) obj0 + val) = value;
            }
        }

        /// <summary>
        /// Resolves the nested OnLoad state-machine type under Scenes, then its eight fields by
        /// native name and its two methods by token.
        /// </summary>
        static _OnLoad_d__14()
        {
            Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Scenes>.NativeClassPtr, "<OnLoad>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "value");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__scenes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "<scenes>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "<i>5__3");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, 100670959);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr, 100670960);
        }

        /// <summary>
        /// Advances the native OnLoad state machine by one step, using the unboxed data of this box
        /// as the instance so that the counter, array and awaiters above are updated in place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58119, XrefRangeEnd = 58167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            {
                void** _params = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), _params, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native SetStateMachine with the given reference on the unboxed data of this
        /// box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58167, XrefRangeEnd = 58171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            {
                void** _params = stackalloc void*[1];
                _params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), _params, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Binds to an existing boxed native OnLoad state machine.
        /// </summary>
        public _OnLoad_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this struct type; no native constructor is invoked.
        /// </summary>
        public _OnLoad_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scenes._OnLoad_d__14>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Handles set once by the static constructor above and read by every accessor and method
        /// in this struct.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr___1__state;
        internal static System.IntPtr NativeFieldInfoPtr___4__this;
        internal static System.IntPtr NativeFieldInfoPtr___t__builder;
        internal static System.IntPtr NativeFieldInfoPtr___u__1;
        internal static System.IntPtr NativeFieldInfoPtr___u__2;
        internal static System.IntPtr NativeFieldInfoPtr__i_5__3;
        internal static System.IntPtr NativeFieldInfoPtr__scenes_5__2;
        internal static System.IntPtr NativeFieldInfoPtr_value;
        internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Handles for Scenes' own fields and methods, assigned once in its static constructor; every
    /// property, method and constructor of Scenes reads them from here.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_ID;
    internal static System.IntPtr NativeFieldInfoPtr_m_ScenesProgress;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_IsShared_Public_Virtual_Final_New_get_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_LoadMode_Public_Virtual_Final_New_get_LoadMode_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_SaveID_Public_Virtual_Final_New_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_Type_0;
    internal static System.IntPtr NativeMethodInfoPtr_GetSaveData_Public_Virtual_Final_New_Object_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr_LoadScene_Private_Task_Int32_IReadOnlyList_1_String_LoadSceneMode_0;
    internal static System.IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_Task_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Task_Object_0;
}
