/*
 * Gives managed code access to a native IL2CPP object through Il2CppInterop: an audio source, its
 * transform and target object, a pitch value, and the clip, config and argument object used by
 * Play. The static constructor resolves the native class and its field and method handles once,
 * and every wrapper member depends on those handles. Methods and getters pack `this` and their
 * arguments as native pointers, call il2cpp_runtime_invoke, rethrow any native exception and wrap
 * the returned pointer. Field accessors read or write object memory at the offsets the runtime
 * reports. The two nested types give the same raw access to the boxed state objects behind the
 * native Play and Stop operations.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common.Audio
{
	public partial class AudioBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before the first instance is created or any static member is used, so every handle
		/// is set before a wrapper member reads it. The class pointer is stored first because each
		/// field and method lookup below takes it as input.
		/// </summary>
		static AudioBuffer()
		{
			// Resolves the native class by assembly file, namespace and type name. Storing it in
			// the shared generic store lets other wrappers find this class pointer, and the nested
			// types below use it for their own lookups.
			Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common.Audio", "AudioBuffer");
			// Runs the native class's static initialisation before any field offset is read or
			// method invoked, so native statics are ready when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the
			// `<Name>k__BackingField` forms that hold auto-property values. Each handle later
			// yields the field's byte offset inside an instance.
			NativeFieldInfoPtr_m_AudioConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, "m_AudioConfig");
			NativeFieldInfoPtr_m_Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, "m_Pitch");
			NativeFieldInfoPtr_m_Args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, "m_Args");
			NativeFieldInfoPtr_m_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, "m_Volume");
			NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, "<Target>k__BackingField");
			NativeFieldInfoPtr__AudioSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, "<AudioSource>k__BackingField");
			NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, "<Transform>k__BackingField");
			// Method handles are resolved by metadata token, not by name, so each token must
			// belong to this class in the loaded native assembly. The stored handle is what the
			// wrappers pass as the first argument to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_AudioClip_Internal_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671115);
			NativeMethodInfoPtr_get_Target_Internal_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671116);
			NativeMethodInfoPtr_set_Target_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671117);
			NativeMethodInfoPtr_get_AudioSource_Internal_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671118);
			NativeMethodInfoPtr_get_Transform_Internal_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671119);
			NativeMethodInfoPtr__ctor_Internal_Void_Transform_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671120);
			NativeMethodInfoPtr_Update_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671121);
			NativeMethodInfoPtr_Play_Internal_Task_AudioClip_IAudioConfig_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671122);
			NativeMethodInfoPtr_Stop_Internal_Task_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671123);
			NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671124);
			NativeMethodInfoPtr_Rescale_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr, 100671125);
		}

		/// <summary>
		/// The clip is obtained by calling the native getter on every read. No field handle for a
		/// clip is resolved here, so unlike Target there is no direct-memory alternative.
		/// </summary>
		public unsafe UnityEngine.AudioClip AudioClip
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59400, XrefRangeEnd = 59405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Passes this object's native pointer with a null argument array, since the getter
				// takes no parameters.
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioClip_Internal_get_AudioClip_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
				// An exception thrown inside the native getter comes back through exc instead of
				// unwinding, and this line rethrows it as a managed exception before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
				// AudioClip wrapper for the native object.
				return (UnityEngine.AudioClip)(obj == IntPtr.Zero ? null : (UnityEngine.AudioClip)Il2CppObjectPool.Get<UnityEngine.AudioClip>(obj));
			}
		}

		/// <summary>
		/// Both accessors call native methods, so any logic in them runs on each access.
		/// _Target_k__BackingField further down touches object memory directly instead.
		/// </summary>
		public unsafe UnityEngine.GameObject Target
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Internal_get_GameObject_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (UnityEngine.GameObject)(obj == IntPtr.Zero ? null : (UnityEngine.GameObject)Il2CppObjectPool.Get<UnityEngine.GameObject>(obj));
			}

			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// A one-slot stack buffer holds the argument pointer; it only has to live through
				// the synchronous invoke below. Il2CppObjectBaseToPtr is used here rather than the
				// NotNull variant, so a null value is passed as a zero pointer instead of
				// throwing.
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// `this` uses the NotNull conversion while the argument does not: a missing target
				// object is allowed, but the call needs a native instance to run on.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Private_set_Void_GameObject_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out System.IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read through the native getter on every access. A direct field accessor with a matching
		/// name, _AudioSource_k__BackingField, appears below.
		/// </summary>
		public unsafe UnityEngine.AudioSource AudioSource
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSource_Internal_get_AudioSource_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (UnityEngine.AudioSource)(obj == IntPtr.Zero ? null : (UnityEngine.AudioSource)Il2CppObjectPool.Get<UnityEngine.AudioSource>(obj));
			}
		}

		/// <summary>
		/// Read-only here and fetched through the native getter. The conversion back follows the
		/// same zero-to-null rule as the other getters.
		/// </summary>
		public unsafe UnityEngine.Transform Transform
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 29305, RefRangeEnd = 29306, XrefRangeStart = 29305, XrefRangeEnd = 29306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Internal_get_Transform_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (UnityEngine.Transform)(obj == IntPtr.Zero ? null : (UnityEngine.Transform)Il2CppObjectPool.Get<UnityEngine.Transform>(obj));
			}
		}

		/// <summary>
		/// Creation happens in two steps. The chained constructor allocates a native object of this
		/// class that has not yet been constructed and binds this wrapper to it. The body then runs
		/// the native constructor on that object with the two arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59429, RefRangeEnd = 59430, XrefRangeStart = 59405, XrefRangeEnd = 59429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioBuffer(UnityEngine.Transform parent, UnityEngine.Audio.AudioMixerGroup audioMixerGroup)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioBuffer>.NativeClassPtr))
		{
			// Either argument may be null and is then passed as a zero pointer. The native
			// constructor decides what a null parent or mixer group means.
			System.IntPtr* arguments = stackalloc System.IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)audioMixerGroup);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Transform_AudioMixerGroup_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out System.IntPtr exc);
			// If the native constructor throws, the exception surfaces here after allocation, so
			// the caller never receives the wrapper around the partly built native object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native Play operation with a clip, config and argument object and returns its
		/// task wrapper. The call returns when the native method returns, and completion is
		/// observed through the Task. A zero native result becomes null, so awaiting the result
		/// needs a null check first. The nested _Play_d__18 type mirrors the state object that
		/// carries this operation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59493, RefRangeEnd = 59494, XrefRangeStart = 59481, XrefRangeEnd = 59493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task Play(UnityEngine.AudioClip audioClip, global::BrareLor.Runtime.Common.Audio.IAudioConfig audioConfig, global::BrareLor.Runtime.Common.Args args)
		{
			// Slot order must match the native signature: clip, then config, then args. Any of
			// them may be null and is passed as a zero pointer.
			System.IntPtr* arguments = stackalloc System.IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)audioClip);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)audioConfig);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Internal_Task_AudioClip_IAudioConfig_Args_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out System.IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is mapped through the object pool like any other reference
			// result, and zero becomes null.
			return (Il2CppSystem.Threading.Tasks.Task)(obj == IntPtr.Zero ? null : (Il2CppSystem.Threading.Tasks.Task)Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj));
		}

		/// <summary>
		/// Calls the native parameterless Setup on this object. Nothing is returned, and native
		/// failures surface as managed exceptions through exc.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59530, RefRangeEnd = 59531, XrefRangeStart = 59509, XrefRangeEnd = 59530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out System.IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains to it, and Il2CppObjectPool uses this form to wrap pointers
		/// returned from native code.
		/// </summary>
		public AudioBuffer(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This accessor and the ones after it read or write object memory at the offset the
		/// runtime reports for each field handle, which bypasses any native property logic.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.Audio.IAudioConfig m_AudioConfig
		{
			get
			{
				// The offset is fetched from the cached field handle on every access. The stored
				// value is a native object pointer, and an unset field reads as zero, which
				// becomes null.
				System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioConfig));
				return (global::BrareLor.Runtime.Common.Audio.IAudioConfig)(obj == IntPtr.Zero ? null : (global::BrareLor.Runtime.Common.Audio.IAudioConfig)Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Audio.IAudioConfig>(obj));
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference fields are written through the GC write barrier rather than with a raw
				// store, so the garbage collector learns of the new reference. A null value stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// m_Pitch is a plain float, so both accessors dereference the field address directly. No
		/// barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe float m_Pitch
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pitch));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pitch)) = value;
			}
		}

		/// <summary>
		/// m_Args holds an object reference and follows the same pointer read and barrier write
		/// pattern as m_AudioConfig.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.Args m_Args
		{
			get
			{
				System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Args));
				return (global::BrareLor.Runtime.Common.Args)(obj == IntPtr.Zero ? null : (global::BrareLor.Runtime.Common.Args)Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(obj));
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Args)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Although named for volume, this field holds an AnimFloat object reference rather than a
		/// number. It is therefore read and written like the other reference fields, with the write
		/// barrier.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.AnimFloat m_Volume
		{
			get
			{
				System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Volume));
				return (global::BrareLor.Runtime.Common.AnimFloat)(obj == IntPtr.Zero ? null : (global::BrareLor.Runtime.Common.AnimFloat)Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.AnimFloat>(obj));
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Volume)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reads and writes the stored reference directly. The Target property above reaches the
		/// native object only through its native accessors, so setting this field skips whatever
		/// the native setter would do.
		/// </summary>
		public unsafe UnityEngine.GameObject _Target_k__BackingField
		{
			get
			{
				System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
				return (UnityEngine.GameObject)(obj == IntPtr.Zero ? null : (UnityEngine.GameObject)Il2CppObjectPool.Get<UnityEngine.GameObject>(obj));
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct access to the stored source reference. A null write stores a zero pointer through
		/// the barrier.
		/// </summary>
		public unsafe UnityEngine.AudioSource _AudioSource_k__BackingField
		{
			get
			{
				System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioSource_k__BackingField));
				return (UnityEngine.AudioSource)(obj == IntPtr.Zero ? null : (UnityEngine.AudioSource)Il2CppObjectPool.Get<UnityEngine.AudioSource>(obj));
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioSource_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct access to the stored transform reference, using the same offset and barrier
		/// pattern as the fields above.
		/// </summary>
		public unsafe UnityEngine.Transform _Transform_k__BackingField
		{
			get
			{
				System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField));
				return (UnityEngine.Transform)(obj == IntPtr.Zero ? null : (UnityEngine.Transform)Il2CppObjectPool.Get<UnityEngine.Transform>(obj));
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[ObfuscatedName("BrareLor.Runtime.Common.Audio.AudioBuffer+<Play>d__18")]
		public sealed partial class _Play_d__18 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The nested native type is looked up by name inside the outer class, so the outer
			/// class pointer must already be resolved. This type's field and method handles are
			/// then resolved the same way as the outer class's.
			/// </summary>
			static _Play_d__18()
			{
				Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Audio.AudioBuffer>.NativeClassPtr, "<Play>d__18");
				// Class initialisation runs before any field offset of the nested type is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr);
				// The field names here include angle-bracket forms that must match the native
				// names exactly. A mismatch leaves a zero handle, and the accessors that depend on
				// it would then read the wrong memory.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, "audioClip");
				NativeFieldInfoPtr_audioConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, "audioConfig");
				NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, "args");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, 100671126);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr, 100671127);
			}

			/// <summary>
			/// Advances the native state object one step. Because this is a value type, the native
			/// method gets the address of the unboxed data from il2cpp_object_unbox, not the box
			/// itself. Passing the box pointer would make the method read its fields starting at
			/// the object header.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59335, XrefRangeEnd = 59365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state-machine reference to the native SetStateMachine. The call again
			/// targets the unboxed data, so it acts on this boxed instance's fields. A null
			/// argument is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59365, XrefRangeEnd = 59369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)arguments, out System.IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance, such as one handed back from native code.
			/// </summary>
			public _Play_d__18(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the nested type. No native constructor
			/// runs, so its fields start with whatever il2cpp_object_new leaves in them.
			/// </summary>
			public _Play_d__18()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__18>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The step counter the native MoveNext reads to know where to continue. It is read and
			/// written in place inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder's bytes into a new native object, so the returned wrapper is a
			/// copy. Changes made through it do not reach this state object, and no setter is
			/// offered.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Holds the outer AudioBuffer this state belongs to. Reads and writes use the same
			/// pointer and barrier pattern as the outer class's reference fields.
			/// </summary>
			public unsafe BrareLor.Runtime.Common.Audio.AudioBuffer __4__this
			{
				get
				{
					System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (BrareLor.Runtime.Common.Audio.AudioBuffer)(obj == IntPtr.Zero ? null : (global::BrareLor.Runtime.Common.Audio.AudioBuffer)Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Audio.AudioBuffer>(obj));
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// audioClip, audioConfig and args keep the three Play arguments inside the state
			/// object, so they stay reachable between steps. Each is a reference and is written
			/// through the barrier.
			/// </summary>
			public unsafe UnityEngine.AudioClip audioClip
			{
				get
				{
					System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip));
					return (UnityEngine.AudioClip)(obj == IntPtr.Zero ? null : (UnityEngine.AudioClip)Il2CppObjectPool.Get<UnityEngine.AudioClip>(obj));
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe BrareLor.Runtime.Common.Audio.IAudioConfig audioConfig
			{
				get
				{
					System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioConfig));
					return (BrareLor.Runtime.Common.Audio.IAudioConfig)(obj == IntPtr.Zero ? null : (global::BrareLor.Runtime.Common.Audio.IAudioConfig)Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Audio.IAudioConfig>(obj));
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe BrareLor.Runtime.Common.Args args
			{
				get
				{
					System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
					return (BrareLor.Runtime.Common.Args)(obj == IntPtr.Zero ? null : (global::BrareLor.Runtime.Common.Args)Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(obj));
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// The awaiter is copied by value straight from the field address, so the getter
			/// returns a snapshot. The setter overwrites the stored bytes, which means edits to a
			/// returned copy take effect only after assigning it back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)ptr;
				}
				set
				{
					*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// These handles are zero until the static constructor above fills them. They belong to
			/// this nested type and are separate from the outer class's handles that share some of
			/// the same names.
			/// </summary>
			internal static System.IntPtr NativeFieldInfoPtr___1__state;
			internal static System.IntPtr NativeFieldInfoPtr___4__this;
			internal static System.IntPtr NativeFieldInfoPtr___t__builder;
			internal static System.IntPtr NativeFieldInfoPtr___u__1;
			internal static System.IntPtr NativeFieldInfoPtr_args;
			internal static System.IntPtr NativeFieldInfoPtr_audioClip;
			internal static System.IntPtr NativeFieldInfoPtr_audioConfig;
			internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("BrareLor.Runtime.Common.Audio.AudioBuffer+<Stop>d__19")]
		public sealed partial class _Stop_d__19 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same lookup as for _Play_d__18 but for the Stop state type. Its only field beyond
			/// the common ones is the float transition, in place of the three Play arguments.
			/// </summary>
			static _Stop_d__19()
			{
				Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Audio.AudioBuffer>.NativeClassPtr, "<Stop>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr, "transition");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr, 100671128);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr, 100671129);
			}

			/// <summary>
			/// Unboxes before invoking, for the same reason as in _Play_d__18: the native method
			/// expects the value data, not the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59369, XrefRangeEnd = 59396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the state-machine reference on the unboxed data, as the Play state type does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59396, XrefRangeEnd = 59400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				System.IntPtr* arguments = stackalloc System.IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)arguments, out System.IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public _Stop_d__19(System.IntPtr pointer)
				: base(pointer)
			{
			}

			public _Stop_d__19()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Stop_d__19>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Step counter for the Stop state, accessed in place with no barrier because it is a
			/// plain integer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, as in _Play_d__18, so it cannot be used to
			/// change this state's builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe BrareLor.Runtime.Common.Audio.AudioBuffer __4__this
			{
				get
				{
					System.IntPtr obj = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (BrareLor.Runtime.Common.Audio.AudioBuffer)(obj == IntPtr.Zero ? null : (global::BrareLor.Runtime.Common.Audio.AudioBuffer)Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Audio.AudioBuffer>(obj));
				}
				set
				{
					System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A float stored inline in the state object and read and written directly, with no
			/// barrier.
			/// </summary>
			public unsafe float transition
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transition)) = value;
				}
			}

			/// <summary>
			/// Copied by value as in _Play_d__18, so changes made to a returned awaiter persist
			/// only after assigning it back through the setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(void*)ptr;
				}
				set
				{
					*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			internal static System.IntPtr NativeFieldInfoPtr___1__state;
			internal static System.IntPtr NativeFieldInfoPtr___4__this;
			internal static System.IntPtr NativeFieldInfoPtr___t__builder;
			internal static System.IntPtr NativeFieldInfoPtr___u__1;
			internal static System.IntPtr NativeFieldInfoPtr_transition;
			internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Filled by the static constructor before any accessor runs and shared by all instances.
		/// Each field handle is turned into a byte offset on every access rather than cached as an
		/// offset.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr__AudioSource_k__BackingField;
		internal static System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;
		internal static System.IntPtr NativeFieldInfoPtr__Transform_k__BackingField;
		internal static System.IntPtr NativeFieldInfoPtr_m_Args;
		internal static System.IntPtr NativeFieldInfoPtr_m_AudioConfig;
		internal static System.IntPtr NativeFieldInfoPtr_m_Pitch;
		internal static System.IntPtr NativeFieldInfoPtr_m_Volume;
		/// <summary>
		/// Each method handle is passed as the first argument to il2cpp_runtime_invoke. The token
		/// it was resolved from must belong to this class, or the wrapper would invoke a different
		/// native method.
		/// </summary>
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Transform_AudioMixerGroup_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_AudioClip_Internal_get_AudioClip_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_AudioSource_Internal_get_AudioSource_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Target_Internal_get_GameObject_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Transform_Internal_get_Transform_0;
		internal static System.IntPtr NativeMethodInfoPtr_Play_Internal_Task_AudioClip_IAudioConfig_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_Rescale_Private_Static_Single_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_GameObject_0;
		internal static System.IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_Stop_Internal_Task_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr_Update_Internal_Boolean_Single_0;
	}
}
