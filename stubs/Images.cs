// Stand-in for the images compiled into the game: the Argon2 image's classes that the proxies in
// src/ reach, and the few mscorlib classes that those reach, each registered under the names, fields
// and tokens that the proxies resolve. The hash itself is handed on to the Isopoh.Cryptography.Argon2
// package; its parameter checks are the native ones.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Isopoh.Cryptography.Argon2;

namespace Il2CppStandIn;

internal static unsafe class Images
{
    const string Argon2Image = "Konscious.Security.Cryptography.Argon2.dll", Argon2Namespace = "Konscious.Security.Cryptography";

    public static void Load()
    {
        // GetAwaiter().GetResult() rethrows the task's own exception. The Task.Result property of
        // .NET wraps that exception in an AggregateException instead.
        NativeClass task = new NativeClass("mscorlib.dll", "System.Threading.Tasks", "Task`1", null, "task")
            .Method(100663297, "get_Result", (self, args) => ((Task<IntPtr>)Target(NativeClass.Field<IntPtr>(self, "task"))).GetAwaiter().GetResult());

        new NativeClass("mscorlib.dll", "System", "Memory`1", null, "_object");
        new NativeClass("mscorlib.dll", "System", "ReadOnlySpan`1", null, "_object");

        MethodBody keepPassword = (self, args) =>
        {
            NativeClass.Field<IntPtr>(self, "_password") = args[0];
            return IntPtr.Zero;
        };
        NativeClass argon2 = new NativeClass(Argon2Image, Argon2Namespace, "Argon2", new NativeClass("mscorlib.dll", "System.Security.Cryptography", "DeriveBytes", null),
                "<Salt>k__BackingField", "<KnownSecret>k__BackingField", "<AssociatedData>k__BackingField",
                "<Iterations>k__BackingField", "<MemorySize>k__BackingField", "<DegreeOfParallelism>k__BackingField", "_password")
            .Method(100663297, ".ctor", keepPassword)
            .Method(100663298, "Reset", (self, args) => IntPtr.Zero)
            .Method(100663299, "GetBytes", (self, args) => GetBytes(self, *(int*)args[0]))
            .Method(100663300, "GetBytesAsync", (self, args) =>
            {
                int bc = *(int*)args[0];
                IntPtr result = task.New();
                NativeClass.Field<IntPtr>(result, "task") = Handle(Task.Run(() => GetBytes(self, bc)));
                return result;
            });
        int token = 100663301;
        foreach (string name in new[] { "Salt", "KnownSecret", "AssociatedData" })
        {
            string field = $"<{name}>k__BackingField";
            argon2.Method(token++, "get_" + name, (self, args) => NativeClass.Field<IntPtr>(self, field))
                .Method(token++, "set_" + name, (self, args) =>
                {
                    NativeClass.Field<IntPtr>(self, field) = args[0];
                    return IntPtr.Zero;
                });
        }
        foreach (string name in new[] { "Iterations", "MemorySize", "DegreeOfParallelism" })
        {
            string field = $"<{name}>k__BackingField";
            argon2.Method(token++, "get_" + name, (self, args) => NativeClass.Box(NativeClass.Field<int>(self, field)))
                .Method(token++, "set_" + name, (self, args) =>
                {
                    NativeClass.Field<int>(self, field) = *(int*)args[0];
                    return IntPtr.Zero;
                });
        }
        new NativeClass(Argon2Image, Argon2Namespace, "Argon2d", argon2).Method(100663355, ".ctor", keepPassword);
        new NativeClass(Argon2Image, Argon2Namespace, "Argon2i", argon2).Method(100663362, ".ctor", keepPassword);
        new NativeClass(Argon2Image, Argon2Namespace, "Argon2id", argon2).Method(100663370, ".ctor", keepPassword);

        // Each Expose queues a source that fills the stream's buffer when its turn comes and gives
        // the count it wrote there, 0 once it has nothing more.
        NativeClass stream = new NativeClass(Argon2Image, Argon2Namespace, "LittleEndianActiveStream", new NativeClass("mscorlib.dll", "System.IO", "Stream", null),
            "_bufferSetupActions", "_buffer", "_bufferOffset", "_bufferAvailable", "_position");
        stream.Method(100663379, ".ctor", (self, args) =>
            {
                NativeClass.Field<IntPtr>(self, "_buffer") = args[0] != IntPtr.Zero ? args[0] : NativeClass.NewArray<byte>(new byte[1024]);
                NativeClass.Field<IntPtr>(self, "_bufferSetupActions") = Handle(new LinkedList<Func<IntPtr, int>>());
                return IntPtr.Zero;
            })
            .Method(100663385, "Expose", (self, args) =>
            {
                IntPtr data = args[0];
                return Queue(self, Source(() => NativeClass.ArrayData<byte>(data).ToArray()));
            })
            // The span of a Memory over the whole array holds that same array, so the value is handed on as it is.
            .Method(100663386, "Expose", (self, args) => NativeClass.MethodFrom(stream.Methods[100663397]).Body(self, args))
            .Method(100663387, "Expose", (self, args) => NativeClass.MethodFrom(stream.Methods[100663394]).Body(self, args))
            .Method(100663397, "BufferSpan", (self, args) =>
            {
                IntPtr values = *(IntPtr*)args[0];
                return Queue(self, Source(() =>
                {
                    Span<ulong> from = NativeClass.ArrayData<ulong>(values);
                    byte[] bytes = new byte[from.Length * sizeof(ulong)];
                    for (int i = 0; i < from.Length; i++)
                        BinaryPrimitives.WriteUInt64LittleEndian(bytes.AsSpan(i * sizeof(ulong)), from[i]);
                    return bytes;
                }));
            })
            .Method(100663394, "BufferSubStream", (self, args) =>
            {
                IntPtr subStream = args[0];
                IntPtr read = NativeClass.Virtual(subStream, stream.Methods[100663390]);
                return Queue(self, buffer =>
                {
                    int offset = 0, count = NativeClass.ArrayData<byte>(buffer).Length;
                    IntPtr* readArgs = stackalloc IntPtr[] { buffer, (IntPtr)(&offset), (IntPtr)(&count) };
                    return NativeClass.Unbox<int>(NativeClass.MethodFrom(read).Body(subStream, readArgs));
                });
            })
            .Method(100663388, "ClearBuffer", (self, args) =>
            {
                Pending(self).Clear();
                NativeClass.Field<int>(self, "_bufferOffset") = NativeClass.Field<int>(self, "_bufferAvailable") = 0;
                return IntPtr.Zero;
            })
            .Method(100663389, "Flush", (self, args) => IntPtr.Zero)
            .Method(100663390, "Read", (self, args) =>
            {
                Span<byte> into = NativeClass.ArrayData<byte>(args[0]).Slice(*(int*)args[1], *(int*)args[2]);
                IntPtr buffer = NativeClass.Field<IntPtr>(self, "_buffer");
                ref int offset = ref NativeClass.Field<int>(self, "_bufferOffset");
                ref int available = ref NativeClass.Field<int>(self, "_bufferAvailable");
                LinkedList<Func<IntPtr, int>> pending = Pending(self);
                int read = 0;
                while (read < into.Length && (available > 0 || pending.Count > 0))
                {
                    if (available == 0)
                    {
                        offset = 0;
                        available = pending.First.Value(buffer);
                        if (available == 0)
                            pending.RemoveFirst();
                        continue;
                    }
                    int n = Math.Min(available, into.Length - read);
                    NativeClass.ArrayData<byte>(buffer).Slice(offset, n).CopyTo(into.Slice(read));
                    offset += n;
                    available -= n;
                    read += n;
                }
                NativeClass.Field<long>(self, "_position") += read;
                return NativeClass.Box(read);
            })
            .Method(100663401, "get_CanRead", (self, args) => NativeClass.Box(true))
            .Method(100663402, "get_CanSeek", (self, args) => NativeClass.Box(false))
            .Method(100663403, "get_CanWrite", (self, args) => NativeClass.Box(false))
            .Method(100663404, "get_Length", (self, args) => throw new NotSupportedException("The stream does not support seeking."))
            .Method(100663405, "get_Position", (self, args) => NativeClass.Box(NativeClass.Field<long>(self, "_position")));
    }

