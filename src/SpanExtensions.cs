/*
 * Declares a static handle to a native IL2CPP method, stored as a raw pointer for interop calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Konscious.Security.Cryptography
{
    // Konscious.Security.Cryptography.SpanExtensions
    public static class SpanExtensions
    {
        /// <summary>
        /// The handle is a pointer into the IL2CPP runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Blit_Public_Static_Void_Span_1_UInt64_ReadOnlySpan_1_Byte_Int32_0;
    }
}
