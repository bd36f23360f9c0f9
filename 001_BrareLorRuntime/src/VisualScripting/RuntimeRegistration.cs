using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// The part's loader entry: registers the classes that the part injects into the IL2CPP
    /// runtime, before anything makes one.
    /// </summary>
    public static class RuntimeRegistration
    {
        public static void Register()
        {
            ClassInjector.RegisterTypeInIl2Cpp<EventOnEnable>();
            ClassInjector.RegisterTypeInIl2Cpp<EventOnDisable>();
            ClassInjector.RegisterTypeInIl2Cpp<EventOnFixedUpdate>();
            ClassInjector.RegisterTypeInIl2Cpp<EventOnAppQuit>();
            ClassInjector.RegisterTypeInIl2Cpp<EventOnBecomeVisible>();
            ClassInjector.RegisterTypeInIl2Cpp<EventOnBecomeInvisible>();
        }
    }
}
