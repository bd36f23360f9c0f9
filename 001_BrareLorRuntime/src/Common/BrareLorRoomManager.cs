/*
 * Makes a native IL2CPP room-manager object usable from managed code: it can create the object,
 * call its virtual OnCreate, and read or write its m_Events field. The static constructors look up
 * the native class, method and field handles once, and every member below uses those handles. Each
 * native call goes through il2cpp_runtime_invoke with an out exception pointer, which is then
 * turned into a managed throw. The nested Events type wraps a native dictionary that maps integers
 * to lists of Action delegates, and m_Events holds one such dictionary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// A managed proxy whose state lives entirely in the native object behind the pointer held by
    /// the base wrapper.
    /// </summary>
    public class BrareLorRoomManager : BrareLorSingleton<BrareLorRoomManager>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 38351,
            XrefRangeEnd = 38362,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe void OnCreate()
        {
            var __this = this;
            // Fails early if this wrapper has no native object, before any native lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr exception;
            void** args = null;
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of the base slot. The args pointer is null because
            // OnCreate takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), args, out exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so
            // native failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads and writes the native field in place; no managed copy of the dictionary is cached.
        /// </summary>
        public unsafe Events m_Events
        {
            get
            {
                // The field address is the object pointer plus the field offset from the handle
                // resolved in the static constructor. For example, an object at 0x1000 with offset
                // 0x18 gives 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events));
                IntPtr ptr = *(IntPtr*)fieldAddress;
                BrareLor.Runtime.Common.BrareLorRoomManager.Events obj;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // Obtains a managed Events wrapper for the non-zero native pointer.
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.BrareLorRoomManager.Events>(ptr);
                }
                return obj;
            }
            set
            {
                IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 38392,
            XrefRangeEnd = 38402,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe BrareLorRoomManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // The constructor is invoked through its own handle directly, not through a virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor on it.
        /// </summary>
        public BrareLorRoomManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each integer key maps to a list of Action callbacks. All storage belongs to the native
        /// dictionary this derives from.
        /// </summary>
        public class Events : Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 38348,
                XrefRangeEnd = 38351,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe Events() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager.Events>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps a native dictionary pointer as read from the m_Events field.
            /// </summary>
            public Events(IntPtr pointer) : base(pointer)
            {
            }
            
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Events()
            {
                // Events is found by name as a nested type of the outer class, so it depends on
                // the outer class pointer in the store.
                Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager.Events>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr, "Events");
                // Runs the native class initialization before the constructor handle is taken from
                // this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager.Events>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager.Events>.NativeClassPtr, 100668136); // .ctor
            }
        }
        
        /// <summary>
        /// These handles stay zero until the static constructor below fills them.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_OnLoadScene_Private_Void_Scene_LoadSceneMode_0;
        private static IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_Int32_Action_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeFieldInfoPtr_m_Events;
        static BrareLorRoomManager()
        {
            // The lookup uses assembly file, namespace and class name, all of which must match the
            // loaded native metadata.
            Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "BrareLorRoomManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr);
            // Only the field handle is kept here; its offset is queried again on every property
            // access.
            NativeFieldInfoPtr_m_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr, "m_Events");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr, 100668132); // OnCreate
            NativeMethodInfoPtr_OnLoadScene_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr, 100668133); // OnLoadScene
            NativeMethodInfoPtr_Subscribe_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr, 100668134); // Subscribe
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.BrareLorRoomManager>.NativeClassPtr, 100668135); // .ctor
        }
    }
}
