/*
 * Wraps a native dictionary of quest entries, keyed by IdString with QuestEntry values, so managed
 * code can call its state queries through the IL2CPP runtime. The static constructor resolves the
 * native class and one method handle per wrapped method, and those handles are shared by every
 * instance. Each query follows the same path: check this, unbox the id into a one-slot argument
 * array, invoke the native method, turn any native exception into a managed one, then unbox and
 * copy the result. C# runs the static constructor before any instance member is used, so the
 * handles are always resolved before a query reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace BrareLor.Runtime.Quests
{
    /// <summary>
    /// Keeps no entry data on the managed side; every query reaches the native object that the
    /// wrapped pointer refers to.
    /// </summary>
    [Serializable]
    public unsafe class QuestEntries : BrareLor.Runtime.Common.TSerializableDictionary<BrareLor.Runtime.Common.IdString, BrareLor.Runtime.Quests.QuestEntry>
    {
        /// <summary>
        /// Adopts an existing native object pointer without allocating or initializing anything;
        /// the parameterless constructor chains here after it allocates a fresh native object.
        /// </summary>
        public QuestEntries(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Native method handle used by GetState, set once in the static constructor and read by
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_State_IdString_0;
        
        /// <summary>
        /// Handle for IsActive; each handle below serves exactly one wrapper method in the same
        /// way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_IdString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsInactive_Public_Boolean_IdString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_IdString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsAbandoned_Public_Boolean_IdString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsFailed_Public_Boolean_IdString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsTracking_Public_Boolean_IdString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored first, because the class init call and every method
        /// lookup below read it.
        /// </summary>
        static QuestEntries()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "QuestEntries");
            // Runs the native class's own static initialization so the native methods invoked
            // later find their static state ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr);
            // Resolves each handle by method token inside the class just stored; the tokens are
            // consecutive and assigned in the same order as the wrapper methods below.
            NativeMethodInfoPtr_GetState_Public_State_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_IsActive_Public_Boolean_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_IsInactive_Public_Boolean_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_IsCompleted_Public_Boolean_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_IsAbandoned_Public_Boolean_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_IsFailed_Public_Boolean_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_IsTracking_Public_Boolean_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr, 100663341);
        }
        
        /// <summary>
        /// Returns the native State for questId by invoking the native GetState and copying the
        /// unboxed result; what an id without an entry yields is decided by the native method, not
        /// here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945305, XrefRangeEnd = 945308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BrareLor.Runtime.Quests.State GetState(BrareLor.Runtime.Common.IdString questId)
        {
            // Receives the native exception object, if any; it starts as zero.
            IntPtr ptr = default;
            // The result is discarded, so this conversion serves only as a check on this before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // One slot for the single parameter; stack allocation means nothing has to be freed
            // after the call.
            void** intPtr = stackalloc void*[1];
            // Value-type arguments reach il2cpp_runtime_invoke as pointers to their data, so the
            // boxed IdString behind the wrapper is unboxed rather than passed as an object
            // reference.
            intPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questId));
            
            // Invokes the native method on this object; the boxed return value comes back in ptr1
            // and any thrown native exception in ptr.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_State_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // Must run before the result is read, since after a native exception ptr1 does not
            // hold a usable boxed State.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native return arrives boxed, so it is unboxed and dereferenced, copying the
            // State into a managed value that later native changes do not affect.
            return *(BrareLor.Runtime.Quests.State*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// Same invoke, check and unbox steps as GetState, but the boxed result is a Boolean whose
        /// value comes entirely from the native IsActive.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945308, XrefRangeEnd = 945311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsActive(BrareLor.Runtime.Common.IdString questId)
        {
            IntPtr ptr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** intPtr = stackalloc void*[1];
            intPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questId));
            
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// Same call path as IsActive, pointed at the native IsInactive handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945311, XrefRangeEnd = 945314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsInactive(BrareLor.Runtime.Common.IdString questId)
        {
            IntPtr ptr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** intPtr = stackalloc void*[1];
            intPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questId));
            
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInactive_Public_Boolean_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// Same call path, pointed at the native IsCompleted handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945314, XrefRangeEnd = 945317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsCompleted(BrareLor.Runtime.Common.IdString questId)
        {
            IntPtr ptr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** intPtr = stackalloc void*[1];
            intPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questId));
            
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// Same call path, pointed at the native IsAbandoned handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945317, XrefRangeEnd = 945320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsAbandoned(BrareLor.Runtime.Common.IdString questId)
        {
            IntPtr ptr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** intPtr = stackalloc void*[1];
            intPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questId));
            
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAbandoned_Public_Boolean_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// Same call path, pointed at the native IsFailed handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945320, XrefRangeEnd = 945323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsFailed(BrareLor.Runtime.Common.IdString questId)
        {
            IntPtr ptr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** intPtr = stackalloc void*[1];
            intPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questId));
            
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFailed_Public_Boolean_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// Same call path, pointed at the native IsTracking handle; it reads the flag through the
        /// native dictionary, not from a managed QuestEntry copy.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945323, XrefRangeEnd = 945326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean IsTracking(BrareLor.Runtime.Common.IdString questId)
        {
            IntPtr ptr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** intPtr = stackalloc void*[1];
            intPtr[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questId));
            
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTracking_Public_Boolean_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
        
        /// <summary>
        /// The chained call allocates a native QuestEntries with il2cpp_object_new and adopts the
        /// pointer; this body then runs the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945331, RefRangeEnd = 945334, XrefRangeStart = 945326, XrefRangeEnd = 945331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuestEntries() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntries>.NativeClassPtr))
        {
            IntPtr ptr = default;
            
            // The native constructor takes no parameters, so a null argument array is passed.
            void** intPtr = null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // Surfaces a native constructor failure as a managed exception; by then the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
