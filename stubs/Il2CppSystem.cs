// Stand-in for the game's Il2CppSystem proxies: the types that src/ names, as plain proxies.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object(IntPtr pointer) : Il2CppObjectBase(pointer);

    public class ValueType(IntPtr pointer) : Object(pointer);

    public sealed class Action(IntPtr pointer) : Object(pointer);

    public sealed class Span<T>(IntPtr pointer) : ValueType(pointer);

    public sealed class ReadOnlySpan<T> : ValueType where T : unmanaged
    {
        static ReadOnlySpan()
        {
            Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1");
        }

        public ReadOnlySpan(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native ReadOnlySpan over the whole array.</summary>
        public ReadOnlySpan(Il2CppStructArray<T> array) : this(Box(IL2CPP.Il2CppObjectBaseToPtrNotNull(array)))
        {
        }

        // The native value's one field is the array.
        static unsafe IntPtr Box(IntPtr array) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr, (IntPtr)(&array));
    }

    public sealed class Memory<T> : ValueType where T : unmanaged
    {
        static Memory()
        {
            Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Memory`1");
        }

        public Memory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native Memory over the whole array.</summary>
        public Memory(Il2CppStructArray<T> array) : this(Box(IL2CPP.Il2CppObjectBaseToPtrNotNull(array)))
        {
        }

        // The native value's one field is the array.
        static unsafe IntPtr Box(IntPtr array) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Memory<T>>.NativeClassPtr, (IntPtr)(&array));
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T>(IntPtr pointer) : Object(pointer);
}

namespace Il2CppSystem.IO
{
    public abstract class Stream(IntPtr pointer) : Object(pointer)
    {
        public abstract bool CanRead { get; }

        public abstract bool CanSeek { get; }

        public abstract bool CanWrite { get; }

        public abstract long Length { get; }

        public abstract long Position { get; }

        public abstract void Flush();

        public abstract int Read(Il2CppStructArray<byte> buffer, int offset, int count);
    }
}

namespace Il2CppSystem.Security.Cryptography
{
    public abstract class DeriveBytes(IntPtr pointer) : Object(pointer)
    {
        public abstract void Reset();

        public abstract Il2CppStructArray<byte> GetBytes(int cb);
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult>(IntPtr pointer) : Object(pointer)
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Result;

        static Task()
        {
            // Every TResult shares the one open Task`1 class in this stub. The proxies that
            // Il2CppInterop generates resolve the closed generic class made for TResult.
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1");
            NativeMethodInfoPtr_get_Result = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr, 100663297);
        }

        /// <summary>Waits for the native task and wraps its result.</summary>
        public unsafe TResult Result
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? default : Il2CppObjectPool.Get<TResult>(result);
            }
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IAsyncStateMachine(IntPtr pointer) : Object(pointer);

    public sealed class AsyncTaskMethodBuilder<TResult>(IntPtr pointer) : ValueType(pointer);

    public sealed class ConfiguredTaskAwaitable(IntPtr pointer) : ValueType(pointer)
    {
        public sealed class ConfiguredTaskAwaiter(IntPtr pointer) : ValueType(pointer);
    }

    public sealed class ConfiguredTaskAwaitable<TResult>(IntPtr pointer) : ValueType(pointer)
    {
        public sealed class ConfiguredTaskAwaiter(IntPtr pointer) : ValueType(pointer);
    }
}

// A namespace that a proxy's using line names but whose types it never uses.
namespace Il2CppSystem.Reflection { internal static class Unused; }
