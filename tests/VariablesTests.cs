/*
 * Checks the global-list variable getters. The any and pick getters hand their whole call to the
 * host, while the position getter works in managed code on whatever its field holds. Holding
 * replaces that field, so each case sets the value directly and reads the position back.
 */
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
        // Wraps a new native object, so the getter holds a list reference with nothing filled in.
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
        // The getter still holds the same list reference after the call.
        Assert.Same(list, any.m_List);
    }

    private sealed class Holding : FieldGetGlobalList
    {
        public object Value;

        public override object Get(Args args) => this.Value;
    }

    [Fact]
    public void APositionGetterReadsThePositionOfWhatItsVariableHolds()
    {
        GameObject marker = new GameObject("List Marker");
        marker.transform.position = new Vector3(1, 2, 3);
        Holding field = new Holding { Value = marker };
        GetPositionGlobalList getter = new GetPositionGlobalList { m_Variable = field };
        Args args = new Args(marker, marker);

        // A GameObject is read through its transform's position.
        Assert.Equal(new Vector3(1, 2, 3), getter.Get(args));
        field.Value = marker.transform;
        Assert.Equal(new Vector3(1, 2, 3), getter.Get(args));
        // A Vector2 becomes x and y with z set to 0: (3, 4) gives (3, 4, 0).
        field.Value = new Vector2(3, 4);
        Assert.Equal(new Vector3(3, 4, 0), getter.Get(args));
        field.Value = null;
        Assert.Equal(Vector3.zero, getter.Get(args));
        // A value that is not a place gives the zero vector rather than throwing.
        field.Value = "not a place";
        Assert.Equal(Vector3.zero, getter.Get(args));
    }

    [Fact]
    public void APickAsksTheHostForTheIndexInAListOfTheSizeGiven()
    {
        GetPickLast last = new GetPickLast();
        GameObject self = new GameObject("Pick Reader");
        Args args = new Args(self, self);
        HostTrace.Clear();

        last.GetIndex(5, args);

        HostCall call = Assert.Single(HostTrace.Calls);
        Assert.Equal(("BrareLor.Runtime.Variables.GetPickLast", "GetIndex"), (call.Class, call.Method));
        // The size is passed through unchanged with the Args; the index comes from the host.
        Assert.Equal(new object[] { 5, args }, call.Arguments);
    }
}
