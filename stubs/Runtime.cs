// Stand-in for the game's IL2CPP runtime, the native side that the proxies call into. A native object
// is a block of unmanaged memory: a header whose first word is its class handle, then its fields,
// eight bytes each, at the offsets that the class reports. A method is a managed body that gets the
// object pointer and the argument slots. Nothing is ever freed: the stand-in has no collector.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppStandIn;

/// <summary>A native method body: a value argument arrives as a pointer to the value, a reference one as the object pointer.</summary>
public unsafe delegate IntPtr MethodBody(IntPtr self, IntPtr* args);

public sealed record NativeMethod(string Name, MethodBody Body);

public sealed unsafe class NativeClass
{
    public const int HeaderSize = 16;
    static readonly ConcurrentDictionary<string, NativeClass> Loaded = new();
    static readonly NativeClass Array = new("mscorlib.dll", "System", "Array", null, "bounds", "max_length");
    static readonly NativeClass Exception = new("mscorlib.dll", "System", "Exception", null, "managed");

    public readonly string Name;
    public readonly NativeClass Parent;
    public readonly IntPtr Handle;
    public readonly Dictionary<string, int> Offsets;
    public readonly Dictionary<int, IntPtr> Methods = new();
    readonly Dictionary<string, IntPtr> methodsByName = new();
    readonly int size;

    public NativeClass(string image, string ns, string name, NativeClass parent, params string[] fields)
    {
        Name = name;
        Parent = parent;
        Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        Offsets = parent == null ? new() : new(parent.Offsets);
        size = parent?.size ?? HeaderSize;
        foreach (string field in fields)
        {
            Offsets[field] = size;
            size += 8;
        }
        Loaded[$"{image}:{ns}.{name}"] = this;
    }

    public NativeClass Method(int token, string name, MethodBody body)
    {
        Methods[token] = methodsByName[name] = GCHandle.ToIntPtr(GCHandle.Alloc(new NativeMethod(name, body)));
        return this;
    }

    public static IntPtr Find(string image, string ns, string name) => Loaded.GetValueOrDefault($"{image}:{ns}.{name}")?.Handle ?? IntPtr.Zero;

    public static NativeClass From(IntPtr handle) => handle == IntPtr.Zero ? null : (NativeClass)GCHandle.FromIntPtr(handle).Target;

    public static NativeClass Of(IntPtr obj) => From(*(IntPtr*)obj);

    public static NativeMethod MethodFrom(IntPtr handle) => handle == IntPtr.Zero ? throw new MissingMethodException("No native method behind a zero handle.") : (NativeMethod)GCHandle.FromIntPtr(handle).Target;

    /// <summary>The override of the method in the object's own class chain, or the method itself.</summary>
    public static IntPtr Virtual(IntPtr obj, IntPtr method)
    {
        string name = MethodFrom(method).Name;
        for (NativeClass c = Of(obj); c != null; c = c.Parent)
            if (c.methodsByName.TryGetValue(name, out IntPtr found))
                return found;
        return method;
    }

    public IntPtr New(int extra = 0)
    {
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(size + extra));
        *(IntPtr*)obj = Handle;
        return obj;
    }

    public IntPtr Box(void* value)
    {
        IntPtr obj = New();
        Buffer.MemoryCopy(value, (void*)(obj + HeaderSize), size - HeaderSize, size - HeaderSize);
        return obj;
    }

    public static ref T Field<T>(IntPtr obj, string name) where T : unmanaged => ref Unsafe.AsRef<T>((void*)(obj + Of(obj).Offsets[name]));

    public static IntPtr Box<T>(T value) where T : unmanaged => (From(Find("mscorlib.dll", "System", typeof(T).Name)) ?? new NativeClass("mscorlib.dll", "System", typeof(T).Name, null, "m_value")).Box(&value);

    public static T Unbox<T>(IntPtr boxed) where T : unmanaged => *(T*)(boxed + HeaderSize);

    public static IntPtr NewArray<T>(ReadOnlySpan<T> items) where T : unmanaged
    {
        IntPtr array = Array.New(items.Length * sizeof(T));
        Field<long>(array, "max_length") = items.Length;
        items.CopyTo(ArrayData<T>(array));
        return array;
    }

    public static Span<T> ArrayData<T>(IntPtr array) where T : unmanaged => new((void*)(array + Array.size), (int)Field<long>(array, "max_length"));

    public static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        try
        {
            return MethodFrom(method).Body(obj, args);
        }
        catch (System.Exception e)
        {
            exc = Exception.New();
            Field<IntPtr>(exc, "managed") = GCHandle.ToIntPtr(GCHandle.Alloc(e));
            return IntPtr.Zero;
        }
    }

    /// <summary>The native exception's type and message.</summary>
    public static string Describe(IntPtr exc)
    {
        var e = (System.Exception)GCHandle.FromIntPtr(Field<IntPtr>(exc, "managed")).Target;
        return $"{e.GetType().FullName}: {e.Message}";
    }
}
