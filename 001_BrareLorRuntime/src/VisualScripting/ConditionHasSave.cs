/*
 * Binds the managed class to its native counterpart: the static constructor finds the native
 * class, runs its static initialization and resolves three method pointers by metadata token into
 * static fields. A second constructor wraps an existing native pointer.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class ConditionHasSave : global::BrareLor.Runtime.VisualScripting.Condition
    {
        static ConditionHasSave()
        {
            // Stored first, since class initialization and every method lookup below take this
            // class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.ConditionHasSave>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionHasSave");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.ConditionHasSave>.NativeClassPtr);
            global::BrareLor.Runtime.VisualScripting.ConditionHasSave.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.ConditionHasSave>.NativeClassPtr, 100663700);
            global::BrareLor.Runtime.VisualScripting.ConditionHasSave.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.ConditionHasSave>.NativeClassPtr, 100663701);
            global::BrareLor.Runtime.VisualScripting.ConditionHasSave.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.ConditionHasSave>.NativeClassPtr, 100663702);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor, so that object's
        /// state is kept as it is.
        /// </summary>
        public ConditionHasSave(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// These three pointers are set once by the static constructor and only read afterwards by
        /// the member wrappers.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
    }
}
