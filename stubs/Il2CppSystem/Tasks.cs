// Stand-in for the game's Il2CppSystem tasks (Il2CppSystem.Threading.Tasks,
// Il2CppSystem.Runtime.CompilerServices): a task is a host object that follows a .NET task;
// awaiters are boxed values whose m_task field holds the task; the builders run C#'s async state
// machines, so a method can be `async Il2CppSystem.Threading.Tasks.Task` and its tasks awaited.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    using Il2CppSystem.Runtime.CompilerServices;

    [System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(AsyncTaskMethodBuilder))]
    public class Task : Object
    {
        private static Task completedTask;
        private readonly System.Threading.Tasks.Task managed;

        public Task(IntPtr pointer) : base(pointer) { }

        internal Task(System.Threading.Tasks.Task managed) : base() { this.managed = managed; }

        /// <summary>The .NET task this one follows; a task the stand-in did not make has no work pending.</summary>
        internal System.Threading.Tasks.Task Managed => managed ?? System.Threading.Tasks.Task.CompletedTask;

        public static Task CompletedTask => completedTask ??= new Task(System.Threading.Tasks.Task.CompletedTask);

        public static Task<TResult> FromResult<TResult>(TResult result) => new Task<TResult>(System.Threading.Tasks.Task.FromResult(result));

        public static Task Delay(TimeSpan delay) => new Task(System.Threading.Tasks.Task.Delay(delay));

        public static YieldAwaitable Yield() => new YieldAwaitable();
    }


    [System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(AsyncTaskMethodBuilder<>))]
    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }

        internal Task(System.Threading.Tasks.Task<TResult> managed) : base(managed) { }

        /// <summary>
        /// A faulted task throws its exception itself, where .NET's Result wraps it in an
        /// AggregateException; a task that holds no generic .NET task, such as one made from a
        /// pointer, gives default instead of blocking.
        /// </summary>
        internal TResult Result => Managed is System.Threading.Tasks.Task<TResult> task ? task.GetAwaiter().GetResult() : default;
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    using System.Runtime.CompilerServices;
    using Il2CppSystem.Threading.Tasks;

    public class IAsyncStateMachine : Il2CppObjectBase
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public unsafe class TaskAwaiter : ValueType, ICriticalNotifyCompletion
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_task;

        static TaskAwaiter()
        {
            NativeFieldInfoPtr_m_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, "m_task");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }

        internal TaskAwaiter(Task task) : base() { m_task = task; }

        private Task m_task
        {
            get => Il2CppObjectPool.Get<Task>(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)));
            set => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// A null task counts as complete here, where the game's TaskAwaiter reads its task and
        /// throws NullReferenceException when there is none.
        /// </summary>
        public bool IsCompleted => m_task?.Managed.IsCompleted ?? true;

        /// <summary>
        /// With no task this returns without throwing; with a task it throws a fault's exception
        /// itself, unwrapped.
        /// </summary>
        public void GetResult() => m_task?.Managed.GetAwaiter().GetResult();

        /// <summary>
        /// With no task the continuation is scheduled on an already finished .NET task, so it still
        /// runs and the awaiting method goes on.
        /// </summary>
        public void OnCompleted(System.Action continuation) => (m_task?.Managed ?? System.Threading.Tasks.Task.CompletedTask).GetAwaiter().OnCompleted(continuation);

        public void UnsafeOnCompleted(System.Action continuation) => (m_task?.Managed ?? System.Threading.Tasks.Task.CompletedTask).GetAwaiter().UnsafeOnCompleted(continuation);
    }

    public unsafe class TaskAwaiter<TResult> : ValueType, ICriticalNotifyCompletion
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_task;

        static TaskAwaiter()
        {
            NativeFieldInfoPtr_m_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr, "m_task");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }

        internal TaskAwaiter(Task<TResult> task) : base() { m_task = task; }

        private Task<TResult> m_task
        {
            get => Il2CppObjectPool.Get<Task<TResult>>(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)));
            set => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_task)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public bool IsCompleted => m_task?.Managed.IsCompleted ?? true;

        /// <summary>
        /// No task gives default and no exception here, where the game's awaiter would throw
        /// NullReferenceException.
        /// </summary>
        public TResult GetResult() => m_task == null ? default : m_task.Result;

        public void OnCompleted(System.Action continuation) => (m_task?.Managed ?? System.Threading.Tasks.Task.CompletedTask).GetAwaiter().OnCompleted(continuation);

        public void UnsafeOnCompleted(System.Action continuation) => (m_task?.Managed ?? System.Threading.Tasks.Task.CompletedTask).GetAwaiter().UnsafeOnCompleted(continuation);
    }

    public class YieldAwaitable : ValueType
    {
        public YieldAwaitable(IntPtr pointer) : base(pointer) { }

        internal YieldAwaitable() : base() { }

        public YieldAwaiter GetAwaiter() => new YieldAwaiter();

        /// <summary>Never complete when asked, so the awaiting method yields and goes on later.</summary>
        public class YieldAwaiter : ValueType, ICriticalNotifyCompletion
        {
            public YieldAwaiter(IntPtr pointer) : base(pointer) { }

            internal YieldAwaiter() : base() { }

            public bool IsCompleted => false;

            public void GetResult() { }

            public void OnCompleted(System.Action continuation) => System.Threading.Tasks.Task.Yield().GetAwaiter().OnCompleted(continuation);

            public void UnsafeOnCompleted(System.Action continuation) => System.Threading.Tasks.Task.Yield().GetAwaiter().UnsafeOnCompleted(continuation);
        }
    }

    /// <summary>
    /// The builder of an async method that returns a task. A copy boxed from a state machine's
    /// field (a wrapper's view) holds no run of its own.
    /// </summary>
    public class AsyncTaskMethodBuilder : ValueType
    {
        private System.Runtime.CompilerServices.AsyncTaskMethodBuilder builder;
        private Task task;

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

        private AsyncTaskMethodBuilder() : base() { }

        public static AsyncTaskMethodBuilder Create() => new AsyncTaskMethodBuilder();

        public Task Task => task ??= new Task(builder.Task);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
        {
            builder.Start(ref stateMachine);
        }

        public void SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine) => builder.SetStateMachine(stateMachine);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
        {
            builder.AwaitOnCompleted(ref awaiter, ref stateMachine);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
        {
            builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
        }

        public void SetResult() => builder.SetResult();

        public void SetException(Exception exception) => builder.SetException(exception);
    }

    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        private System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> builder;
        private Task<TResult> task;

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }

        private AsyncTaskMethodBuilder() : base() { }

        public static AsyncTaskMethodBuilder<TResult> Create() => new AsyncTaskMethodBuilder<TResult>();

        public Task<TResult> Task => task ??= new Task<TResult>(builder.Task);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
        {
            builder.Start(ref stateMachine);
        }

        public void SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine) => builder.SetStateMachine(stateMachine);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
        {
            builder.AwaitOnCompleted(ref awaiter, ref stateMachine);
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
        {
            builder.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
        }

        public void SetResult(TResult result) => builder.SetResult(result);

        public void SetException(Exception exception) => builder.SetException(exception);
    }
}

/// <summary>
/// Awaiting a task: a host call with no native body returns no task, and awaiting that
/// completes at once, so GetAwaiter takes a null task. In the global namespace, so every
/// file that awaits a host task finds it.
/// </summary>
public static class TaskAwaiting
{
    public static Il2CppSystem.Runtime.CompilerServices.TaskAwaiter GetAwaiter(this Il2CppSystem.Threading.Tasks.Task task) => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(task);

    public static Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> GetAwaiter<TResult>(this Il2CppSystem.Threading.Tasks.Task<TResult> task) => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>(task);
}
