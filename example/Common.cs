// 001 Common in the example: the tweener, the pool manager (a singleton), a pooled object and an
// integer dropdown get the engine's messages; a root getter, a keyboard button and a volume setter
// run on the scene.
using System;
using System.Linq;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Common.UnityUI;
using HostStandIn;
using UnityEngine;
using UnityEngine.InputSystem;

internal static partial class Example
{
    private static Tweener tweener;
    private static PoolManager poolManager;
    private static DropdownTMPPropertyInteger dropdown;
    private static PoolObject bullet;
    private static GameObject handle;
    private static TInputButton jump;

    static partial void BuildCommon()
    {
        tweener = Add(new GameObject("Tweener")).AddComponent<Tweener>();
        poolManager = PoolManager.Instance;
        Add(poolManager.gameObject);
        dropdown = Add(new GameObject("Quality Dropdown")).AddComponent<DropdownTMPPropertyInteger>();
        bullet = Add(new GameObject("Pooled Bullet")).AddComponent<PoolObject>();

        GameObject door = Add(new GameObject("Door"));
        handle = new GameObject("Handle");
        handle.transform.SetParent(door.transform);

        jump = (TInputButton)InputButtonKeyboardPress.Create(Key.Space).Input;
        EngineDriver.Press(Key.Space);
    }

    static partial void ReportCommon()
    {
        foreach (MonoBehaviour behaviour in new MonoBehaviour[] { tweener, poolManager, dropdown, bullet })
        {
            string[] messages = HostTrace.Calls.Where(call => ReferenceEquals(call.Target, behaviour) && call.Method != ".ctor").Select(call => call.Method).ToArray();
            Console.WriteLine($"  {behaviour.GetType().Name} reached the host with: {string.Join(", ", messages)}");
        }

        GetGameObjectRoot root = new GetGameObjectRoot { m_Transform = new PropertyGetGameObject(new SelfOf()) };
        Console.WriteLine($"  root of {handle.name}: {root.Get(new Args(handle, null))?.name}");

        jump.OnUpdate();
        Console.WriteLine($"  space held: {jump.m_IsPressing}");

        new PropertySetNumber(new SetNumberVolumeMaster()).Set(0.5, new Args(handle, null));
    }

    /// <summary>Picks Self from the Args, as the game's native Self getter does.</summary>
    private sealed class SelfOf : PropertyTypeGetGameObject
    {
        public override GameObject Get(Args args) => args.Self;
    }
}
