using System.Linq;
using System.Threading.Tasks;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.Common.SaveSystem;
using BrareLor.Runtime.Common.UnityUI;
using HostStandIn;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

/// <summary>Common: property values, input, audio, save system, pooling and signals, utilities, UI.</summary>
public class CommonTests
{
    /// <summary>Picks Self from the Args, as the game's native Self getter does.</summary>
    private sealed class SelfGetter : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Getters built on this resolve whatever object is passed as Self, so Args(null, null)
        /// makes them yield null.
        /// </summary>
        public override GameObject Get(Args args) => args.Self;
    }

    /// <summary>
    /// Last with a predicate returns the most recent matching call and throws if none matches, so a
    /// call that was never forwarded fails the test here.
    /// </summary>
    private static HostCall LastCall(string method, object target) => HostTrace.Calls.Last(call => call.Method == method && call.Target == target);

    // PROPERTY VALUES ------------------------------------------------------------------------

    [Fact]
    public void RootGetterPicksTheTopOfTheObjectsHierarchy()
    {
        GameObject root = new GameObject("Root");
        GameObject child = new GameObject("Child");
        GameObject grandChild = new GameObject("Grandchild");
        child.transform.SetParent(root.transform);
        grandChild.transform.SetParent(child.transform);
        // The root getter asks m_Transform for its object, and SelfGetter supplies it, so the
        // object whose root is sought is Args.Self.
        GetGameObjectRoot getter = new GetGameObjectRoot { m_Transform = new PropertyGetGameObject(new SelfGetter()) };

        Assert.Same(root, getter.Get(new Args(grandChild, null)));
        // An object with no parent counts as its own root.
        Assert.Same(root, getter.Get(new Args(root, null)));
    }

    [Fact]
    public void SelfGettersFollowSelfsPlaceAndTurn()
    {
        GameObject self = new GameObject("Self");
        self.transform.position = new Vector3(10f, 0f, 0f);
        // Yaw 90 turns Self's local forward (0, 0, 1) onto world +X.
        self.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        Args args = new Args(self, null);

        // Two units ahead in Self's space is two units along world X once Self turns right.
        Vector3 offset = new GetOffsetLocalSelf { m_Offset = new Vector3(0f, 0f, 2f) }.Get(args);
        // The x is 2 and not 12, which shows the offset is rotated only and not added to Self's
        // position (10, 0, 0).
        Assert.Equal(2f, offset.x, 3);
        Assert.Equal(0f, offset.z, 3);
        // Self's forward after the turn is world (1, 0, 0).
        Assert.Equal(1f, new GetDirectionSelf().Get(args).x, 3);

        Vector3 point = new GetPositionRandomSphereSurface { m_Radius = 3f }.Get(args);
        // The distance is measured from Self's position, so the sphere is centred on Self and the
        // point lies exactly on its surface.
        Assert.Equal(3f, (point - self.transform.position).magnitude, 3);
    }

    [Fact]
    public void UnresolvedObjectsAndTargetsGiveNothingRatherThanAnError()
    {
        Args args = new Args(null, null);

        // Here Self is null; the next line has a property with no getter at all, and both give
        // null.
        Assert.Null(new GetGameObjectRoot { m_Transform = new PropertyGetGameObject(new SelfGetter()) }.Get(args));
        Assert.Null(new GetGameObjectRoot { m_Transform = new PropertyGetGameObject() }.Get(args));
        // With no Self there is no direction, and the result is the zero vector.
        Assert.Equal(Vector3.zero, new GetDirectionSelf().Get(args));

        // A setter with no target to write to does nothing and calls nothing.
        HostTrace.Clear();
        // The trace is cleared first, so any call this target-less setter forwarded would show up.
        new PropertySetColor().Set(new Color(1f, 0f, 0f, 1f), args);
        Assert.Empty(HostTrace.Calls);
    }

    [Fact]
    public void SetterHandsTheValueToItsTargetInTheGame()
    {
        GameObject value = new GameObject("Value");
        SetGameObjectNone target = new SetGameObjectNone();
        Args args = new Args(new GameObject("Self"), null);

        // The value goes to the target's Set, followed by the same Args instance.
        new PropertySetGameObject(target).Set(value, args);

        HostCall call = LastCall("Set", target);
        Assert.Equal(new object[] { value, args }, call.Arguments);

        // Reading the value from a component asks the game's Get, not a setter.
        PropertySetGameObject property = new PropertySetGameObject(target);
        property.Get(value.transform);
        // This call is recorded on the property itself rather than on its target, and it is given
        // only the Transform.
        Assert.Equal(new object[] { value.transform }, LastCall("Get", property).Arguments);
    }

    [Fact]
    public void EnablersKeepTheirValueAndWhetherItIsOn()
    {
        EnablerInt on = new EnablerInt(true, 5);
        Assert.True(on.m_IsEnabled);
        Assert.Equal(5, on.m_Value);

        // Given only a value, the option stays off.
        GameObject gameObject = new GameObject("Value");
        // This single-argument constructor stores the value and leaves m_IsEnabled false.
        EnablerGameObject off = new EnablerGameObject(gameObject);
        Assert.False(off.m_IsEnabled);
        Assert.Same(gameObject, off.m_Value);

        Assert.Equal("text", new EnablerString(true, "text").m_Value);
    }

    // INPUT ------------------------------------------------------------------------------------

    [Fact]
    public void KeyboardButtonFollowsItsKeyEachUpdate()
    {
        // Create wraps the keyboard button in an InputPropertyButton, and the test reaches the
        // button through Input.
        InputPropertyButton property = InputButtonKeyboardPress.Create(Key.Enter);
        TInputButton button = Assert.IsType<InputButtonKeyboardPress>(property.Input);

        EngineDriver.Press(Key.Enter);
        button.OnUpdate();
        Assert.True(button.m_IsPressing);

        EngineDriver.Release(Key.Enter);
        // Releasing the key alone leaves m_IsPressing true, because the state is sampled only when
        // OnUpdate runs.
        Assert.True(button.m_IsPressing);
        button.OnUpdate();
        Assert.False(button.m_IsPressing);
    }

    [Fact]
    public void TouchButtonFollowsThePrimaryTouch()
    {
        TInputButton button = Assert.IsType<InputButtonTouchPress>(InputButtonTouchPress.Create().Input);

        // The button reads the primary touch's press control, so this test drives that control
        // directly.
        EngineDriver.Press(Touchscreen.current.primaryTouch.press);
        button.OnUpdate();
        Assert.True(button.m_IsPressing);

        EngineDriver.Release(Touchscreen.current.primaryTouch.press);
        button.OnUpdate();
        Assert.False(button.m_IsPressing);
    }

    // AUDIO ------------------------------------------------------------------------------------

    [Fact]
    public void VolumeSetterWritesTheChannelVolumeInTheGame()
    {
        SetNumberVolumeMaster master = new SetNumberVolumeMaster();
        Args args = new Args(new GameObject("Self"), null);

        new PropertySetNumber(master).Set(0.25, args);

        HostCall call = LastCall("Set", master);
        // The trace records the game class by its full name, which shows that the call reached the
        // game's own volume setter.
        Assert.Equal("BrareLor.Runtime.Common.SetNumberVolumeMaster", call.Class);
        Assert.Equal(new object[] { 0.25, args }, call.Arguments);
    }

    // SAVE SYSTEM ------------------------------------------------------------------------------

    [Fact]
    public async Task PlayerPrefsStorageSavesAndDeletesSlotsInTheGame()
    {
        StoragePlayerPrefs storage = new StoragePlayerPrefs();

        // The key and the JSON text are passed on unchanged.
        await storage.BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetString("save-1", "{\"scene\":2}");
        Assert.Equal(new object[] { "save-1", "{\"scene\":2}" }, LastCall("BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetString", storage).Arguments);

        await storage.BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteKey("save-1");
        Assert.Equal(new object[] { "save-1" }, LastCall("BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteKey", storage).Arguments);

        // A slot that the game doesn't hold reads as missing, not as an error.
        Assert.False(await storage.BrareLor_Runtime_Common_SaveSystem_IDataStorage_HasKey("save-9"));
    }

    // POOLING AND SIGNALS ----------------------------------------------------------------------

    [Fact]
    public void PoolPicksCopiesAndSignalsReachTheGame()
    {
        PoolManager pool = PoolManager.Instance;
        // Instance returns the same object on every access.
        Assert.Same(pool, PoolManager.Instance);
        // Getting Instance records an OnCreate call on the pool.
        Assert.NotNull(LastCall("OnCreate", pool));

        GameObject prefab = new GameObject("Bullet");
        pool.Pick(prefab, 8, 2f);
        // The prefab, 8 and 2f reach the game's Pick unchanged.
        Assert.Equal(new object[] { prefab, 8, 2f }, LastCall("Pick", pool).Arguments);

        // A pooled copy goes back to its pool when it is disabled.
        PoolObject pooled = prefab.AddComponent<PoolObject>();
        // Deactivating the object raises OnDisable on its PoolObject component.
        prefab.SetActive(false);
        Assert.NotNull(LastCall("OnDisable", pooled));

        GameObject invoker = new GameObject("Invoker");
        SignalArgs args = new SignalArgs { signal = new PropertyName("door-open"), invoker = invoker };
        Signals.Emit(args);
        // Emit is static, so the call is matched by method name only, and its first argument is
        // the SignalArgs that was passed.
        SignalArgs emitted = Assert.IsType<SignalArgs>(HostTrace.Calls.Last(call => call.Method == "Emit").Arguments[0]);
        Assert.Equal(new PropertyName("door-open"), emitted.signal);
        Assert.Same(invoker, emitted.invoker);
    }

    // UTILITIES --------------------------------------------------------------------------------

    [Fact]
    public void TweenerTakesTweensToTheGame()
    {
        Tweener tweener = new GameObject("Tweener").AddComponent<Tweener>();
        // A default TimeMode runs on scaled time, as the pause test below shows.
        ITweenInput input = new ITweenInput(1f, default);

        tweener.To(input);

        Assert.Equal(new object[] { input }, LastCall("To", tweener).Arguments);
    }

    [Fact]
    public void UnscaledTweenRunsWhileGameTimeIsPaused()
    {
        float t = -1f;
        ITweenInput unscaled = new ITweenInput(0.5f, new TimeMode { m_UpdateTime = TimeMode.UpdateMode.UnscaledTime });
        ITweenInput scaled = new ITweenInput(0.5f, default);
        // The callback stores the reported progress in t, so the test can read how far the tween
        // has advanced.
        unscaled.Reset(0f, 1f, (from, to, progress) => t = progress);
        scaled.Reset(0f, 1f, (from, to, progress) => { });

        // With the time scale at 0, scaled time stands still while unscaled time still moves.
        Time.timeScale = 0f;
        try
        {
            EngineDriver.Frame(0.25f);
            Assert.False(unscaled.IsDone());
            // 0.25 s of unscaled time over a 0.5 s tween gives progress 0.25 / 0.5 = 0.5.
            Assert.Equal(0.5f, t, 3);
            Assert.False(scaled.IsDone());

            EngineDriver.Frame(0.3f);
            // The unscaled total is now 0.25 + 0.3 = 0.55 s, which is at least 0.5 s, so the tween
            // is done. The scaled tween has still not moved.
            Assert.True(unscaled.IsDone());
            Assert.False(scaled.IsDone());
        }
        finally
        {
            // The time scale is shared engine state, so it is restored even when an assertion
            // fails.
            Time.timeScale = 1f;
        }
    }

    // UI ---------------------------------------------------------------------------------------

    [Fact]
    public void DropdownAndSettingsAnswerThroughTheGame()
    {
        GameObject gameObject = new GameObject("Dropdown");
        DropdownTMPPropertyInteger dropdown = gameObject.AddComponent<DropdownTMPPropertyInteger>();

        HostTrace.Clear();
        // SendMessage calls Start the way the engine would when the component starts.
        gameObject.SendMessage("Start");

        Assert.Equal("BrareLor.Runtime.Common.UnityUI.DropdownTMPPropertyInteger", LastCall("Start", dropdown).Class);

        // A settings repository answers through the game's own class.
        GeneralSettings settings = new GeneralSettings();
        _ = settings.Name;
        // Reading Name forwards to the game's get_Name, which is recorded on the settings object.
        Assert.Equal("BrareLor.Runtime.Common.GeneralSettings", LastCall("get_Name", settings).Class);
    }
}
