// Stand-in for the images compiled into the game: the Argon2 image's classes that the proxies in
// src/ reach, and the few mscorlib classes that those reach, each registered under the names, fields
// and tokens that the proxies resolve. The hash itself is handed on to the Isopoh.Cryptography.Argon2
// package; its parameter checks are the native ones.
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Isopoh.Cryptography.Argon2;

namespace Il2CppStandIn;

internal static unsafe class Images
{
    const string Argon2Image = "Konscious.Security.Cryptography.Argon2.dll", Argon2Namespace = "Konscious.Security.Cryptography";

    public static void Load()
    {
        NativeClass task = new NativeClass("mscorlib.dll", "System.Threading.Tasks", "Task`1", null, "task")
            .Method(100663297, "get_Result", (self, args) => ((Task<IntPtr>)Target(NativeClass.Field<IntPtr>(self, "task"))).GetAwaiter().GetResult());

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
                NativeClass.Field<IntPtr>(result, "task") = GCHandle.ToIntPtr(GCHandle.Alloc(Task.Run(() => GetBytes(self, bc))));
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
    }

    static object Target(IntPtr handle) => GCHandle.FromIntPtr(handle).Target;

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
