/*
 * Exposes a managed proxy for a native IL2CPP class and resolves handles to its native methods.
 * The static constructor runs once, before first use of the type: it looks up the native class,
 * initializes it in the runtime, then fetches each method handle by metadata token. The handles
 * live in static read-only fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Konscious.Security.Cryptography;

namespace Konscious.Security.Cryptography
{
    // Konscious.Security.Cryptography.ModifiedBlake2
    public abstract class ModifiedBlake2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles, written once by the static constructor and fixed afterwards;
        /// each is a pointer into the IL2CPP runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifiedG_Private_Static_Void_ptr_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoRoundColumns_Public_Static_Void_ptr_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoRoundRows_Public_Static_Void_ptr_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Blake2Prime_Public_Static_Void_Memory_1_UInt64_LittleEndianActiveStream_Int32_0;

        static ModifiedBlake2()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the interop layer keeps class pointers for this type. Every later lookup reads
            // this pointer, so it has to be set first.
            Il2CppClassPointerStore<ModifiedBlake2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Konscious.Security.Cryptography.Argon2.dll", "Konscious.Security.Cryptography", "ModifiedBlake2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiedBlake2>.NativeClassPtr);

            // Each method is found by its metadata token within the class just resolved, not by
            // name.
            NativeMethodInfoPtr_Rotate_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedBlake2>.NativeClassPtr, 100663427);

            NativeMethodInfoPtr_ModifiedG_Private_Static_Void_ptr_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedBlake2>.NativeClassPtr, 100663428);

            NativeMethodInfoPtr_DoRoundColumns_Public_Static_Void_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedBlake2>.NativeClassPtr, 100663429);

            NativeMethodInfoPtr_DoRoundRows_Public_Static_Void_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedBlake2>.NativeClassPtr, 100663430);

            NativeMethodInfoPtr_Blake2Prime_Public_Static_Void_Memory_1_UInt64_LittleEndianActiveStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiedBlake2>.NativeClassPtr, 100663431);
        }

        /// <summary>
        /// Wraps an existing native object, which the base class keeps as the managed handle.
        /// </summary>
        public ModifiedBlake2(IntPtr pointer) : base(pointer) {}
    }
}
