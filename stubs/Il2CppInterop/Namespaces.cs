// Stand-in for parts of Il2CppInterop (Il2CppInterop.Common.XrefScans, Il2CppInterop.Runtime.
// InteropTypes.Fields, Il2CppInterop.Runtime.Runtime.VersionSpecific...) that files import
// without using any of their members: only the namespaces.
namespace Il2CppInterop.Common.XrefScans
{
    internal static class Imported { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class Imported { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    internal static class Imported { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    internal static class Imported { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes
{
    internal static class Imported { }
}
