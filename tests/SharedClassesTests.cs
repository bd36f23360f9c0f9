using System.Linq;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using HostStandIn;
using UnityEngine;
using Xunit;

// The stand-in engine's clock, scene and host trace are shared by every test, so tests run one
// at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SharedClassesTests
{
    /// <summary>Picks Self from the Args, as the game's native Self getter does.</summary>
    private sealed class SelfGetter : PropertyTypeGetGameObject
    {
        public override GameObject Get(Args args) => args.Self;
    }

    [Fact]
    public void ActiveGetterReadsTheObjectThatThePropertyPicksFromArgs()
    {
        GameObject self = new GameObject("Self");
        Args args = new Args(self, new GameObject("Target"));
        GetBoolGameObjectActive active = new GetBoolGameObjectActive { m_GameObject = new PropertyGetGameObject(new SelfGetter()) };

        Assert.True(active.Get(args));
        self.SetActive(false);
        Assert.False(active.Get(args));

        // A destroyed object counts as inactive.
        GameObject gone = new GameObject("Gone");
        Object.Destroy(gone);
        Assert.False(active.Get(new Args(gone, self)));

        // No source to pick an object: counts as inactive.
        Assert.False(new GetBoolGameObjectActive { m_GameObject = new PropertyGetGameObject() }.Get(args));
    }

    [Fact]
    public async Task LayerWeightMovesToTheTargetOverTheTransition()
    {
        GameObject self = new GameObject("Animated");
        Animator animator = self.AddComponent<Animator>();
        animator.SetLayerWeight(2, 1f);
        InstructionAnimatorLayer layer = new InstructionAnimatorLayer
        {
            m_Animator = new PropertyGetGameObject(new SelfGetter()),
            m_LayerIndex = 2,
            m_Weight = new ChangeDecimal(new PropertyGetDecimal(new GetDecimalConstantZero())),
            m_Transition = new Transition { Duration = 0.5f }
        };

        await layer.Run(new Args(self, self));

        // The game's Until polls the condition once a frame; the host records it, and this test
        // polls it as the host would.
        HostCall until = HostTrace.Calls.Last(call => call.Method == "Until" && call.Target == layer);
        Il2CppSystem.Func<bool> isDone = (Il2CppSystem.Func<bool>)until.Arguments[0];

        EngineDriver.Frame(0.1f);
        Assert.False(isDone.Invoke());
        Assert.Equal(0.8f, animator.GetLayerWeight(2), 3);

        EngineDriver.Frame(0.2f);
        Assert.False(isDone.Invoke());
        Assert.Equal(0.4f, animator.GetLayerWeight(2), 3);

        EngineDriver.Frame(0.25f);
        Assert.True(isDone.Invoke());
        Assert.Equal(0f, animator.GetLayerWeight(2));

        // A transition that does not wait lets the script go on at once.
        layer.m_Transition.WaitToComplete = false;
        HostTrace.Clear();
        await layer.Run(new Args(self, self));
        Assert.DoesNotContain(HostTrace.Calls, call => call.Method == "Until" && call.Target == layer);
    }
}
