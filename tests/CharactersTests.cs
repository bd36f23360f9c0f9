/*
 * Checks that character and camera wrapper types hand their calls to the host. Each test clears
 * HostTrace, makes one or two calls, then reads the recorded HostCall entries by index and matches
 * class, method, target and arguments. The indices depend on the exact calls made after Clear, so
 * any call added in between shifts them.
 */
using System.Linq;
using BrareLor.Runtime.Cameras;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Characters.IK;
using HostStandIn;
using UnityEngine;
using Xunit;

public class CharactersTests
{
    [Fact]
    public void ACharactersRigAndMotionUnitReachTheHost()
    {
        Character character = new GameObject("Rigged").AddComponent<Character>();
        TRigAnimatorIK rig = new TRigAnimatorIK();
        UnitPlayerTank tank = new UnitPlayerTank();
        // Cleared after the objects are built, so that host calls made while adding the component
        // or making the rig and tank do not fill the first trace slots read below.
        HostTrace.Clear();

        rig.OnUpdate(character);
        // The property is read only for the host call it makes; its value is discarded and never
        // checked.
        _ = tank.ForceFacing;

        HostCall update = HostTrace.Calls[0], facing = HostTrace.Calls[1];
        Assert.Equal(("BrareLor.Runtime.Characters.IK.TRigAnimatorIK", "OnUpdate"), (update.Class, update.Method));
        Assert.Same(rig, update.Target);
        Assert.Same(character, Assert.Single(update.Arguments));
        Assert.Equal(("BrareLor.Runtime.Characters.UnitPlayerTank", "get_ForceFacing"), (facing.Class, facing.Method));
        Assert.Same(tank, facing.Target);
    }

    [Fact]
    public void TheMainCameraGetsTheEnginesAwakeAndAShotItsUpdate()
    {
        GameObject camera = new GameObject("Camera");
        MainCamera mainCamera = camera.AddComponent<MainCamera>();
        ShotTypeTrack shot = new ShotTypeTrack();
        HostTrace.Clear();

        // SendMessage delivers Awake the way the engine would, and the assertions expect it to be
        // the first recorded call.
        camera.SendMessage("Awake");
        shot.OnBeforeUpdate();

        HostCall awake = HostTrace.Calls[0];
        Assert.Equal(("BrareLor.Runtime.Cameras.MainCamera", "Awake"), (awake.Class, awake.Method));
        Assert.Same(mainCamera, awake.Target);
        // The track shot names its handles its own way and calls through a helper; its call reaches the host on the shot.
        HostCall update = HostTrace.Calls[1];
        Assert.Equal(("BrareLor.Runtime.Cameras.ShotTypeTrack", "OnBeforeUpdate"), (update.Class, update.Method));
        Assert.Same(shot, update.Target);
    }
}