    static IntPtr Handle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

    static object Target(IntPtr handle) => GCHandle.FromIntPtr(handle).Target;

    static LinkedList<Func<IntPtr, int>> Pending(IntPtr stream) => (LinkedList<Func<IntPtr, int>>)Target(NativeClass.Field<IntPtr>(stream, "_bufferSetupActions"));

    static IntPtr Queue(IntPtr stream, Func<IntPtr, int> source)
    {
        Pending(stream).AddLast(source);
        return IntPtr.Zero;
    }

    /// <summary>A source that hands out the bytes, taken when its turn first comes, a buffer at a time.</summary>
    static Func<IntPtr, int> Source(Func<byte[]> take)
    {
        byte[] bytes = null;
        int at = 0;
        return buffer =>
        {
            bytes ??= take();
            Span<byte> into = NativeClass.ArrayData<byte>(buffer);
            int n = Math.Min(into.Length, bytes.Length - at);
            bytes.AsSpan(at, n).CopyTo(into);
            at += n;
            return n;
        };
    }

    static byte[] Bytes(IntPtr self, string field)
    {
        IntPtr array = NativeClass.Field<IntPtr>(self, field);
        return array == IntPtr.Zero ? null : NativeClass.ArrayData<byte>(array).ToArray();
    }

    /// <summary>The tag of bc bytes under the variant of the object's class.</summary>
    static IntPtr GetBytes(IntPtr self, int bc)
    {
        int lanes = NativeClass.Field<int>(self, "<DegreeOfParallelism>k__BackingField");
        var config = new Argon2Config
        {
            Type = NativeClass.Of(self).Name switch
            {
                "Argon2d" => Argon2Type.DataDependentAddressing,
                "Argon2i" => Argon2Type.DataIndependentAddressing,
                "Argon2id" => Argon2Type.HybridAddressing,
                _ => throw new MissingMethodException("Argon2.BuildCore is abstract."),
            },
            Version = Argon2Version.Nineteen,
            TimeCost = NativeClass.Field<int>(self, "<Iterations>k__BackingField"),
            MemoryCost = NativeClass.Field<int>(self, "<MemorySize>k__BackingField"),
            Lanes = lanes,
            Threads = lanes,
            HashLength = bc,
            Password = Bytes(self, "_password"),
            Salt = Bytes(self, "<Salt>k__BackingField"),
            Secret = Bytes(self, "<KnownSecret>k__BackingField"),
            AssociatedData = Bytes(self, "<AssociatedData>k__BackingField"),
        };
        using var argon2 = new Argon2(config);
        using var hash = argon2.Hash();
        return NativeClass.NewArray<byte>(hash.Buffer);
    }
}
