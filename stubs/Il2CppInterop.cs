// Stand-in for the Il2CppInterop runtime: only the surface that the proxies in src/ call or name,
// handed on to the stand-in for the game's IL2CPP runtime in Runtime.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Common.Attributes
{
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        // The game has its images loaded before any proxy reaches the runtime.
        static IL2CPP() => Images.Load();

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeClass.Find(assemblyName, namespaze, className);

        // The stand-in image has no nested types (closures and state machines), so none resolves.
        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => IntPtr.Zero;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeClass.From(clazz)?.Offsets.GetValueOrDefault(fieldName) ?? 0;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeClass.From(clazz)?.Methods.GetValueOrDefault(token) ?? IntPtr.Zero;

        /// <summary>
        /// This stub does nothing here. The real runtime call runs the class's static
        /// initialization, so no native class initializer ever runs in this stub.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeClass.From(klass).New();

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeClass.Invoke(method, obj, (IntPtr*)param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeClass.Virtual(obj, method);

        /// <summary>
        /// This stub gives the handle back as the offset, because GetIl2CppField here returns the
        /// offset itself. The real runtime returns a field descriptor, and the offset is read from
        /// that descriptor.
        /// </summary>
        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)field;

        /// <summary>
        /// This is a plain store with no write barrier, unlike the real call, which also tells the
        /// collector about the new reference.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeClass.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeClass.From(klass).Box((void*)data);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();
    }

    /// <summary>The native class of a proxy type; reading it first runs that type's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    public class Il2CppException(IntPtr exception) : Exception(NativeClass.Describe(exception))
    {
        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>
        /// This stub builds a new wrapper on every call, even for a zero pointer. Il2CppInterop
        /// returns null for zero and reuses the wrapper it already holds for an object.
        /// </summary>
        public static T Get<T>(IntPtr ptr) => (T)Activator.CreateInstance(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppStructArray<T>(IntPtr pointer) : Il2CppObjectBase(pointer) where T : unmanaged
    {
        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new(NativeClass.NewArray<T>(array));

        public static implicit operator T[](Il2CppStructArray<T> array) => array == null ? null : NativeClass.ArrayData<T>(array.Pointer).ToArray();
    }

    public class Il2CppReferenceArray<T>(IntPtr pointer) : Il2CppObjectBase(pointer);
}

// Namespaces that the proxies' using lines name but whose types they never use.
namespace Il2CppInterop.Runtime.Attributes { internal static class Unused; }
namespace Il2CppInterop.Runtime.Injection { internal static class Unused; }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class Unused; }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class Unused; }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class Unused; }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class Unused; }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class Unused; }
