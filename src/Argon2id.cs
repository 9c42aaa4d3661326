/*
 * Lets managed code create and wrap instances of a native IL2CPP class. Static initialisation
 * stores the native class pointer and resolves two method handles by token. The password
 * constructor uses one handle to run the native constructor on a fresh native object, and
 * exceptions are surfaced afterwards. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Konscious.Security.Cryptography;

public class Argon2id : Argon2
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_BuildCore_Internal_Virtual_Argon2Core_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1008815, RefRangeEnd = 1008816, XrefRangeStart = 1008815, XrefRangeEnd = 1008816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Argon2id(Il2CppStructArray<byte> password)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Argon2id>.NativeClassPtr))
	{
		nint exc;
		// The password's native pointer is placed in a one-entry argument array, which is the
		// layout the runtime invoke expects.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(password);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native call threw, exc is non-zero and the exception is rethrown in managed code;
		// otherwise execution simply continues.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Argon2id(IntPtr pointer)
		: base(pointer)
	{
	}

	static Argon2id()
	{
		// The class pointer must be stored before class init and before the token lookups, since
		// each of those calls reads it.
		Il2CppClassPointerStore<Argon2id>.NativeClassPtr = IL2CPP.GetIl2CppClass("Konscious.Security.Cryptography.Argon2.dll", "Konscious.Security.Cryptography", "Argon2id");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Argon2id>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2id>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_BuildCore_Internal_Virtual_Argon2Core_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2id>.NativeClassPtr, 100663371);
	}
}
