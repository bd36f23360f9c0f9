using BrareLor.Runtime.Common;
using BrareLor.Runtime.Variables;
using HostStandIn;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class VariablesTests
{
    [Fact]
    public void AListGetterAsksTheHostWithTheVariablesItHolds()
    {
        GlobalListVariables list = new GlobalListVariables(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalListVariables>.NativeClassPtr));
        GetBoolGlobalListAny any = new GetBoolGlobalListAny { m_List = list };
        GameObject self = new GameObject("List Reader");
        Args args = new Args(self, self);
        HostTrace.Clear();

        any.Get(args);

        HostCall call = Assert.Single(HostTrace.Calls);
        Assert.Equal(("BrareLor.Runtime.Variables.GetBoolGlobalListAny", "Get"), (call.Class, call.Method));
        Assert.Same(any, call.Target);
        Assert.Same(args, Assert.Single(call.Arguments));
        Assert.Same(list, any.m_List);
    }
}
