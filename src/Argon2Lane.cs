using System;
using Il2CppInterop.Runtime;

namespace Konscious.Security.Cryptography;

/// <summary>
/// Proxy for the native Argon2Lane; the lane arrays of Argon2Core hold these.
/// </summary>
public class Argon2Lane : Il2CppSystem.Object
{
	static Argon2Lane()
	{
		Il2CppClassPointerStore<Argon2Lane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Konscious.Security.Cryptography.Argon2.dll", "Konscious.Security.Cryptography", "Argon2Lane");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Argon2Lane>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Argon2Lane(IntPtr pointer)
		: base(pointer)
	{
	}
}
