using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Quests
{
    public partial class Tasks
    {
        public sealed unsafe partial class _RunFail_d__37 : Il2CppSystem.ValueType
        {
            static _RunFail_d__37()
            {
                Il2CppClassPointerStore<_RunFail_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "<RunFail>d__37");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunFail_d__37>.NativeClassPtr);
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunFail_d__37>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunFail_d__37>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunFail_d__37>.NativeClassPtr, "quest");
                NativeFieldInfoPtr_taskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunFail_d__37>.NativeClassPtr, "taskId");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunFail_d__37>.NativeClassPtr, "<>u__1");
            }

            public _RunFail_d__37(IntPtr pointer) : base(pointer)
            {
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<System.Boolean> __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<System.Boolean>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }

            public Tasks __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tasks>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public Quest quest
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Quest>(ptr);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public int taskId
            {
                get => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskId));
                set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskId)) = value;
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }

            internal static System.IntPtr NativeFieldInfoPtr___4__this;
            internal static System.IntPtr NativeFieldInfoPtr___t__builder;
            internal static System.IntPtr NativeFieldInfoPtr___u__1;
            internal static System.IntPtr NativeFieldInfoPtr_quest;
            internal static System.IntPtr NativeFieldInfoPtr_taskId;
        }
    }
}
