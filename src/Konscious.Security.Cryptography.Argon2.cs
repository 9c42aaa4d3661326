/*
 * Wraps a native Argon2 object that lives in the IL2CPP runtime so that managed code can drive it,
 * and it is a DeriveBytes subclass; its members forward to native code and hold no data of their
 * own. The static constructor finds the native class, runs its class initializer and caches field
 * and method handles, which every later call depends on. Methods and property accessors pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, turn any reported native exception
 * into a managed one, and wrap returned objects through Il2CppObjectPool. The _..._k__BackingField
 * and _password properties work differently: they read and write the object's memory directly at
 * the field offsets, skipping the native accessors. Two nested wrappers expose a native helper
 * type that holds an Argon2 reference and bc, and a value-type state machine that runs the native
 * code behind that helper's task-returning method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Threading.Tasks;

namespace Konscious.Security.Cryptography
{
    /// <summary>
    /// Managed proxy for a native object. The wrapper's pointer identifies the native instance, and
    /// all state lives on the native side, so two wrappers for the same pointer see the same
    /// values.
    /// </summary>
    public class Argon2 : DeriveBytes
    {
        /// <summary>
        /// Runs once, before the first use of any member of this type, so every handle below is
        /// ready before a constructor, method or accessor touches it. If a lookup finds nothing,
        /// the matching handle holds whatever the lookup returned, and calls that use it will fail
        /// when they run.
        /// </summary>
        static Argon2()
        {
            // The class pointer is stored per generic type argument in Il2CppClassPointerStore,
            // and the nested types and allocation calls also read it from there, so this
            // assignment has to come first.
            Il2CppClassPointerStore<Argon2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Konscious.Security.Cryptography.Argon2.dll", "Konscious.Security.Cryptography", "Argon2");
            // The native class initializer must run before fields or methods are used, so that the
            // native static state is set up before any instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Argon2>.NativeClassPtr);
            // Field handles are looked up by their native names, including the angle-bracket
            // backing-field names. The offset-based accessors further down turn these handles into
            // byte offsets on every access.
            Argon2.NativeFieldInfoPtr__Salt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "<Salt>k__BackingField");
            Argon2.NativeFieldInfoPtr__KnownSecret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "<KnownSecret>k__BackingField");
            Argon2.NativeFieldInfoPtr__AssociatedData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "<AssociatedData>k__BackingField");
            Argon2.NativeFieldInfoPtr__Iterations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "<Iterations>k__BackingField");
            Argon2.NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "<MemorySize>k__BackingField");
            Argon2.NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "<DegreeOfParallelism>k__BackingField");
            Argon2.NativeFieldInfoPtr__password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "_password");
            // Method handles are looked up by token rather than by name, so each handle stays tied
            // to one exact overload. Each token is used only for the member whose handle it fills.
            Argon2.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663297);
            Argon2.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663298);
            Argon2.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663299);
            Argon2.NativeMethodInfoPtr_GetBytesAsync_Public_Task_1_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663300);
            Argon2.NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663301);
            Argon2.NativeMethodInfoPtr_set_Salt_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663302);
            Argon2.NativeMethodInfoPtr_get_KnownSecret_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663303);
            Argon2.NativeMethodInfoPtr_set_KnownSecret_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663304);
            Argon2.NativeMethodInfoPtr_get_AssociatedData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663305);
            Argon2.NativeMethodInfoPtr_set_AssociatedData_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663306);
            Argon2.NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663307);
            Argon2.NativeMethodInfoPtr_set_Iterations_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663308);
            Argon2.NativeMethodInfoPtr_get_MemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663309);
            Argon2.NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663310);
            Argon2.NativeMethodInfoPtr_get_DegreeOfParallelism_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663311);
            Argon2.NativeMethodInfoPtr_set_DegreeOfParallelism_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663312);
            Argon2.NativeMethodInfoPtr_BuildCore_Internal_Abstract_Virtual_New_Argon2Core_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663313);
            Argon2.NativeMethodInfoPtr_ValidateParameters_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663314);
            Argon2.NativeMethodInfoPtr_GetBytesAsyncImpl_Private_Task_1_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2>.NativeClassPtr, 100663315);
        }

        /// <summary>
        /// Allocates a new native instance through the chained pointer constructor and then runs
        /// the native constructor on it with the password. The managed array is handed over as its
        /// native object pointer, so native code sees the same array object that the wrapper points
        /// to.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1008815, RefRangeEnd = 1008816, XrefRangeStart = 1008806, XrefRangeEnd = 1008815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Argon2(Il2CppStructArray<byte> password) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Argon2>.NativeClassPtr))
        {
            // Receives the native exception object, if any. It stays zero when the call returned
            // normally.
            IntPtr intPtr;
            // This is the argument array handed to the native invoke: one slot, holding the pointer
            // to the single argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(password);
            // Non-virtual call: the constructor handle is invoked directly on this instance, with
            // ptr as the argument list.
            IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Throws a managed exception that carries the native one whenever intPtr is non-zero,
            // so a failing native constructor never leaves the caller with a silently half-built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Reset. Because the method is virtual, the actual override is
        /// chosen from the native object's runtime class, not from this managed type.
        /// </summary>
        [CallerCount(9823)]
        [CachedScanResults(RefRangeStart = 4308, RefRangeEnd = 14131, XrefRangeStart = 4308, XrefRangeEnd = 14131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Called only for its check that this wrapper holds a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the slot on the instance's real class. A
            // native subclass that overrides Reset therefore gets its own version, which the plain
            // handle would not select.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Argon2.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual like Reset, so the native override is resolved per instance. bc is an int, so it
        /// is passed by address rather than as an object pointer.
        /// </summary>
        [CallerCount(0)]
        public override unsafe Il2CppStructArray<byte> GetBytes(int bc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the address of the local copy of bc. For example, GetBytes(32) stores
            // 32 on this stack frame, and native code reads 32 through ptr[0]. The slot is valid
            // only during this call.
            void** ptr = stackalloc void*[1];
            *ptr = &bc;
            // For a reference-typed return, runtime_invoke gives back the native object pointer
            // directly. The exception check on the next line runs before this value is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Argon2.NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppStructArray<byte> result;
            // A zero pointer means the native method returned null, and that null is passed on
            // rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces a managed wrapper for the native array pointer, so
                // the caller works on the native array rather than on a managed copy.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Starts the native asynchronous derivation for bc and returns its task wrapped as a
        /// managed Task. Unlike GetBytes, this method is invoked through its handle directly, with
        /// no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe Task<Il2CppStructArray<byte>> GetBytesAsync(int bc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = &bc;
            // The task comes back as a native object pointer. Awaiting or reading it goes through
            // the Il2CppSystem task wrapper, not through a System.Threading task.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_GetBytesAsync_Public_Task_1_Il2CppStructArray_1_Byte_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Task<Il2CppStructArray<byte>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Read and written only through the native get_Salt and set_Salt methods, so any logic
        /// inside those methods runs. Use _Salt_k__BackingField to reach the stored field without
        /// that logic.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Salt
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 3719, RefRangeEnd = 3730, XrefRangeStart = 3719, XrefRangeEnd = 3730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Getters take no arguments, so null is passed in place of an argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            // Passes the new array as its native object pointer. A null value gives a zero
            // pointer, and the native setter then receives null.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 16814, RefRangeEnd = 16816, XrefRangeStart = 16814, XrefRangeEnd = 16816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked directly on this instance. Any checks the native setter makes surface
                // through the exception check that follows.
                IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_set_Salt_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Like Salt, this goes through the native accessors on every read and write, and the
        /// getter returns null when the native side holds none.
        /// </summary>
        public unsafe Il2CppStructArray<byte> KnownSecret
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4291, XrefRangeStart = 4277, XrefRangeEnd = 4291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_get_KnownSecret_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            // The argument packing matches the Salt setter: one slot holding the array's object
            // pointer, or zero for null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_set_KnownSecret_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same forwarding pattern as Salt and KnownSecret; the value is never stored on the
        /// managed side.
        /// </summary>
        public unsafe Il2CppStructArray<byte> AssociatedData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_get_AssociatedData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_set_AssociatedData_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read from the native getter each time and not cached; set through the native setter.
        /// </summary>
        public unsafe int Iterations
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For an int return, runtime_invoke hands back a boxed object. Unboxing yields a
                // pointer to the raw 4 bytes, which are read as the result. This line is reached
                // only if no exception was raised just before.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Value-type arguments go by address, so ptr[0] points at the setter's own value
                // parameter, unlike the object pointer used for array setters.
                void** ptr = stackalloc void*[1];
                *ptr = &value;
                IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_set_Iterations_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read from native code on each access and set through native code, like Iterations.
        /// </summary>
        public unsafe int MemorySize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_get_MemorySize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as Iterations: the boxed native int is unwrapped and read as 4
                // bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = &value;
                // Any range check on the new size happens in native code, and a rejected value
                // surfaces as a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read from native code on each access and set through native code, like Iterations.
        /// </summary>
        public unsafe int DegreeOfParallelism
        {
            // Same native get/set forwarding as Iterations and MemorySize, with the int passed by
            // address on set.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21342, RefRangeEnd = 21343, XrefRangeStart = 21342, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_get_DegreeOfParallelism_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = &value;
                IL2CPP.il2cpp_runtime_invoke(Argon2.NativeMethodInfoPtr_set_DegreeOfParallelism_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The password constructor also chains through here after it allocates.
        /// </summary>
        public Argon2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native Salt backing field directly at its memory offset, bypassing
        /// get_Salt and set_Salt and any logic in them.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _Salt_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset looked up at call time.
                // For example, an object at address A with a field offset of 16 gives A+16, and
                // the stored object pointer is read from there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__Salt_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer store here could
                // let the collector miss or free the array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__Salt_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for KnownSecret; the native accessors are skipped in both
        /// directions.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _KnownSecret_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__KnownSecret_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as the Salt field, because the stored value is an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__KnownSecret_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for AssociatedData. Null maps to a zero pointer both when reading
        /// and when writing.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _AssociatedData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__AssociatedData_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__AssociatedData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct int field access. The value is stored inline in the object rather than as a
        /// reference.
        /// </summary>
        public unsafe int _Iterations_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__Iterations_k__BackingField));
                // Reads the 4 bytes at the field's offset with no boxing, unlike the Iterations
                // property, which goes through the native getter.
                return *(int*)intPtr;
            }
            set
            {
                // An int holds no object reference, so it is written with a plain store and needs
                // no write barrier. No native validation runs on this path.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__Iterations_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int field access for the memory size, with the same plain read and store as
        /// _Iterations_k__BackingField.
        /// </summary>
        public unsafe int _MemorySize_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__MemorySize_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__MemorySize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int field access for the degree of parallelism. Writes skip any check that
        /// set_DegreeOfParallelism would make.
        /// </summary>
        public unsafe int _DegreeOfParallelism_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native _password field, which has no property wrapper in this
        /// class. It is the only route here to read or replace the stored password after
        /// construction.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _password
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__password));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is used, as with the other array fields, because the stored
                // value is a managed-heap reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.NativeFieldInfoPtr__password)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, set once in the static constructor and later turned into byte
        /// offsets by the field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Salt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__KnownSecret_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AssociatedData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Iterations_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MemorySize_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__password;

        /// <summary>
        /// Native method handles, each tied to one overload. Call sites pass them to
        /// il2cpp_runtime_invoke either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Virtual_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytesAsync_Public_Task_1_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Salt_Public_set_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KnownSecret_Public_get_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KnownSecret_Public_set_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedData_Public_get_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AssociatedData_Public_set_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Iterations_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MemorySize_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DegreeOfParallelism_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DegreeOfParallelism_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCore_Internal_Abstract_Virtual_New_Argon2Core_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateParameters_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytesAsyncImpl_Private_Task_1_Il2CppStructArray_1_Byte_Int32_0;

        /// <summary>
        /// Wrapper for a native nested type of Argon2 that holds an Argon2 reference in __4__this
        /// and the int bc, and exposes one parameterless method returning a task of bytes.
        /// </summary>
        [ObfuscatedName("Konscious.Security.Cryptography.Argon2+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance, then runs its native parameterless constructor. Both
            /// fields start at their defaults until they are set through the accessors below.
            /// </summary>
            [CallerCount(3042)]
            [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // There are no arguments, so null replaces the argument array.
                IL2CPP.il2cpp_runtime_invoke(Argon2.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native method on this holder and returns its task. It is non-virtual, so
            /// the handle is invoked directly. A null return stays null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008792, XrefRangeEnd = 1008806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task<Il2CppStructArray<byte>> _GetBytes_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The task is returned as a native object pointer, and the surrounding code turns
                // that pointer into a wrapper or null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Argon2.__c__DisplayClass2_0.NativeMethodInfoPtr__GetBytes_b__0_Internal_Task_1_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Task<Il2CppStructArray<byte>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running any native
            /// code.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native reference back to an Argon2 object. Reads produce a pooled wrapper, and
            /// writes use the collector's write barrier.
            /// </summary>
            public unsafe Argon2 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Argon2 result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Argon2>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the Argon2 reference that
                    // this holder now keeps alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int bc is stored inline in the holder and read and written directly at its
            /// offset, with no barrier.
            /// </summary>
            public unsafe int bc
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.NativeFieldInfoPtr_bc));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.NativeFieldInfoPtr_bc)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer Argon2 class pointer. That makes the
            /// outer static constructor run first, because reading Argon2's class pointer store for
            /// the first time depends on it.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Nested types are looked up by their native name within the parent class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Initializes the nested native class before its field and method handles are
                // fetched and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr);
                Argon2.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                Argon2.__c__DisplayClass2_0.NativeFieldInfoPtr_bc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr, "bc");
                Argon2.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr, 100663316);
                Argon2.__c__DisplayClass2_0.NativeMethodInfoPtr__GetBytes_b__0_Internal_Task_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr, 100663317);
            }

            /// <summary>
            /// Handles for the holder's two fields and two methods, filled by the static
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_bc;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetBytes_b__0_Internal_Task_1_Il2CppStructArray_1_Byte_0;

            /// <summary>
            /// Wrapper for a native value type that implements the state machine behind the
            /// holder's task-returning method. Its instance methods receive a pointer to the
            /// unboxed struct data.
            /// </summary>
            [ObfuscatedName("Konscious.Security.Cryptography.Argon2+<>c__DisplayClass2_0+<<GetBytes>b__0>d")]
            public sealed class __GetBytes_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Advances the native state machine by one step. Progress is recorded in
                /// __1__state and the result goes through __t__builder, both on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008767, XrefRangeEnd = 1008786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Instance methods of value types expect the struct's data, not the boxed
                    // object, so this wrapper's box is unboxed to get the instance pointer.
                    IL2CPP.il2cpp_runtime_invoke(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards the IAsyncStateMachine handoff to native code, with the machine passed
                /// as its object pointer and the instance unboxed as in MoveNext.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008786, XrefRangeEnd = 1008792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Uses the same unboxed instance pointer as MoveNext. The single argument slot
                    // holds the stateMachine object pointer, or zero for null.
                    IL2CPP.il2cpp_runtime_invoke(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing boxed native instance.
                /// </summary>
                public __GetBytes_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed instance with all fields zeroed, and runs no native
                /// constructor.
                /// </summary>
                public __GetBytes_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Step counter of the state machine, read and written inline at its offset inside
                /// the box.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// The builder is a struct stored inline, so the getter boxes the field's contents
                /// into a new native object. There is no setter, so nothing written through the
                /// returned wrapper goes back into this field.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___t__builder));
                        // il2cpp_value_box is given the builder's class and the field address, and
                        // it copies the bytes found at that address into the new box.
                        return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Reference to the holder instance whose method this state machine runs. It is
                /// read as a pooled wrapper and written through the write barrier.
                /// </summary>
                public unsafe Argon2.__c__DisplayClass2_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Argon2.__c__DisplayClass2_0 result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Argon2.__c__DisplayClass2_0>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The awaiter is an inline struct as well. Like __t__builder, it is returned as a
                /// newly boxed copy and cannot be set.
                /// </summary>
                public unsafe ConfiguredTaskAwaitable<Il2CppStructArray<byte>>.ConfiguredTaskAwaiter __u__1
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___u__1));
                        // Boxes the awaiter's bytes found at the field's address under its
                        // constructed generic class.
                        return new ConfiguredTaskAwaitable<Il2CppStructArray<byte>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Il2CppStructArray<byte>>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Resolves this type inside the holder class, so the holder's static constructor,
                /// and through it Argon2's, runs first.
                /// </summary>
                static __GetBytes_b__0_d()
                {
                    // The nested name is looked up under the holder class pointer and must match
                    // the native type name exactly.
                    Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0>.NativeClassPtr, "<<GetBytes>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr);
                    Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr, "<>1__state");
                    Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr, "<>t__builder");
                    Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr, "<>4__this");
                    Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr, "<>u__1");
                    Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr, 100663318);
                    Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2.__c__DisplayClass2_0.__GetBytes_b__0_d>.NativeClassPtr, 100663319);
                }

                /// <summary>
                /// Field and method handles for the state machine, set once by its static
                /// constructor and used by every accessor and method above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }
    }
}
