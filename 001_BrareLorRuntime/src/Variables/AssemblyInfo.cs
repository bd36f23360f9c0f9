using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Variables;

public class IListVariable : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_IdString_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_2_Change_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_Action_2_Change_Int32_0;

    static IListVariable()
    {
        Il2CppClassPointerStore<IListVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "IListVariable");
        nint classPtr = Il2CppClassPointerStore<IListVariable>.NativeClassPtr;
        NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665867);
        NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_IdString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665868);
        NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_2_Change_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665869);
        NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_Action_2_Change_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665870);
    }

    public IListVariable(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe BrareLor.Runtime.Common.IdString TypeID
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_IdString_0, null);
            return new BrareLor.Runtime.Common.IdString(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Register(global::Il2CppSystem.Action<global::BrareLor.Runtime.Variables.ListVariableRuntime.Change, int> callback)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        InvokeVirtual(NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_2_Change_Int32_0, args);
    }

    [CallerCount(0)]
    public virtual unsafe void Unregister(global::Il2CppSystem.Action<global::BrareLor.Runtime.Variables.ListVariableRuntime.Change, int> callback)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        InvokeVirtual(NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_Action_2_Change_Int32_0, args);
    }

    private unsafe nint InvokeVirtual(nint methodInfo, nint* args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

public class INameVariable : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_Action_1_String_0;

    static INameVariable()
    {
        Il2CppClassPointerStore<INameVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "INameVariable");
        nint classPtr = Il2CppClassPointerStore<INameVariable>.NativeClassPtr;
        NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665871);
        NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665872);
    }

    public INameVariable(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void Register(global::Il2CppSystem.Action<string> callback)
    {
        InvokeWithCallback(NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Action_1_String_0, callback);
    }

    [CallerCount(0)]
    public virtual unsafe void Unregister(global::Il2CppSystem.Action<string> callback)
    {
        InvokeWithCallback(NativeMethodInfoPtr_Unregister_Public_Abstract_Virtual_New_Void_Action_1_String_0, callback);
    }

    private unsafe void InvokeWithCallback(nint methodInfo, global::Il2CppSystem.Action<string> callback)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
