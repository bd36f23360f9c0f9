// Stand-in host's record of the calls that reached the game's native code: the stand-in has no
// native bodies, so each il2cpp_runtime_invoke is kept here for the example to print and tests to read.
using System.Collections.Generic;
using System.Linq;

namespace HostStandIn
{
    public sealed class HostCall
    {
        public HostCall(string className, string method, object target, object[] arguments)
        {
            Class = className;
            Method = method;
            Target = target;
            Arguments = arguments;
        }

        public string Class { get; }
        public string Method { get; }
        public object Target { get; }
        public object[] Arguments { get; }

        public override string ToString()
        {
            return $"{Class}.{Method}({string.Join(", ", Arguments.Select(a => a ?? "null"))}) on {Target ?? "static"}";
        }
    }

    public static class HostTrace
    {
        private static readonly List<HostCall> calls = new List<HostCall>();

        public static IReadOnlyList<HostCall> Calls
        {
            get { lock (calls) return calls.ToArray(); }
        }

        public static void Record(HostCall call)
        {
            lock (calls) calls.Add(call);
        }

        public static void Clear()
        {
            lock (calls) calls.Clear();
        }
    }
}
