// Stand-in for the game's Il2CppSystem delegates (Il2CppSystem.Delegate, Action, Func): host
// objects that a wrapper field can hold. One made from a managed delegate calls it on Invoke; one
// the game made has its body in native code, so its Invoke is recorded in HostTrace like any host call.
using System;
using HostStandIn;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        protected Delegate(System.Delegate method) : base() { Method = method; }

        /// <summary>The managed delegate this host delegate was made from, if any.</summary>
        protected System.Delegate Method { get; }

        protected TResult HostInvoke<TResult>(params object[] arguments)
        {
            HostTrace.Record(new HostCall(NativeModel.ClassOfObject(Pointer)?.Name, "Invoke", this, arguments));
            // Returns the default of TResult (null, 0 or false) and runs nothing, where the game's
            // Invoke would run the delegate's native body and return what it gives.
            return default;
        }
    }

    public sealed class Action : Delegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        private Action(System.Action method) : base(method) { }

        public void Invoke()
        {
            if (Method is System.Action method) method();
            else HostInvoke<object>();
        }

        /// <summary>
        /// Wraps the managed delegate as it is, with no native delegate behind it, where
        /// Il2CppInterop turns it into a host delegate that native code can call.
        /// </summary>
        public static implicit operator Action(System.Action method) => method == null ? null : new Action(method);
    }

    public sealed class Action<T> : Delegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        private Action(System.Action<T> method) : base(method) { }

        public void Invoke(T obj)
        {
            if (Method is System.Action<T> method) method(obj);
            else HostInvoke<object>(obj);
        }

        public static implicit operator Action<T>(System.Action<T> method) => method == null ? null : new Action<T>(method);
    }

    public sealed class Action<T1, T2> : Delegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        private Action(System.Action<T1, T2> method) : base(method) { }

        public void Invoke(T1 arg1, T2 arg2)
        {
            if (Method is System.Action<T1, T2> method) method(arg1, arg2);
            else HostInvoke<object>(arg1, arg2);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> method) => method == null ? null : new Action<T1, T2>(method);
    }

    public sealed class Func<TResult> : Delegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        private Func(System.Func<TResult> method) : base(method) { }

        public TResult Invoke() => Method is System.Func<TResult> method ? method() : HostInvoke<TResult>();

        public static implicit operator Func<TResult>(System.Func<TResult> method) => method == null ? null : new Func<TResult>(method);
    }

    public sealed class Func<T, TResult> : Delegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        private Func(System.Func<T, TResult> method) : base(method) { }

        public TResult Invoke(T arg) => Method is System.Func<T, TResult> method ? method(arg) : HostInvoke<TResult>(arg);

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> method) => method == null ? null : new Func<T, TResult>(method);
    }

    public sealed class Func<T1, T2, TResult> : Delegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        private Func(System.Func<T1, T2, TResult> method) : base(method) { }

        public TResult Invoke(T1 arg1, T2 arg2) => Method is System.Func<T1, T2, TResult> method ? method(arg1, arg2) : HostInvoke<TResult>(arg1, arg2);

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> method) => method == null ? null : new Func<T1, T2, TResult>(method);
    }
}
