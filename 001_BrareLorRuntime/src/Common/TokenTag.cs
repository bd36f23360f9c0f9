/*
 * Wraps a native IL2CPP object of the runtime class TokenTag so managed code can read its Tag
 * through the native getter, build one for a GameObject, and read or write its m_Tag field
 * directly. The static constructor resolves the class pointer, the field handle and both method
 * handles once, and every member afterward relies on those cached values. Native calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class TokenTag : Token
	{
		private static readonly nint NativeFieldInfoPtr_m_Tag;

		private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

		static TokenTag()
		{
			Il2CppClassPointerStore<TokenTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TokenTag");
			nint classPtr = Il2CppClassPointerStore<TokenTag>.NativeClassPtr;
			// Initializes the native class before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(classPtr, "m_Tag");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669721);
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669722);
		}

		public unsafe string Tag
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The getter takes no arguments, so a null argument array is passed.
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, self, (void**)arguments, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47983, XrefRangeEnd = 47985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TokenTag(GameObject target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenTag>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; here the native
			// constructor runs on it with target as its one argument.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, self, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public TokenTag(nint pointer) : base(pointer) { }

		public unsafe string m_Tag
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The field address is the object pointer plus the field's offset in the native
				// layout.
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
				// Stores through the GC write barrier so the collector tracks the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
