namespace BrareLor.Runtime.Common
{
	using System;
	using Il2CppInterop.Runtime;
	using UnityEngine;

	/// <summary>
	/// Holds the source that picks a game object, kept in the host object's m_Property field (see
	/// TPropertyGet); Get asks that source for the game object.
	/// </summary>
	[Serializable]
	public class PropertyGetGameObject : TPropertyGet<PropertyTypeGetGameObject, GameObject>
	{
		static PropertyGetGameObject()
		{
			Il2CppClassPointerStore<PropertyGetGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetGameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetGameObject>.NativeClassPtr);
		}

		// CONSTRUCTORS: --------------------------------------------------------

		public PropertyGetGameObject() : base()
		{ }

		public PropertyGetGameObject(PropertyTypeGetGameObject defaultType) : base(defaultType)
		{ }

		public PropertyGetGameObject(IntPtr pointer) : base(pointer)
		{ }

		public static implicit operator PropertyGetGameObject(PropertyTypeGetGameObject propertyType) => new PropertyGetGameObject(propertyType);

		// GETTERS: -------------------------------------------------------------

		/// <summary>The game object that the source picks from the Args; null without a source.</summary>
		public override GameObject Get(Args args) => this.m_Property?.Get(args);

		public override GameObject Get(GameObject gameObject) => this.m_Property?.Get(gameObject);

		/// <summary>The component of type T on the picked game object; T = GameObject gives the object itself.</summary>
		public T Get<T>(Args args) => Of<T>(this.Get(args));

		public T Get<T>(GameObject gameObject) => Of<T>(this.Get(gameObject));

		public override string ToString() => this.m_Property?.String ?? string.Empty;

		private static T Of<T>(GameObject gameObject)
		{
			if (gameObject == null) return default;
			return gameObject is T self ? self : gameObject.GetComponent<T>();
		}
	}
}
