/*
 * Lets managed code use a native IL2CPP interface type through Il2CppInterop. On first use, the
 * static constructor finds the native class, stores its pointer in the shared class-pointer store,
 * initializes it and resolves a method handle; instances only wrap existing native objects.
 */
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Konscious.Security.Cryptography
{
    public class IArgon2PseudoRands : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native handle for PseudoRand (UInt64 result, three Int32 parameters), set once by the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PseudoRand_Public_Abstract_Virtual_New_UInt64_Int32_Int32_Int32_0;
        /// <summary>
        /// The class pointer must be stored before the init and token lookup calls, because both
        /// read it.
        /// </summary>
        static IArgon2PseudoRands()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IArgon2PseudoRands>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Konscious.Security.Cryptography.Argon2.dll", "Konscious.Security.Cryptography", "IArgon2PseudoRands");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IArgon2PseudoRands>.NativeClassPtr);
            IArgon2PseudoRands.NativeMethodInfoPtr_PseudoRand_Public_Abstract_Virtual_New_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IArgon2PseudoRands>.NativeClassPtr, 100663378);
        }
        /// <summary>
        /// Wraps an existing native object pointer; creates no native object.
        /// </summary>
        public IArgon2PseudoRands(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
