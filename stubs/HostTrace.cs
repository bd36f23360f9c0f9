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
            return $"{Class}.{Method}({string.Join(", ", Arguments.Select(Describe))}) on {(Target == null ? "static" : Describe(Target))}";
        }

        /// <summary>
        /// A value as the trace prints it. A wrapper is named by its type: its own ToString may
        /// be a host call itself; the stand-in's classes describe themselves.
        /// </summary>
        public static string Describe(object value)
        {
            switch (value)
            {
                case null: return "null";
                case string text: return "\"" + text + "\"";
                case System.IntPtr pointer: return "0x" + pointer.ToString("x");
                case Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapper:
                    bool described = wrapper.GetType().GetMethod("ToString", System.Type.EmptyTypes).DeclaringType.Assembly == typeof(HostCall).Assembly;
                    return described ? wrapper.ToString() : wrapper.GetType().Name;
                default: return value.ToString();
            }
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
