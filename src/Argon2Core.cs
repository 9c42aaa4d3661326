/*
 * Exposes a native IL2CPP Argon2 core class and its nested helper types to managed code. Each
 * type's static constructor resolves the native class, then caches field handles by name and
 * method handles by token in read-only statics, which the runtime fills before the type is first
 * used. Field properties read or write memory at the native object's address plus the field's
 * offset, and reference stores go through the GC write barrier. Method wrappers pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Hash and InitializeLanes return native Task objects, and the nested holder and
 * record types expose the values those runs keep between steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Konscious.Security.Cryptography;

/// <summary>
/// Wraps a native Argon2Core object by pointer. Parameters are read through native getters or
/// written straight into their backing fields. Hash, Initialize, InitializeLanes, Finalize,
/// XorLanes and Compress forward to native methods that are found by token.
/// </summary>
public class Argon2Core : Il2CppSystem.Object
{
	/// <summary>
	/// Holds values shared within a Hash run: the lane array, the ints start and i, and the owning
	/// Argon2Core. It is the outer end of a chain: a 27_2 holder links to a 27_1 holder, which
	/// links to one of these, so inner holders reach these values through their link fields.
	/// </summary>
	[ObfuscatedName("Konscious.Security.Cryptography.Argon2Core+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Each property asks the runtime
		/// for the handle's offset on every access instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lanes;

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested class is looked up under Argon2Core's registered class pointer, so the
		/// parent's pointer must already be set. Class init runs before any field handle is
		/// fetched. The field lookups go by name, so these strings must match the native field
		/// names exactly.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_lanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "lanes");
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "start");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "i");
			// The constructor is found by metadata token, not by name. The token must stay paired
			// with this class's handle field.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663342);
		}

		/// <summary>
		/// Allocates a fresh native instance and binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it. If that constructor throws, the
		/// exception is raised here after the native object already exists.
		/// </summary>
		[CallerCount(3042)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc stays zero when the native call returns normally, and RaiseExceptionIfNecessary
			// throws only when it holds an exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything and without
		/// running a native constructor.
		/// </summary>
		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the stored object reference at the field offset and maps a zero pointer
		/// to null. The setter stores through the GC write barrier so the collector sees the new
		/// reference, and storing null writes a zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<Argon2Lane> lanes
		{
			get
			{
				// For a field at offset 16, this reads the pointer-sized value starting 16 bytes
				// past the object's address. The offset is fetched again on every call.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanes));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Argon2Lane>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's own address is passed together with the object, so the barrier
				// records which object now holds the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: read and written in place through an int pointer. No write barrier is
		/// used because an int holds no reference.
		/// </summary>
		public unsafe int start
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// Link back to the Argon2Core instance this holder serves. It is null when the native
		/// field is empty.
		/// </summary>
		public unsafe Argon2Core __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Argon2Core>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int read and written in place at its field offset, like start.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}
	}

	/// <summary>
	/// Middle link of the chain. It holds the int s and a reference to a 27_0 holder, and owns the
	/// native method _Hash_b__0, whose handle is cached below. Code that reaches this object can
	/// read s and, through the link, the outer values.
	/// </summary>
	[ObfuscatedName("Konscious.Security.Cryptography.Argon2Core+<>c__DisplayClass27_1")]
	public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_s;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hash_b__0_Internal_Task_Int32_0;

		/// <summary>
		/// Same lookup order as 27_0. The native field named CS$&lt;&gt;8__locals1 is exposed as
		/// field_Public___c__DisplayClass27_0_0, so only the string decides which field the link
		/// property reads.
		/// </summary>
		static __c__DisplayClass27_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<>c__DisplayClass27_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr);
			NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, "s");
			NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr__Hash_b__0_Internal_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr, 100663344);
		}

		[CallerCount(3042)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass27_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int stored inline in the native object, read and written in place at its offset.
		/// </summary>
		public unsafe int s
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)) = value;
			}
		}

		/// <summary>
		/// Returns the 27_0 holder this object links to, or null if the link is unset. Following it
		/// gives access to lanes, start, i and the owning Argon2Core.
		/// </summary>
		public unsafe __c__DisplayClass27_0 field_Public___c__DisplayClass27_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass27_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Innermost link of the chain. It holds the int l, a reference to a 27_1 holder stored under
	/// the native name CS$&lt;&gt;8__locals2, and the void method _Hash_b__1. With both links set,
	/// an instance reaches l, s and all the 27_0 values.
	/// </summary>
	[ObfuscatedName("Konscious.Security.Cryptography.Argon2Core+<>c__DisplayClass27_2")]
	public sealed class __c__DisplayClass27_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_l;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Hash_b__1_Internal_Void_0;

		/// <summary>
		/// Resolves this nested class under Argon2Core, then its two fields by name and its
		/// constructor and _Hash_b__1 by token, in that order.
		/// </summary>
		static __c__DisplayClass27_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<>c__DisplayClass27_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr);
			NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, "l");
			NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr__Hash_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr, 100663346);
		}

		[CallerCount(3042)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native _Hash_b__1 on this instance with no arguments. It returns nothing, so
		/// only the exception pointer is checked afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008878, XrefRangeEnd = 1008894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Hash_b__1()
		{
			// The result is discarded, but the call still fails at once if this wrapper has no
			// native object, before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hash_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass27_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int l stored inline, read and written in place at its field offset.
		/// </summary>
		public unsafe int l
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l)) = value;
			}
		}

		/// <summary>
		/// Returns the 27_1 holder this object links to, or null. Following it and then that
		/// holder's own link reaches the outermost values.
		/// </summary>
		public unsafe __c__DisplayClass27_1 field_Public___c__DisplayClass27_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass27_1>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass27_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds values for an InitializeLanes run: a byte array named blockHash and the lane array.
	/// 32_1 holders reach it through their link field.
	/// </summary>
	[ObfuscatedName("Konscious.Security.Cryptography.Argon2Core+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_blockHash;

		private static readonly IntPtr NativeFieldInfoPtr_lanes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class, then blockHash and lanes by name, then the constructor by
		/// token. The names must match the native fields exactly.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_blockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "blockHash");
			NativeFieldInfoPtr_lanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "lanes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100663347);
		}

		[CallerCount(3042)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Byte-array reference. Reads map a zero pointer to null, and writes go through the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppStructArray<byte> blockHash
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockHash));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Lane array shared with any 32_1 holder linked to this object. Reads and writes follow
		/// the same null and barrier rules as blockHash.
		/// </summary>
		public unsafe Il2CppReferenceArray<Argon2Lane> lanes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanes));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Argon2Lane>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the int iClosure and a link to a 32_0 holder, and owns two void methods that run
	/// against this instance. Each instance carries its own iClosure, while several instances may
	/// point at one 32_0 holder and so share its lanes and blockHash.
	/// </summary>
	[ObfuscatedName("Konscious.Security.Cryptography.Argon2Core+<>c__DisplayClass32_1")]
	public sealed class __c__DisplayClass32_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_iClosure;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeLanes_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeLanes_b__1_Internal_Void_0;

		/// <summary>
		/// Resolves iClosure and the link field stored as CS$&lt;&gt;8__locals1 by name, then the
		/// constructor and both methods by token.
		/// </summary>
		static __c__DisplayClass32_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<>c__DisplayClass32_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr);
			NativeFieldInfoPtr_iClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, "iClosure");
			NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr__InitializeLanes_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr__InitializeLanes_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, 100663350);
		}

		[CallerCount(3042)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 3338, XrefRangeStart = 296, XrefRangeEnd = 3338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native method on this holder with no arguments. The native code sees this
		/// instance's iClosure and, through the link, the shared 32_0 values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008894, XrefRangeEnd = 1008903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitializeLanes_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeLanes_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second native method on this holder. The call shape is the same as the first;
		/// only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008903, XrefRangeEnd = 1008912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitializeLanes_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeLanes_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass32_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int iClosure, read and written in place. Writing it before a run changes which value the
		/// holder carries.
		/// </summary>
		public unsafe int iClosure
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iClosure));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iClosure)) = value;
			}
		}

		/// <summary>
		/// Returns the linked 32_0 holder, or null when unset. The setter uses the write barrier
		/// because the field is a reference.
		/// </summary>
		public unsafe __c__DisplayClass32_0 field_Public___c__DisplayClass32_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass32_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value-type record of a Hash run. It holds a state number, a builder for the byte-array task,
	/// the owning core, the password, the 27_0 and 27_1 holders, and two awaiters. The awaiter
	/// types show the run can pause on a task yielding a lane array and on a task with no result.
	/// MoveNext advances the run, and SetStateMachine accepts the IAsyncStateMachine it is handed.
	/// </summary>
	[ObfuscatedName("Konscious.Security.Cryptography.Argon2Core+<Hash>d__27")]
	public sealed class _Hash_d__27 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_password;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___8__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class under Argon2Core, then eight field handles by name and two
		/// method handles by token. The field name strings must match the native layout exactly.
		/// </summary>
		static _Hash_d__27()
		{
			Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<Hash>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "password");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr, 100663352);
		}

		/// <summary>
		/// Runs the native MoveNext on the data inside this boxed value. The native code therefore
		/// updates the struct fields in this box, and later reads of __1__state and the other
		/// fields see the new values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008912, XrefRangeEnd = 1008988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unboxing gives the address of the struct data inside the box. Value-type instance
			// methods take that address, not the box pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine in the single argument slot. Il2CppObjectBaseToPtr is used
		/// instead of the NotNull form, so a null argument is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008988, XrefRangeEnd = 1008994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is stack memory that lives only for this call.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Hash_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance without running any native constructor. Every field starts
		/// zeroed: state 0, null references, and default builder and awaiters.
		/// </summary>
		public _Hash_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Hash_d__27>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int is stored inside the box. Writes here land in the same memory that MoveNext
		/// hands to the native code through the unbox call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field's address into a new object, so the result
		/// is a copy. Calls on it do not change the builder stored in this record, and the property
		/// has no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
		{
			get
			{
				// This is the field's own address, not a pointer read from it, because the builder
				// is stored inline.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owning Argon2Core of this run. Reads map a zero pointer to null, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe Argon2Core __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Argon2Core>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The byte array the Hash run was started with, or null when unset.
		/// </summary>
		public unsafe Il2CppStructArray<byte> password
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 27_0 holder for this run. The 27_1 holder in __8__2 carries its own link to a 27_0
		/// holder.
		/// </summary>
		public unsafe __c__DisplayClass27_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass27_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass27_1 __8__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass27_1>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a task that yields a lane array. Like the builder, it is read from inline
		/// storage as a boxed copy.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable<Il2CppReferenceArray<Argon2Lane>>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new ConfiguredTaskAwaitable<Il2CppReferenceArray<Argon2Lane>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Il2CppReferenceArray<Argon2Lane>>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a task with no result. It uses the same inline-copy read and has no setter.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Value-type record of an InitializeLanes run. It holds a state number, a builder whose task
	/// yields a lane array, the owning core, the password, the 32_0 holder, and one awaiter for a
	/// task with no result. MoveNext and SetStateMachine forward the same way as in the Hash
	/// record.
	/// </summary>
	[ObfuscatedName("Konscious.Security.Cryptography.Argon2Core+<InitializeLanes>d__32")]
	public sealed class _InitializeLanes_d__32 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_password;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class under Argon2Core, then six field handles by name and two
		/// method handles by token.
		/// </summary>
		static _InitializeLanes_d__32()
		{
			Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<InitializeLanes>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, "password");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr, 100663354);
		}

		/// <summary>
		/// Runs the native MoveNext on the unboxed struct data, so the state and other fields in
		/// this box are updated in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1008994, XrefRangeEnd = 1009063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands over the state machine in one argument slot. A null argument is sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009063, XrefRangeEnd = 1009069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _InitializeLanes_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box with no native constructor run: state 0 and null references.
		/// </summary>
		public _InitializeLanes_d__32()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeLanes_d__32>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State int inside the box, sharing memory with what MoveNext passes to the native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline builder, whose task yields a lane array. Changes to
		/// the copy do not reach this record.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<Argon2Lane>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<Argon2Lane>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<Argon2Lane>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Argon2Core __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Argon2Core>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> password
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 32_0 holder with blockHash and lanes for this run, or null when unset.
		/// </summary>
		public unsafe __c__DisplayClass32_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass32_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the inline awaiter for a task with no result. There is no setter.
		/// </summary>
		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Handles for the native auto-property backing fields and _tagLine. The properties at the end
	/// of the class use them to read and write the stored values directly, without calling the
	/// native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MemorySize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Iterations_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssociatedData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Salt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Secret_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tagLine;

	/// <summary>
	/// Method handles resolved by token in the static constructor, one per native member, including
	/// the setters and a constructor taking an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DegreeOfParallelism_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DegreeOfParallelism_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemorySize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Iterations_Public_set_Void_Int32_0;

	/// <summary>
	/// This handle names the abstract declaration. The Type getter resolves the override for the
	/// actual object before calling it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedData_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssociatedData_Public_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Salt_Public_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Secret_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Secret_Public_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hash_Internal_Task_1_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_XorLanes_Private_Static_Void_Il2CppReferenceArray_1_Argon2Lane_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Private_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Argon2Lane_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compress_Internal_Static_Void_Span_1_UInt64_Span_1_UInt64_Span_1_UInt64_0;

	/// <summary>
	/// Handle for the abstract GenerateState declaration, taking a pseudo-random source, the lanes
	/// and four ints.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateState_Internal_Abstract_Virtual_New_IArgon2PseudoRands_Il2CppReferenceArray_1_Argon2Lane_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeLanes_Internal_Task_1_Il2CppReferenceArray_1_Argon2Lane_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexAlpha_Private_Static_Int32_Boolean_UInt32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Read-only here: the getter calls the native getter. Writes go through
	/// _DegreeOfParallelism_k__BackingField, which changes the stored value without running any
	/// native setter code.
	/// </summary>
	public unsafe int DegreeOfParallelism
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29627, XrefRangeStart = 29626, XrefRangeEnd = 29627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null stands for the argument array. The boxed int
			// result is unboxed after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DegreeOfParallelism_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same getter forwarding as DegreeOfParallelism. _MemorySize_k__BackingField is the path that
	/// changes the stored value.
	/// </summary>
	public unsafe int MemorySize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemorySize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same getter forwarding. _Iterations_k__BackingField is the path that writes the stored value
	/// directly.
	/// </summary>
	public unsafe int Iterations
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17032, RefRangeEnd = 17033, XrefRangeStart = 17032, XrefRangeEnd = 17033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual getter. It looks up the native getter implementation for the object's runtime class,
	/// so a subclass's override is the one called, and the boxed int it returns is unboxed.
	/// </summary>
	public virtual unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual-method lookup takes the object pointer without the null check, but the
			// NotNull call before it has already stopped a null wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter returns the native array wrapped, or null. The setter sends the new array as its
	/// one argument, and null is sent as a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> AssociatedData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssociatedData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssociatedData_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set forwarding as AssociatedData. The setter runs native setter code, unlike
	/// writing _Salt_k__BackingField.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Salt
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 14759, RefRangeEnd = 14762, XrefRangeStart = 14759, XrefRangeEnd = 14762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Salt_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding again. The getter returns null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Secret
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 16817, RefRangeEnd = 16834, XrefRangeStart = 16817, XrefRangeEnd = 16834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secret_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Secret_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and name, and runs its class initializer. It
	/// then caches seven field handles by name and twenty-two method handles by token. The nested
	/// types read the class pointer stored here, so it must be set before they resolve.
	/// </summary>
	static Argon2Core()
	{
		Il2CppClassPointerStore<Argon2Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Konscious.Security.Cryptography.Argon2.dll", "Konscious.Security.Cryptography", "Argon2Core");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr);
		NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<DegreeOfParallelism>k__BackingField");
		NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<MemorySize>k__BackingField");
		NativeFieldInfoPtr__Iterations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<Iterations>k__BackingField");
		NativeFieldInfoPtr__AssociatedData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<AssociatedData>k__BackingField");
		NativeFieldInfoPtr__Salt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<Salt>k__BackingField");
		NativeFieldInfoPtr__Secret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "<Secret>k__BackingField");
		NativeFieldInfoPtr__tagLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, "_tagLine");
		// Each token is paired with the handle field it fills. Swapping two would make a wrapper
		// call a different native method with the wrong arguments.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_DegreeOfParallelism_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_set_DegreeOfParallelism_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_get_MemorySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_get_Iterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_set_Iterations_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_get_AssociatedData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_set_AssociatedData_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_get_Salt_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_set_Salt_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_Secret_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_set_Secret_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Hash_Internal_Task_1_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_XorLanes_Private_Static_Void_Il2CppReferenceArray_1_Argon2Lane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_Finalize_Private_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Argon2Lane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_Compress_Internal_Static_Void_Span_1_UInt64_Span_1_UInt64_Span_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_GenerateState_Internal_Abstract_Virtual_New_IArgon2PseudoRands_Il2CppReferenceArray_1_Argon2Lane_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_InitializeLanes_Internal_Task_1_Il2CppReferenceArray_1_Argon2Lane_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Initialize_Internal_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_IndexAlpha_Private_Static_Int32_Boolean_UInt32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Argon2Core>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Starts the native Hash run with the password as its one argument and returns its Task right
	/// away; the hash bytes arrive as the task's result. A null password is sent as a zero pointer,
	/// and a zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009070, XrefRangeEnd = 1009085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppStructArray<byte>> Hash(Il2CppStructArray<byte> password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(password);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash_Internal_Task_1_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr) : null;
	}

	/// <summary>
	/// Static, so no instance pointer is sent, only the lane array as the argument. A null array is
	/// sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1009113, RefRangeEnd = 1009114, XrefRangeStart = 1009085, XrefRangeEnd = 1009113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void XorLanes(Il2CppReferenceArray<Argon2Lane> lanes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(lanes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XorLanes_Private_Static_Void_Il2CppReferenceArray_1_Argon2Lane_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method that takes a lane array and returns a byte array computed by the native
	/// code. Because it takes a parameter, it is an overload and does not replace the managed
	/// finalizer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1009157, RefRangeEnd = 1009158, XrefRangeStart = 1009114, XrefRangeEnd = 1009157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> Finalize(Il2CppReferenceArray<Argon2Lane> lanes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(lanes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Private_Il2CppStructArray_1_Byte_Il2CppReferenceArray_1_Argon2Lane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	/// <summary>
	/// Static method over three spans of ulong, in the order dest, refb, prev. Each span is a value
	/// type, so its boxed wrapper is unboxed and the address of the span data goes into the
	/// argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1009179, RefRangeEnd = 1009182, XrefRangeStart = 1009158, XrefRangeEnd = 1009179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Compress(Il2CppSystem.Span<ulong> dest, Il2CppSystem.Span<ulong> refb, Il2CppSystem.Span<ulong> prev)
	{
		IntPtr exc = default(IntPtr);
		// Three slots, one per argument in signature order: slot 0 is dest, slot 1 is refb, slot 2
		// is prev. Reordering them would pass blocks to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dest));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(refb));
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prev));
		// A null span wrapper fails in the NotNull calls above, before this invoke runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compress_Internal_Static_Void_Span_1_UInt64_Span_1_UInt64_Span_1_UInt64_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native task that yields the lane array, with the same argument and null handling
	/// as Hash.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009182, XrefRangeEnd = 1009197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppReferenceArray<Argon2Lane>> InitializeLanes(Il2CppStructArray<byte> password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(password);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLanes_Internal_Task_1_Il2CppReferenceArray_1_Argon2Lane_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<Il2CppReferenceArray<Argon2Lane>>>(intPtr) : null;
	}

	/// <summary>
	/// Synchronous: returns the byte array the native code computes from the password, or null when
	/// it returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1009221, RefRangeEnd = 1009222, XrefRangeStart = 1009197, XrefRangeEnd = 1009221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> Initialize(Il2CppStructArray<byte> password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(password);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	/// <summary>
	/// The only constructor exposed for Argon2Core. It wraps a native object that already exists.
	/// </summary>
	public Argon2Core(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct in-place access to the stored int, bypassing the native getter and setter. For an
	/// offset of 16, the four bytes at 16 past the object's address are read or written.
	/// </summary>
	public unsafe int _DegreeOfParallelism_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DegreeOfParallelism_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place access to the stored memory-size int. Writes skip any native setter code.
	/// </summary>
	public unsafe int _MemorySize_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemorySize_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemorySize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place access to the stored iteration count, bypassing the native accessors.
	/// </summary>
	public unsafe int _Iterations_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Iterations_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Iterations_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field accessed directly. Reads map zero to null, and writes use the write barrier
	/// and accept null as a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _AssociatedData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedData_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct salt storage with the same null and barrier handling. Writing here skips the native
	/// Salt setter.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Salt_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Salt_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Salt_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct secret storage with the same null and barrier handling as the other byte-array
	/// fields.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _Secret_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Secret_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Secret_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field with no native accessor here, read and written in place at its offset.
	/// </summary>
	public unsafe int _tagLine
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagLine));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagLine)) = value;
		}
	}
}
