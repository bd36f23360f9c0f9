using System.Linq;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Common.SaveSystem;
using BrareLor.Runtime.Console;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

/// <summary>The rules the generated wrappers rest on, through the parts' own wrappers.</summary>
public class WrapperRuntimeTests
{
    /// <summary>
    /// Allocates a native object for Output's class and wraps its pointer, so no constructor runs.
    /// </summary>
    private static Output NewOutput() => new Output(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Output>.NativeClassPtr));

    [Fact]
    public void FieldsSetThroughAWrapperReadBackAndKeepToTheirOwnSlots()
    {
        Output output = NewOutput();
        output._Text_k__BackingField = "Saved";
        output._IsError_k__BackingField = true;

        Assert.Equal("Saved", output._Text_k__BackingField);
        Assert.True(output._IsError_k__BackingField);
        // A fresh object reads null here, which shows the earlier writes went only to the first
        // object's slot.
        Assert.Null(NewOutput()._Text_k__BackingField);
    }

    [Fact]
    public void ABaseClassFieldSetOnASubclassHasASlotOfItsOwn()
    {
        InputButtonKeyboardPress press = new InputButtonKeyboardPress();
        press._Active_k__BackingField = true;

        Assert.True(press._Active_k__BackingField);
        // The base class's field and the subclass's field do not overlap: writing either leaves
        // the other unchanged.
        Assert.False(press.m_IsPressing);
        press.m_IsPressing = true;
        press._Active_k__BackingField = false;
        Assert.True(press.m_IsPressing);
    }

    [Fact]
    public void AStructArrayInAWrapperFieldRoundTrips()
    {
        Scenes scenes = new Scenes();
        scenes.m_ScenesProgress = new[] { 0.25f, 1f };

        Assert.Equal(new[] { 0.25f, 1f }, (float[])scenes.m_ScenesProgress);
        scenes.m_ScenesProgress[0] = 0.5f;
        // Writing one element through the field changes the native array, so a second wrapper on
        // the same pointer reads 0.5.
        Assert.Equal(0.5f, new Scenes(scenes.Pointer).m_ScenesProgress[0]);
    }

    [Fact]
    public void ThePoolGivesBackThePointersOwner()
    {
        Output output = NewOutput();
        output._Text_k__BackingField = "Owned";

        // The pool returns the existing wrapper for the pointer, whether it is asked for as Output
        // or as its base Il2CppSystem.Object.
        Assert.Same(output, Il2CppObjectPool.Get<Output>(output.Pointer));
        Assert.Same(output, Il2CppObjectPool.Get<Il2CppSystem.Object>(output.Pointer));
    }

    [Fact]
    public void AValueTypeWrapperKeepsItsFieldsInItsBox()
    {
        Parameter parameter = new Parameter();
        parameter._Name_k__BackingField = "scene";
        parameter._Value_k__BackingField = "Main";

        // A second wrapper on the same boxed pointer reads the values the first one wrote.
        Parameter copy = new Parameter(parameter.Pointer);
        Assert.Equal("scene", copy._Name_k__BackingField);
        Assert.Equal("Main", copy._Value_k__BackingField);
    }

    [Fact]
    public void AMethodCallReachesTheTraceWithItsTargetAndArguments()
    {
        HostTrace.Clear();
        Parameter parameter = new Parameter("scene", "Main");

        // Single requires exactly one traced call, which holds only because the trace was cleared
        // just before the constructor.
        HostCall call = HostTrace.Calls.Single();
        Assert.Equal("BrareLor.Runtime.Console.Parameter", call.Class);
        Assert.Equal(".ctor", call.Method);
        Assert.Same(parameter, call.Target);
        Assert.Equal(new object[] { "scene", "Main" }, call.Arguments);
    }

    [Fact]
    public void ANumberedCtorACallThroughAHelperAndAStaticGenericMethodReachTheTraceUnderTheirMembers()
    {
        UnityEngine.GameObject prefab = new UnityEngine.GameObject("Prop");
        Trie<int> trie = new Trie<int>(), child = new Trie<int>();
        Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>();
        // Clearing after setup keeps the constructor calls for GameObject, Trie and List out of
        // the recorded calls.
        HostTrace.Clear();

        new PropSkin(prefab);
        trie.AddChild(child);
        list.Shuffle();

        // The generic method is traced with its type argument, so Shuffle on a List<int> is
        // recorded as Shuffle<System.Int32>.
        Assert.Equal(new[] { ".ctor", "AddChild", "Shuffle<System.Int32>" }, HostTrace.Calls.Select(call => call.Method));
        Assert.Equal(new object[] { prefab, child, list }, HostTrace.Calls.Select(call => call.Arguments.Single()));
    }
}
