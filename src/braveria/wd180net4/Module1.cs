/*
 * Bridges a native runtime of strings, errors, dates, arrays and a VM stack with .NET reflection
 * objects. Native wrapper structs keep managed objects through a GCHandle whose value sits as a
 * four-byte int at a fixed byte offset; small groups of helpers allocate that handle empty, set
 * its target, read it back and free it. Accessors read reflection data such as names, flags and
 * counts on demand, and most cache the strings in native string slots, filling a slot only when
 * its fill test asks for it. Conversion helpers move strings through HGlobal buffers, map native
 * date parts to System.DateTime and type codes to System.Type, and build argument arrays from VM
 * stack levels before invoking by reflection. The tail manages module load and unload: a
 * ref-counted lock object, exit-function lists grown with ReAllocHGlobal and stored encoded, and
 * unload handlers that run exit callbacks once per domain.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Set to 1 by bnm through Interlocked.Exchange and reset to 0 by bmw, so between resets only
	/// the first unload notification that finds it at 0 runs the exit work. FixedAddressValueType
	/// keeps each of these value-type statics at one fixed address for its lifetime, so pointers to
	/// them stay valid.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int atk;
	/// <summary>
	/// Reset to its default State by bnb; each of the four State fields here has its own reset
	/// helper (bmy, bmz, bna, bnb).
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static b.Progress.State atn;
	/// <summary>
	/// Cleared to false by bmx.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool atp;
	/// <summary>
	/// Reset to its default State by bmz.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static b.Progress.State ats;
	/// <summary>
	/// Gate for bnm: while this is 0 the unload handler returns at once without touching atk or
	/// auf; bmv puts it back to 0.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int atu;
	/// <summary>
	/// Reset to its default State by bmy.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static b.Progress.State atx;
	/// <summary>
	/// Reset to its default State by bna.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static b.Progress.State aua;
	/// <summary>
	/// Capacity, counted in four-byte entries, of the exit-function list for this application
	/// domain; _initatexit_app_domain starts it at 32 to match its 128-byte allocation, and
	/// _atexit_helper grows it when given this field's address.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;
	/// <summary>
	/// Start of the app-domain exit list, kept only in EncodePointer form; readers must pass it
	/// through DecodePointer before use, as _atexit_helper does.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitbegin_app_domain;
	/// <summary>
	/// End of the used part of the app-domain exit list, also encoded; right after initialization
	/// it equals the begin pointer, which marks an empty list.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitend_app_domain;
	/// <summary>
	/// Raw GCHandle value read by bnv, which returns null while this is null; bnw sets it to null
	/// before handing its object to bnx.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* aup;
	/// <summary>
	/// Count of bob calls not yet balanced by boc; bob restarts it at 0 whenever boa reports no
	/// lock object, and boc calls bnz when it falls back to 0.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int auq;
	/// <summary>
	/// Reverses EncodePointer; _atexit_helper decodes the stored exit-list bounds with it before
	/// doing any pointer arithmetic on them.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	public static unsafe partial void* DecodePointer(void* Ptr);
	/// <summary>
	/// Cdecl export of MSVCR100 returning the encoded form of a null pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", EntryPoint = "_encoded_null", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SecurityCritical]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encoded_null();
	/// <summary>
	/// Encodes a pointer so that only DecodePointer turns it back into a usable address; the
	/// exit-list initializers and _atexit_helper store begin and end only in this form.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	public static unsafe partial void* EncodePointer(void* Ptr);
	/// <summary>
	/// Native entry points bound with MethodImplOptions.Unmanaged; PreserveSig makes each native
	/// return value the method result as it is, and SuppressUnmanagedCodeSecurity skips the
	/// runtime's stack walk for the unmanaged-code permission on each call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateFormatAnnee4(char* p0, char** p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateFormatAnnee2(char* p0, char** p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateFormatMois(char* p0, char** p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateFormatJour(char* p0, char** p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateFormatAutre(char* p0, char** p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateAnnee(char** p0, char** p1, char** p2, char** p3, char** p4);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateMois(char** p0, char** p1, char** p2, char** p3, char** p4);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateJour(char** p0, char** p1, char** p2, char** p3, char** p4);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bTraiteDateAutre(char** p0, char** p1, char** p2, char** p3, char** p4);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bom(CZLWCompresseur* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CZLWCompresseur* bon(CZLWCompresseur* p0);
	/// <summary>
	/// Called on a CTString by bdu and bff, which pass it the string part of a CTStringFormat or an
	/// STNomAssemblage.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void boo(CTString* p0);
	/// <summary>
	/// bfp calls this one-argument form on an STNomAssemblage cast to CTString and then returns its
	/// argument; the forms of bop taking char* and an int further down are separate entry points
	/// with the same name.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial CTString* bop(CTString* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void boq(CTypeCommun* p0);
	/// <summary>
	/// Two overloads share this name: this one takes a ushort after the object, the one further
	/// down takes only the object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTypeCommun* bor(CTypeCommun* p0, ushort p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CNomStandardStatique* bos(CNomStandardStatique* p0, char* p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bot(void* p0, void* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bou(void* p0, void* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bov(void* p0, void* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bGetResAnsi20(STRessourceModule* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bow(CSimpleBufferBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* box(CAccesVM* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int boy(CAccesVM* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CXError* boz(CAccesVM* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpa(CAccesVM* p0, uint p1, char* p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpb(CAccesVM* p0, uint p1, char* p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpc(CAccesVM* p0, uint p1, char* p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpd(CAccesVM* p0, uint p1, char* p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpe(CAccesVM* p0, uint p1, uint p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpf(CAccesVM* p0, uint p1, uint p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpg(CAccesVM* p0, uint p1, ulong p2, uint p3, int p4);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bph(CAccesVM* p0, uint p1, uint p2, char* p3, int p4);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint bpi(CAccesVM* p0, uint p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bpj(CAccesVM* p0, void** p1, ushort* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bpk(CAccesVM* p0, int p1, void** p2, ushort* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bpl(CAccesVM* p0, ushort p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe IVMExterne* bpm(CAccesVM* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpn(CAccesVM* p0, void** p1, int** p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bpo(CAccesVM* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bpp(CAccesVM* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpq(CAccesVM* p0, int* p1, char* p2, IXStream* p3, char* p4, CSimpleBuffer* p5, int p6, char* p7, char* p8, CSimpleBuffer* p9);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpr(CAccesVM* p0, char* p1, IXStream* p2, char* p3, CSimpleBuffer* p4, int p5);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSimpleBuffer* bps(CSimpleBuffer* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bpt(CAccesVM* p0, char* p1);
	/// <summary>
	/// Native form taking a CXError; the managed ayk overload further down takes a message pointer
	/// instead and throws it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayk(CXError* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bpv(CXError* p0);
	/// <summary>
	/// Returns a pointer into a CTString's character buffer; bbe and bgw add byte offsets to it,
	/// and bfb and bkm hand it straight back to native callers.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial char* bpw(CTString* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bpx(CAccesVM* p0, char* p1, IXStream* p2, char* p3);
	/// <summary>
	/// Receives the temporary UTF-16 buffer from the CTString form of ayu, which frees that buffer
	/// as soon as this returns.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bpy(CTString* p0, char* p1);
	/// <summary>
	/// Fill test of most lazily cached names here: the accessors convert and store a reflection
	/// string only when this returns nonzero for the target slot.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bpz(CTString* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqa(CAccesVM* p0, uint p1, uint p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqb(CWDUnknown* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CXError* bqc(CXError* p0, _stMyModuleInfo* p1);
	/// <summary>
	/// Native allocation and release; the deletion helpers such as baa call delete only after
	/// running the object's own cleanup, and only when bit 0 of their flags is set.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static unsafe partial void* @new(uint p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void gTermModule();
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void gInitModule();
	/// <summary>
	/// Returns a char pointer for a CTString; the cached accessors return its result directly, so
	/// the characters stay owned by the native object.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial char* bqd(CTString* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqe(CSimpleBuffer* p0);
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static unsafe partial void delete(void* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTypeCommun* bor(CTypeCommun* p0);
	/// <summary>
	/// bcm stores the type code produced by azb through this at byte 20 of a stack level.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bqf(CTypeCommun* p0, ushort p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort bqg(CTypeCommun* p0);
	/// <summary>
	/// ayy takes this as the number of dimensions of a native array; 0 makes ayy return null.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bqh(CWLCommunArray* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial uint bqi(CWLCommunArray* p0);
	/// <summary>
	/// ayy reads one int per dimension from the pointer returned here, as many as the rank bqh
	/// reported.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int* bqj(CWLCommunArray* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial ushort bqk(CWLCommunArray* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* bql(h* p0);
	/// <summary>
	/// Receives the ANSI buffer from the h form of ayu, freed right after the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bqm(h* p0, sbyte* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqn(h* p0);
	/// <summary>
	/// bkj returns this pointer for the type-name slot it may fill first.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial char* bqo(c* p0);
	/// <summary>
	/// Receives the UTF-16 buffer from the c form of ayu, freed right after the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bqp(c* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqq(c* p0);
	/// <summary>
	/// Cdecl exports of the MSVCR100 C++ exception support; SetLastError captures the Win32 error
	/// code after each call for Marshal.GetLastWin32Error.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true, EntryPoint = "__CxxUnregisterExceptionObject")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true, EntryPoint = "__CxxQueryExceptionSize")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern int __CxxQueryExceptionSize();
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true, EntryPoint = "__CxxDetectRethrow")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true, EntryPoint = "__CxxRegisterExceptionObject")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true, EntryPoint = "__CxxExceptionFilter")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bqr(CAny* p0, void** p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bqs(c* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial c* bqt(c* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqu(h* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe h* bqv(h* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqw(CAny* p0, IDecimal* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqx(CAny* p0, double p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqy(CAny* p0, float p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bqz(CAny* p0, ulong p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bra(CAny* p0, uint p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void brb(CAny* p0, ushort p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void brc(CAny* p0, byte p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void brd(CAny* p0, sbyte p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bre(CAny* p0, short p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void brf(CAny* p0, long p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void brg(CAny* p0, int p1);
	/// <summary>
	/// The seven getters brh through brn feed ayt in the order year, month, day, hour, minute,
	/// second, millisecond, matching the System.DateTime constructor arguments.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brh(CDateTimeBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bri(CDateTimeBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brj(CDateTimeBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brk(CDateTimeBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brl(CDateTimeBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brm(CDateTimeBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brn(CDateTimeBase* p0);
	/// <summary>
	/// Setters used by ays, which calls them from bru down to bro, year first and millisecond last.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bro(CDateTimeBase* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brp(CDateTimeBase* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brq(CDateTimeBase* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brr(CDateTimeBase* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brs(CDateTimeBase* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int brt(CDateTimeBase* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bru(CDateTimeBase* p0, int p1);
	/// <summary>
	/// ays calls this on the target before setting any component.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void brv(CDateTimeBase* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void brw(CTString* p0, char* p1, char* p2, int p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int brx(CAny* p0, ushort p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bry(CAny* p0, CMoney p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void brz(CXError* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bsa(CAny* p0, char** p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bsb(CAny* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CAny* bsc(CAny* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort bsd(CAny* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTString* bop(CTString* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bse(CAny* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bsf(CAny* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial IXStream* bsg(IXStream* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bsh(IXStream* p0);
	/// <summary>
	/// bbe and bgw store the lookup key through this before searching it for '('.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial CTString* bsi(CTString* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bsj(CAccesVM* p0, uint p1, uint p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTString* bsk(CXError* p0, CTString* p1, int p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTString* bsl(CTString* p0, char* p1);
	/// <summary>
	/// Returns the position of a character in a CTString; bbe and bgw add one to it to step past
	/// the '(' they search for.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bsn(CTString* p0, [MarshalAs(UnmanagedType.U2)] char p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bso(CDotNetManager* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDotNetManager* bsp(CDotNetManager* p0);
	/// <summary>
	/// Takes the temporary UTF-16 buffer in the field, method, parameter and property name caches;
	/// that buffer is freed after the call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial CTString* buv(CTString* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* bsq(CDotNetManager* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bsr(CTString* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ej* bss(ej* p0, int p1, int p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bst(ek* p0, CDotNetFinder.CAssemblyInfo** p1);
	/// <summary>
	/// Returns the address of a slot in a pointer table; callers read the slot as a 32-bit int and
	/// cast it to the element pointer, so an empty entry reads as 0.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial CDotNetFinder.CAssemblyInfo** bsu(ek* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bsv(CTableauDeBuffer* p0, int p1);
	/// <summary>
	/// bdr and bfd call this on a table after deleting the entries it points to.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bsx(CTableauDeBuffer* p0);
	/// <summary>
	/// Win32 registry calls from ADVAPI32 with stdcall; each returns a Win32 error code, 0 meaning
	/// success, instead of throwing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("ADVAPI32.dll", SetLastError = true, EntryPoint = "RegCloseKey", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int RegCloseKey(HKEY__* p0);
	/// <summary>
	/// p1 names the value, p3 receives its type, p4 the data, and p5 is the buffer size in bytes on
	/// input and the data size on output.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("ADVAPI32.dll", SetLastError = true, EntryPoint = "RegQueryValueExW", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int RegQueryValueExW(HKEY__* p0, char* p1, uint* p2, uint* p3, byte* p4,
		uint* p5);
	/// <summary>
	/// p2 is reserved, p3 is the access mask and p4 receives the opened key, which must later be
	/// released with RegCloseKey.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("ADVAPI32.dll", SetLastError = true, EntryPoint = "RegOpenKeyExW", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int RegOpenKeyExW(HKEY__* p0, char* p1, uint p2, uint p3, HKEY__** p4);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bsy(CTableauDeBuffer* p0);
	/// <summary>
	/// Element count of a table; bdf, bdr, bfd and bgh use it as loop bound or reported count.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bsz(CTableauDeBuffer* p0);
	/// <summary>
	/// Called by beo and bhj on the CAddRefRelease part of an object; btc is the counterpart used
	/// by bhk.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void bta(CAddRefRelease* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void btc(CAddRefRelease* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void btd(CAddRefRelease* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial CAddRefRelease* bte(CAddRefRelease* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void btf(char* p0, char* p1, char* p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void btf(char* p0, char* p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* btg(CDotNetClassName* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* bth(CDotNetClassName* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTString* bti(CDotNetClassName* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int btj(CDotNetClassName* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void btk(en* p0, CDotNetAssembly** p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial CDotNetAssembly** btl(en* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void btm(eo* p0, CDotNetLoader.STNomAssemblage** p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial CDotNetLoader.STNomAssemblage** btn(eo* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bto(CTString* p0, uint p1, [MarshalAs(UnmanagedType.U2)] char p2, CTString* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void btp(CXError* p0, CXError* p1);
	/// <summary>
	/// Case-insensitive comparison of at most p2 UTF-16 characters; 0 when equal, otherwise
	/// negative or positive by order.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", SetLastError = true, EntryPoint = "_wcsnicmp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int _wcsnicmp(char* p0, char* p1, uint p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void btq(CXError* p0, CXError* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void btr(char* p0, char* p1, char* p2, char* p3);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bts(char* p0);
	/// <summary>
	/// Writes the module's full path into p1, at most p2 characters, and returns the number of
	/// characters copied, or 0 on failure; a null module handle means the process executable.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", SetLastError = true, EntryPoint = "GetModuleFileNameW", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int btt(char* p0, CXError* p1);
	/// <summary>
	/// bfh, bfj and bfl pass their error object through this before loading anything.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void btu(CXError* p0);
	/// <summary>
	/// Case-insensitive comparison of two whole null-terminated strings; 0 when equal.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", SetLastError = true, EntryPoint = "_wcsicmp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int _wcsicmp(char* p0, char* p1);
	/// <summary>
	/// Case-sensitive ordinal comparison of two null-terminated strings; 0 when equal.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", SetLastError = true, EntryPoint = "wcscmp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int wcscmp(char* p0, char* p1);
	/// <summary>
	/// Appends p1 to the end of p0 in place and returns p0; p0 must have room for both strings and
	/// the terminator.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", SetLastError = true, EntryPoint = "wcscat", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe char* wcscat(char* p0, char* p1);
	/// <summary>
	/// Number of characters before the terminator.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", SetLastError = true, EntryPoint = "wcslen", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe uint wcslen(char* p0);
	/// <summary>
	/// Returns the type code of a stack level; blv and blx treat 65024 as a separate case and hand
	/// other codes to blz or aza.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial ushort btv(CSLevel* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial void btx(CXError* p0, int p1, CXError.IInfoErreur* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bty(CTString* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial ushort btz(CTypeCommun* p0);
	/// <summary>
	/// Nonzero here makes blv produce a null argument and blx report typeof(object), before the
	/// type code is read.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bua(CTypeCommun* p0);
	/// <summary>
	/// bkj fills the type-name slot only when this returns nonzero for it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static unsafe partial int bub(c* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe c* buc(c* p0, c* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bud(c* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe c* bue(c* p0, c* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe c* bue(c* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint buf(CDotNetManager* p0, CDotNetConstructor* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDotNetConstructor* bug(CDotNetManager* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint buh(CDotNetManager* p0, CDotNetMethod* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDotNetMethod* bui(CDotNetManager* p0, int p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint buj(CDotNetManager* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint buk(CDotNetManager* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bul(CTString* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int bum(CTString* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTString* bun(CTString* p0, CTString* p1, int p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTString* bsi(CTString* p0, CTString* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int buo(CTString* p0);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CTString* bop(CTString* p0, char* p1, int p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bup(c* p0, char* p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void buq(c* p0, char* p1, char* p2);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe c* bqt(c* p0, c* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bty(CTString* p0, c* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bty(CTString* p0, [MarshalAs(UnmanagedType.U2)] char p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bur(c* p0, char* p1);
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();
	/// <summary>
	/// CRT routine that reports a runtime error by number and ends the process.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true, EntryPoint = "_amsg_exit")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern void _amsg_exit(int p0);
	/// <summary>
	/// Initializes the stack-protection cookie of the native runtime.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.Unmanaged))]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();
	/// <summary>
	/// Suspends the calling thread for p0 milliseconds.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", SetLastError = true, EntryPoint = "Sleep", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern void Sleep(uint p0);
	/// <summary>
	/// CRT cleanup that runs registered exit handlers without ending the process; bnk calls it only
	/// while aui is set.
	/// </summary>
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static partial void _cexit();
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", SetLastError = true, EntryPoint = "__FrameUnwindFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
	/// <summary>
	/// Ends the process through the C++ terminate handler.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("MSVCR100.dll", SetLastError = true, EntryPoint = "terminate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	internal static extern void terminate();
	/// <summary>
	/// Resolves the managed object behind a CDotNetInstance: byte 12 of the instance holds the
	/// handle slot that azh reads; ben clears the target of that same slot, so this offset has to
	/// match the native layout.
	/// </summary>
	internal static unsafe object ayg(CDotNetInstance* i)
	{
		object result = azh((eq*)((nint)i + 12));
		return result;
	}
	/// <summary>
	/// Raises OutOfMemoryException unconditionally; control never returns to the caller.
	/// </summary>
	internal static void ayj()
	{
		throw new System.OutOfMemoryException();
	}
	/// <summary>
	/// Converts a null-terminated UTF-16 message with ayv and throws it as a plain
	/// System.Exception; a null pointer gives a null message, and the Exception then reports its
	/// default text.
	/// </summary>
	internal static unsafe void ayk(char* pszErrorMsg)
	{
		string text = ayv(pszErrorMsg);
		throw new System.Exception(text);
	}
	/// <summary>
	/// Writes the file path the assembly was loaded from into a native string; Location is an empty
	/// string for assemblies loaded from a byte array.
	/// </summary>
	internal static unsafe void ayl(System.Reflection.Assembly pCallingAssembly, CTString* clstrPath)
	{
		string str = pCallingAssembly.Location;
		ayu(clstrPath, str);
	}
	/// <summary>
	/// Stores the full ToString form, which carries the exception type, message, inner exceptions
	/// and stack trace; ayn below stores only Message.
	/// </summary>
	internal static unsafe void aym(CTString* cszMessage, System.Exception pEx)
	{
		string str = pEx.ToString();
		ayu(cszMessage, str);
	}
	internal static unsafe void ayn(CTString* cszMessage, System.Exception pEx)
	{
		ayu(cszMessage, pEx.Message);
	}
	/// <summary>
	/// Converts a decimal into a native decimal object through ayo and writes that object's pointer
	/// as a four-byte int into pVal. The returned 13 is a code that aza maps to decimal, telling
	/// the caller how to read pVal.
	/// </summary>
	internal static unsafe ushort ayp(void* pVal, decimal stDecimal, IVMExterne* piVM)
	{
		ushort result;
		IDecimal* cppDecimal = ayo(stDecimal, piVM);
		*(int*)pVal = (int)cppDecimal;
		result = 13;
		return result;
	}
	/// <summary>
	/// Copies a DateTime component by component: brv runs on the target first, then the setters go
	/// from year down to millisecond. Only these seven integer parts are passed, so Kind and any
	/// ticks below one millisecond are dropped; a time of 10:00:00.0009 arrives with millisecond 0.
	/// </summary>
	internal static unsafe void ays(CDateTime* pclWLDateTime, ref System.DateTime pNetDateTime)
	{
		brv((CDateTimeBase*)pclWLDateTime);
		bru((CDateTimeBase*)pclWLDateTime, pNetDateTime.Year);
		brt((CDateTimeBase*)pclWLDateTime, pNetDateTime.Month);
		brs((CDateTimeBase*)pclWLDateTime, pNetDateTime.Day);
		brr((CDateTimeBase*)pclWLDateTime, pNetDateTime.Hour);
		brq((CDateTimeBase*)pclWLDateTime, pNetDateTime.Minute);
		brp((CDateTimeBase*)pclWLDateTime, pNetDateTime.Second);
		bro((CDateTimeBase*)pclWLDateTime, pNetDateTime.Millisecond);
	}
	/// <summary>
	/// Builds a DateTime from the seven native parts, read year first. Out-of-range parts make the
	/// constructor throw ArgumentOutOfRangeException, for example month 0 or day 31 in a 30-day
	/// month; the result has DateTimeKind.Unspecified and is returned boxed.
	/// </summary>
	internal static unsafe object ayt(CDateTime* pclWLDateTime)
	{
		object result;
		var netDateTime = new System.DateTime(brh((CDateTimeBase*)pclWLDateTime), bri((CDateTimeBase*)pclWLDateTime), brj((CDateTimeBase*)pclWLDateTime), brk((CDateTimeBase*)pclWLDateTime), brl((CDateTimeBase*)pclWLDateTime), brm((CDateTimeBase*)pclWLDateTime), brn((CDateTimeBase*)pclWLDateTime));
		result = netDateTime;
		return result;
	}
	/// <summary>
	/// Copies a managed string into a native CTString: StringToHGlobalUni makes a null-terminated
	/// UTF-16 copy, bpy takes it, and the copy is freed at once, so bpy has to copy the characters
	/// rather than keep the pointer. A null string becomes a null pointer, which FreeHGlobal
	/// accepts.
	/// </summary>
	internal static unsafe void ayu(CTString* clOut, string clIn)
	{
		char* ptr = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(clIn);
		bpy(clOut, ptr);
		nint hglobal = new nint((void*)ptr);
		System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
	}
	/// <summary>
	/// ANSI variant for an h target: the string is converted with the system ANSI code page, so
	/// characters that page lacks are replaced before bqm sees them; the buffer is freed right
	/// after.
	/// </summary>
	internal static unsafe void ayu(h* pclOut, string clIn)
	{
		sbyte* ptr = (sbyte*)System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(clIn);
		bqm(pclOut, ptr);
		nint hglobal = new nint((void*)ptr);
		System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
	}
	/// <summary>
	/// UTF-16 variant for a c target, with the same copy, hand-over and free sequence as the
	/// CTString form.
	/// </summary>
	internal static unsafe void ayu(c* pclOut, string clIn)
	{
		char* ptr = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(clIn);
		bqp(pclOut, ptr);
		nint hglobal = new nint((void*)ptr);
		System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
	}
	/// <summary>
	/// Reads a null-terminated ANSI string; a null pointer gives null.
	/// </summary>
	internal static unsafe string ayv(sbyte* pszIn)
	{
		nint ptr = new nint((void*)pszIn);
		string result = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ptr);
		return result;
	}
	/// <summary>
	/// Reads a null-terminated UTF-16 string; a null pointer gives null. ayk and bdv use this form.
	/// </summary>
	internal static unsafe string ayv(char* pszIn)
	{
		nint ptr = new nint((void*)pszIn);
		string result = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
		return result;
	}
	/// <summary>
	/// Advances a multi-dimensional position like an odometer, dimension 0 fastest, keeping two
	/// counters per dimension: the .NET index runs from tabDimStart to tabDimStop, the native index
	/// restarts at 1. Returns 1 after a successful step and 0 once every dimension has wrapped,
	/// which ends a walk over all elements.
	/// </summary>
	internal static unsafe int ayx(int nDimNbr, int* tabDimPosWL, int[] gctabDimPosNet, int* tabDimStart, int* tabDimStop)
	{
		var i = 0;
		var advanced = false;
		for (i = 0; i < nDimNbr && !advanced; i++)
		{
			gctabDimPosNet[i]++;
			tabDimPosWL[i]++;
			// Passing the stop bound wraps this dimension to its start and carries into the next
			// one. Example with stops {1,2} and .NET position {1,0}: dimension 0 becomes 2 and
			// wraps to 0, dimension 1 becomes 1, within bound, so the position is {0,1} and the
			// result 1.
			if (gctabDimPosNet[i] > tabDimStop[i])
			{
				gctabDimPosNet[i] = tabDimStart[i];
				tabDimPosWL[i] = 1;
			}
			else
			{
				advanced = true;
			}
		}
		// When even the last dimension wraps, every position is back at its start and the result
		// is 0.
		int result = (advanced) ? 1 : 0;
		return result;
	}
	/// <summary>
	/// Creates a .NET array with the same rank and lengths as a native array, then fills it through
	/// the overload that takes the new array. A native rank of 0 returns null without creating
	/// anything; a null element type means object elements.
	/// </summary>
	internal static unsafe System.Array ayy(CWLCommunArray* pclWLArray, IVMExterne* piVM, CXError* pclError, System.Type pgcTypeElt)
	{
		System.Array result;
		int i;
		int num;
		num = bqh(pclWLArray);
		if (num == 0)
		{
			result = null;
		}
		else
		{
			int[] array = new int[num];
			var dims = bqj(pclWLArray);
			// Copies the lengths into a managed int[] because Array.CreateInstance needs one; rank
			// 2 with lengths {3,4} makes a 3-by-4 array, and a negative length would make
			// CreateInstance throw.
			for (i = 0; i < num; i++)
			{
				array[i] = dims[i];
			}
			if (pgcTypeElt == null)
			{
				pgcTypeElt = typeof(object);
			}
			result = System.Array.CreateInstance(pgcTypeElt, array);
			ayy(result, pclWLArray, piVM, pclError, pgcTypeElt);
		}
		return result;
	}
	/// <summary>
	/// Maps a native type code to the .NET type used for conversions. Several codes share a target:
	/// 4 and 14 give uint, 10 and 13 decimal, 17 and 81 char, seven codes give string and five
	/// DateTime. Code 0 and any unlisted code give object, so blx never gets null from here.
	/// </summary>
	internal static System.Type aza(ushort eType)
	{
		System.Type result;
		switch (eType)
		{
			case 0:
				result = typeof(object);
				break;
			case 1:
				result = typeof(bool);
				break;
			case 2:
				result = typeof(byte);
				break;
			case 3:
				result = typeof(ushort);
				break;
			case 4:
			case 14:
				result = typeof(uint);
				break;
			case 5:
				result = typeof(ulong);
				break;
			case 6:
				result = typeof(sbyte);
				break;
			case 7:
				result = typeof(short);
				break;
			case 8:
				result = typeof(int);
				break;
			case 9:
				result = typeof(long);
				break;
			case 10:
			case 13:
				result = typeof(decimal);
				break;
			case 11:
				result = typeof(float);
				break;
			case 12:
				result = typeof(double);
				break;
			case 15:
				result = typeof(System.IntPtr);
				break;
			case 17:
			case 81:
				result = typeof(char);
				break;
			case 16:
			case 18:
			case 19:
			case 21:
			case 22:
			case 23:
			case 110:
				result = typeof(string);
				break;
			case 24:
			case 25:
			case 26:
			case 128:
			case 129:
				result = typeof(System.DateTime);
				break;
			case 27:
				result = typeof(System.TimeSpan);
				break;
			default:
				result = typeof(object);
				break;
		}
		return result;
	}
	/// <summary>
	/// Passes the object's runtime type to the overload that takes an explicit type; for a null
	/// object the type passed is null too. The result is the type code that overload returns; bcm
	/// stores it and tests it for 72.
	/// </summary>
	internal static unsafe ushort azb(object pObject, IVMExterne* piVM, CXError* pclError, void* pVal, int* pbSpecial)
	{
		ushort result;
		System.Type type = null;
		if (pObject != null)
		{
			type = pObject.GetType();
		}
		result = azb(pObject, type, piVM, pclError, pVal, pbSpecial);
		return result;
	}
	/// <summary>
	/// Returns the object as an Array, or null when it is null or not an array; nothing is copied.
	/// </summary>
	internal static System.Array azf(object pNetObject)
	{
		System.Array result = pNetObject as System.Array;
		return result;
	}
	/// <summary>
	/// Rebuilds a GCHandle from the four-byte int at i and returns its target. A slot still at 0
	/// makes the IntPtr-to-GCHandle conversion throw InvalidOperationException; a handle whose
	/// target was never set, or was set to null, returns null.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe object azh(eq* i)
	{
		object result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Returns the characters of the string at byte 16 of the stream object.
	/// </summary>
	internal static unsafe char* azi(CDotNetStream* i)
	{
		char* result = bqd((CTString*)((nint)i + 16));
		return result;
	}
	internal static unsafe void azj(CDotNetStream* i)
	{
	}
	/// <summary>
	/// Returns int.MinValue for every stream.
	/// </summary>
	internal static unsafe int azk(CDotNetStream* i)
	{
		int result = int.MinValue;
		return result;
	}
	/// <summary>
	/// Reads up to dwSize bytes from the managed stream at byte 12 into pBuffer. Stream.Read may
	/// deliver fewer bytes than asked, and 0 at the end; only that count is stored in *pdwRead,
	/// when given, and copied out. Example: 4096 requested with 100 left gives count 100.
	/// Exceptions from Read propagate; otherwise the result is 1.
	/// </summary>
	internal static unsafe int azo(CDotNetStream* i, void* pBuffer, uint dwSize, uint* pdwRead)
	{
		byte[] buffer = new byte[(int)dwSize];
		var count = azx((et*)((nint)i + 12)).Read(buffer, 0, (int)dwSize);
		if (pdwRead != null)
		{
			*(int*)pdwRead = count;
		}
		int result;
		nint hglobal = new nint(pBuffer);
		System.Runtime.InteropServices.Marshal.Copy(buffer, 0, hglobal, count);
		result = 1;
		return result;
	}
	/// <summary>
	/// Moves the stream position, with eMethod mapped through azt. The new position Seek returns is
	/// not passed on; the result is 1, and a stream that cannot seek throws NotSupportedException.
	/// </summary>
	internal static unsafe int azp(CDotNetStream* i, long oOffset, int eMethod)
	{
		int result;
		System.IO.SeekOrigin origin = azt(eMethod);
		azx((et*)((nint)i + 12)).Seek(oOffset, origin);
		result = 1;
		return result;
	}
	/// <summary>
	/// Current position of the managed stream at byte 12; a non-seekable stream throws
	/// NotSupportedException.
	/// </summary>
	internal static unsafe long azq(CDotNetStream* i)
	{
		long position = azx((et*)((nint)i + 12)).Position;
		return position;
	}
	/// <summary>
	/// Total length of the managed stream at byte 12; a non-seekable stream throws
	/// NotSupportedException.
	/// </summary>
	internal static unsafe long azr(CDotNetStream* i)
	{
		long length = azx((et*)((nint)i + 12)).Length;
		return length;
	}
	/// <summary>
	/// Also returns the stream's Length.
	/// </summary>
	internal static unsafe long azs(CDotNetStream* i)
	{
		long length = azx((et*)((nint)i + 12)).Length;
		return length;
	}
	/// <summary>
	/// Codes 0, 1 and 2 map to Begin, Current and End; any other code falls back to Begin, so 5
	/// seeks from the start rather than failing.
	/// </summary>
	internal static System.IO.SeekOrigin azt(int eMethod)
	{
		System.IO.SeekOrigin result;
		switch (eMethod)
		{
			case 0:
				result = System.IO.SeekOrigin.Begin;
				break;
			case 1:
				result = System.IO.SeekOrigin.Current;
				break;
			case 2:
				result = System.IO.SeekOrigin.End;
				break;
			default:
				result = System.IO.SeekOrigin.Begin;
				break;
		}
		return result;
	}
	/// <summary>
	/// Starts a handle slot: allocates a Normal GCHandle with no target and stores its value as a
	/// four-byte int at i. azw later sets the target, azx reads it and azv frees it, all of which
	/// need this call first; the handle keeps its target alive until azv.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe et* azu(et* i)
	{
		et* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void azv(et* i)
	{
		// Frees the handle and writes 0 back, so the slot no longer holds a freed value; a later
		// read through azx would then throw.
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	/// <summary>
	/// Replaces the handle's target in place; the handle value in the slot is unchanged, so native
	/// copies of it stay valid.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe et* azw(et* i, System.IO.Stream pNetStream)
	{
		et* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = pNetStream;
		result = i;
		return result;
	}
	/// <summary>
	/// The cast throws InvalidCastException if the target is not a Stream; an unset target gives
	/// null.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.IO.Stream azx(et* i)
	{
		System.IO.Stream result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.IO.Stream)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Null-tolerant delete: a null pointer does nothing, anything else goes to baa with flag 1,
	/// which cleans up and frees.
	/// </summary>
	internal static unsafe void azy(CDotNetAssembly* i)
	{
		CDotNetAssembly* ptr = i;
		if (ptr != null)
		{
			baa(ptr, 1u);
		}
	}
	/// <summary>
	/// Runs bad on the object, then frees its memory only when bit 0 of deletionFlags is set; with
	/// flag 0 the object is cleaned up but its storage remains. The pointer is returned in both
	/// cases, even after it was freed.
	/// </summary>
	internal static unsafe void* baa(CDotNetAssembly* i, uint deletionFlags)
	{
		void* result;
		bad(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Lazily caches the assembly's file path in the string at byte 20: when bpz asks for a fill,
	/// the Assembly is fetched from the handle at byte 4 and its Location stored. The returned
	/// pointer belongs to that native string.
	/// </summary>
	internal static unsafe char* bae(CDotNetAssembly* i)
	{
		string location;
		System.Reflection.Assembly assembly = null;
		if (bpz((CTString*)((nint)i + 20)) is not 0)
		{
			assembly = bas((ex*)((nint)i + 4));
			location = assembly.Location;
			ayu((CTString*)((nint)i + 20), location);
		}
		char* result = bqd((CTString*)((nint)i + 20));
		return result;
	}
	/// <summary>
	/// Same caching pattern with the assembly's FullName, its display name with version, culture
	/// and public key token, in the string at byte 12.
	/// </summary>
	internal static unsafe char* baf(CDotNetAssembly* i)
	{
		string fullName;
		System.Reflection.Assembly assembly = null;
		if (bpz((CTString*)((nint)i + 12)) is not 0)
		{
			assembly = bas((ex*)((nint)i + 4));
			fullName = assembly.FullName;
			ayu((CTString*)((nint)i + 12), fullName);
		}
		char* result = bqd((CTString*)((nint)i + 12));
		return result;
	}
	/// <summary>
	/// Same caching pattern with ImageRuntimeVersion, the runtime version recorded in the assembly
	/// image, in the string at byte 16.
	/// </summary>
	internal static unsafe char* bag(CDotNetAssembly* i)
	{
		System.Reflection.Assembly assembly = null;
		if (bpz((CTString*)((nint)i + 16)) is not 0)
		{
			assembly = bas((ex*)((nint)i + 4));
			ayu((CTString*)((nint)i + 16), assembly.ImageRuntimeVersion);
		}
		char* result = bqd((CTString*)((nint)i + 16));
		return result;
	}
	/// <summary>
	/// Looks a type up by name in the assembly kept at byte 4. Assembly.GetType with one argument
	/// is case-sensitive and returns null when no type matches; the native name is copied up to its
	/// terminator.
	/// </summary>
	internal static unsafe System.Type bak(CDotNetAssembly* i, char* pszTypeName)
	{
		var type = bat((ex*)((nint)i + 4)).GetType(new string(pszTypeName));
		return type;
	}
	/// <summary>
	/// 1 when bak finds the type, 0 when it returns null.
	/// </summary>
	internal static unsafe int bam(CDotNetAssembly* i, char* pszTypeName)
	{
		int result;
		if (bak(i, pszTypeName) is not null)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result;
	}
	/// <summary>
	/// Handle-slot allocation for an ex pointer, the same as azu: bar sets the Assembly, bas and
	/// bat both read it, baq frees it and zeroes the slot.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe ex* bap(ex* i)
	{
		ex* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void baq(ex* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe ex* bar(ex* i, System.Reflection.Assembly gcAssembly)
	{
		ex* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = gcAssembly;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.Assembly bas(ex* i)
	{
		System.Reflection.Assembly result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.Assembly)gcHandle.Target;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.Assembly bat(ex* i)
	{
		System.Reflection.Assembly result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.Assembly)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Unlike the empty-then-set helpers, this allocates the handle directly with the module array
	/// as target; bav frees it, baw replaces the array, bax and bay read it.
	/// </summary>
	internal static unsafe ey* bau(ey* i, System.Reflection.Module[] gcMod)
	{
		ey* result;
		nint ptr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(gcMod);
		*(int*)i = (int)ptr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bav(ey* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe ey* baw(ey* i, System.Reflection.Module[] gcMod)
	{
		ey* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = gcMod;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.Module[] bax(ey* i)
	{
		System.Reflection.Module[] result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.Module[])gcHandle.Target;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.Module[] bay(ey* i)
	{
		System.Reflection.Module[] result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.Module[])gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Null-tolerant delete for a constructor wrapper through bba with flag 1.
	/// </summary>
	internal static unsafe void baz(CDotNetConstructor* i)
	{
		CDotNetConstructor* ptr = i;
		if (ptr != null)
		{
			bba(ptr, 1u);
		}
	}
	/// <summary>
	/// bbd first, then delete when bit 0 is set; the pointer is returned either way.
	/// </summary>
	internal static unsafe void* bba(CDotNetConstructor* i, uint deletionFlags)
	{
		void* result;
		bbd(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Stores the key in the string at byte 8 and writes into byte 12 a pointer to the character
	/// just after its first '('. bpw gives the buffer address and each UTF-16 character takes two
	/// bytes, so the offset is (index+1)*2: for "Ctor(Int32)" the index is 4 and the pointer lands
	/// 10 bytes in, on "Int32)". That pointer targets the string's own buffer, so changing the
	/// string later can leave it pointing elsewhere.
	/// </summary>
	internal static unsafe void bbe(CDotNetConstructor* i, char* pszKey)
	{
		bsi((CTString*)((nint)i + 8), pszKey);
		int index = bsn((CTString*)((nint)i + 8), '(');
		*(int*)((nint)i + 12) = (int)((nint)bpw((CTString*)((nint)i + 8)) + (index + 1) * 2);
	}
	/// <summary>
	/// Number of declared parameters of the constructor kept in the handle at byte 4.
	/// </summary>
	internal static unsafe int bbf(CDotNetConstructor* i)
	{
		int result = bbp((fa*)((nint)i + 4)).GetParameters().Length;
		return result;
	}
	/// <summary>
	/// Flag readers return 1 or 0 from the ConstructorInfo at byte 4; constructors are never
	/// virtual, so bbh gives 0, and IsConstructor is true for instance and static constructors
	/// alike.
	/// </summary>
	internal static unsafe int bbh(CDotNetConstructor* i)
	{
		int result = bbp((fa*)((nint)i + 4)).IsVirtual ? 1 : 0;
		return result;
	}
	internal static unsafe int bbi(CDotNetConstructor* i)
	{
		int result = bbp((fa*)((nint)i + 4)).IsStatic ? 1 : 0;
		return result;
	}
	internal static unsafe int bbj(CDotNetConstructor* i)
	{
		int result = bbp((fa*)((nint)i + 4)).IsPrivate ? 1 : 0;
		return result;
	}
	internal static unsafe int bbk(CDotNetConstructor* i)
	{
		int result = bbp((fa*)((nint)i + 4)).IsPublic ? 1 : 0;
		return result;
	}
	internal static unsafe int bbl(CDotNetConstructor* i)
	{
		int result = bbp((fa*)((nint)i + 4)).IsConstructor ? 1 : 0;
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the ConstructorInfo: bbm allocates empty, bbo sets, bbp reads, bbn
	/// frees and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe fa* bbm(fa* i)
	{
		fa* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bbn(fa* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe fa* bbo(fa* i, System.Reflection.ConstructorInfo pConstructorInfo)
	{
		fa* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = pConstructorInfo;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.ConstructorInfo bbp(fa* i)
	{
		System.Reflection.ConstructorInfo result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.ConstructorInfo)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Returns 5 for any execution object; bbr and bbs likewise return the fixed values 3 and 20.
	/// </summary>
	internal static unsafe uint bbq(CDotNetExecution* i)
	{
		uint result = 5;
		return result;
	}
	internal static unsafe uint bbr(CDotNetExecution* i)
	{
		uint result = 3;
		return result;
	}
	internal static unsafe int bbs(CDotNetExecution* i)
	{
		int result = 20;
		return result;
	}
	/// <summary>
	/// bbv returns its argument unchanged, so this returns i after the call.
	/// </summary>
	internal static unsafe IDotNetExecution* bbu(IDotNetExecution* i)
	{
		bbv((IStdVersion*)i);
		return i;
	}
	internal static unsafe IStdVersion* bbv(IStdVersion* i)
	{
		return i;
	}
	/// <summary>
	/// The execution object i is not used; the interface pointers are cast straight to
	/// CDotNetInstance and compared by bep, so they must point at CDotNetInstance objects.
	/// </summary>
	internal static unsafe int bcf(CDotNetExecution* i, IDotNetInstance* piObj1, IDotNetInstance* piObj2)
	{
		int result = bep((CDotNetInstance*)(piObj1), (CDotNetInstance*)(piObj2));
		return result;
	}
	/// <summary>
	/// bcg, bch and bci forward two instances and the operation to bes, bet and beu; bcj and bck
	/// forward one. Each result comes back as the caller's interface pointer.
	/// </summary>
	internal static unsafe IDotNetInstance* bcg(CDotNetExecution* i, IDotNetInstance* piObj1, IDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		IDotNetInstance* result = (IDotNetInstance*)bes((CDotNetInstance*)(piObj1), (CDotNetInstance*)(piObj2), pstOperation);
		return result;
	}
	internal static unsafe IDotNetInstance* bch(CDotNetExecution* i, IDotNetInstance* piObj1, IDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		IDotNetInstance* result = (IDotNetInstance*)bet((CDotNetInstance*)(piObj1), (CDotNetInstance*)(piObj2), pstOperation);
		return result;
	}
	internal static unsafe IDotNetInstance* bci(CDotNetExecution* i, IDotNetInstance* piObj1, IDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		IDotNetInstance* result = (IDotNetInstance*)beu((CDotNetInstance*)(piObj1), (CDotNetInstance*)(piObj2), pstOperation);
		return result;
	}
	internal static unsafe IDotNetInstance* bcj(CDotNetExecution* i, IDotNetInstance* piObj, STOperationDotNet* pstOperation)
	{
		IDotNetInstance* result = (IDotNetInstance*)bev((CDotNetInstance*)(piObj), pstOperation);
		return result;
	}
	internal static unsafe int bck(CDotNetExecution* i, IDotNetInstance* piObjet, int* nValeur, STOperationDotNet* pstOperation)
	{
		int result = bew((CDotNetInstance*)(piObjet), nValeur, pstOperation);
		return result;
	}
	/// <summary>
	/// Converts the instance's managed object into a stack level. The operation record holds the VM
	/// interface at byte 4 and the error object at byte 8; the level receives the value at its
	/// start and the special flag at byte 28, and the type code from azb is stored at byte 20.
	/// </summary>
	internal static unsafe int bcm(CDotNetExecution* i, IDotNetInstance* piObjet, CSLevel* pclPile, STOperationDotNet* pstOperation)
	{
		ushort code;
		int result;
		var dotNetInstance = (CDotNetInstance*)piObjet;
		code = azb(ayg(dotNetInstance), (IVMExterne*)*(int*)((nint)pstOperation + 4), (CXError*)*(int*)((nint)pstOperation + 8), pclPile, (int*)((nint)pclPile + 28));
		bqf((CTypeCommun*)((nint)pclPile + 20), code);
		// Code 72 from azb gives 0, any other code 1; the code has already been stored on the
		// level before this test.
		if (code is 72)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result;
	}
	/// <summary>
	/// Null-tolerant delete for a field wrapper through bco with flag 1.
	/// </summary>
	internal static unsafe void bcn(CDotNetField* i)
	{
		CDotNetField* ptr = i;
		if (ptr != null)
		{
			bco(ptr, 1u);
		}
	}
	/// <summary>
	/// bcr first, then delete when bit 0 is set.
	/// </summary>
	internal static unsafe void* bco(CDotNetField* i, uint deletionFlags)
	{
		void* result;
		bcr(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Caches the field name in the string at byte 8 when bpz asks for a fill; the name passes
	/// through a temporary UTF-16 buffer that buv takes and that is freed right after. The
	/// FieldInfo comes from the handle at byte 4.
	/// </summary>
	internal static unsafe char* bcs(CDotNetField* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 8)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bdc((ff*)((nint)i + 4)).Name);
			buv((CTString*)((nint)i + 8), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 8));
		return result;
	}
	/// <summary>
	/// Same pattern with the field type's short Name, such as Int32, in the string at byte 12.
	/// </summary>
	internal static unsafe char* bct(CDotNetField* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 12)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bdc((ff*)((nint)i + 4)).FieldType.Name);
			buv((CTString*)((nint)i + 12), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 12));
		return result;
	}
	/// <summary>
	/// Same pattern with the field type's FullName, such as System.Int32, at byte 16; FullName is
	/// null for a generic type parameter, which yields a null buffer pointer.
	/// </summary>
	internal static unsafe char* bcu(CDotNetField* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 16)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bdc((ff*)((nint)i + 4)).FieldType.FullName);
			buv((CTString*)((nint)i + 16), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 16));
		return result;
	}
	/// <summary>
	/// Flag readers on the FieldInfo: 1 for true, 0 for false.
	/// </summary>
	internal static unsafe int bcw(CDotNetField* i)
	{
		int result = bdc((ff*)((nint)i + 4)).IsStatic ? 1 : 0;
		return result;
	}
	internal static unsafe int bcx(CDotNetField* i)
	{
		int result = bdc((ff*)((nint)i + 4)).IsPrivate ? 1 : 0;
		return result;
	}
	internal static unsafe int bcy(CDotNetField* i)
	{
		int result = bdc((ff*)((nint)i + 4)).IsPublic ? 1 : 0;
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the FieldInfo: bcz allocates empty, bdb sets, bdc reads, bda frees
	/// and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe ff* bcz(ff* i)
	{
		ff* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bda(ff* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe ff* bdb(ff* i, System.Reflection.FieldInfo pFieldInfo)
	{
		ff* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = pFieldInfo;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.FieldInfo bdc(ff* i)
	{
		System.Reflection.FieldInfo result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.FieldInfo)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// An assembly-info entry begins with a CTString, so the entry pointer itself is read as that
	/// string.
	/// </summary>
	internal static unsafe char* bde(CDotNetFinder.CAssemblyInfo* i)
	{
		char* result = bqd((CTString*)(i));
		return result;
	}
	/// <summary>
	/// Number of assembly-info entries in the table at byte 4 of the finder.
	/// </summary>
	internal static unsafe int bdf(CDotNetFinder* i)
	{
		int result = bsz((CTableauDeBuffer*)((nint)i + 4));
		return result;
	}
	/// <summary>
	/// Reads entry nIndex of the table at byte 4: bsu gives the slot address, the slot is read as a
	/// 32-bit int and cast to the entry. nIndex must be below the count bdf returns.
	/// </summary>
	internal static unsafe char* bdg(CDotNetFinder* i, int nIndex)
	{
		char* result = bde((CDotNetFinder.CAssemblyInfo*)(*(int*)bsu((ek*)((nint)i + 4), nIndex)));
		return result;
	}
	/// <summary>
	/// Same lookup, returning the entry's second string through bdn.
	/// </summary>
	internal static unsafe char* bdh(CDotNetFinder* i, int nIndex)
	{
		char* result = bdn((CDotNetFinder.CAssemblyInfo*)(*(int*)bsu((ek*)((nint)i + 4), nIndex)));
		return result;
	}
	/// <summary>
	/// Same lookup, returning version part nVer through bdo.
	/// </summary>
	internal static unsafe int bdi(CDotNetFinder* i, int nIndex, int nVer)
	{
		int result = bdo((CDotNetFinder.CAssemblyInfo*)(*(int*)bsu((ek*)((nint)i + 4), nIndex)), nVer);
		return result;
	}
	/// <summary>
	/// Treats the ej pointer as an ek, and bdk passes that on to bsy as a table.
	/// </summary>
	internal static unsafe void bdj(ej* i)
	{
		bdk((ek*)i);
	}
	internal static unsafe void bdk(ek* i)
	{
		bsy((CTableauDeBuffer*)i);
	}
	/// <summary>
	/// bdm runs on the entry before its string at byte 4 is returned.
	/// </summary>
	internal static unsafe char* bdn(CDotNetFinder.CAssemblyInfo* i)
	{
		bdm(i);
		char* result = bqd((CTString*)((nint)i + 4));
		return result;
	}
	/// <summary>
	/// Version parts sit as consecutive four-byte ints from byte 8, so nVer 0 reads byte 8 and nVer
	/// 2 byte 16. bdm runs first; nVer must stay within the stored parts.
	/// </summary>
	internal static unsafe int bdo(CDotNetFinder.CAssemblyInfo* i, int nVer)
	{
		bdm(i);
		int result = *(int*)((nint)i + 8 + nVer * 4);
		return result;
	}
	/// <summary>
	/// Deletes each non-null entry of the table at byte 4 with bds and flag 1, then calls bsx on
	/// the table; the count is re-read through bsz on every pass.
	/// </summary>
	internal static unsafe void bdr(CDotNetFinder* i)
	{
		var num = 0;
		for (num = 0; num < bsz((CTableauDeBuffer*)((nint)i + 4)); num++)
		{
			var info = (CDotNetFinder.CAssemblyInfo*)*(int*)bsu((ek*)((nint)i + 4), num);
			if (info != null)
			{
				bds(info, 1u);
			}
		}
		bsx((CTableauDeBuffer*)((nint)i + 4));
	}
	/// <summary>
	/// bdd first, then delete when bit 0 is set.
	/// </summary>
	internal static unsafe void* bds(CDotNetFinder.CAssemblyInfo* i, uint deletionFlags)
	{
		void* result;
		bdd(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Passes the CTStringFormat to boo as a CTString.
	/// </summary>
	internal static unsafe void bdu(CTStringFormat* i)
	{
		boo((CTString*)(i));
	}
	/// <summary>
	/// Converts the directory to a managed string and hands it to bdw with false and true as the
	/// remaining arguments; the result is 1 unless bdw throws.
	/// </summary>
	internal static unsafe int bdv(CDotNetFinder* i, char* pszDir)
	{
		string path = ayv(pszDir);
		bdw(i, path, false, true);
		int result = 1;
		return result;
	}
	/// <summary>
	/// Drops the managed object by setting the target of the handle at byte 12 to null; the handle
	/// itself stays allocated, so ayg afterwards returns null. The result is 1.
	/// </summary>
	internal static unsafe int ben(CDotNetInstance* i, STOperationDotNet* pstOperation)
	{
		bez((eq*)((nint)i + 12), null);
		int result = 1;
		return result;
	}
	/// <summary>
	/// Calls bta on the CAddRefRelease part at byte 4 and returns the same object as its interface
	/// pointer.
	/// </summary>
	internal static unsafe IDotNetInstance* beo(CDotNetInstance* i)
	{
		bta((CAddRefRelease*)((nint)i + 4));
		IDotNetInstance* result = (IDotNetInstance*)i;
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the instance object: bex allocates empty, bez sets, azh reads, bey
	/// frees and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe eq* bex(eq* i)
	{
		eq* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bey(eq* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe eq* bez(eq* i, object o)
	{
		eq* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = o;
		result = i;
		return result;
	}
	/// <summary>
	/// Returns the buffer pointer of the string at byte 24.
	/// </summary>
	internal static unsafe char* bfb(CDotNetAssembly* i)
	{
		char* result = bpw((CTString*)((nint)i + 24));
		return result;
	}
	/// <summary>
	/// Returns the Type kept in the handle at byte 4.
	/// </summary>
	internal static unsafe System.Type bfc(CDotNetType* i)
	{
		var type = bgb((ep*)((nint)i + 4));
		return type;
	}
	/// <summary>
	/// Tears down a loader: deletes each non-null name in the table at byte 32 through bfe, then
	/// each non-null assembly in the table at byte 4 through baa with flag 1, and calls bsx on the
	/// assembly table. Entries are read as 32-bit ints from the slots btn and btl return.
	/// </summary>
	internal static unsafe void bfd(CDotNetLoader* i)
	{
		var nameCount = bsz((CTableauDeBuffer*)((nint)i + 32));
		var index = 0;
		for (index = 0; index < nameCount; index++)
		{
			var name = (CDotNetLoader.STNomAssemblage*)*(int*)btn((eo*)((nint)i + 32), index);
			if (name != null)
			{
				bfe(name, 1u);
			}
		}
		bsz((CTableauDeBuffer*)((nint)i + 32));
		var assemblyCount = bsz((CTableauDeBuffer*)((nint)i + 4));
		var num = 0;
		for (num = 0; num < assemblyCount; num++)
		{
			var assembly = (CDotNetAssembly*)*(int*)btl((en*)((nint)i + 4), num);
			if (assembly != null)
			{
				baa(assembly, 1u);
			}
		}
		bsx((CTableauDeBuffer*)((nint)i + 4));
	}
	/// <summary>
	/// bff first, then delete when bit 0 is set.
	/// </summary>
	internal static unsafe void* bfe(CDotNetLoader.STNomAssemblage* i, uint deletionFlags)
	{
		void* result;
		bff(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	internal static unsafe void bff(CDotNetLoader.STNomAssemblage* i)
	{
		boo((CTString*)(i));
	}
	/// <summary>
	/// bfh, bfj and bfl share one shape: the error object goes through btu, then bfi, bfk or bfm
	/// does the loading and its result is returned as an IDotNetAssembly.
	/// </summary>
	internal static unsafe IDotNetAssembly* bfh(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		btu(pclErreur);
		IDotNetAssembly* result = (IDotNetAssembly*)bfi(i, pszFileName, pclErreur);
		return result;
	}
	internal static unsafe IDotNetAssembly* bfj(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		btu(pclErreur);
		IDotNetAssembly* result = (IDotNetAssembly*)bfk(i, pszFileName, pclErreur);
		return result;
	}
	internal static unsafe IDotNetAssembly* bfl(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		btu(pclErreur);
		IDotNetAssembly* result = (IDotNetAssembly*)bfm(i, pszFileName, pclErreur);
		return result;
	}
	/// <summary>
	/// Calls bop on the name as a CTString and returns the same pointer.
	/// </summary>
	internal static unsafe CDotNetLoader.STNomAssemblage* bfp(CDotNetLoader.STNomAssemblage* i)
	{
		bop((CTString*)(i));
		return i;
	}
	/// <summary>
	/// Returns 0 for every path.
	/// </summary>
	internal static unsafe int bfr(CDotNetLoader* i, char* pszFullPath)
	{
		int result = 0;
		return result;
	}
	/// <summary>
	/// Returns null for every file name.
	/// </summary>
	internal static unsafe IDotNetAssembly* bft(CDotNetLoader* i, char* pszFileName)
	{
		IDotNetAssembly* result = null;
		return result;
	}
	/// <summary>
	/// Allocates the handle with the Type already set; the bfz overload without a type allocates it
	/// empty. bga frees and zeroes, bgb and bmb read.
	/// </summary>
	internal static unsafe ep* bfz(ep* i, System.Type gcType)
	{
		ep* result;
		nint ptr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(gcType);
		*(int*)i = (int)ptr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bga(ep* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Type bgb(ep* i)
	{
		System.Type result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Type)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Handle slot holding a Type array: bgc allocates with the array, bge reads it, bgd frees and
	/// zeroes.
	/// </summary>
	internal static unsafe fo* bgc(fo* i, System.Type[] gcType)
	{
		fo* result;
		nint ptr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(gcType);
		*(int*)i = (int)ptr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bgd(fo* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Type[] bge(fo* i)
	{
		System.Type[] result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Type[])gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Count of loaded assemblies in the table at byte 4.
	/// </summary>
	internal static unsafe int bgh(CDotNetLoader* i)
	{
		int result = bsz((CTableauDeBuffer*)((nint)i + 4));
		return result;
	}
	/// <summary>
	/// Returns the assembly at nIndex, read as a 32-bit pointer from the slot btl gives; nIndex
	/// must be below bgh's count.
	/// </summary>
	internal static unsafe IDotNetAssembly* bgi(CDotNetLoader* i, int nIndex)
	{
		IDotNetAssembly* result = (IDotNetAssembly*)(*(int*)btl((en*)((nint)i + 4), nIndex));
		return result;
	}
	/// <summary>
	/// bgk and bgl forward an el or em pointer as an en or eo, and bgm and bgn pass those to bsy as
	/// tables.
	/// </summary>
	internal static unsafe void bgk(el* i)
	{
		bgm((en*)i);
	}
	internal static unsafe void bgl(em* i)
	{
		bgn((eo*)i);
	}
	internal static unsafe void bgm(en* i)
	{
		bsy((CTableauDeBuffer*)(i));
	}
	internal static unsafe void bgn(eo* i)
	{
		bsy((CTableauDeBuffer*)(i));
	}
	/// <summary>
	/// Returns the key string that bgw stored at byte 20.
	/// </summary>
	internal static unsafe char* bgo(CDotNetMethod* i)
	{
		char* result = bqd((CTString*)((nint)i + 20));
		return result;
	}
	/// <summary>
	/// Returns the key string that bbe stored at byte 8.
	/// </summary>
	internal static unsafe char* bgp(CDotNetConstructor* i)
	{
		char* result = bqd((CTString*)((nint)i + 8));
		return result;
	}
	/// <summary>
	/// Null-tolerant delete for a method wrapper through bgr with flag 1.
	/// </summary>
	internal static unsafe void bgq(CDotNetMethod* i)
	{
		CDotNetMethod* ptr = i;
		if (ptr != null)
		{
			bgr(ptr, 1u);
		}
	}
	/// <summary>
	/// bgu first, then delete when bit 0 is set.
	/// </summary>
	internal static unsafe void* bgr(CDotNetMethod* i, uint deletionFlags)
	{
		void* result;
		bgu(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Method form of bbe: the key goes to byte 20 and byte 24 receives a pointer just past its
	/// first '('; for "Add(Int32,Int32)" the '(' is at index 3, so the pointer sits 8 bytes into
	/// the buffer.
	/// </summary>
	internal static unsafe void bgw(CDotNetMethod* i, char* pszKey)
	{
		bsi((CTString*)((nint)i + 20), pszKey);
		int index = bsn((CTString*)((nint)i + 20), '(');
		*(int*)((nint)i + 24) = (int)((nint)bpw((CTString*)((nint)i + 20)) + (index + 1) * 2);
	}
	/// <summary>
	/// Caches the method name at byte 8 when bpz asks for a fill, from the MethodInfo in the handle
	/// at byte 4, through a temporary buffer freed after buv.
	/// </summary>
	internal static unsafe char* bgx(CDotNetMethod* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 8)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bhz((fu*)((nint)i + 4)).Name);
			buv((CTString*)((nint)i + 8), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 8));
		return result;
	}
	/// <summary>
	/// Same pattern with the return type's short Name at byte 12; a method with no return value
	/// gives Void.
	/// </summary>
	internal static unsafe char* bgy(CDotNetMethod* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 12)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bhz((fu*)((nint)i + 4)).ReturnType.Name);
			buv((CTString*)((nint)i + 12), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 12));
		return result;
	}
	/// <summary>
	/// Same pattern with the return type's FullName at byte 16, for example System.Void.
	/// </summary>
	internal static unsafe char* bgz(CDotNetMethod* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 16)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bhz((fu*)((nint)i + 4)).ReturnType.FullName);
			buv((CTString*)((nint)i + 16), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 16));
		return result;
	}
	/// <summary>
	/// Parameter count and, below, the IsVirtual, IsStatic, IsPrivate and IsPublic flags of the
	/// MethodInfo, each as 1 or 0.
	/// </summary>
	internal static unsafe int bha(CDotNetMethod* i)
	{
		int result = bhz((fu*)((nint)i + 4)).GetParameters().Length;
		return result;
	}
	internal static unsafe int bhd(CDotNetMethod* i)
	{
		int result = bhz((fu*)((nint)i + 4)).IsVirtual ? 1 : 0;
		return result;
	}
	internal static unsafe int bhe(CDotNetMethod* i)
	{
		int result = bhz((fu*)((nint)i + 4)).IsStatic ? 1 : 0;
		return result;
	}
	internal static unsafe int bhf(CDotNetMethod* i)
	{
		int result = bhz((fu*)((nint)i + 4)).IsPrivate ? 1 : 0;
		return result;
	}
	internal static unsafe int bhg(CDotNetMethod* i)
	{
		int result = bhz((fu*)((nint)i + 4)).IsPublic ? 1 : 0;
		return result;
	}
	/// <summary>
	/// Invokes a method with arguments taken from the VM stack. Argument conversion and the call
	/// each run under a catch that passes the exception and the type, method and parameter text to
	/// bht with the error object at byte 8 of the operation, then gives 0. A null conversion result
	/// with a nonzero count also gives 0, without a report here. On success bhu receives the
	/// result, the argument array and the parameter info, and its value is returned.
	/// </summary>
	internal static unsafe int bhh(char* pszTypeName, char* pszMethodName, char* pszParameters, System.Reflection.MethodInfo gcMethod, object gcObj, CSLevel* pclPile, int nNbParamPile, int bValeurRetour, STOperationDotNet* pstOperation)
	{
		int result;
		object[] gcParametres = null;
		object gcResult = null;
		System.Reflection.ParameterInfo[] gcTabParametre = gcMethod.GetParameters();
		var failed = false;
		try
		{
			gcParametres = blu(pclPile, nNbParamPile, gcTabParametre, pstOperation);
			if (nNbParamPile > 0 && gcParametres == null)
			{
				failed = true;
			}
		}
		catch (System.Exception ex)
		{
			bht((CXError*)*(int*)((nint)pstOperation + 8), ex, pszTypeName, pszMethodName, pszParameters);
			failed = true;
		}
		if (!failed)
		{
			try
			{
				// Invoke wraps exceptions thrown inside the target in TargetInvocationException,
				// and the catch reports that wrapper as it is. gcObj is ignored for static methods
				// and must be an instance of the declaring type otherwise.
				gcResult = gcMethod.Invoke(gcObj, gcParametres);
			}
			catch (System.Exception ex)
			{
				bht((CXError*)*(int*)((nint)pstOperation + 8), ex, pszTypeName, pszMethodName, pszParameters);
				failed = true;
			}
		}
		if (failed)
		{
			result = 0;
		}
		else
		{
			result = bhu(pszTypeName, pszMethodName, pszParameters, pstOperation, pclPile, nNbParamPile, bValeurRetour, gcResult, gcParametres, gcTabParametre);
		}
		return result;
	}
	/// <summary>
	/// The exception interface sits 8 bytes past the CAddRefRelease part, so stepping back 8 bytes
	/// reaches it for bta; bhk does the same for btc.
	/// </summary>
	internal static unsafe void bhj(CDotNetException* i)
	{
		bta((CAddRefRelease*)((nint)i - 8));
	}
	internal static unsafe void bhk(CDotNetException* i)
	{
		btc((CAddRefRelease*)((nint)i - 8));
	}
	/// <summary>
	/// Shifts the pointer back 4 bytes (back 12, forward 8) while keeping null: when i minus 12 is
	/// null, the result is null. Example: i at byte address 4108 gives 4104; i equal to 12 gives
	/// null.
	/// </summary>
	internal static unsafe void* bhl(CDotNetException* i)
	{
		nint num;
		if ((byte*)i - 12 != null)
		{
			num = ((nint)i - 12) + 8;
		}
		else
		{
			num = nint.Zero;
		}
		void* result = (void*)num;
		return result;
	}
	/// <summary>
	/// The exception handle sits at byte 8 of i (8 back, 16 forward). If the exception has an
	/// InnerException, that one is wrapped by bhs, otherwise the exception itself; only one level
	/// is unwrapped.
	/// </summary>
	internal static unsafe IDotNetInstance* bhm(CDotNetException* i)
	{
		System.Exception innerException;
		if (bie((fv*)((nint)i - 8 + 16)).InnerException != null)
		{
			innerException = bie((fv*)((nint)i - 8 + 16)).InnerException;
		}
		else
		{
			innerException = bid((fv*)((nint)i - 8 + 16));
		}
		IDotNetInstance* result = bhs(innerException);
		return result;
	}
	/// <summary>
	/// Wraps the stored exception itself, not its inner one.
	/// </summary>
	internal static unsafe IDotNetInstance* bhn(CDotNetException* i)
	{
		IDotNetInstance* result = bhs(bid((fv*)((nint)i - 8 + 16)));
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the MethodInfo: bhv allocates empty, bhx sets, bhy and bhz read, bhw
	/// frees and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe fu* bhv(fu* i)
	{
		fu* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bhw(fu* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe fu* bhx(fu* i, System.Reflection.MethodInfo pMethodInfo)
	{
		fu* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = pMethodInfo;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.MethodInfo bhy(fu* i)
	{
		System.Reflection.MethodInfo result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.MethodInfo)gcHandle.Target;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.MethodInfo bhz(fu* i)
	{
		System.Reflection.MethodInfo result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.MethodInfo)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the exception: bia allocates empty, bic sets, bid and bie read, bib
	/// frees and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe fv* bia(fv* i)
	{
		fv* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bib(fv* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe fv* bic(fv* i, System.Exception e)
	{
		fv* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = e;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Exception bid(fv* i)
	{
		System.Exception result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Exception)gcHandle.Target;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Exception bie(fv* i)
	{
		System.Exception result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Exception)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Null-tolerant delete for a module wrapper through bii with flag 1.
	/// </summary>
	internal static unsafe void bih(CDotNetModule* i)
	{
		CDotNetModule* ptr = i;
		if (ptr != null)
		{
			bii(ptr, 1u);
		}
	}
	/// <summary>
	/// bil first, then delete when bit 0 is set.
	/// </summary>
	internal static unsafe void* bii(CDotNetModule* i, uint deletionFlags)
	{
		void* result;
		bil(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Caches Module.Name, the module's file name, in the string at byte 8 through ayu when bpz
	/// asks for a fill.
	/// </summary>
	internal static unsafe char* bim(CDotNetModule* i)
	{
		if (bpz((CTString*)((nint)i + 8)) is not 0)
		{
			ayu((CTString*)((nint)i + 8), biw((fx*)((nint)i + 4)).Name);
		}
		char* result = bqd((CTString*)((nint)i + 8));
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the Module: bit allocates empty, biv sets, biw reads, biu frees and
	/// zeroes.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe fx* bit(fx* i)
	{
		fx* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void biu(fx* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe fx* biv(fx* i, System.Reflection.Module gcModule)
	{
		fx* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = gcModule;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.Module biw(fx* i)
	{
		System.Reflection.Module result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.Module)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Null-tolerant delete for a parameter wrapper through biy with flag 1.
	/// </summary>
	internal static unsafe void bix(CDotNetParameter* i)
	{
		CDotNetParameter* ptr = i;
		if (ptr != null)
		{
			biy(ptr, 1u);
		}
	}
	/// <summary>
	/// bjb first, then delete when bit 0 is set.
	/// </summary>
	internal static unsafe void* biy(CDotNetParameter* i, uint deletionFlags)
	{
		void* result;
		bjb(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Caches the parameter name at byte 8; a return-value ParameterInfo has a null Name, which
	/// reaches buv as a null pointer.
	/// </summary>
	internal static unsafe char* bjc(CDotNetParameter* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 8)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bjj((fy*)((nint)i + 4)).Name);
			buv((CTString*)((nint)i + 8), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 8));
		return result;
	}
	/// <summary>
	/// Caches the parameter type's short Name at byte 12; a ref or out parameter has a by-reference
	/// type whose Name ends with '&amp;', as in Int32&amp;.
	/// </summary>
	internal static unsafe char* bjd(CDotNetParameter* i)
	{
		char* pszValue;
		char* result;
		System.Type type = null;
		if (bpz((CTString*)((nint)i + 12)) is not 0)
		{
			type = bjj((fy*)((nint)i + 4)).ParameterType;
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(type.Name);
			buv((CTString*)((nint)i + 12), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 12));
		return result;
	}
	/// <summary>
	/// Same with the parameter type's FullName at byte 16, for example System.Int32&amp; for a ref
	/// int.
	/// </summary>
	internal static unsafe char* bje(CDotNetParameter* i)
	{
		char* pszValue;
		char* result;
		System.Type type = null;
		if (bpz((CTString*)((nint)i + 16)) is not 0)
		{
			type = bjj((fy*)((nint)i + 4)).ParameterType;
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(type.FullName);
			buv((CTString*)((nint)i + 16), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 16));
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the ParameterInfo: bjg allocates empty, bji sets, bjj reads, bjh
	/// frees and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe fy* bjg(fy* i)
	{
		fy* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bjh(fy* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe fy* bji(fy* i, System.Reflection.ParameterInfo pParameterInfo)
	{
		fy* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = pParameterInfo;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.ParameterInfo bjj(fy* i)
	{
		System.Reflection.ParameterInfo result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.ParameterInfo)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Null-tolerant delete for a property wrapper through bjl with flag 1.
	/// </summary>
	internal static unsafe void bjk(CDotNetProperty* i)
	{
		CDotNetProperty* ptr = i;
		if (ptr != null)
		{
			bjl(ptr, 1u);
		}
	}
	/// <summary>
	/// bjo first, then delete when bit 0 is set.
	/// </summary>
	internal static unsafe void* bjl(CDotNetProperty* i, uint deletionFlags)
	{
		void* result;
		bjo(i);
		if ((deletionFlags & 1U) != 0U)
		{
			delete((void*)i);
		}
		result = (void*)i;
		return result;
	}
	/// <summary>
	/// Caches the property name at byte 8 from the PropertyInfo in the handle at byte 4.
	/// </summary>
	internal static unsafe char* bjp(CDotNetProperty* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 8)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bkb((fz*)((nint)i + 4)).Name);
			buv((CTString*)((nint)i + 8), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 8));
		return result;
	}
	/// <summary>
	/// Same with the property type's short Name at byte 12.
	/// </summary>
	internal static unsafe char* bjq(CDotNetProperty* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 12)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bkb((fz*)((nint)i + 4)).PropertyType.Name);
			buv((CTString*)((nint)i + 12), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 12));
		return result;
	}
	/// <summary>
	/// Same with the property type's FullName at byte 16.
	/// </summary>
	internal static unsafe char* bjr(CDotNetProperty* i)
	{
		char* pszValue;
		char* result;
		if (bpz((CTString*)((nint)i + 16)) is not 0)
		{
			pszValue = (char*)System.Runtime.InteropServices.Marshal.StringToHGlobalUni(bkb((fz*)((nint)i + 4)).PropertyType.FullName);
			buv((CTString*)((nint)i + 16), pszValue);
			nint hglobal = new nint((void*)pszValue);
			System.Runtime.InteropServices.Marshal.FreeHGlobal(hglobal);
		}
		result = bqd((CTString*)((nint)i + 16));
		return result;
	}
	/// <summary>
	/// 1 when the property has a get accessor, else 0; bju does the same for a set accessor.
	/// </summary>
	internal static unsafe int bjt(CDotNetProperty* i)
	{
		int result = bkb((fz*)((nint)i + 4)).CanRead ? 1 : 0;
		return result;
	}
	internal static unsafe int bju(CDotNetProperty* i)
	{
		int result = bkb((fz*)((nint)i + 4)).CanWrite ? 1 : 0;
		return result;
	}
	/// <summary>
	/// Handle-slot helpers for the PropertyInfo: bjy allocates empty, bka sets, bkb reads, bjz
	/// frees and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe fz* bjy(fz* i)
	{
		fz* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bjz(fz* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe fz* bka(fz* i, System.Reflection.PropertyInfo pPropertyInfo)
	{
		fz* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = pPropertyInfo;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.PropertyInfo bkb(fz* i)
	{
		System.Reflection.PropertyInfo result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.PropertyInfo)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Reads the ConstructorInfo at byte 4 through bmg, which reads the slot the same way as bbp.
	/// </summary>
	internal static unsafe System.Reflection.ConstructorInfo bkd(CDotNetConstructor* i)
	{
		System.Reflection.ConstructorInfo result = bmg((fa*)((nint)i + 4));
		return result;
	}
	/// <summary>
	/// Fills the type-name slot at byte 12 through bkk only when bub asks for it, then returns its
	/// characters.
	/// </summary>
	internal static unsafe char* bkj(CDotNetType* i)
	{
		if (bub((c*)((nint)i + 12)) is not 0)
		{
			bkk((c*)((nint)i + 12), bgb((ep*)((nint)i + 4)));
		}
		char* result = bqo((c*)((nint)i + 12));
		return result;
	}
	/// <summary>
	/// Caches the namespace in the string at byte 16 and sets the int at byte 20 to 1. Because that
	/// flag, not the string's contents, marks the cache, a type in the global namespace, whose
	/// Namespace is null, is converted only once.
	/// </summary>
	internal static unsafe char* bkm(CDotNetType* i)
	{
		if (*(int*)((nint)i + 20) is 0)
		{
			ayu((CTString*)((nint)i + 16), bmb((ep*)((nint)i + 4)).Namespace);
			*(int*)((nint)i + 20) = 1;
		}
		char* result = bpw((CTString*)((nint)i + 16));
		return result;
	}
	/// <summary>
	/// Writes the assembly's simple name, without version or culture, and its full display name
	/// into the two native strings; the result is 1.
	/// </summary>
	internal static unsafe int bkn(CDotNetType* i, c* pcsAssemblyName, c* pcsAssemblyFullName)
	{
		var gcType = bmb((ep*)((nint)i + 4));
		var assembly = gcType.Assembly;
		var name = assembly.GetName();
		ayu(pcsAssemblyName, name.Name);
		ayu(pcsAssemblyFullName, assembly.FullName);
		int result = 1;
		return result;
	}
	/// <summary>
	/// Caches the method list in the handle at byte 8: while its target is null, GetMethods runs
	/// and the array is stored. The flags cover public and non-public, static and instance methods;
	/// FlattenHierarchy adds inherited public and protected statics, and private methods of base
	/// classes are not returned.
	/// </summary>
	internal static unsafe System.Reflection.MethodInfo[] bko(CDotNetType* i)
	{
		if (bmf((ga*)((nint)i + 8)) is null)
		{
			bme((ga*)((nint)i + 8), bmb((ep*)((nint)i + 4)).GetMethods(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance));
		}
		System.Reflection.MethodInfo[] result = bmf((ga*)((nint)i + 8));
		return result;
	}
	/// <summary>
	/// Counts fields with the same binding flags as bko; nothing is cached.
	/// </summary>
	internal static unsafe int bkp(CDotNetType* i)
	{
		int result = bmb((ep*)((nint)i + 4)).GetFields(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance).Length;
		return result;
	}
	/// <summary>
	/// Counts properties with the same flags, also uncached.
	/// </summary>
	internal static unsafe int bkr(CDotNetType* i)
	{
		int result = bmb((ep*)((nint)i + 4)).GetProperties(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance).Length;
		return result;
	}
	/// <summary>
	/// Length of the cached method list from bko, so the first call also fills that cache.
	/// </summary>
	internal static unsafe int bkt(CDotNetType* i)
	{
		System.Reflection.MethodInfo[] gcMethods = bko(i);
		int result = gcMethods.Length;
		return result;
	}
	/// <summary>
	/// Counts constructors; because Static is among the flags, a static type initializer is counted
	/// as well.
	/// </summary>
	internal static unsafe int bkv(CDotNetType* i)
	{
		int result = bmb((ep*)((nint)i + 4)).GetConstructors(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance).Length;
		return result;
	}
	/// <summary>
	/// 1 only for a public top-level type; a nested type reports 0 here even when declared public.
	/// </summary>
	internal static unsafe int bkx(CDotNetType* i)
	{
		int result = bmb((ep*)((nint)i + 4)).IsPublic ? 1 : 0;
		return result;
	}
	/// <summary>
	/// Counts public nested types only, since GetNestedTypes without flags leaves out non-public
	/// ones.
	/// </summary>
	internal static unsafe int bky(CDotNetType* i)
	{
		var result = bmb((ep*)((nint)i + 4)).GetNestedTypes().Length;
		return result;
	}
	/// <summary>
	/// Tries ble first; if that finds nothing, falls back to blf with the name pointer at byte 4
	/// and the int at byte 8 of the method record, passing the same parameter types.
	/// </summary>
	internal static unsafe System.Reflection.MethodInfo blb(CDotNetType* i, STMethodeDotNet* pstMethode, System.Type[] tabTypeParametre, STOperationDotNet* pstOperation)
	{
		System.Reflection.MethodInfo methodInfo = ble(i, pstMethode, tabTypeParametre, pstOperation);
		System.Reflection.MethodInfo result;
		if (methodInfo is not null)
		{
			result = methodInfo;
		}
		else
		{
			result = blf(i, (char*)*(int*)((nint)pstMethode + 4), tabTypeParametre, *(int*)((nint)pstMethode + 8), pstOperation);
		}
		return result;
	}
	/// <summary>
	/// Measures the first entry of a comma-separated list of type names, ignoring commas inside
	/// square brackets, and returns its length in characters. For "List`1[[System.Int32,
	/// mscorlib]], mscorlib" the inner comma is at depth 2, so the scan stops at the comma after
	/// "]]" and returns 32; "A,B" gives 1 and an empty string 0. A stray ']' drives depth negative,
	/// after which no comma ends the scan.
	/// </summary>
	internal static unsafe int blc(char* pszType)
	{
		char* strStart;
		var depth = 0;
		strStart = pszType;
		while (true)
		{
			switch (*strStart)
			{
				case '\0':
				{
					return (int)(strStart - pszType);
				}
				case ',':
				{
					if (depth == 0)
					{
						return (int)(strStart - pszType);
					}
					break;
				}
				case '[':
				{
					depth++;
					break;
				}
				case ']':
				{
					depth--;
					break;
				}
			}
			strStart++;
		}
	}
	/// <summary>
	/// Derives the argument types from the stack with blw and hands them to the overload taking a
	/// Type array; if any type cannot be derived, that overload receives null.
	/// </summary>
	internal static unsafe System.Reflection.MethodInfo blf(CDotNetType* i, char* pszNomMethode, CSLevel* pclPile, int nNbParamPile, STOperationDotNet* pstOperation)
	{
		System.Reflection.MethodInfo result;
		System.Type[] gcTabType = blw(i, pclPile, nNbParamPile, pstOperation);
		result = blf(i, pszNomMethode, gcTabType, nNbParamPile, pstOperation);
		return result;
	}
	/// <summary>
	/// Converts the stack arguments against the constructor's parameters and invokes it. When
	/// arguments were expected but conversion returned null, the result is null and the constructor
	/// is not called. Exceptions thrown inside the constructor reach the caller wrapped in
	/// TargetInvocationException.
	/// </summary>
	internal static unsafe object bli(CDotNetType* i, System.Reflection.ConstructorInfo pclConstructorInfo, CSLevel* pclPile, int nNbParamPile, STOperationDotNet* pstOperation)
	{
		object o;
		var parameterInfos = pclConstructorInfo.GetParameters();
		object[] gcParametres = blu(pclPile, nNbParamPile, parameterInfos, pstOperation);
		if (nNbParamPile > 0 && gcParametres is null)
		{
			o = null;
		}
		else
		{
			o = pclConstructorInfo.Invoke(gcParametres);
		}
		return o;
	}
	/// <summary>
	/// bll picks the constructor from the stack arguments; no match gives null, otherwise the
	/// instance built by the overload above.
	/// </summary>
	internal static unsafe object bli(CDotNetType* i, CSLevel* pclPile, int nNbParamPile, STOperationDotNet* pstOperation)
	{
		object result;
		System.Reflection.ConstructorInfo pclConstructorInfo = bll(i, pclPile, nNbParamPile, pstOperation);
		if (pclConstructorInfo is null)
		{
			result = null;
		}
		else
		{
			result = bli(i, pclConstructorInfo, pclPile, nNbParamPile, pstOperation);
		}
		return result;
	}
	/// <summary>
	/// blm and bln pass null as the second argument of blo and blr and forward the rest unchanged.
	/// </summary>
	internal static unsafe int blm(CDotNetType* i, char* pszNom, CSLevel* pclPile, int nDimension, int* pnTabDimension, STOperationDotNet* pstOperation)
	{
		int result = blo(i, null, pszNom, pclPile, nDimension, pnTabDimension, pstOperation);
		return result;
	}
	internal static unsafe int bln(CDotNetType* i, char* pszNom, CSLevel* pclPile, int nDimension, int* pnTabDimension, STOperationDotNet* pstOperation)
	{
		int result = blr(i, null, pszNom, pclPile, nDimension, pnTabDimension, pstOperation);
		return result;
	}
	/// <summary>
	/// Converts nNbVar stack levels into an argument array. The arguments lie just below pclPile,
	/// the first one farthest: with 3 arguments, index 0 is 3 levels down, index 1 two and index 2
	/// one. A failed conversion of any argument returns null for the whole array; with no arguments
	/// the result is an empty array, not null.
	/// </summary>
	internal static unsafe object[] blu(CSLevel* pclPile, int nNbVar, System.Reflection.ParameterInfo[] gcTabTypes, STOperationDotNet* pstOperation)
	{
		var num = 0;
		object[] gcTabParametre = new object[nNbVar];
		if (gcTabTypes is not null)
		{
			for (num = 0; num < nNbVar; num++)
			{
				object value = null;
				// With parameter info each value is converted toward its declared type; gcTabTypes
				// must have at least nNbVar entries.
				if (blv(ref value, (CSLevel*)((nint)pclPile - (nNbVar - num) * sizeof(CSLevel)), gcTabTypes[num].ParameterType, pstOperation) == 0)
				{
					return null;
				}
				gcTabParametre[num] = value;
			}
		}
		else
		{
			// Without parameter info the values are converted with no target type.
			for (num = 0; num < nNbVar; num++)
			{
				object value = null;
				if (blv(ref value, (CSLevel*)((nint)pclPile - (nNbVar - num) * sizeof(CSLevel)), null, pstOperation) == 0)
				{
					return null;
				}
				gcTabParametre[num] = value;
			}
		}
		return gcTabParametre;
	}
	/// <summary>
	/// Converts one stack level to an object. A level for which bua returns nonzero becomes null
	/// and counts as success. Type code 65024 hands the first four bytes of the level to bly; other
	/// codes go to blz, and their 1 or 0 is returned.
	/// </summary>
	internal static unsafe int blv(ref object ppObjectOUT, CSLevel* pclNiveauPile, System.Type pgcTypeVoulu, STOperationDotNet* pstOperation)
	{
		int result;
		if (bua((CTypeCommun*)((nint)pclNiveauPile + 20)) is not 0)
		{
			ppObjectOUT = null;
			result = 1;
		}
		else
		{
			switch (btv(pclNiveauPile))
			{
				case 65024:
				{
					result = bly(ref ppObjectOUT, (uint) *(int*)pclNiveauPile, pgcTypeVoulu, pstOperation);
					break;
				}
				default:
				{
					result = blz(ref ppObjectOUT, pclNiveauPile, pgcTypeVoulu, pstOperation);
					break;
				}
			}
		}
		return result;
	}
	/// <summary>
	/// Derives one Type per stack argument, using the same addressing as blu; the first argument
	/// whose type cannot be found makes the whole result null.
	/// </summary>
	internal static unsafe System.Type[] blw(CDotNetType* i, CSLevel* pclPile, int nNbVar, STOperationDotNet* pstOperation)
	{
		int num;
		System.Type gcType = null;
		var typeArray = new System.Type[nNbVar];
		for (num = 0; num < nNbVar; num++)
		{
			gcType = blx(i, (CSLevel*)((nint)pclPile - (nNbVar - num) * sizeof(CSLevel)), pstOperation);
			if (gcType is null)
			{
				return null;
			}
			typeArray[num] = gcType;
		}
		return typeArray;
	}
	/// <summary>
	/// Type of a single stack level: a value marked by bua gives object; code 65024 gives the
	/// runtime type of the object bly yields, or null if bly fails or yields null; other codes go
	/// through aza.
	/// </summary>
	internal static unsafe System.Type blx(CDotNetType* i, CSLevel* pclPile, STOperationDotNet* pstOperation)
	{
		System.Type result;
		object gcObj = null;
		if (bua((CTypeCommun*)((nint)pclPile + 20)) is not 0)
		{
			result = typeof(object);
		}
		else
		{
			ushort code = btv(pclPile);
			if (code == 65024)
			{
				if (bly(ref gcObj, (uint) *(int*)pclPile, null, pstOperation) == 0)
				{
					result = null;
				}
				else if (gcObj is null)
				{
					result = null;
				}
				else
				{
					result = gcObj.GetType();
				}
			}
			else
			{
				result = aza(code);
			}
		}
		return result;
	}
	/// <summary>
	/// Empty-handle form of bfz; the overload further up takes the Type at once.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe ep* bfz(ep* i)
	{
		ep* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	/// <summary>
	/// Replaces the Type target of the slot; bmb reads it back.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe ep* bma(ep* i, System.Type gcType)
	{
		ep* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = gcType;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Type bmb(ep* i)
	{
		System.Type result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Type)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Handle slot for a MethodInfo array: bmc allocates with the array, bme replaces it, bmf reads
	/// it, bmd frees and zeroes. bko relies on bmf returning null until bme has stored the list.
	/// </summary>
	internal static unsafe ga* bmc(ga* i, System.Reflection.MethodInfo[] gcTabMethodInfo)
	{
		ga* result;
		nint ptr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(gcTabMethodInfo);
		*(int*)i = (int)ptr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bmd(ga* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe ga* bme(ga* i, System.Reflection.MethodInfo[] gcTabMethodInfo)
	{
		ga* result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = gcTabMethodInfo;
		result = i;
		return result;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.MethodInfo[] bmf(ga* i)
	{
		System.Reflection.MethodInfo[] result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.MethodInfo[])gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Reads the ConstructorInfo target the same way as bbp.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Reflection.ConstructorInfo bmg(fa* i)
	{
		System.Reflection.ConstructorInfo result;
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		result = (System.Reflection.ConstructorInfo)gcHandle.Target;
		return result;
	}
	/// <summary>
	/// Adds one to the int at byte 4 as a plain read-add-write, not an interlocked increment, so
	/// concurrent callers need outside serialization.
	/// </summary>
	internal static unsafe void bmh(CDotNetExecution* i)
	{
		*(int*)((nint)i + 4) = *(int*)((nint)i + 4) + 1;
	}
	/// <summary>
	/// Decides from the two startup-reason fields: a reason of uint.MaxValue gives true, a vcclrit
	/// reason other than uint.MaxValue gives true, and otherwise the result is true unless the
	/// reason is 0 or 1. Example: reason 1 with vcclrit at uint.MaxValue gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bmi()
	{
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		if (__native_vcclrit_reason != uint.MaxValue)
		{
			return true;
		}
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}
	/// <summary>
	/// Throws the exception type that carries both the failure that stopped loading and the one
	/// raised while cleaning up after it.
	/// </summary>
	internal static void bmj(System.Exception innerException, System.Exception nestedException)
	{
		throw new b.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}
	/// <summary>
	/// Throws a module-load exception with the message; the overload below also records the cause
	/// as inner exception.
	/// </summary>
	internal static void bmk(string errorMessage)
	{
		throw new b.ModuleLoadException(errorMessage);
	}
	internal static void bmk(string errorMessage, System.Exception innerException)
	{
		throw new b.ModuleLoadException(errorMessage, innerException);
	}
	/// <summary>
	/// Adds the handler to the module uninitializer's handler list; bnh registers bnm through it.
	/// </summary>
	internal static void bml(System.EventHandler handler)
	{
		b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}
	/// <summary>
	/// Converts a native GUID laid out as a four-byte field, two two-byte fields and eight single
	/// bytes, read in native byte order, in the order System.Guid's eleven-argument constructor
	/// expects.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe System.Guid bmm(_GUID* guid)
	{
		var result = new System.Guid(*(uint*)guid, *(ushort*)((nint)guid + 4), *(ushort*)((nint)guid + 6), *(byte*)((nint)guid + 8), *(byte*)((nint)guid + 9), *(byte*)((nint)guid + 10), *(byte*)((nint)guid + 11), *(byte*)((nint)guid + 12), *(byte*)((nint)guid + 13), *(byte*)((nint)guid + 14), *(byte*)((nint)guid + 15));
		return result;
	}
	/// <summary>
	/// Ignores cookie and returns 0.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe int bmp(void* cookie)
	{
		System.GC.KeepAlive(int.MaxValue);
		return 0;
	}
	/// <summary>
	/// True when bmq holds while auc is false, or when bmr holds while aue is false and the native
	/// startup state is still __uninitialized.
	/// </summary>
	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bms()
	{
		return (bmq() && !auc) || (bmr() && !aue && __native_startup_state == __enative_startup_state.__uninitialized);
	}
	/// <summary>
	/// Returns aud.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bmt()
	{
		return aud;
	}
	/// <summary>
	/// The resetters below put atu, atk, atp and the four State fields back to 0, false or default.
	/// </summary>
	internal static void bmv()
	{
		atu = 0;
	}
	internal static void bmw()
	{
		atk = 0;
	}
	internal static void bmx()
	{
		atp = false;
	}
	internal static void bmy()
	{
		atx = default(b.Progress.State);
	}
	internal static void bmz()
	{
		ats = default(b.Progress.State);
	}
	internal static void bna()
	{
		aua = default(b.Progress.State);
	}
	internal static void bnb()
	{
		atn = default(b.Progress.State);
	}
	/// <summary>
	/// Records the message a load failure should carry before calling bmu; when this runs inside
	/// bnq's try block and bmu throws, bnq's catch reads the message back through bnu.
	/// </summary>
	[SecurityCritical]
	internal static unsafe void bnd(b.LanguageSupport* i)
	{
		bnt((gd*)i, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		bmu();
	}
	/// <summary>
	/// Same message-first pattern, here before registering bnm as unload handler through bml.
	/// </summary>
	[SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void bnh(b.LanguageSupport* i)
	{
		bnt((gd*)i, "The C++ module failed to load during registration for the unload events.\n");
		bml(new System.EventHandler(bnm));
	}
	/// <summary>
	/// Runs the application exit callback; bnm and bnn call it before the last-domain cleanup.
	/// </summary>
	[SecurityCritical]
	internal static void bnj()
	{
		_app_exit_callback();
	}
	/// <summary>
	/// Runs the exit callback and clears auc. When aui is set, _cexit runs the native exit
	/// handlers, the startup state returns to its default and aui is cleared. aue is cleared last;
	/// the result is 0 and cookie is ignored.
	/// </summary>
	[SecurityCritical]
	internal static unsafe int bnk(void* cookie)
	{
		_exit_callback();
		auc = false;
		if (aui)
		{
			_cexit();
			__native_startup_state = default(__enative_startup_state);
			aui = false;
		}
		aue = false;
		return 0;
	}
	/// <summary>
	/// Unload handler. It does nothing while atu is 0, and the Exchange on atk lets only one call
	/// through until bmw resets it. That call decrements the domain count auf, runs bnj, and runs
	/// bnl only when the count reached 0: with auf at 2 it drops to 1 and bnl is skipped.
	/// </summary>
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[System.Runtime.ConstrainedExecution.PrePrepareMethod]
	internal static void bnm(object source, System.EventArgs arguments)
	{
		if (atu != 0 && System.Threading.Interlocked.Exchange(ref atk, 1) == 0)
		{
			bool lastDomain = System.Threading.Interlocked.Decrement(ref auf) == 0;
			bnj();
			if (lastDomain)
			{
				bnl();
			}
		}
	}
	/// <summary>
	/// Undoes the count increment of a failed load: decrements auf, runs bnj, and bnl when the
	/// count reaches 0. An exception from this cleanup is turned by bmj into one exception that
	/// also carries the original failure.
	/// </summary>
	[SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void bnn(b.LanguageSupport* i, System.Exception innerException)
	{
		try
		{
			bool lastDomain = System.Threading.Interlocked.Decrement(ref auf) == 0;
			bnj();
			if (lastDomain)
			{
				bnl();
			}
		}
		catch (System.Exception ex)
		{
			bmj(innerException, ex);
		}
	}
	/// <summary>
	/// bno allocates the empty message handle for the language-support object; bnp below frees it.
	/// </summary>
	[SecurityCritical]
	internal static unsafe b.LanguageSupport* bno(b.LanguageSupport* i)
	{
		bnr((gd*)i);
		return i;
	}
	[SecurityCritical]
	internal static unsafe void bnp(b.LanguageSupport* i)
	{
		bns((gd*)i);
	}
	/// <summary>
	/// Loads the module's per-domain state, setting the message before each step so a failure
	/// reports matching text. The increment of auf sits in a finally block inside a constrained
	/// region, where a thread abort cannot split it from setting completed, so the catch knows
	/// whether the domain was counted. bni then does the remaining work.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void bnq(b.LanguageSupport* i)
	{
		var completed = false;
		System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			bnt((gd*)i, "The C++ module failed to load.\n");
			System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				System.Threading.Interlocked.Increment(ref auf);
				completed = true;
			}
			bni(i);
		}
		catch (System.Exception innerException)
		{
			// Only a counted domain is uncounted; bnn may itself throw the nested exception,
			// otherwise bmk throws a load exception with the last recorded message and the
			// original cause.
			if (completed)
			{
				bnn(i, innerException);
			}
			bmk(bnu((gd*)i), innerException);
		}
	}
	/// <summary>
	/// Handle slot for the current load message: bnr allocates empty, bnt sets, bnu reads, bns
	/// frees and zeroes.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecuritySafeCritical]
	internal static unsafe gd* bnr(gd* i)
	{
		gd* result;
		var intPtr = (nint)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*(int*)i = (int)intPtr.ToPointer();
		result = i;
		return result;
	}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void bns(gd* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Free();
		*(int*)i = 0;
	}
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe gd* bnt(gd* i, string s)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		gcHandle.Target = s;
		return i;
	}
	[System.Security.SecuritySafeCritical]
	internal static unsafe string bnu(gd* i)
	{
		nint target = new nint((int)*(int*)i);
		var gcHandle = (System.Runtime.InteropServices.GCHandle)target;
		return (string)gcHandle.Target;
	}
	/// <summary>
	/// Rebuilds the GCHandle stored in aup and returns it boxed, or null while aup is null.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe System.ValueType bnv()
	{
		if (aup != null)
		{
			nint target = new nint((void*)aup);
			return (System.ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(target);
		}
		return null;
	}
	/// <summary>
	/// Clears aup before passing the object to bnx.
	/// </summary>
	[SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void bnw(object value)
	{
		aup = null;
		bnx(value);
	}
	/// <summary>
	/// True while bny returns an object, the one bod and boe lock on.
	/// </summary>
	[SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool boa()
	{
		return bny() is not null;
	}
	/// <summary>
	/// Takes a reference on the lock object: when none exists, bnw installs a new one and the count
	/// restarts at 0; the count is then incremented. The count itself is updated without locking.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[SecurityCritical]
	internal static void bob()
	{
		if (!boa())
		{
			bnw(new object());
			auq = 0;
		}
		auq = auq + 1;
	}
	/// <summary>
	/// Releases a reference; bnz runs when the count returns to 0, so each bob needs exactly one
	/// boc.
	/// </summary>
	[SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static void boc()
	{
		auq = auq - 1;
		if (auq == 0)
		{
			bnz();
		}
	}
	/// <summary>
	/// Monitor Enter on the lock object; a null object would make Monitor throw
	/// ArgumentNullException, and bof and bog check boa first so they never pass null.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[SecurityCritical]
	internal static void bod()
	{
		System.Threading.Monitor.Enter(bny());
	}
	[System.Diagnostics.DebuggerStepThrough]
	[SecurityCritical]
	internal static void boe()
	{
		System.Threading.Monitor.Exit(bny());
	}
	/// <summary>
	/// Locks only when the lock object exists and reports whether it did; bog should follow only
	/// after a true result.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	[SecurityCritical]
	internal static bool bof()
	{
		var result = false;
		if (boa())
		{
			bod();
			result = true;
		}
		return result;
	}
	/// <summary>
	/// Unlocks when the lock object exists and reports whether it did.
	/// </summary>
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	[System.Diagnostics.DebuggerStepThrough]
	internal static bool bog()
	{
		var result = false;
		if (boa())
		{
			boe();
			result = true;
		}
		return result;
	}
	/// <summary>
	/// Takes a reference with bob and reports whether the lock object now exists; the exit-list
	/// initializers allocate only when this is true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	[System.Diagnostics.DebuggerStepThrough]
	[SecurityCritical]
	internal static bool boh()
	{
		bob();
		return boa();
	}
	/// <summary>
	/// Releases the reference taken by boh.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[SecurityCritical]
	internal static void boi()
	{
		boc();
	}
	/// <summary>
	/// Appends func to an exit list whose begin and end are stored encoded and whose capacity is
	/// counted in four-byte entries. A null func gives -1 at once, and so does a missing lock
	/// object, since nothing runs unless bof took the lock. The result is 0 only when the entry was
	/// written.
	/// </summary>
	[SecurityCritical]
	internal static unsafe int _atexit_helper(delegate*<void> func, uint* __pexit_list_size, void*** __ponexitend_e, void*** __ponexitbegin_e)
	{
		void** begin;
		void** end;
		delegate*<void> added = null;
		if (func == null)
		{
			return -1;
		}
		if (bof())
		{
			try
			{
				try
				{
					begin = (void**)DecodePointer((void*)*__ponexitbegin_e);
					end = (void**)DecodePointer((void*)*__ponexitend_e);
					int usedBytes = (int)((byte*)end - (byte*)begin);
					// Grows when the used entries exceed capacity minus one: with capacity 32, a
					// list holding 31 entries takes a 32nd without growing, and the following call
					// sees 32 > 31 and grows.
					if (*__pexit_list_size - 1u < (uint)usedBytes >> 2)
					{
						try
						{
							uint currentBytes = *__pexit_list_size * 4;
							uint growth;
							// Growth adds as many bytes as the list already has, capped at 2048:
							// 128 bytes become 256 and capacity goes from 32 to 64 entries; past
							// 512 entries each step adds 512.
							if (currentBytes < 2048U)
							{
								growth = currentBytes;
							}
							else
							{
								growth = 2048U;
							}
							// end is rebuilt from the saved byte offset because ReAllocHGlobal may
							// move the block, leaving the old pointers invalid.
							nint newBlock = System.Runtime.InteropServices.Marshal.ReAllocHGlobal(new nint((void*)begin), new nint((int)(currentBytes + growth)));
							end = (void**)((nint)newBlock.ToPointer() + usedBytes);
							begin = (void**)newBlock.ToPointer();
							uint size = *__pexit_list_size;
							uint increment;
							if (512U < size)
							{
								increment = 512U;
							}
							else
							{
								increment = size;
							}
							*__pexit_list_size = size + increment;
						}
						catch (System.OutOfMemoryException)
						{
							// If the large growth fails, a second attempt adds only 16 bytes, four
							// entries; if that also fails, the outer catch absorbs the error,
							// nothing is appended and the result is -1.
							nint newBlock = System.Runtime.InteropServices.Marshal.ReAllocHGlobal(new nint((void*)begin), new nint((int)(*__pexit_list_size * 4 + 16)));
							end = (void**)((byte*)newBlock.ToPointer() + ((byte*)end - (byte*)begin));
							begin = (void**)newBlock.ToPointer();
							*__pexit_list_size = *__pexit_list_size + 4;
						}
					}
					*end = (void*)func;
					// The new begin and end are stored back, encoded, only after the entry is in
					// place.
					end++;
					added = func;
					*__ponexitbegin_e = (void**)EncodePointer((void*)begin);
					*__ponexitend_e = (void**)EncodePointer((void*)end);
				}
				catch (System.OutOfMemoryException)
				{
				}
			}
			finally
			{
				// Releases the lock on every path out of the try, including an absorbed allocation
				// failure.
				bog();
			}
		}
		if (added != null)
		{
			return 0;
		}
		return -1;
	}
	/// <summary>
	/// Sets up the process exit list: when boh confirms the lock object, 128 bytes are allocated
	/// for 32 four-byte entries, begin and end both hold the encoded start, which means empty, and
	/// aum records 32. Returns 1 after setup, 0 otherwise.
	/// </summary>
	[SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		int num = 0;
		if (boh())
		{
			var intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
			aun = (void**)EncodePointer(intPtr.ToPointer());
			auo = aun;
			aum = 32u;
			num = 1;
		}
		return num;
	}
	/// <summary>
	/// Same setup for the app-domain exit-list fields, but the result is 1 even when boh fails and
	/// nothing was allocated.
	/// </summary>
	[SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe int _initatexit_app_domain()
	{
		if (boh())
		{
			var intPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (void**)EncodePointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}
	/// <summary>
	/// Handle of the module that defines b.ThisModule; bol resolves method tokens against it.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	internal static System.ModuleHandle bok()
	{
		return typeof(b.ThisModule).Module.ModuleHandle;
	}
	/// <summary>
	/// Treats the value of methodToken as a metadata method token, resolves it in this module and
	/// returns the method's native entry point; an invalid token makes ResolveMethodHandle throw.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe delegate*<void*> bol(delegate*<void*> methodToken)
	{
		nint functionPointer;
		var moduleHandle = bok();
		System.RuntimeMethodHandle rMethodHandle = moduleHandle.ResolveMethodHandle((int)(void*)methodToken);
		functionPointer = rMethodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
