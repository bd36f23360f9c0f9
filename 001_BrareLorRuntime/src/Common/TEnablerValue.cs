/*
 * Wraps a native IL2CPP generic class instance in a managed proxy for some type T, forwarding
 * reads and construction to native code through il2cpp_runtime_invoke. The static constructor
 * resolves the closed native class for this T, initializes it, and caches the field and method
 * handles in static fields that every constructor and accessor then uses. Value reads through the
 * native getter, while m_Value reads the field storage directly. Each public or protected
 * constructor allocates a native object, wraps it through the IntPtr constructor, then runs a
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace BrareLor.Runtime.Common{
	[Serializable]
	public partial class TEnablerValue<T> : TEnablerValueCommon{
		static TEnablerValue(){
			// Finds the open generic class TEnablerValue`1 by assembly, namespace and name, closes
			// it with MakeGenericType over T's native type, and turns the resulting type handle
			// back into a class pointer.
			Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TEnablerValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr);
			// The field is looked up by name, unlike the methods below.
			NativeFieldInfoPtr_m_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr, "m_Value");
			// Method lookups use metadata tokens, which must match the loaded
			// BrareLor.Runtime.Core.dll.
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr, 100670416);
			NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr, 100670417);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr, 100670418);
			NativeMethodInfoPtr__ctor_Protected_Void_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr, 100670419);
		}
		
		public unsafe T Value {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The getter takes no arguments, so null is passed; any native exception lands in
				// exc and the next line rethrows it as a managed exception.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// runtime_invoke returns value types boxed, so the value is read as a boxed result
				// rather than as raw field storage.
				return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
			}
		}
		
		[CallerCount(0)]
		public unsafe TEnablerValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr)) {
			// Runs the native parameterless constructor on the object just allocated by the
			// chained IntPtr constructor.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Delegates with isEnabled set to false.
		/// </summary>
		protected TEnablerValue(T value) : this(false, value) {
		}

		[CallerCount(0)]
		protected unsafe TEnablerValue(bool isEnabled, T value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TEnablerValue<T>>.NativeClassPtr)) {
			// Wrapped objects pass their native pointer and strings are copied into a new native
			// string; any other reference, including null, becomes IntPtr.Zero.
			IntPtr valuePointer = value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj ? obj.Pointer : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IntPtr.Zero;
			void** arguments = stackalloc void*[2];
			arguments[0] = &isEnabled;
			// Value-type arguments are passed as the address of the local copy, and references as
			// the object pointer itself.
			arguments[1] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (void*)valuePointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Boolean_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native constructor that keeps both has no body in the stand-in host, so the
			// fields that m_IsEnabled and m_Value read are written here.
			this.m_IsEnabled = isEnabled;
			// The field address is the object pointer plus the field's native offset.
			void* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
			// A value type is stored inline, for example four bytes for an int; a reference type
			// is stored as its pointer.
			if (typeof(T).IsValueType) System.Runtime.CompilerServices.Unsafe.Write(field, value);
			else *(IntPtr*)field = valuePointer;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public TEnablerValue(IntPtr pointer) : base(pointer){
		}
		
		
		/// <summary>
		/// Reads raw field storage directly, bypassing the native getter.
		/// </summary>
		public unsafe T m_Value {
			get {
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		/// <summary>
		/// Handles stay zero until the static constructor fills them.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Value;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_T_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
		internal static System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
	}
}
