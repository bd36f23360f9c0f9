// Stand-in for the rest of the game's Il2CppSystem that the wrappers name: Version, the
// globalization types, and namespaces that files import without using any of their members.
using System;

namespace Il2CppSystem
{
    public sealed class Version : Object
    {
        public Version(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }

    [Flags]
    public enum NumberStyles
    {
        None = 0,
    }
}

namespace Il2CppSystem.Linq
{
    internal static class Imported { }
}

namespace Il2CppSystem.Threading
{
    internal static class Imported { }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    internal static class Imported { }
}

namespace Il2CppSystem.Runtime.Serialization
{
    internal static class Imported { }
}
