/*
 * Exposes a stream class that exists only in native IL2CPP memory as a managed object, so managed
 * code can build it, feed it values and use it as an Il2CppSystem.IO.Stream. No stream logic runs
 * here: every method packs its arguments into a pointer array, invokes the matching native method
 * on the wrapped object and rethrows any native exception. A static constructor resolves the
 * native class, field handles and method handles once, and every later call depends on them.
 * Properties read and write native fields at offsets looked up on each access, and nested classes
 * expose small native objects that pair a stream reference with one stored value.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Konscious.Security.Cryptography;

namespace Konscious.Security.Cryptography
{
    /// <summary>
    /// Holds only a pointer to a native object, and all of its state lives in native fields reached
    /// through the properties at the end. Deriving from the interop Stream class lets an instance
    /// go anywhere an Il2CppSystem.IO.Stream is expected. The overridden members route to the
    /// native overrides through virtual dispatch, so code that holds the base type still reaches
    /// this class's native behaviour.
    /// </summary>
    public class LittleEndianActiveStream : Il2CppSystem.IO.Stream
    {
        /// <summary>
        /// Handle for the native field holding a linked list of actions. The static constructor
        /// resolves it by name, and the _bufferSetupActions property asks the runtime for its
        /// offset on every access, so no field layout is fixed in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bufferSetupActions;
        
        /// <summary>
        /// Handle for the native byte-array field behind the _buffer property. It is a reference
        /// field, so its setter goes through the garbage collector's write barrier rather than a
        /// raw store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        
        /// <summary>
        /// Handle for the native Int32 field behind _bufferOffset. As a plain value field, its
        /// property reads and writes the four bytes at the field offset directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bufferOffset;
        
        /// <summary>
        /// Handle for the native Int32 field behind _bufferAvailable, accessed the same raw way as
        /// _bufferOffset, with no check against the buffer's length.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bufferAvailable;
        
        /// <summary>
        /// Method handle for the native one-argument constructor. Unlike the virtual members below,
        /// it is passed to il2cpp_runtime_invoke as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        
        /// <summary>
        /// Handles for the Expose overloads. Their parameter types, in order Int16, UInt16, Int32,
        /// UInt32, Byte, byte array, Memory&lt;ulong&gt; and Stream, match the data field types of
        /// the nested classes __c__DisplayClass1_0 through __c__DisplayClass8_0 in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_Int16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_Memory_1_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expose_Public_Void_Stream_0;
        
        /// <summary>
        /// Handle for the argument-free native ClearBuffer, which is invoked directly because it is
        /// not virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearBuffer_Public_Void_0;
        
        /// <summary>
        /// Declared slot of the virtual Flush. The wrapper does not invoke this handle itself; it
        /// first resolves it against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        
        /// <summary>
        /// Declared slot of the virtual Read. Like Flush, the wrapper resolves it to the object's
        /// actual override before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        /// <summary>
        /// Handles whose names mark the native methods as private. A call through a method handle
        /// does not apply C# accessibility, so BufferSubStream and BufferSpan below can be public
        /// wrappers around them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BufferSubStream_Private_Void_Stream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BufferByte_Private_Void_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BufferArray_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BufferSpan_Private_Void_ReadOnlySpan_1_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BufferShort_Private_Void_UInt16_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BufferInt_Private_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReserveBuffer_Private_Void_Int32_0;
        
        /// <summary>
        /// Declared getter slots for the five overridden stream properties, each resolved through
        /// virtual dispatch in its property body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        
        /// <summary>
        /// Runs once, before any other member of this type is used, and fills every handle declared
        /// above. The class pointer has to be stored first because every field and method lookup
        /// takes it as input. Calling il2cpp_runtime_class_init next runs the native type's own
        /// static initialization, so native methods invoked later find it complete. Field handles
        /// are found by their native names and method handles by metadata token.
        /// </summary>
        static LittleEndianActiveStream()
        {
            // The three strings are the assembly file, namespace and class name. All three must
            // match the loaded native metadata exactly, and the stored pointer is also the parent
            // for the nested-type lookups in the nested classes.
            Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Konscious.Security.Cryptography.Argon2.dll", "Konscious.Security.Cryptography", "LittleEndianActiveStream");
            // Static initialization of the native class happens here, ahead of any native method
            // call made through this type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr);
            // Field names are looked up exactly as the native class spells them, leading
            // underscore included. A renamed native field would leave the handle unresolved, and
            // the matching property would then read from the wrong place.
            LittleEndianActiveStream.NativeFieldInfoPtr__bufferSetupActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "_bufferSetupActions");
            LittleEndianActiveStream.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "_buffer");
            LittleEndianActiveStream.NativeFieldInfoPtr__bufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "_bufferOffset");
            LittleEndianActiveStream.NativeFieldInfoPtr__bufferAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "_bufferAvailable");
            // Each token identifies one method inside the loaded assembly, and each token here is
            // one higher than the one before it. Every handle is only correct while its token
            // still names the intended method.
            LittleEndianActiveStream.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663379);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663380);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663381);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663382);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663383);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663384);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663385);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Memory_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663386);
            LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663387);
            LittleEndianActiveStream.NativeMethodInfoPtr_ClearBuffer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663388);
            LittleEndianActiveStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663389);
            LittleEndianActiveStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663390);
            LittleEndianActiveStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663391);
            LittleEndianActiveStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663392);
            LittleEndianActiveStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663393);
            LittleEndianActiveStream.NativeMethodInfoPtr_BufferSubStream_Private_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663394);
            LittleEndianActiveStream.NativeMethodInfoPtr_BufferByte_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663395);
            LittleEndianActiveStream.NativeMethodInfoPtr_BufferArray_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663396);
            LittleEndianActiveStream.NativeMethodInfoPtr_BufferSpan_Private_Void_ReadOnlySpan_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663397);
            LittleEndianActiveStream.NativeMethodInfoPtr_BufferShort_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663398);
            LittleEndianActiveStream.NativeMethodInfoPtr_BufferInt_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663399);
            LittleEndianActiveStream.NativeMethodInfoPtr_ReserveBuffer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663400);
            LittleEndianActiveStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663401);
            LittleEndianActiveStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663402);
            LittleEndianActiveStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663403);
            LittleEndianActiveStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663404);
            LittleEndianActiveStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663405);
            LittleEndianActiveStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, 100663406);
        }
        
        /// <summary>
        /// Builds a new native stream in two steps. The chained IntPtr constructor first wraps a
        /// freshly allocated native object, so `this` already points at live memory when the native
        /// constructor is invoked on it. The optional buffer, null by default, is the single
        /// argument, and the native constructor decides what to do with it. If the native
        /// constructor throws, the exception surfaces from this constructor, so the caller never
        /// receives the half-built object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1009379, RefRangeEnd = 1009384, XrefRangeStart = 1009367, XrefRangeEnd = 1009379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LittleEndianActiveStream(Il2CppStructArray<byte> buffer = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr))
        {
            // Starts at zero. If the native call throws, il2cpp_runtime_invoke writes the native
            // exception object's pointer into this slot.
            var __il2cppExceptionPtr = default(System.IntPtr);
            // The argument array lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke returns before the method does.
            void** __args = stackalloc void*[1];
            // A reference-type argument is stored as the native object pointer itself. The buffer
            // goes through the plain conversion rather than the NotNull one used for `this`, which
            // keeps the null default passable.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // The target goes through the NotNull conversion, so an invalid receiver is caught in
            // managed code instead of being handed to the runtime.
            IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __il2cppExceptionPtr);
            // Turns a native exception into a managed throw. It has to come right after the
            // invoke, or a failed native construction would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Hands a byte array to the native Expose overload that takes one. Expose is not virtual,
        /// so its handle is invoked directly with no dispatch lookup. The method returns nothing,
        /// so the exception check is the only step after the call. What the native side does with
        /// the array, and whether it keeps a reference, is decided there. The same argument packing
        /// as in the constructor applies.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1009489, RefRangeEnd = 1009495, XrefRangeStart = 1009474, XrefRangeEnd = 1009489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Expose(Il2CppStructArray<Byte> data)
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __il2cppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Hands a Memory&lt;ulong&gt; to the native Expose overload. The managed
        /// Memory&lt;ulong&gt; object is a proxy around a boxed native value, so the struct's bytes
        /// must be located before the call rather than passing the proxy itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009495, XrefRangeEnd = 1009511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Expose(Il2CppSystem.Memory<ulong> mem)
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // Memory<ulong> is a value type, passed as a pointer to its data, which unboxing
            // yields. A null wrapper fails in the NotNull conversion instead of reaching native code.
            __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mem));
            IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Memory_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __il2cppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Hands another stream to the native Expose overload taking a Stream. Any
        /// Il2CppSystem.IO.Stream proxy qualifies, including another LittleEndianActiveStream, and
        /// it goes across as its native object pointer. The null check that applies to the receiver
        /// is not applied to this argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009511, XrefRangeEnd = 1009526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Expose(Il2CppSystem.IO.Stream subStream)
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(subStream);
            IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.NativeMethodInfoPtr_Expose_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __il2cppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Invokes the native ClearBuffer on this object. Because the method takes no parameters,
        /// the argument array is passed as null instead of an empty stack buffer. Its effect on the
        /// native fields read by the properties below is decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009526, XrefRangeEnd = 1009527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearBuffer()
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.NativeMethodInfoPtr_ClearBuffer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Flushes through virtual dispatch. il2cpp_object_get_virtual_method looks up the declared
        /// Flush slot on the object's actual native class, so a native subclass override runs
        /// instead of this class's version, just as a C# virtual call would. Only after that lookup
        /// does il2cpp_runtime_invoke run the chosen method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9823)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4308, RefRangeEnd = 14131, XrefRangeStart = 4308, XrefRangeEnd = 14131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Flush()
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianActiveStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Reads through the native virtual Read and returns its count. The buffer goes as an
        /// object pointer, while offset and count are value types and go as the addresses of these
        /// parameters, which stay valid on the stack for the whole call. For example, Read(buf, 4,
        /// 8) stores the addresses of 4 and 8 in slots 1 and 2. If the native side reads 8 bytes,
        /// it returns a boxed Int32 holding 8, and the method returns 8.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe System.Int32 Read(Il2CppStructArray<byte> buffer, System.Int32 offset, System.Int32 count)
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            void** __args = stackalloc void*[3];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(buffer);
            __args[1] = &offset;
            __args[2] = &count;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianActiveStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __il2cppExceptionPtr);
            // Runs before the return value is touched, because a call that threw leaves no usable
            // boxed result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            // il2cpp_object_unbox gives the address of the boxed Int32's data, and the dereference
            // copies the integer out.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Forwards a stream to the native BufferSubStream, invoked directly because it is not
        /// virtual. The nested __c__DisplayClass15_0 has a stream field and a method named after
        /// this one, but any link between them is left to native code. The stream argument uses the
        /// plain conversion, while the receiver must be non-null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1009584, RefRangeEnd = 1009586, XrefRangeStart = 1009566, XrefRangeEnd = 1009584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BufferSubStream(Il2CppSystem.IO.Stream stream)
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.NativeMethodInfoPtr_BufferSubStream_Private_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __il2cppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Forwards a ReadOnlySpan&lt;ulong&gt; to the native BufferSpan. The span proxy wraps a
        /// boxed native value, so, as with Memory&lt;ulong&gt; in Expose, the argument slot
        /// receives the unboxed address of the span's data. A null proxy fails in the NotNull
        /// conversion before reaching native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009589, XrefRangeEnd = 1009604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BufferSpan(Il2CppSystem.ReadOnlySpan<ulong> span)
        {
            var __il2cppExceptionPtr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.NativeMethodInfoPtr_BufferSpan_Private_Void_ReadOnlySpan_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __il2cppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
        }
        
        /// <summary>
        /// Reports readability through the native getter found by virtual dispatch on the object's
        /// runtime class. The result comes back as a boxed Boolean and is unboxed only after the
        /// exception check.
        /// </summary>
        public override unsafe System.Boolean CanRead
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009628, XrefRangeEnd = 1009633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianActiveStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }
        
        /// <summary>
        /// Reports seekability the same way as CanRead: the declared getter slot is resolved on the
        /// runtime class, invoked with no arguments, and its boxed Boolean is unboxed after any
        /// native exception has been rethrown.
        /// </summary>
        public override unsafe System.Boolean CanSeek
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009633, XrefRangeEnd = 1009638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianActiveStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }
        
        /// <summary>
        /// Reports writability through the native override. The value is whatever the native getter
        /// returns at call time, since no copy of it is kept here.
        /// </summary>
        public override unsafe System.Boolean CanWrite
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009638, XrefRangeEnd = 1009643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianActiveStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the native stream length. The getter returns a boxed Int64, so eight bytes are
        /// copied out of the box's data. For example, a native length of 1024 is returned as 1024L.
        /// </summary>
        public override unsafe System.Int64 Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009643, XrefRangeEnd = 1009648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianActiveStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
                return *(System.Int64*) IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }
        
        /// <summary>
        /// Returns the native position through the virtual getter and unboxes it as an Int64, as in
        /// Length.
        /// </summary>
        public override unsafe System.Int64 Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009648, XrefRangeEnd = 1009653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LittleEndianActiveStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
                return *(System.Int64*) IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. The allocating constructor chains here with the pointer it has just
        /// created, and the pointer must name a native object of this class, because every handle
        /// above assumes that layout.
        /// </summary>
        public LittleEndianActiveStream(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Proxy for a nested native type whose fields pair a LittleEndianActiveStream reference
        /// with a byte array and two Int32s named buffer, offset and count, the same parameter
        /// shape as Read. Its single method, _Write_b__0, takes no arguments, so any per-call input
        /// it uses must already sit in these fields or in shared state. A caller should set
        /// __4__this, buffer, offset and count before invoking it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's fields. "&lt;&gt;4__this" is the native field name,
            /// kept with its angle brackets in the lookup below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_buffer;
            
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            
            private static readonly IntPtr NativeFieldInfoPtr_count;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Write_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves the nested type by name under the outer class pointer, so the outer static
            /// constructor must have stored that pointer first or the lookup has no parent to
            /// search. The rest follows the outer pattern: class init, then fields by name, then
            /// the constructor and the one method by token.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr, "buffer");
                LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr, "offset");
                LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr, "count");
                LittleEndianActiveStream.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr, 100663407);
                LittleEndianActiveStream.__c__DisplayClass14_0.NativeMethodInfoPtr__Write_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr, 100663408);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. Its
            /// fields hold native defaults until they are set through the properties below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass14_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Runs the nested type's one native method on this instance with a null argument
            /// array. Any exception it throws is rethrown here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009336, XrefRangeEnd = 1009338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Write_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass14_0.NativeMethodInfoPtr__Write_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested type without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the stored stream reference. The getter adds the field offset to
            /// the object address; for example, an object at 0x1000 with offset 0x10 is read at
            /// 0x1010. A zero pointer there maps to null, and any other value is wrapped through
            /// Il2CppObjectPool. The setter stores through il2cpp_gc_wbarrier_set_field so the
            /// native garbage collector records the new reference, which a raw pointer store would
            /// bypass.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Byte-array field of the nested object, read and written like __4__this. The getter
            /// wraps the native array itself, so element changes made through the returned
            /// Il2CppStructArray reach the same native memory.
            /// </summary>
            public unsafe Il2CppStructArray<byte> buffer
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_buffer));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_buffer));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int32 field, accessed with raw reads and writes at the field offset. Being a value
            /// field, it holds no reference, so no write barrier is needed. For example, with the
            /// object at 0x2000 and an offset of 0x18, the value is four bytes at 0x2018.
            /// </summary>
            public unsafe int offset
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_offset));
                }
                set
                {
                    var __pointer = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_offset));
                    *__pointer = value;
                }
            }
            
            /// <summary>
            /// Second Int32 field, handled exactly like offset. Nothing here checks it against the
            /// length of buffer.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_count));
                }
                set
                {
                    var __pointer = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass14_0.NativeFieldInfoPtr_count));
                    *__pointer = value;
                }
            }
        }
        
        /// <summary>
        /// Proxy for a nested native type holding a LittleEndianActiveStream reference and a Stream
        /// named stream, with one argument-free native method named _BufferSubStream_b__0. As with
        /// __c__DisplayClass14_0, that method can only draw on its stored fields, so both should be
        /// set before invoking it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_stream;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__BufferSubStream_b__0_Internal_Void_0;
            
            /// <summary>
            /// Looks up "&lt;&gt;c__DisplayClass15_0" under the outer class pointer, then its two
            /// fields and the constructor and method tokens. The tokens continue the outer class's
            /// sequence.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass15_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass15_0.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass15_0>.NativeClassPtr, "stream");
                LittleEndianActiveStream.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass15_0>.NativeClassPtr, 100663409);
                LittleEndianActiveStream.__c__DisplayClass15_0.NativeMethodInfoPtr__BufferSubStream_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass15_0>.NativeClassPtr, 100663410);
            }
            
            /// <summary>
            /// Allocates the nested object and runs its native parameterless constructor, leaving
            /// both fields at their native defaults.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass15_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Invokes the nested type's native method with no arguments on this instance and
            /// rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009338, XrefRangeEnd = 1009340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _BufferSubStream_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass15_0.NativeMethodInfoPtr__BufferSubStream_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference: null for a zero pointer, a pooled wrapper otherwise, and
            /// writes go through the collector's write barrier.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The stored Stream, read as its native pointer. Il2CppObjectPool.Get is asked for the
            /// base Stream type, whatever the native object's actual class is.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream stream
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass15_0.NativeFieldInfoPtr_stream));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass15_0.NativeFieldInfoPtr_stream));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Proxy for a nested native type pairing a LittleEndianActiveStream reference with an
        /// Int16 named data, the parameter type of the first Expose overload. Its argument-free
        /// _Expose_b__0 can use only these stored fields, so both should be set before calling it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass1_0" under the outer class, then its two fields by
            /// name and its constructor and method by token.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass1_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass1_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass1_0>.NativeClassPtr, "data");
                LittleEndianActiveStream.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass1_0>.NativeClassPtr, 100663411);
                LittleEndianActiveStream.__c__DisplayClass1_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass1_0>.NativeClassPtr, 100663412);
            }
            
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, so data
            /// starts at the native default until assigned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass1_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Calls the nested object's native method with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009340, XrefRangeEnd = 1009341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass1_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference, read and written as in the other nested classes, with a
            /// write barrier on every store.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int16 field. The getter reads exactly two bytes at the field offset and the setter
            /// overwrites only those two bytes. For example, storing -1 writes 0xFFFF there.
            /// </summary>
            public unsafe System.Int16 data
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(short*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass1_0.NativeFieldInfoPtr_data));
                }
                set
                {
                    var __pointer = (short*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass1_0.NativeFieldInfoPtr_data));
                    *__pointer = value;
                }
            }
        }
        
        /// <summary>
        /// Same shape as __c__DisplayClass1_0, but data is a UInt16, matching the second Expose
        /// overload's parameter. The method _Expose_b__0 again takes no arguments and uses the
        /// stored fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass2_0" under the outer class pointer before any field
            /// or method lookup, so the outer static constructor must already have stored that
            /// pointer.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass2_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass2_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass2_0>.NativeClassPtr, "data");
                LittleEndianActiveStream.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass2_0>.NativeClassPtr, 100663413);
                LittleEndianActiveStream.__c__DisplayClass2_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass2_0>.NativeClassPtr, 100663414);
            }
            
            /// <summary>
            /// Allocates and natively constructs an instance, leaving data and the stream reference
            /// at their defaults.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass2_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Runs the native method on this instance without arguments, rethrowing any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass2_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference. The setter's barrier is what lets the native collector see
            /// the new reference.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// UInt16 field, read and written as two raw bytes. For example, 65535 and -1 as Int16
            /// share the bit pattern 0xFFFF; this property reads it back as 65535.
            /// </summary>
            public unsafe System.UInt16 data
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(ushort*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass2_0.NativeFieldInfoPtr_data));
                }
                set
                {
                    var __pointer = (ushort*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass2_0.NativeFieldInfoPtr_data));
                    *__pointer = value;
                }
            }
        }
        
        /// <summary>
        /// Nested proxy whose data is an Int32, matching the third Expose overload. Like the
        /// others, it keeps a stream reference and has one argument-free native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Looks up "&lt;&gt;c__DisplayClass3_0" as a nested type of the outer class, then
            /// resolves its fields and tokens.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass3_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass3_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass3_0>.NativeClassPtr, "data");
                LittleEndianActiveStream.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass3_0>.NativeClassPtr, 100663415);
                LittleEndianActiveStream.__c__DisplayClass3_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass3_0>.NativeClassPtr, 100663416);
            }
            
            /// <summary>
            /// Allocates the native object and invokes its parameterless native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass3_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Invokes the nested method on this instance with a null argument array and rethrows
            /// native exceptions.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009341, XrefRangeEnd = 1009343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass3_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference: null for zero, a pooled wrapper otherwise, and
            /// write-barriered on store.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int32 field, read and written as four raw bytes at its offset, with no barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe System.Int32 data
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass3_0.NativeFieldInfoPtr_data));
                }
                set
                {
                    var __pointer = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass3_0.NativeFieldInfoPtr_data));
                    *__pointer = value;
                }
            }
        }
        
        /// <summary>
        /// Nested proxy whose data is a UInt32, the fourth Expose overload's type, alongside the
        /// usual stream reference and one argument-free method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass4_0" under the outer class, then its fields by name
            /// and its constructor and method by token.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass4_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass4_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass4_0>.NativeClassPtr, "data");
                LittleEndianActiveStream.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass4_0>.NativeClassPtr, 100663417);
                LittleEndianActiveStream.__c__DisplayClass4_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass4_0>.NativeClassPtr, 100663418);
            }
            
            /// <summary>
            /// Creates and natively constructs the nested object, with all fields at defaults.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass4_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Invokes the nested object's native method, passing no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass4_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stream reference field, accessed through the same offset and write-barrier pattern
            /// as the other nested classes.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// UInt32 field as four raw bytes. For example, storing 4294967295 writes 0xFFFFFFFF,
            /// the same bits an Int32 of -1 would use.
            /// </summary>
            public unsafe System.UInt32 data
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(uint*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass4_0.NativeFieldInfoPtr_data));
                }
                set
                {
                    var __pointer = (uint*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass4_0.NativeFieldInfoPtr_data));
                    *__pointer = value;
                }
            }
        }
        
        /// <summary>
        /// Nested proxy whose data is a single Byte, the fifth Expose overload's type, paired with
        /// a stream reference and an argument-free native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass5_0" under the outer class and fills its field and
            /// method handles.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass5_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass5_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass5_0>.NativeClassPtr, "data");
                LittleEndianActiveStream.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass5_0>.NativeClassPtr, 100663419);
                LittleEndianActiveStream.__c__DisplayClass5_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass5_0>.NativeClassPtr, 100663420);
            }
            
            /// <summary>
            /// Allocates the nested object and runs its native parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass5_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Runs the nested native method on this instance, rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009343, XrefRangeEnd = 1009344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass5_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference, write-barriered on assignment.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// One-byte field. The getter and setter touch exactly one byte at the field offset,
            /// leaving neighbouring fields unchanged.
            /// </summary>
            public unsafe System.Byte data
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(byte*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass5_0.NativeFieldInfoPtr_data));
                }
                set
                {
                    var __pointer = (byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass5_0.NativeFieldInfoPtr_data));
                    *__pointer = value;
                }
            }
        }
        
        /// <summary>
        /// Nested proxy whose data is a byte array, matching the Expose overload that takes one.
        /// Unlike the numeric variants, data is a reference, so its setter also goes through the
        /// write barrier.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_data;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass6_0" under the outer class before its field and
            /// method lookups.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass6_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass6_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass6_0>.NativeClassPtr, "data");
                LittleEndianActiveStream.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass6_0>.NativeClassPtr, 100663421);
                LittleEndianActiveStream.__c__DisplayClass6_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass6_0>.NativeClassPtr, 100663422);
            }
            
            /// <summary>
            /// Allocates and natively constructs the nested object, leaving data null until set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass6_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Invokes the nested native method with no arguments on this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009344, XrefRangeEnd = 1009346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass6_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference with the usual null mapping and write barrier.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Byte-array field. The getter returns null for a zero pointer and otherwise a wrapper
            /// over the native array itself.
            /// </summary>
            public unsafe Il2CppStructArray<byte> data
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass6_0.NativeFieldInfoPtr_data));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass6_0.NativeFieldInfoPtr_data));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Nested proxy whose field mem is a Memory&lt;ulong&gt;, matching the Expose overload that
        /// takes one. The field is a struct stored inline in the object, which is why its property
        /// differs from the others.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_mem;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass7_0" under the outer class and fills its two field
            /// handles and two method handles.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass7_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass7_0.NativeFieldInfoPtr_mem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass7_0>.NativeClassPtr, "mem");
                LittleEndianActiveStream.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass7_0>.NativeClassPtr, 100663423);
                LittleEndianActiveStream.__c__DisplayClass7_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass7_0>.NativeClassPtr, 100663424);
            }
            
            /// <summary>
            /// Allocates the nested object and runs its native constructor, leaving mem as a
            /// default Memory&lt;ulong&gt;.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass7_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Invokes the nested method on this instance with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009346, XrefRangeEnd = 1009367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass7_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference, read and written with the same null mapping and write
            /// barrier as in the other nested classes.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A struct field has no object pointer of its own, so the getter boxes the bytes found
            /// at the field's address into a new native Memory&lt;ulong&gt; object and wraps that.
            /// Because boxing copies the value, the returned object reflects the field as it was at
            /// the time of the call. No setter is defined, so mem cannot be assigned from this
            /// side.
            /// </summary>
            public unsafe Il2CppSystem.Memory<ulong> mem
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Memory<ulong>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Memory<ulong>>.NativeClassPtr, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass7_0.NativeFieldInfoPtr_mem))));
                }
            }
        }
        
        /// <summary>
        /// Nested proxy whose data is a Stream named subStream, matching the Expose overload that
        /// takes a Stream, alongside the owning stream reference and one argument-free method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Konscious.Security.Cryptography.LittleEndianActiveStream+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_subStream;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Expose_b__0_Internal_Void_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass8_0" under the outer class pointer, then its fields
            /// by name and its methods by token.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LittleEndianActiveStream>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass8_0>.NativeClassPtr);
                LittleEndianActiveStream.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                LittleEndianActiveStream.__c__DisplayClass8_0.NativeFieldInfoPtr_subStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass8_0>.NativeClassPtr, "subStream");
                LittleEndianActiveStream.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass8_0>.NativeClassPtr, 100663425);
                LittleEndianActiveStream.__c__DisplayClass8_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass8_0>.NativeClassPtr, 100663426);
            }
            
            /// <summary>
            /// Allocates the nested object and runs its native parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3042)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleEndianActiveStream.__c__DisplayClass8_0>.NativeClassPtr))
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            /// <summary>
            /// Calls the nested object's native method with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Expose_b__0()
            {
                var __il2cppExceptionPtr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(LittleEndianActiveStream.__c__DisplayClass8_0.NativeMethodInfoPtr__Expose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __il2cppExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionPtr);
            }
            
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Stored stream reference, null for a zero pointer and write-barriered on store.
            /// </summary>
            public unsafe LittleEndianActiveStream __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Konscious.Security.Cryptography.LittleEndianActiveStream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The stored Stream, wrapped as the base Il2CppSystem.IO.Stream type. Assigning it
            /// uses the write barrier like every other reference field here.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream subStream
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass8_0.NativeFieldInfoPtr_subStream));
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__result);
                }
                set
                {
                    var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.__c__DisplayClass8_0.NativeFieldInfoPtr_subStream));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Native linked list of parameterless Il2CppSystem.Action delegates held by this stream.
        /// The getter wraps the live native list rather than a copy, so adding or removing nodes
        /// through it changes the stream's own state. Replacing the whole list goes through the
        /// write barrier, and a zero field comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<Il2CppSystem.Action> _bufferSetupActions
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__bufferSetupActions));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<Il2CppSystem.Action>>(__result);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__bufferSetupActions));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The stream's native byte array. Assigning a new array swaps the reference without
        /// touching _bufferOffset or _bufferAvailable, so keeping those two Int32 fields consistent
        /// with the new array is left to the caller or the native methods.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _buffer
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(System.IntPtr*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__buffer));
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result);
            }
            set
            {
                var __thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr*) ((long) __thisPointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__buffer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPointer, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw Int32 at the field offset. The setter writes the value straight into native memory
        /// with no bounds check, so a value outside the current _buffer is stored as given.
        /// </summary>
        public unsafe System.Int32 _bufferOffset
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__bufferOffset));
            }
            set
            {
                var __pointer = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__bufferOffset));
                *__pointer = value;
            }
        }
        
        /// <summary>
        /// Raw Int32 read and written like _bufferOffset. Nothing here ties it to the length of
        /// _buffer or to _bufferOffset, so any consistency between them rests on the code that sets
        /// them.
        /// </summary>
        public unsafe System.Int32 _bufferAvailable
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__bufferAvailable));
            }
            set
            {
                var __pointer = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(LittleEndianActiveStream.NativeFieldInfoPtr__bufferAvailable));
                *__pointer = value;
            }
        }
    }
}
