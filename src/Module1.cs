/*
 * Holds the process-wide state and native bindings of Module1. More than a thousand static fields
 * are each pinned by FixedAddressValueType, so their addresses never move and can be handed to
 * native code. Extern declarations bind managed calls to the C runtime in MSVCR90.dll, to
 * msvcm90.dll and to kernel32. No member has a body, so callers read and write the fields directly
 * and pass raw pointers to the imports. Being static, each field is one copy shared by every
 * thread and caller, and it holds 0, 0.0, false or null until something assigns it. The imports
 * keep their native contracts: locks and critical sections must be paired, malloc and calloc
 * blocks go back to free, and every pointer argument must stay valid for the whole call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType pins each static value-type field for its lifetime, so an address
    /// taken once, for example with the &amp; operator in unsafe code, stays valid without a fixed
    /// block. That matters wherever such an address is stored or passed to native code. No field
    /// here has an initializer, so each one starts as all bits zero.
    /// </summary>
    [FixedAddressValueType]
    internal static int lo;
    [FixedAddressValueType]
    internal static double lr;
    /// <summary>
    /// Fields typed vc_attributes.AccessType or vc_attributes.YesNoMaybe recur through the whole
    /// class in long interleaved runs. None is initialised in its declaration, so each holds its
    /// type's default, the value whose bits are all zero, until it is assigned.
    /// </summary>
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ls;
    [FixedAddressValueType]
    internal static f.Progress.State lu;
    [FixedAddressValueType]
    internal static double lw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType lx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType lz;
    /// <summary>
    /// A plain static bool that starts false. A read on one thread is not guaranteed to see a write
    /// made on another unless both go through a lock, Volatile.Read or Volatile.Write, or an
    /// Interlocked call.
    /// </summary>
    [FixedAddressValueType]
    internal static bool mb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe md;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe mi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType mk;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ml;
    [FixedAddressValueType]
    internal static f.Progress.State mm;
    /// <summary>
    /// A static int that starts at 0. Integer division by it throws DivideByZeroException while it
    /// is still 0, whereas dividing by one of the double fields gives infinity or NaN instead.
    /// </summary>
    [FixedAddressValueType]
    internal static int mo;
    [FixedAddressValueType]
    internal static f.Progress.State mr;
    [FixedAddressValueType]
    internal static f.Progress.State mw;

    /// <summary>
    /// Releases the CRT lock numbered _File that an earlier _lock with the same number took on the
    /// same thread, so it may only follow such a _lock. Its ReliabilityContract states that it does
    /// not corrupt state and succeeds, which lets it run inside constrained execution regions such
    /// as finally blocks that must not fail.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", ExactSpelling=true, CallingConvention=CallingConvention.Cdecl, PreserveSig=true)]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void _unlock(int _File);

    /// <summary>
    /// Takes the CRT lock numbered _File and blocks while another thread holds it. Each call needs
    /// a matching _unlock with the same number. Putting that _unlock in a finally block means an
    /// exception between the two calls cannot leave the lock held and stall every other thread that
    /// asks for the same number.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), DllImport("MSVCR90.dll", ExactSpelling=true, CallingConvention=CallingConvention.Cdecl, PreserveSig=true)]
    [SuppressUnmanagedCodeSecurity]
    public static extern void _lock(int _File);
    /// <summary>
    /// An unsigned count that starts at 0. In unchecked code, subtracting 1 from 0 wraps to
    /// 4294967295 instead of going negative, so any decrement must test the value first.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;
    /// <summary>
    /// A pointer to slots that each hold a parameterless function pointer; it is null until
    /// assigned. Dereferencing it while it is null faults. Calling through a slot invokes the
    /// function stored there.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType na;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType nb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType nd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe nf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ni;
    /// <summary>
    /// Has the same type as __onexitbegin_app_domain. C# pointer subtraction between the two counts
    /// slots rather than bytes, and it only has meaning when both point into the same allocated
    /// block.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitend_app_domain;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType nj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe nk;

    /// <summary>
    /// Blocks until the calling thread owns the critical section at lpCriticalSection.
    /// InitializeCriticalSection must have prepared the structure, and the structure must not move
    /// while in use, which is why a raw pointer is passed. The owning thread may enter again, and
    /// it must then leave once for each entry.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SuppressUnmanagedCodeSecurity, DllImport("kernel32.dll", ExactSpelling=true, CallingConvention=CallingConvention.StdCall, PreserveSig=true)]
    public unsafe static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);
    /// <summary>
    /// Gives up one level of the ownership that EnterCriticalSection took on this thread. Other
    /// threads can acquire the section only after it has been left as many times as it was entered.
    /// Leaving a section the thread does not own is undefined in Windows, so this call belongs in a
    /// finally block paired with the enter.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("kernel32.dll", ExactSpelling=true, CallingConvention=CallingConvention.StdCall, PreserveSig=true), ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public unsafe static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

    /// <summary>
    /// Drops the reference to the activation context handle p0 that CreateActCtxW returned. With
    /// these imports the order is create, activate, deactivate, then release. The handle must not
    /// be passed to ActivateActCtx again after its last release.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("KERNEL32.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
    public unsafe static extern void ReleaseActCtx(void* p0);

    /// <summary>
    /// Pops the activation context identified by cookie p1, which is the value ActivateActCtx wrote
    /// through its second argument. A p0 of 0 asks for the normal checks. It returns nonzero on
    /// success and 0 on failure. Because SetLastError is set, the Win32 error can then be read with
    /// Marshal.GetLastWin32Error. Contexts must be deactivated on the same thread, in the reverse
    /// order of activation.
    /// </summary>
    [DllImport("KERNEL32.dll", ExactSpelling=true, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int DeactivateActCtx(uint p0, uint p1);
    /// <summary>
    /// Returns a tick count from the C runtime, or -1 when none is available. The MSVC runtime
    /// counts 1000 ticks per second, so readings of 1500 and 4000 lie 2.5 seconds apart. Only
    /// differences between readings are meaningful, and a -1 must be screened out before
    /// subtracting.
    /// </summary>
    [DllImport("MSVCR90.dll", ExactSpelling=true, SetLastError=true, CallingConvention=CallingConvention.Cdecl, PreserveSig=true), SuppressUnmanagedCodeSecurity]
    public static extern int clock();
    /// <summary>
    /// Pushes the activation context handle p0 onto the calling thread and writes a cookie through
    /// p1. That cookie is the only way to undo this activation with DeactivateActCtx, so it must be
    /// kept until then. The call returns 0 on failure, and in that case nothing was pushed and the
    /// cookie must not be used.
    /// </summary>
    [DllImport("KERNEL32.dll", ExactSpelling=true, SetLastError=true, CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int ActivateActCtx(void* p0, uint* p1);
    /// <summary>
    /// Builds an activation context from the tagACTCTXW description at p0 and returns its handle.
    /// On failure it returns INVALID_HANDLE_VALUE, which is -1 cast to a pointer rather than null,
    /// so a null check alone misses errors. The W suffix must stay in the name, because
    /// ExactSpelling stops the runtime from trying A or W variants.
    /// </summary>
    [DllImport("KERNEL32.dll", ExactSpelling=true, SetLastError=true, CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* CreateActCtxW(tagACTCTXW* p0);
    /// <summary>
    /// Returns the handle of an already loaded module named by the wide string p0, or of the
    /// running executable when p0 is null. No reference is added, so the handle must not be freed.
    /// It returns null when no module with that name is loaded.
    /// </summary>
    [DllImport("KERNEL32.dll", ExactSpelling=true, SetLastError=true, CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern HINSTANCE__* GetModuleHandleW(char* p0);

    /// <summary>
    /// The two iek overloads bind to two different msvcm90.dll exports through their EntryPoint
    /// strings, so the C# name plays no part in the lookup. This overload passes an Exception along
    /// with the string, and the next passes only the string. Neither sets ExactSpelling, so under
    /// the default Ansi character set the runtime also tries an A-suffixed name if the exact export
    /// cannot be found.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVException@3@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void iek(string p0, Exception p1);
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern void iek(string p0);
    /// <summary>
    /// Takes no arguments and returns nothing, so any effect it has comes only from native state.
    /// It is bound through EntryPoint, and the runtime resolves that export on the first call, not
    /// when the class loads.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void iel();
    /// <summary>
    /// Passes two Exception objects to the export named by EntryPoint. The native export fixes the
    /// roles of p0 and p1, so swapping them still compiles but hands the exceptions over in the
    /// wrong roles.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@System@@0@Z", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern void iem(Exception p0, Exception p1);
    /// <summary>
    /// Hands an EventHandler to native code. The marshaller keeps a delegate passed this way alive
    /// only for the duration of the call. If the native side stores the delegate and invokes it
    /// later, the caller must keep its own reference, or the garbage collector can reclaim the
    /// delegate first.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@System@@@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void ien(EventHandler p0);

    /// <summary>
    /// Returns p0 transformed with a per-process secret, so a stored value cannot be used as a raw
    /// pointer. Only _decode_pointer in the same process turns it back. An encoded value therefore
    /// has no meaning if it is saved outside the process or sent to another one.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* _encode_pointer(void* p0);
    /// <summary>
    /// Reverses _encode_pointer: decoding an encoded value gives back the original pointer.
    /// Decoding a value that was never encoded yields an unrelated address, which must not be
    /// dereferenced or called.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern void* _decode_pointer(void* p0);
    /// <summary>
    /// Returns the encoded form of a null pointer. A slot that holds encoded pointers is therefore
    /// tested for emptiness by comparing it with this value, not with null, because an encoded null
    /// is generally not zero.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern void* _encoded_null();
    /// <summary>
    /// Returns a copy of p0 adjusted according to the PMD structure at p1. p1 must point to a
    /// complete PMD for the whole call, and p0 itself is left unchanged.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig, SuppressUnmanagedCodeSecurity]
    public unsafe static extern void* __AdjustPointer(void* p0, PMD* p1);

    /// <summary>
    /// Bound by EntryPoint to a CRT routine that takes no arguments and returns nothing. The C#
    /// name is not involved in the lookup, so renaming the method does not change which export is
    /// called.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", EntryPoint="?_inconsistency@@YAXXZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public static extern void _inconsistency();
    /// <summary>
    /// Returns an int for the object at p0, and the caller tests it against 0 rather than reading
    /// it as a bool. It is the only MSVCR90.dll import here without ExactSpelling, so the runtime
    /// may also try an A-suffixed name if the exact export is absent.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int _IsExceptionObjectToBeDestroyed(void* p0);
    /// <summary>
    /// The standard C++ terminate runs the installed terminate handler, which by default calls
    /// abort. It does not return to the caller, so in practice nothing after the call executes.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint="?terminate@@YAXXZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public static extern void terminate();
    /// <summary>
    /// Checks the p1-byte range that starts at p0 for read access and reports the result as an int
    /// that is nonzero when the check passes. It is bound through EntryPoint. A passing result
    /// covers only the moment of the check, and memory freed afterwards is no longer readable.
    /// </summary>
    [DllImport("MSVCR90.dll", EntryPoint="?_ValidateRead@@YAHPBXI@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern int _ValidateRead(void* p0, uint p1);
    /// <summary>
    /// Returns the calling thread's CRT per-thread data block. The block belongs to that thread, so
    /// the pointer must not be used from another thread or after the thread has ended.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern _tiddata* _getptd();
    /// <summary>
    /// Returns a FrameInfo* set up from the storage at p0 and the object at p1. _FindAndUnlinkFrame
    /// takes a FrameInfo* back, so the storage at p0 must stay at the same address, and stay alive,
    /// until that call has been made.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);
    /// <summary>
    /// Compares two NUL-terminated byte strings byte by byte and returns an int that is negative,
    /// zero or positive. Only the sign is defined, so callers test for less than 0, equal to 0 or
    /// greater than 0, never for exactly -1 or 1. For example, "abc" against "abd" gives a negative
    /// value.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern int strcmp(sbyte* p0, sbyte* p1);
    /// <summary>
    /// Checks the p1-byte range at p0 for write access, the counterpart of _ValidateRead, and
    /// returns a nonzero int when the check passes. It is bound through EntryPoint.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", EntryPoint="?_ValidateWrite@@YAHPAXI@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern int _ValidateWrite(void* p0, uint p1);
    /// <summary>
    /// Takes back the FrameInfo* that _CreateFrameInfo produced. Until this call, the storage that
    /// the FrameInfo* refers to must neither be reused nor go out of scope.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig, SuppressUnmanagedCodeSecurity]
    public unsafe static extern void _FindAndUnlinkFrame(FrameInfo* p0);
    /// <summary>
    /// Copies p2 bytes from p1 to p0 and returns p0. Unlike memcpy, it gives the right result when
    /// the ranges overlap, for example when bytes 0 to 9 of a buffer are moved to positions 2 to
    /// 11. No bounds are checked, so p2 must fit both buffers.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void* memmove(void* p0, void* p1, uint p2);
    /// <summary>
    /// Returns an int filter decision for the exception that p0 describes, in the form used by
    /// structured exception filters: 1 runs the handler, 0 continues the search, and -1 resumes
    /// execution at the faulting point.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    /// <summary>
    /// Takes a byte count as a uint and returns a void*. It is bound through EntryPoint, so the
    /// export it reaches has nothing to do with the C# name ign. A null result must be checked
    /// before the pointer is used.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", EntryPoint="??2@YAPAXI@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern void* ign(uint p0);
    /// <summary>
    /// Takes a single pointer and returns nothing. Like ign, it is bound through EntryPoint, so the
    /// C# name igi is not involved in the lookup.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", EntryPoint="??3@YAXPAX@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void igi(void* p0);
    /// <summary>
    /// Releases a block obtained from malloc or calloc. Passing null does nothing. Passing the same
    /// block twice, or a pointer that did not come from those allocators, corrupts the CRT heap.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern void free(void* p0);
    /// <summary>
    /// Copies the NUL-terminated string at p2 into the buffer p0, which holds p1 bytes, and returns
    /// 0 on success. If p2 plus its terminator needs more than p1 bytes, or a pointer is null, it
    /// returns a nonzero error code, sets p0[0] to 0 when it can, and runs the invalid-parameter
    /// handler, which by default ends the process. For example, "abcd" needs 5 bytes, so a p1 of 4
    /// fails.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int strcpy_s(sbyte* p0, uint p1, sbyte* p2);
    /// <summary>
    /// Takes two byte-string pointers, an int and a ushort, and returns a pointer. The order of the
    /// two sbyte* arguments is fixed by the native export, and passing them in swapped order still
    /// compiles.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);
    /// <summary>
    /// Counts the bytes before the first NUL in p0. The string must be terminated, or the scan runs
    /// past the end of the buffer. The count excludes the terminator, so "abc" gives 3 and a copy
    /// of it needs 4 bytes.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern uint strlen(sbyte* p0);
    /// <summary>
    /// Allocates p0 uninitialised bytes from the CRT heap and returns null when it cannot. The
    /// result must be checked before use and later passed to free. A request for 0 bytes returns a
    /// distinct non-null block in this runtime, and that block still has to be freed.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern void* malloc(uint p0);
    /// <summary>
    /// Reports a fatal invalid-parameter condition and ends the process. The three wide-string
    /// arguments and two counts describe where the failure happened, and they may be null or 0.
    /// Control does not come back to the caller.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void _invoke_watson(char* p0, char* p1, char* p2, uint p3, uint p4);
    /// <summary>
    /// Returns the length of the leading part of p0 that contains none of the bytes in p1. For p0
    /// "key=value" and p1 "=" the result is 3. When no byte of p1 occurs in p0, the result equals
    /// strlen(p0).
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig, SuppressUnmanagedCodeSecurity]
    public unsafe static extern uint strcspn(sbyte* p0, sbyte* p1);
    /// <summary>
    /// Raises a native C++ exception that carries the object at p0, described by the _s__ThrowInfo
    /// at p1, and never returns normally. It is the only MSVCR90.dll import here declared StdCall,
    /// and on 32-bit x86 a different convention would unbalance the stack. The _s__ThrowInfo fields
    /// further down have exactly the type that p1 points to, and their pinned addresses stay valid
    /// for this call.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    /// <summary>
    /// Copies p3 bytes from p2 into p0, whose capacity is p1, and returns 0. If p3 exceeds p1 it
    /// returns ERANGE, zeroes the destination and runs the invalid-parameter handler. A null
    /// pointer gives EINVAL. For example, copying 10 bytes into an 8-byte buffer fails with ERANGE
    /// and copies nothing.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int memcpy_s(void* p0, uint p1, void* p2, uint p3);
    /// <summary>
    /// Fills p2 bytes at p0 with the low byte of p1 and returns p0. Only the low 8 bits of p1 are
    /// used, so a p1 of 0x141 writes 0x41 into every byte.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void* memset(void* p0, int p1, uint p2);
    /// <summary>
    /// Returns the largest number of bytes a single character can take in the current locale's
    /// multibyte encoding. The value is 1 for single-byte code pages and larger for double-byte
    /// ones. A buffer that receives one converted character, as with _Wcrtomb, needs at least this
    /// many bytes.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern int ___mb_cur_max_func();
    /// <summary>
    /// Calls the CRT invalid-parameter handler without details. With the default handler the
    /// process ends, so the call does not return unless a custom handler has been installed.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public static extern void _invalid_parameter_noinfo();
    /// <summary>
    /// Converts one multibyte character from p1 into the wide char at p0, reading at most p2 bytes.
    /// p3 carries the conversion state between calls, and p4 is a _Cvtvec as returned by _Getcvt.
    /// The int result counts the bytes consumed: 0 means a NUL, -2 means the p2 bytes ended in the
    /// middle of a character, and -1 means an invalid sequence.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _Mbrtowc(char* p0, sbyte* p1, uint p2, int* p3, _Cvtvec* p4);
    /// <summary>
    /// Returns the CRT's numeric and monetary formatting data for the current locale. The CRT owns
    /// that structure and may rewrite it when the locale changes, so values such as the decimal
    /// point must be copied if they are needed later.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern lconv* localeconv();
    /// <summary>
    /// Searches the first p2 bytes of p0 for the byte value p1, compared as an unsigned char, and
    /// returns a pointer to the first match or null. Unlike strchr, it does not stop at a NUL byte.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern void* memchr(void* p0, int p1, uint p2);
    /// <summary>
    /// Converts the UTF-16 code unit p1, marshalled as an unsigned 16-bit value, into multibyte
    /// bytes at p0, using the state at p2 and the _Cvtvec at p3. The int result is the number of
    /// bytes written, or -1 when the character cannot be represented. p0 needs room for
    /// ___mb_cur_max_func() bytes.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int _Wcrtomb(sbyte* p0, [MarshalAs(UnmanagedType.U2)] char p1, int* p2, _Cvtvec* p3);
    /// <summary>
    /// Takes a std.ios_base* and returns nothing. It is bound through EntryPoint, and the pointer
    /// must refer to a live native object for the whole call.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Ios_base_dtor@ios_base@std@@CAXPAV12@@Z", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void ieo(std.ios_base* p0);
    /// <summary>
    /// Returns a std.locale._Locimp*, the same type that ieq and ier take as their first argument,
    /// so the result can be passed straight on to either of them.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Getgloballocale@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.locale._Locimp* iep();
    /// <summary>
    /// Takes a std.locale._Locimp*, such as one returned by iep, and returns nothing. It is bound
    /// through EntryPoint.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Locimp_dtor@_Locimp@locale@std@@CAXPAV123@@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void ieq(std.locale._Locimp* p0);
    /// <summary>
    /// Takes a std.locale._Locimp*, a std.locale.facet* and a uint. The many std.locale.facet*
    /// fields further down have exactly the type of the second parameter and start as null, so a
    /// field must be checked before it is passed here.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Locimp_Addfac@_Locimp@locale@std@@CAXPAV123@PAVfacet@23@I@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void ier(std.locale._Locimp* p0, std.locale.facet* p1, uint p2);
    /// <summary>
    /// Takes one int and returns nothing. iet directly below has the same C# signature but a
    /// different EntryPoint, so using one name in place of the other compiles without complaint and
    /// calls the other export.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern void ies(int p0);
    [DllImport("msvcm90.dll", EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern void iet(int p0);
    /// <summary>
    /// The two ieu overloads bind to different exports. This one takes a std.db* as its second
    /// argument, and the next takes an sbyte* byte string. C# chooses between them by the static
    /// type of that argument, so a cast at the call site can silently change which export is
    /// called. Both take a std._Locinfo* first, the type iev also takes.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@2@@Z", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void ieu(std._Locinfo* p0, std.db* p1);
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@PBD@Z", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void ieu(std._Locinfo* p0, sbyte* p1);
    /// <summary>
    /// Takes a std._Locinfo*, the type that both ieu overloads take as their first argument, and
    /// returns nothing.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Locinfo_dtor@_Locinfo@std@@SAXPAV12@@Z", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void iev(std._Locinfo* p0);
    /// <summary>
    /// Returns a _Cvtvec by value, so each call yields a separate copy. Storing that copy in a
    /// local and taking its address gives the last argument that _Mbrtowc and _Wcrtomb expect.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern _Cvtvec _Getcvt();
    /// <summary>
    /// Works like memmove but also takes the destination capacity p1. It copies p3 bytes from p2,
    /// handling overlap, and returns 0. When p3 exceeds p1, or a pointer is null, it returns an
    /// errno code and copies nothing.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int memmove_s(void* p0, uint p1, void* p2, uint p3);
    /// <summary>
    /// Calls the installed C++ new handler for a failed request of p0 bytes. It returns 1 when a
    /// handler ran and 0 when none is installed, so a retry loop that stops on 0 ends as soon as no
    /// handler is set.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern int _callnewh(uint p0);
    /// <summary>
    /// Returns a pointer to the CRT's per-category locale identifiers, read as uints. The values
    /// are current when read and change whenever the locale changes.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern uint* ___lc_handle_func();
    /// <summary>
    /// Returns the code page of the current CRT locale, for example 1252 under a Western European
    /// ANSI locale. Byte conversions that depend on it can give different results after the locale
    /// changes.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern uint ___lc_codepage_func();
    /// <summary>
    /// Returns the current locale's character-class table, which holds one ushort of flag bits per
    /// character value. It is indexed by unsigned char values, so a negative sbyte must be widened
    /// through byte first. An sbyte of -61, for example, becomes index 195.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig, SuppressUnmanagedCodeSecurity]
    public unsafe static extern ushort* __pctype_func();
    /// <summary>
    /// Returns nonzero when p0 is an uppercase letter in the current locale and 0 otherwise. p0
    /// must be EOF (-1) or a value from 0 to 255, so a byte read as an sbyte, such as -61, has to
    /// be converted to 195 before the call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern int isupper(int p0);
    /// <summary>
    /// Allocates p0 elements of p1 bytes each, fills them with zeros, and returns null on failure,
    /// including when p0 times p1 overflows 32 bits. For example, 10 elements of 8 bytes give 80
    /// zeroed bytes, which must later be passed to free.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern void* calloc(uint p0, uint p1);
    /// <summary>
    /// Maps the string at p3, with length p4 in bytes, into p5 of capacity p6, using the locale
    /// data at p0, locale id p1 and mapping flags p2. p7 and p8 are further int settings. A p4 of
    /// -1 treats the source as NUL-terminated. A p6 of 0 returns the size needed, otherwise the
    /// count written is returned, and 0 means failure.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern int __crtLCMapStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7, int p8);
    /// <summary>
    /// Copies p2 bytes from p1 to p0 and returns p0. The result is undefined when the ranges
    /// overlap, and memmove is the import to use in that case.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern void* memcpy(void* p0, void* p1, uint p2);
    /// <summary>
    /// Returns nonzero for a lowercase letter in the current locale. The argument range is the same
    /// as for isupper: EOF or 0 to 255, so negative sbyte values must be widened through byte
    /// first.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public static extern int islower(int p0);
    /// <summary>
    /// Writes one ushort of character-type flags into p4 for each of the p3 wide chars at p2, using
    /// the locale data at p0 and the info type p1. p4 needs room for as many ushorts as there are
    /// characters, and 0 is returned on failure.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern int __crtGetStringTypeW(localeinfo_struct* p0, uint p1, char* p2, int p3, ushort* p4, int p5, int p6);
    /// <summary>
    /// The wide counterpart of __crtLCMapStringA. Lengths and capacities are counted in chars, not
    /// bytes, so a destination of 10 chars occupies 20 bytes. A source length of -1 still means
    /// NUL-terminated.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig, SuppressUnmanagedCodeSecurity]
    public unsafe static extern int __crtLCMapStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);
    /// <summary>
    /// iew, iey, iez and ife each return an int* to native storage, the same type as the axy, ayy,
    /// aze and azl fields below. A result kept in such a field can be read later without another
    /// call, and writes through it change native state that the native side also sees.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Index_func@ios_base@std@@CAAAHXZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* iew();
    /// <summary>
    /// Returns a bool* into native memory. A C# bool is one byte in memory, so each read through
    /// the pointer reads exactly one byte. The ayc field below has this exact type.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Sync_func@ios_base@std@@CAAA_NXZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern bool* iex();
    [DllImport("msvcm90.dll", EntryPoint = "?_Init_cnt_func@Init@ios_base@std@@CAAAHXZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int* iey();
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Id_cnt_func@id@locale@std@@CAAAHXZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int* iez();
    /// <summary>
    /// Returns a pointer to a std.locale._Locimp* slot rather than to the object itself.
    /// Dereferencing it at different times can yield different objects if the slot is rewritten in
    /// between. The ayu field below has this type.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Clocptr_func@_Locimp@locale@std@@CAAAPAV123@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.locale._Locimp** ifa();
    /// <summary>
    /// ifb returns a std.dj*, and ifn, declared further on, returns a std.dk*. ifc, iff and ifp
    /// return std.dr*, and ifh, ifk and ifm return std.dm*. The fields ayg, axw, axs, azr, azv,
    /// axh, ayk and azn below have these same pointer types. Each import reaches its own export
    /// through EntryPoint, even where the C# signatures are identical.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Cin_func@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dj* ifb();
    [DllImport("msvcm90.dll", EntryPoint = "?_Wclog_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dr* ifc();
    /// <summary>
    /// ifd, ifg, ifi, ifl and ifo each return a std.locale.id*. The five fields axj, axp, ayw, azb
    /// and azp below have that type. The five C# signatures are identical, so only the EntryPoint
    /// strings tell the imports apart.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$codecvt@_WDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.locale.id* ifd();
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_BADOFF_func@std@@YAABJXZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int* ife();
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcerr_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dr* iff();
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@G@std@@SAAAVid@locale@2@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.locale.id* ifg();
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Cout_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern std.dm* ifh();
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$ctype@_W@std@@SAAAVid@locale@2@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.locale.id* ifi();
    /// <summary>
    /// Returns a long*, a 64-bit integer in native memory that matches the aya field below. Each
    /// read through the pointer sees the current native value, not a copy taken at the time of the
    /// call.
    /// </summary>
    [DllImport("msvcm90.dll", EntryPoint = "?_Fpz_func@std@@YAAA_JXZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern long* ifj();
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Clog_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern std.dm* ifk();
    [DllImport("msvcm90.dll", EntryPoint = "?_Id_func@?$codecvt@GDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.locale.id* ifl();
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Cerr_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern std.dm* ifm();
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Wcin_func@std@@YAAAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern std.dk* ifn();
    [SuppressUnmanagedCodeSecurity, DllImport("msvcm90.dll", EntryPoint="?_Id_func@?$ctype@D@std@@SAAAVid@locale@2@XZ", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern std.locale.id* ifo();
    [DllImport("msvcm90.dll", EntryPoint = "?_Wcout_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public unsafe static extern std.dr* ifp();
    /// <summary>
    /// Frees what InitializeCriticalSection set up. At that point no thread may own the section or
    /// wait on it. The structure must be initialised again before any later EnterCriticalSection on
    /// it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("KERNEL32.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
    public unsafe static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);
    /// <summary>
    /// Atomically stores p1 at p0 and returns the value that was there before, so a single call
    /// both sets and tests a flag. When several threads exchange 1 into a slot that held 0, exactly
    /// one of them gets 0 back. p0 must be 4-byte aligned and must not move during the call, which
    /// holds for the pinned static fields of this class.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int InterlockedExchange(int* p0, int p1);
    /// <summary>
    /// Suspends the calling thread for at least p0 milliseconds. A p0 of 0 gives the rest of the
    /// time slice to other ready threads, and 0xFFFFFFFF waits forever.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("KERNEL32.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall)]
    public static extern void Sleep(uint p0);
    /// <summary>
    /// Prepares the critical section at p0. It must run once before any EnterCriticalSection on
    /// that structure, and it must not be repeated on a section that is still in use.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Ends the process immediately with exit code 3. Managed finally blocks, finalizers and
    /// registered exit handlers do not run, so state that is still buffered is lost.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public static extern void abort();
    /// <summary>
    /// Returns an untyped void* block of locale time-name data. _Strftime's last parameter is also
    /// a void*, so the result must be cast before it is read as anything else.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern void* _Gettnames();
    /// <summary>
    /// Counts the UTF-16 code units before the first zero char at p0. The count is in chars, so a
    /// terminated copy needs (length + 1) * 2 bytes, which is 6 bytes for "ab".
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern uint wcslen(char* p0);
    /// <summary>
    /// Returns a NUL-terminated byte string holding the current locale's day names. It is read as
    /// sbyte*, so strlen and the other narrow-string imports can measure or copy it.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern sbyte* _Getdays();
    /// <summary>
    /// Formats the time at p3 into p0, which holds p1 bytes, using the format string p2 and the
    /// locale block p4. It returns the number of bytes written, not counting the terminator, or 0
    /// when the result does not fit. A format that yields an empty string also returns 0, so the
    /// two cases look the same.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern uint _Strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3, void* p4);
    /// <summary>
    /// Returns a NUL-terminated byte string holding the current locale's month names, in the same
    /// form as the day names from _Getdays.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern sbyte* _Getmonths();
    /// <summary>
    /// Returns the lowercase form of p0 in the current locale, or p0 unchanged when it has none.
    /// For example, 65 ('A') gives 97. p0 must be EOF or 0 to 255, as for isupper.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern int tolower(int p0);
    /// <summary>
    /// Returns the address of the calling thread's errno. strtod and the checked copy functions set
    /// it, so reading it right after a call, on the same thread, tells why that call failed. It has
    /// to be set to 0 before the call if a stale value must not be mistaken for a new error.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int* _errno();
    /// <summary>
    /// Returns nonzero for space, tab, newline, vertical tab, form feed and carriage return in the
    /// C locale, and possibly for more characters in other locales. The argument range is the same
    /// as for isupper.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public static extern int isspace(int p0);
    /// <summary>
    /// Parses a double from p0 after skipping leading white space and, when p1 is not null, stores
    /// where parsing stopped. If no number is found, it returns 0.0 and sets *p1 to p0, so a
    /// genuine "0" can be told from garbage only through that end pointer. Overflow returns plus or
    /// minus HUGE_VAL and sets errno to ERANGE. The decimal point follows the current locale, so
    /// "1,5" parses fully only where a comma is the separator.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern double strtod(sbyte* p0, sbyte** p1);
    /// <summary>
    /// Returns the code page used for collation in the current locale. It can differ from the value
    /// ___lc_codepage_func returns, so comparisons and conversions must not assume the two are the
    /// same.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig, SuppressUnmanagedCodeSecurity]
    public static extern uint ___lc_collate_cp_func();
    /// <summary>
    /// Compares two byte strings under the locale data at p0 and returns 1, 2 or 3 for less, equal
    /// or greater, as Win32 CompareString does, or 0 on failure. Subtracting 2 gives the usual
    /// negative, zero or positive result, but only after the 0 failure case has been ruled out.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, PreserveSig, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern int __crtCompareStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7);
    /// <summary>
    /// Compares the first p2 bytes of p0 and p1 as unsigned bytes and returns a value whose sign
    /// alone matters. A p2 of 0 always gives 0, and unlike strcmp it does not stop at a NUL byte.
    /// </summary>
    [DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity, PreserveSig]
    public unsafe static extern int memcmp(void* p0, void* p1, uint p2);
    /// <summary>
    /// Writes the locale datum p1 for locale id p0 into p2, a buffer of p3 bytes. It returns the
    /// number of chars written including the NUL, or 0 on failure with the reason available through
    /// Marshal.GetLastWin32Error. With p3 set to 0 it returns the size needed, so a first call can
    /// size the buffer for the second.
    /// </summary>
    [DllImport("KERNEL32.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    public unsafe static extern int GetLocaleInfoA(uint p0, uint p1, sbyte* p2, int p3);
    /// <summary>
    /// The wide counterpart of __crtCompareStringA. Lengths are counted in chars, not bytes, and
    /// the same 1, 2 and 3 results apply, with 0 meaning failure.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl), PreserveSig]
    public unsafe static extern int __crtCompareStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);
    /// <summary>
    /// Returns the number of seconds since the Unix epoch as a 64-bit value and, when p0 is not
    /// null, stores the same value there. It returns -1 on failure, so a result has to be checked
    /// before it is used in arithmetic.
    /// </summary>
    [PreserveSig, SuppressUnmanagedCodeSecurity, DllImport("MSVCR90.dll", SetLastError=true, ExactSpelling=true, CallingConvention=CallingConvention.Cdecl)]
    public unsafe static extern long _time64(long* p0);

    /// <summary>
    /// Another long run of vc_attributes.AccessType and vc_attributes.YesNoMaybe fields begins
    /// here. Each is pinned and holds its default, all bits zero, until assigned, and neighbouring
    /// fields share no state apart from being statics of the same class.
    /// </summary>
    [FixedAddressValueType]
    internal static vc_attributes.AccessType nq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType nr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType nt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe nv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ny;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType nz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe oa;
    /// <summary>
    /// An untyped pointer that is null until assigned. It must be cast to a concrete pointer type
    /// before it is read, and C# allows no pointer arithmetic on void*.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static void* nm;
    /// <summary>
    /// A static int that starts at 0. Increments made from several threads without Interlocked or a
    /// lock can be lost, because ++ on a static field is a separate read and write.
    /// </summary>
    [FixedAddressValueType]
    internal static int nn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType oe;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType of;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType oh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe oj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe om;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType oo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe op;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ou;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ov;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ox;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe oz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe pc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType pd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe pe;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType pj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType pk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType pm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe po;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ps;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType pt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe pu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType py;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType pz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType qb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe qd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe qg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType qh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe qi;
    [FixedAddressValueType]
    internal static u qn;
    /// <summary>
    /// Fields of the types _s__RTTICompleteObjectLocator, _s__RTTIClassHierarchyDescriptor,
    /// _s__RTTIBaseClassDescriptor2, _s__CatchableType and _s__ThrowInfo are held by value from
    /// here on, interleaved with fields of other types. Because they are pinned, a pointer to any
    /// of them can be stored in another structure and stays valid while the field exists.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator qp;
    [FixedAddressValueType]
    internal static b.w qr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType qs;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor qt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType qu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType qw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe qy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe rb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType rd;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe re;
    [FixedAddressValueType]
    internal static y rg;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 rl;
    /// <summary>
    /// Held by value and pinned, so a pointer to this node stays valid for as long as the field
    /// exists. It starts all zero, so any pointer member it has starts as null.
    /// </summary>
    [FixedAddressValueType]
    internal static __type_info_node __type_info_root_node;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ub;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ud;
    [FixedAddressValueType]
    internal static ei uf;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor uh;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator uj;
    [FixedAddressValueType]
    internal static ei uk;
    [FixedAddressValueType]
    internal static ej ul;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 um;
    [FixedAddressValueType]
    internal static ek uo;
    [FixedAddressValueType]
    internal static ei up;
    [FixedAddressValueType]
    internal static el ur;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ut;
    [FixedAddressValueType]
    internal static _s__CatchableType uv;
    /// <summary>
    /// Has the type that the second parameter of _CxxThrowException points to. Taking &amp;uw gives
    /// a stable pointer that can be passed straight to that call with no pinning at the call site.
    /// uw starts all zero until assigned.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__ThrowInfo uw;
    [FixedAddressValueType]
    internal static em ux;
    [FixedAddressValueType]
    internal static _s__ThrowInfo va;
    [FixedAddressValueType]
    internal static en vb;
    [FixedAddressValueType]
    internal static b.eo vd;
    [FixedAddressValueType]
    internal static ep ve;
    [FixedAddressValueType]
    internal static b.eq vf;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor vg;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor vi;
    [FixedAddressValueType]
    internal static en vj;
    [FixedAddressValueType]
    internal static b.er vl;
    [FixedAddressValueType]
    internal static es vn;
    [FixedAddressValueType]
    internal static et vq;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor vs;
    [FixedAddressValueType]
    internal static _s__CatchableType vt;
    [FixedAddressValueType]
    internal static _s__ThrowInfo vv;
    [FixedAddressValueType]
    internal static el vw;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 vy;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 vz;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 wb;
    [FixedAddressValueType]
    internal static b.eu wd;
    [FixedAddressValueType]
    internal static ev wf;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator wh;
    [FixedAddressValueType]
    internal static ew wi;
    [FixedAddressValueType]
    internal static b.er wk;
    [FixedAddressValueType]
    internal static ew wl;
    [FixedAddressValueType]
    internal static b.er wn;
    [FixedAddressValueType]
    internal static ex wo;
    [FixedAddressValueType]
    internal static ep wp;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator wr;
    [FixedAddressValueType]
    internal static b.er ws;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor wu;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ww;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 wx;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor wz;
    [FixedAddressValueType]
    internal static ey xa;
    [FixedAddressValueType]
    internal static ei xc;
    [FixedAddressValueType]
    internal static _s__ThrowInfo xd;
    [FixedAddressValueType]
    internal static b.w xe;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor xh;
    [FixedAddressValueType]
    internal static b.er xj;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 xl;
    /// <summary>
    /// Holds a std.bad_alloc by value rather than through a pointer, so its storage exists without
    /// any allocation. The aul field further down has the same type.
    /// </summary>
    [FixedAddressValueType]
    internal static std.bad_alloc xn;
    [FixedAddressValueType]
    internal static _s__ThrowInfo xo;
    [FixedAddressValueType]
    internal static ej xr;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor xs;
    [FixedAddressValueType]
    internal static et xt;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator xv;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator xx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 xy;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor xz;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ya;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yb;
    [FixedAddressValueType]
    internal static u yc;
    [FixedAddressValueType]
    internal static ez ye;
    [FixedAddressValueType]
    internal static fa yf;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yh;
    [FixedAddressValueType]
    internal static et yi;
    [FixedAddressValueType]
    internal static b.w yj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yk;
    [FixedAddressValueType]
    internal static ei ym;
    [FixedAddressValueType]
    internal static em yn;
    [FixedAddressValueType]
    internal static b.er yo;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yq;
    [FixedAddressValueType]
    internal static ej yr;
    [FixedAddressValueType]
    internal static u yt;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yu;
    [FixedAddressValueType]
    internal static et yv;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor yw;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 yy;
    [FixedAddressValueType]
    internal static fb za;
    [FixedAddressValueType]
    internal static b.eq zb;
    [FixedAddressValueType]
    internal static ej zc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 zf;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator zh;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor zi;
    [FixedAddressValueType]
    internal static es zj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType zl;
    [FixedAddressValueType]
    internal static b.w zm;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator zo;
    [FixedAddressValueType]
    internal static et zq;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor zr;
    [FixedAddressValueType]
    internal static u zt;
    [FixedAddressValueType]
    internal static ei zv;
    [FixedAddressValueType]
    internal static et zw;
    [FixedAddressValueType]
    internal static ei zx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 zz;
    [FixedAddressValueType]
    internal static fc aab;
    [FixedAddressValueType]
    internal static et aac;
    [FixedAddressValueType]
    internal static b.er aae;
    [FixedAddressValueType]
    internal static em aah;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aaj;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aal;
    /// <summary>
    /// Another pinned _s__CatchableType held by value. Like the _s__ThrowInfo fields, its address
    /// can be stored in other pinned structures without going stale.
    /// </summary>
    [FixedAddressValueType]
    internal static _s__CatchableType aam;
    [FixedAddressValueType]
    internal static el aan;
    [FixedAddressValueType]
    internal static ei aaq;
    [FixedAddressValueType]
    internal static b.w aas;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aau;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aaw;
    [FixedAddressValueType]
    internal static b.fe aax;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aay;
    [FixedAddressValueType]
    internal static b.ff aaz;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 abb;
    [FixedAddressValueType]
    internal static ei abc;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator abe;
    [FixedAddressValueType]
    internal static el abg;
    [FixedAddressValueType]
    internal static b.er abi;
    [FixedAddressValueType]
    internal static el abj;
    [FixedAddressValueType]
    internal static ei abk;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator abl;
    [FixedAddressValueType]
    internal static b.eo abm;
    [FixedAddressValueType]
    internal static b.er abo;
    [FixedAddressValueType]
    internal static fg abq;
    [FixedAddressValueType]
    internal static _s__CatchableType abs;
    [FixedAddressValueType]
    internal static b.fe abu;
    [FixedAddressValueType]
    internal static ei abw;
    [FixedAddressValueType]
    internal static et abx;
    /// <summary>
    /// The first std.locale.facet* field, null until assigned. It has the type of ier's second
    /// parameter. Many more fields of this type follow, and each needs its own null check before
    /// use.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* aby;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aca;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor acb;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor acd;
    [FixedAddressValueType]
    internal static b.ff acf;
    [FixedAddressValueType]
    internal static b.w ach;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ack;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator acl;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acn;
    [FixedAddressValueType]
    internal static ek aco;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acq;
    [FixedAddressValueType]
    internal static ez act;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor acv;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 acx;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator acy;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ada;
    [FixedAddressValueType]
    internal static b.fi adc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adg;
    [FixedAddressValueType]
    internal static ey adh;
    [FixedAddressValueType]
    internal static em adi;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adj;
    [FixedAddressValueType]
    internal static ex adl;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adm;
    /// <summary>
    /// Holds a std.locale.id by value rather than through a pointer. Since the field never moves, a
    /// std.locale.id* taken to it stays valid, and it can be compared with the pointers that ifd,
    /// ifg, ifi, ifl and ifo return.
    /// </summary>
    [FixedAddressValueType]
    internal static std.locale.id adn;
    [FixedAddressValueType]
    internal static b.w adp;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator adr;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ads;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 adu;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator adw;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aea;
    [FixedAddressValueType]
    internal static b.fk aeb;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aed;
    [FixedAddressValueType]
    internal static ei aeg;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aeh;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aek;
    [FixedAddressValueType]
    internal static _s__CatchableType ael;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aem;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aeo;
    [FixedAddressValueType]
    internal static _s__CatchableType aeq;
    [FixedAddressValueType]
    internal static ez aes;
    [FixedAddressValueType]
    internal static ew aeu;
    [FixedAddressValueType]
    internal static b.er aev;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aew;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aex;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aez;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator afb;
    [FixedAddressValueType]
    internal static em afc;
    [FixedAddressValueType]
    internal static b.w afe;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aff;
    [FixedAddressValueType]
    internal static ev afg;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe afi;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afj;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 afk;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afm;
    [FixedAddressValueType]
    internal static fl afn;
    [FixedAddressValueType]
    internal static b.er afp;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 afr;
    [FixedAddressValueType]
    internal static ei afs;
    [FixedAddressValueType]
    internal static u aft;
    [FixedAddressValueType]
    internal static em afu;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afv;
    [FixedAddressValueType]
    internal static et afx;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor afz;
    [FixedAddressValueType]
    internal static fn agb;
    /// <summary>
    /// A static uint that starts at 0. Arithmetic on it wraps modulo 2^32 in unchecked code, so 0
    /// minus 1 becomes 4294967295 rather than -1.
    /// </summary>
    [FixedAddressValueType]
    internal static uint agd;
    [FixedAddressValueType]
    internal static ep age;
    [FixedAddressValueType]
    internal static fa agf;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor agh;
    [FixedAddressValueType]
    internal static b.w agj;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator agl;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 agp;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator agr;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ags;
    /// <summary>
    /// A narrow string pointer that is null until assigned. Passing it to strlen, strcmp or
    /// strcpy_s before it points at NUL-terminated bytes either faults or reads past the buffer.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static sbyte* agu;
    [FixedAddressValueType]
    internal static fo agw;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor agx;
    [FixedAddressValueType]
    internal static ep aha;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ahc;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ahe;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ahf;
    [FixedAddressValueType]
    internal static b.eo ahg;
    [FixedAddressValueType]
    internal static ei ahi;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ahm;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ahp;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ahq;
    [FixedAddressValueType]
    internal static b.er ahs;
    [FixedAddressValueType]
    internal static b.fe ahu;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aia;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aic;
    [FixedAddressValueType]
    internal static ei aih;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aii;
    [FixedAddressValueType]
    internal static ej aik;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aim;
    /// <summary>
    /// Another std.locale.facet* that starts as null. Its address is fixed, so &amp;aio can serve
    /// as a stable pointer-to-pointer for native code to fill in.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* aio;
    [FixedAddressValueType]
    internal static _s__CatchableType aiq;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* ais;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aiv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aiz;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ajb;
    [FixedAddressValueType]
    internal static et ajc;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ajd;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ajg;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ajh;
    [FixedAddressValueType]
    internal static u ajj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ajl;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor ajm;
    [FixedAddressValueType]
    internal static b.er ajo;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ajv;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 ajy;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* aka;
    [FixedAddressValueType]
    internal static b.w akc;
    [FixedAddressValueType]
    internal static en akd;
    [FixedAddressValueType]
    internal static b.fe akf;
    [FixedAddressValueType]
    internal static et aki;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe akj;
    [FixedAddressValueType]
    internal static ej akk;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor akl;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator akp;
    [FixedAddressValueType]
    internal static _s__ThrowInfo aks;
    [FixedAddressValueType]
    internal static b.fe akt;
    [FixedAddressValueType]
    internal static _s__ThrowInfo akv;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 akw;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator akx;
    [FixedAddressValueType]
    internal static ei akz;
    [FixedAddressValueType]
    internal static b.fr alb;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ale;
    [FixedAddressValueType]
    internal static b.w alg;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ali;
    [FixedAddressValueType]
    internal static b.er alj;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator all;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aln;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor alx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 alz;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* amb;
    [FixedAddressValueType]
    internal static et amd;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 amh;
    [FixedAddressValueType]
    internal static _s__CatchableType amj;
    [FixedAddressValueType]
    internal static u amp;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator amq;
    [FixedAddressValueType]
    internal static _s__CatchableType ams;
    [FixedAddressValueType]
    internal static fb ana;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator anc;
    [FixedAddressValueType]
    internal static ek anh;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 anj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anm;
    [FixedAddressValueType]
    internal static ei ano;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor anq;
    [FixedAddressValueType]
    internal static b.ft anr;
    [FixedAddressValueType]
    internal static en ant;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 anw;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator any;
    [FixedAddressValueType]
    internal static fl anz;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aob;
    [FixedAddressValueType]
    internal static b.w aoc;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aog;
    [FixedAddressValueType]
    internal static std.locale.id aoh;
    [FixedAddressValueType]
    internal static b.w aoj;
    [FixedAddressValueType]
    internal static b.fe aol;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aom;
    [FixedAddressValueType]
    internal static std.locale.id aoo;
    [FixedAddressValueType]
    internal static b.er aos;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aow;
    [FixedAddressValueType]
    internal static b.eq apa;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 apb;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* apf;
    [FixedAddressValueType]
    internal static ev apn;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator apo;
    [FixedAddressValueType]
    internal static ey apr;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor apt;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* apv;
    [FixedAddressValueType]
    internal static b.w apy;
    [FixedAddressValueType]
    internal static ez aqb;
    [FixedAddressValueType]
    internal static et aqe;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aqi;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor aql;
    [FixedAddressValueType]
    internal static ey aqo;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator aqp;
    [FixedAddressValueType]
    internal static ei aqr;
    /// <summary>
    /// A std.locale.id held by value, like adn. Its fixed address makes a pointer to it stable for
    /// comparisons with the id pointers that the imports return.
    /// </summary>
    [FixedAddressValueType]
    internal static std.locale.id arn;
    [FixedAddressValueType]
    internal static b.er asu;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType atw;
    /// <summary>
    /// An unsigned static that starts at 0, with the same wrap-around rule as the other uint
    /// fields: in unchecked code a decrement at 0 yields 4294967295.
    /// </summary>
    [FixedAddressValueType]
    internal static uint atx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aty;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aua;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe auc;
    /// <summary>
    /// A byte-string pointer that starts as null. Its bytes must be NUL-terminated before any of
    /// the narrow-string imports read it.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static sbyte* aud;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe auh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aui;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe auj;
    /// <summary>
    /// A second std.bad_alloc held by value, the same type as xn. The two are separate pinned
    /// fields with separate storage.
    /// </summary>
    [FixedAddressValueType]
    internal static std.bad_alloc aul;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType auo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aup;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aur;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe aut;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe auw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aux;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe auy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe avh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe avk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe avm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe avv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe avy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType avz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe awa;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType awe;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType awf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType awh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe awj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe awm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType awn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe awo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aws;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType awt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType awv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe awx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe axa;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType axb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe axc;
    /// <summary>
    /// A std.dm* that is null until assigned, the type that ifh, ifk and ifm return. Storing one of
    /// those results here saves a later call, but only the native side decides how long the object
    /// it points to stays valid.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.dm* axh;
    /// <summary>
    /// A std.locale.id* that starts as null, matching the return type of ifd, ifg, ifi, ifl and
    /// ifo.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale.id* axj;
    [FixedAddressValueType]
    internal static fl axl;
    [FixedAddressValueType]
    internal static b.fk axn;
    [FixedAddressValueType]
    internal static em axo;
    [FixedAddressValueType]
    internal unsafe static std.locale.id* axp;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator axr;
    /// <summary>
    /// A std.dr*, the type that ifc, iff and ifp return. It is null until assigned.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.dr* axs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType axu;
    /// <summary>
    /// A std.dk*, the type that ifn returns, and null until assigned.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.dk* axw;
    /// <summary>
    /// An int* of the kind that iew, iey, iez and ife return. Reading *axy while the field is still
    /// null faults, so it must be assigned before the first dereference.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static int* axy;
    /// <summary>
    /// A long* matching ifj's return type. Dereferencing it reads the native 64-bit value as it is
    /// at that moment.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static long* aya;
    /// <summary>
    /// A bool* matching iex's return type. Each read through it reads one native byte.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static bool* ayc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 aye;
    /// <summary>
    /// A std.dj*, the type that ifb returns, and null until assigned.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.dj* ayg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ayi;
    [FixedAddressValueType]
    internal unsafe static std.dm* ayk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aym;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ayo;
    [FixedAddressValueType]
    internal unsafe static sbyte* ayp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ayt;
    /// <summary>
    /// A std.locale._Locimp** matching ifa. Reading *ayu gives whichever _Locimp* the slot holds at
    /// that moment, so callers that need a stable object should read it once and keep the result.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale._Locimp** ayu;
    [FixedAddressValueType]
    internal unsafe static std.locale.id* ayw;
    [FixedAddressValueType]
    internal unsafe static int* ayy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType aza;
    [FixedAddressValueType]
    internal unsafe static std.locale.id* azb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe azd;
    [FixedAddressValueType]
    internal unsafe static int* aze;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor azj;
    [FixedAddressValueType]
    internal unsafe static int* azl;
    [FixedAddressValueType]
    internal unsafe static std.dm* azn;
    [FixedAddressValueType]
    internal unsafe static std.locale.id* azp;
    [FixedAddressValueType]
    internal unsafe static std.dr* azr;
    [FixedAddressValueType]
    internal unsafe static std.dr* azv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType azx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType azy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType baa;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bac;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe baf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bag;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bah;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bal;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bam;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bao;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe baq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bat;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bau;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bav;
    [FixedAddressValueType]
    internal static el bbc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bbe;
    [FixedAddressValueType]
    internal static b.w bbg;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bbh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbi;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bbj;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bbk;
    [FixedAddressValueType]
    internal static uint bbn;
    [FixedAddressValueType]
    internal static b.w bbp;
    /// <summary>
    /// A std._Fac_node* that starts as null. Code that walks from this pointer has to check for
    /// null before each dereference.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std._Fac_node* bbr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bbv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bbx;
    [FixedAddressValueType]
    internal static et bby;
    [FixedAddressValueType]
    internal static b.w bbz;
    [FixedAddressValueType]
    internal static et bca;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bcc;
    /// <summary>
    /// A byte-string pointer that starts as null. Its text must be NUL-terminated before strlen or
    /// strcpy_s is given it.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static sbyte* bce;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bci;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bcj;
    [FixedAddressValueType]
    internal static et bcl;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bcn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bco;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bcq;
    [FixedAddressValueType]
    internal static ev bcs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bct;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bcw;
    [FixedAddressValueType]
    internal static ep bcy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdj;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bdp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bdq;
    [FixedAddressValueType]
    internal static je bez;
    [FixedAddressValueType]
    internal static std.locale.id bfa;
    [FixedAddressValueType]
    internal static jf bfc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfe;
    [FixedAddressValueType]
    internal static ei bfh;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bfj;
    [FixedAddressValueType]
    internal static em bfk;
    [FixedAddressValueType]
    internal static b.jg bfl;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bfn;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bfo;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfq;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bfr;
    [FixedAddressValueType]
    internal static ei bft;
    [FixedAddressValueType]
    internal static jh bfu;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bfv;
    [FixedAddressValueType]
    internal static std.locale.id bfw;
    [FixedAddressValueType]
    internal static ji bfy;
    [FixedAddressValueType]
    internal static std.locale.id bga;
    [FixedAddressValueType]
    internal static et bgc;
    [FixedAddressValueType]
    internal static jj bgd;
    [FixedAddressValueType]
    internal static ej bgf;
    /// <summary>
    /// Another std.locale.facet* in the run of facet pointers, and null until assigned.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bgh;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgj;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgl;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgn;
    [FixedAddressValueType]
    internal static b.er bgo;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgq;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bgr;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bgs;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bgt;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bgv;
    [FixedAddressValueType]
    internal static et bgw;
    [FixedAddressValueType]
    internal static b.jg bgx;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bgy;
    [FixedAddressValueType]
    internal static ei bha;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bhc;
    [FixedAddressValueType]
    internal static b.eu bhe;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bhf;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bhg;
    [FixedAddressValueType]
    internal static b.jk bhi;
    [FixedAddressValueType]
    internal static jl bhj;
    [FixedAddressValueType]
    internal static b.jm bhk;
    [FixedAddressValueType]
    internal static ep bhm;
    [FixedAddressValueType]
    internal static et bhn;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bho;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bhq;
    [FixedAddressValueType]
    internal static et bhs;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bht;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bhv;
    [FixedAddressValueType]
    internal static ej bhx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bhz;
    [FixedAddressValueType]
    internal static b.jg bia;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bib;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bic;
    [FixedAddressValueType]
    internal static std.locale.id bid;
    [FixedAddressValueType]
    internal static jf bif;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType big;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bih;
    [FixedAddressValueType]
    internal static et bii;
    [FixedAddressValueType]
    internal static b.jg bij;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bik;
    [FixedAddressValueType]
    internal static b.jm bil;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bim;
    [FixedAddressValueType]
    internal static et bio;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bip;
    [FixedAddressValueType]
    internal static jn bis;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bit;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor biv;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bix;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator biy;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator biz;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bjb;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bje;
    [FixedAddressValueType]
    internal static fb bjg;
    [FixedAddressValueType]
    internal static es bjj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bjl;
    [FixedAddressValueType]
    internal static je bjn;
    [FixedAddressValueType]
    internal static et bjo;
    [FixedAddressValueType]
    internal static b.fr bjp;
    [FixedAddressValueType]
    internal static std.locale.id bjq;
    [FixedAddressValueType]
    internal static b.jg bjt;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bju;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bjw;
    [FixedAddressValueType]
    internal static std.locale.id bjz;
    [FixedAddressValueType]
    internal static b.jk bkc;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bkf;
    /// <summary>
    /// A uint that starts at 0. In checked code, arithmetic on it that leaves the 0 to 4294967295
    /// range throws OverflowException, while in unchecked code it wraps.
    /// </summary>
    [FixedAddressValueType]
    internal static uint bkg;
    [FixedAddressValueType]
    internal static em bki;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bkj;
    [FixedAddressValueType]
    internal static ej bkk;
    [FixedAddressValueType]
    internal static jh bkm;
    [FixedAddressValueType]
    internal static b.jm bko;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bkq;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bkr;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bkt;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bkw;
    [FixedAddressValueType]
    internal static jn bkx;
    [FixedAddressValueType]
    internal static b.eu bkz;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 blb;
    [FixedAddressValueType]
    internal static b.jg bld;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator ble;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 blg;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 blh;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bli;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType blk;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType blm;
    [FixedAddressValueType]
    internal static std.locale.id blo;
    [FixedAddressValueType]
    internal static ei blq;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* blr;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor blt;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* blv;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bly;
    [FixedAddressValueType]
    internal static ei bma;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bmb;
    [FixedAddressValueType]
    internal static b.jm bmc;
    [FixedAddressValueType]
    internal static std.locale.id bme;
    [FixedAddressValueType]
    internal static jl bmi;
    [FixedAddressValueType]
    internal static b.fi bmk;
    [FixedAddressValueType]
    internal static std.locale.id bmm;
    [FixedAddressValueType]
    internal static fc bmp;
    [FixedAddressValueType]
    internal static std.locale.id bms;
    [FixedAddressValueType]
    internal static std.locale.id bmu;
    [FixedAddressValueType]
    internal static es bmw;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bmx;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bmy;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bna;
    /// <summary>
    /// A narrow string pointer that is null at start. memchr or memcmp can work with it before
    /// NUL-termination only when an explicit length is given.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static sbyte* bnc;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bne;
    [FixedAddressValueType]
    internal static b.ft bng;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bnk;
    [FixedAddressValueType]
    internal static et bnn;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bnq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bnr;
    [FixedAddressValueType]
    internal static std.locale.id bns;
    [FixedAddressValueType]
    internal static et bnv;
    [FixedAddressValueType]
    internal static b.fr bny;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 boa;
    [FixedAddressValueType]
    internal static ei boc;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 boe;
    [FixedAddressValueType]
    internal static b.er bog;
    [FixedAddressValueType]
    internal static std.locale.id boh;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor boj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bol;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bom;
    [FixedAddressValueType]
    internal static b.ft bon;
    [FixedAddressValueType]
    internal static et boq;
    [FixedAddressValueType]
    internal static ji bor;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bos;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bou;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bow;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor boy;
    [FixedAddressValueType]
    internal static std.locale.id boz;
    [FixedAddressValueType]
    internal static ej bpd;
    [FixedAddressValueType]
    internal static em bpe;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bph;
    [FixedAddressValueType]
    internal static b.eu bpj;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bpk;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bpn;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bpq;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bps;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bpu;
    [FixedAddressValueType]
    internal static b.eu bpw;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bpx;
    [FixedAddressValueType]
    internal static et bpy;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bpz;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bqc;
    [FixedAddressValueType]
    internal static std.locale.id bqg;
    [FixedAddressValueType]
    internal static et bqj;
    [FixedAddressValueType]
    internal static std.locale.id bqk;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bqm;
    [FixedAddressValueType]
    internal static et bqo;
    [FixedAddressValueType]
    internal static std.locale.id bqu;
    [FixedAddressValueType]
    internal static b.fi bqx;
    [FixedAddressValueType]
    internal static ep bqz;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bra;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* brc;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* brg;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* brj;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor brm;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bro;
    [FixedAddressValueType]
    internal static em brr;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator brt;
    [FixedAddressValueType]
    internal static et brv;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor brw;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bry;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bsa;
    [FixedAddressValueType]
    internal static std.locale.id bsc;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bsi;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bsm;
    [FixedAddressValueType]
    internal static std.locale.id bst;
    [FixedAddressValueType]
    internal static std.locale.id bsy;
    [FixedAddressValueType]
    internal static std.locale.id bta;
    [FixedAddressValueType]
    internal static fb btg;
    [FixedAddressValueType]
    internal static std.locale.id bti;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* btk;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* btp;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* btr;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bts;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* btt;
    [FixedAddressValueType]
    internal static et buq;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bur;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bus;
    [FixedAddressValueType]
    internal static et buu;
    [FixedAddressValueType]
    internal static b.jk buv;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor buw;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator buy;
    [FixedAddressValueType]
    internal static b.er bva;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bvc;
    [FixedAddressValueType]
    internal static b.jm bve;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bvg;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bvi;
    [FixedAddressValueType]
    internal static em bvk;
    [FixedAddressValueType]
    internal static b.jg bvm;
    [FixedAddressValueType]
    internal static jn bvn;
    [FixedAddressValueType]
    internal static et bvo;
    [FixedAddressValueType]
    internal static b.jg bvp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bvq;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bvr;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bvt;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bvu;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bvv;
    [FixedAddressValueType]
    internal static et bvx;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bvz;
    [FixedAddressValueType]
    internal static ei bwb;
    [FixedAddressValueType]
    internal static ej bwd;
    [FixedAddressValueType]
    internal static b.eu bwf;
    [FixedAddressValueType]
    internal static std.locale.id bwh;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bwj;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bwl;
    /// <summary>
    /// A static uint that starts at 0, with the same unchecked wrap-around as the other uint
    /// fields.
    /// </summary>
    [FixedAddressValueType]
    internal static uint bwm;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bwo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bwr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType bwu;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bww;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bwx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bwz;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bxa;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bxc;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bxe;
    [FixedAddressValueType]
    internal static std.locale.id bxg;
    [FixedAddressValueType]
    internal static ei bxi;
    [FixedAddressValueType]
    internal unsafe static sbyte* bxk;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator bxo;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe bxq;
    [FixedAddressValueType]
    internal static b.eu bxr;
    [FixedAddressValueType]
    internal static b.jm bxs;
    [FixedAddressValueType]
    internal static fb bxt;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bxw;
    [FixedAddressValueType]
    internal static em bxy;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bxz;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* byb;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor byd;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator byg;
    [FixedAddressValueType]
    internal static ji byh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType byj;
    [FixedAddressValueType]
    internal static ei byk;
    [FixedAddressValueType]
    internal static fb bym;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* byp;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* byr;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe byt;
    [FixedAddressValueType]
    internal static _s__RTTICompleteObjectLocator byu;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 byv;
    [FixedAddressValueType]
    internal static fc byy;
    [FixedAddressValueType]
    internal static std.locale.id bzc;
    [FixedAddressValueType]
    internal static jn bze;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor bzg;
    [FixedAddressValueType]
    internal static jl bzi;
    [FixedAddressValueType]
    internal static std.locale.id bzk;
    [FixedAddressValueType]
    internal static _s__RTTIBaseClassDescriptor2 bzn;
    [FixedAddressValueType]
    internal static ji bzr;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* bzs;
    [FixedAddressValueType]
    internal static std.locale.id bzu;
    [FixedAddressValueType]
    internal static std.locale.id bzw;
    [FixedAddressValueType]
    internal static b.jg bzz;
    [FixedAddressValueType]
    internal static _s__RTTIClassHierarchyDescriptor cah;
    [FixedAddressValueType]
    internal static std.locale.id caj;
    [FixedAddressValueType]
    internal unsafe static std.locale.facet* cak;
    [FixedAddressValueType]
    internal static std.locale.id cal;
    /// <summary>
    /// From here, pairs of double fields appear among the enum-typed fields. Each starts at 0.0,
    /// and dividing by one before it is assigned gives infinity or NaN instead of throwing.
    /// </summary>
    [FixedAddressValueType]
    internal static double cat;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cau;
    [FixedAddressValueType]
    internal static double caw;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cax;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType caz;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cbb;
    /// <summary>
    /// Held by value like the other struct-typed statics, so its address is stable, and it starts
    /// all zero.
    /// </summary>
    [FixedAddressValueType]
    internal static b.ki cbc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cbg;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cbh;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cbi;
    [FixedAddressValueType]
    internal static b.ki cbk;
    [FixedAddressValueType]
    internal static double cbp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cbq;
    [FixedAddressValueType]
    internal static double cbs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cbt;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cbv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cbx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ccb;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ccc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ccd;
    [FixedAddressValueType]
    internal static double cch;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cci;
    [FixedAddressValueType]
    internal static double cck;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ccl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ccn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ccp;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cct;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ccu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ccv;
    [FixedAddressValueType]
    internal static double ccz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cda;
    [FixedAddressValueType]
    internal static double cdc;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cdd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cdf;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cdh;
    [FixedAddressValueType]
    internal static b.ki cdi;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cdm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cdn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cdo;
    [FixedAddressValueType]
    internal static b.ki cdq;
    [FixedAddressValueType]
    internal static double cdv;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cdw;
    [FixedAddressValueType]
    internal static double cdy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cdz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ceb;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ced;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ceh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cei;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cej;
    [FixedAddressValueType]
    internal static double cen;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ceo;
    [FixedAddressValueType]
    internal static double ceq;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cer;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cet;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cev;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cez;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfa;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfb;
    [FixedAddressValueType]
    internal static double cff;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfg;
    [FixedAddressValueType]
    internal static double cfi;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfj;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfl;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfn;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cfr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfs;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cft;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cfy;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cga;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgc;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgf;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgh;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgl;
    /// <summary>
    /// A static uint that starts at 0. Comparing it with a negative int promotes both operands to
    /// long, so a comparison such as cgm greater than -1 is true for every value.
    /// </summary>
    [FixedAddressValueType]
    internal static uint cgm;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgo;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgq;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgs;
    /// <summary>
    /// A byte-string pointer that is null until assigned, with the same termination rule as the
    /// other sbyte* fields.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static sbyte* cgt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgx;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cgy;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cgz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chd;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType che;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chg;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chi;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chm;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chs;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType chu;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chw;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe chz;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cia;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cib;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cif;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cig;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cii;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cik;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cin;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType cio;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe cip;
    /// <summary>
    /// Two adjacent double fields that both start at 0.0. As declared, nothing links their values,
    /// so any relation between them has to be kept by the code that assigns them.
    /// </summary>
    [FixedAddressValueType]
    internal static double ckh;
    [FixedAddressValueType]
    internal static double ckj;
    [FixedAddressValueType]
    internal unsafe static sbyte* ckl;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckn;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckp;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckr;
    [FixedAddressValueType]
    internal static vc_attributes.AccessType ckt;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckv;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckx;
    [FixedAddressValueType]
    internal static vc_attributes.YesNoMaybe ckz;

    /// <summary>
    /// Fields with readable names begin here. Like those above, each is static, pinned and holds 0,
    /// 0.0, false or null until assigned. MPY and MPX are ints, so dividing one by the other
    /// truncates: 7 / 2 gives 3.
    /// </summary>
    [FixedAddressValueType]
    internal static int MPY;
    [FixedAddressValueType]
    internal static int MPX;
    /// <summary>
    /// An int rather than a bool, so a test for 1 and a test for nonzero give different answers for
    /// a value such as 2.
    /// </summary>
    [FixedAddressValueType]
    internal static int valid;
    /// <summary>
    /// A double, so an exact == comparison against a whole number works only while every stored
    /// value is exactly representable. Small integers such as 1.0 or 2.0 are, but the results of
    /// fractional arithmetic may not be.
    /// </summary>
    [FixedAddressValueType]
    internal static double type_ATB;
    [FixedAddressValueType]
    internal static double cc;
    [FixedAddressValueType]
    internal static double bb;
    [FixedAddressValueType]
    internal static double aa;
    [FixedAddressValueType]
    internal static double Mi;
    [FixedAddressValueType]
    internal static double Vmin_a;
    [FixedAddressValueType]
    internal static double Vmax_a;
    [FixedAddressValueType]
    internal static double Pmax_sans_accu;
    [FixedAddressValueType]
    internal static double Pmax_accu;
    [FixedAddressValueType]
    internal static double typevanne;
    [FixedAddressValueType]
    internal static double B_fluid;
    [FixedAddressValueType]
    internal static double Epipe;
    /// <summary>
    /// An int flag that starts at 0. Code that treats it as a switch should compare with 0 rather
    /// than with a particular nonzero value.
    /// </summary>
    [FixedAddressValueType]
    internal static int loadatb;
    /// <summary>
    /// An int that starts at 0. Dividing by it throws DivideByZeroException until it has been set
    /// to a nonzero value.
    /// </summary>
    [FixedAddressValueType]
    internal static int Qte;
    [FixedAddressValueType]
    internal static double P100Q;
    [FixedAddressValueType]
    internal static double Pv;
    [FixedAddressValueType]
    internal static double Pp;
    [FixedAddressValueType]
    internal static double R2;
    [FixedAddressValueType]
    internal static double R1;
    [FixedAddressValueType]
    internal static double Qatb;
    [FixedAddressValueType]
    internal static double V0atb;
    [FixedAddressValueType]
    internal static double P0atb;
    [FixedAddressValueType]
    internal static double Datb;
    [FixedAddressValueType]
    internal static double dtatb;
    [FixedAddressValueType]
    internal static double Tatb;
    [FixedAddressValueType]
    internal static double Rota0;
    [FixedAddressValueType]
    internal static double MI;
    [FixedAddressValueType]
    internal static double Eatb;
    [FixedAddressValueType]
    internal static double rho_f;
    /// <summary>
    /// An int that starts at 0. If it serves as an index into an array, the array's own bounds
    /// check throws IndexOutOfRangeException for values outside the array.
    /// </summary>
    [FixedAddressValueType]
    internal static int noeud;
    [FixedAddressValueType]
    internal static double Longueur_x;
    [FixedAddressValueType]
    internal static double Longueur;
    [FixedAddressValueType]
    internal static b.lh profil;
    /// <summary>
    /// isokATB, isokprofil, isoOKcv, isokP, isokDT, isokSpuls_SI, isokSpuls and isokpuls are
    /// declared int rather than bool. Any nonzero value reads as true only where callers compare
    /// with 0, and a comparison with 1 treats 2 differently.
    /// </summary>
    [FixedAddressValueType]
    internal static int isokATB;
    [FixedAddressValueType]
    internal static int isokprofil;
    [FixedAddressValueType]
    internal static double update;
    [FixedAddressValueType]
    internal static double fulltime;
    /// <summary>
    /// An int count that starts at 0. A loop bounded by it runs no times until it is assigned, and
    /// a division by it throws.
    /// </summary>
    [FixedAddressValueType]
    internal static int nbpoint_conv;
    [FixedAddressValueType]
    internal static int isoOKcv;
    [FixedAddressValueType]
    internal static double Vf2;
    [FixedAddressValueType]
    internal static double Vf1;
    [FixedAddressValueType]
    internal static double Tf2;
    [FixedAddressValueType]
    internal static double Tf1;
    [FixedAddressValueType]
    internal static double Pf2;
    [FixedAddressValueType]
    internal static double Pf1;
    [FixedAddressValueType]
    internal static double Vfi;
    [FixedAddressValueType]
    internal static double Vin;
    [FixedAddressValueType]
    internal static double Tf;
    [FixedAddressValueType]
    internal static double Ti;
    [FixedAddressValueType]
    internal static double Pf;
    [FixedAddressValueType]
    internal static double Pi;
    [FixedAddressValueType]
    internal static double v5;
    [FixedAddressValueType]
    internal static double v4;
    [FixedAddressValueType]
    internal static double v3;
    [FixedAddressValueType]
    internal static double v2;
    [FixedAddressValueType]
    internal static double v1;
    /// <summary>
    /// An int that starts at 0. Before it is assigned, a switch on it takes the case for 0, or the
    /// default branch if there is no such case.
    /// </summary>
    [FixedAddressValueType]
    internal static int accu_selected;
    /// <summary>
    /// An int that starts at 0, while the time-related values nearby are doubles. Multiplying a
    /// double by it converts it to double first, so no truncation occurs in that direction.
    /// </summary>
    [FixedAddressValueType]
    internal static int unitemps;
    [FixedAddressValueType]
    internal static double ts;
    [FixedAddressValueType]
    internal static double A;
    [FixedAddressValueType]
    internal static double Pge;
    [FixedAddressValueType]
    internal static double Sgf;
    [FixedAddressValueType]
    internal static double Vf;
    [FixedAddressValueType]
    internal static int isokP;
    /// <summary>
    /// An int option that starts at 0, so a switch on it takes the case for 0, or the default
    /// branch, until the field is assigned.
    /// </summary>
    [FixedAddressValueType]
    internal static int Transfert_option;
    [FixedAddressValueType]
    internal static double Coeff;
    [FixedAddressValueType]
    internal static double DT_V0;
    [FixedAddressValueType]
    internal static double DT_dV;
    [FixedAddressValueType]
    internal static double DT_P0;
    [FixedAddressValueType]
    internal static double DT_Tmaxaccu;
    [FixedAddressValueType]
    internal static double DT_Tminaccu;
    [FixedAddressValueType]
    internal static double DT_Vol;
    [FixedAddressValueType]
    internal static double DT_Tmax;
    [FixedAddressValueType]
    internal static double DT_Tmin;
    [FixedAddressValueType]
    internal static double DT_Pmax;
    [FixedAddressValueType]
    internal static double DT_Pmin;
    [FixedAddressValueType]
    internal static int isokDT;
    /// <summary>
    /// The two _unit fields are ints, while temprintLC and temprintDC next to them are doubles. An
    /// int assigned to a double converts exactly, but a double cast to int drops the fraction: 2.9
    /// becomes 2.
    /// </summary>
    [FixedAddressValueType]
    internal static int temprintLC_unit;
    [FixedAddressValueType]
    internal static int temprintDC_unit;
    [FixedAddressValueType]
    internal static double temprintLC;
    [FixedAddressValueType]
    internal static double temprintDC;
    [FixedAddressValueType]
    internal static double COEF;
    /// <summary>
    /// BBPiston, BBS, BBOK, nbB and nbA are ints and VB and VA are doubles. Mixing the two in one
    /// division converts the int to double, so VA / nbA gives a fractional result, while nbB / nbA
    /// on its own truncates.
    /// </summary>
    [FixedAddressValueType]
    internal static int BBPiston;
    [FixedAddressValueType]
    internal static int BBS;
    [FixedAddressValueType]
    internal static int BBOK;
    [FixedAddressValueType]
    internal static int nbB;
    [FixedAddressValueType]
    internal static int nbA;
    [FixedAddressValueType]
    internal static double VB;
    [FixedAddressValueType]
    internal static double VA;
    /// <summary>
    /// An int check value that starts at 0, so it reads as cleared until code sets it.
    /// </summary>
    [FixedAddressValueType]
    internal static int BB_check;
    [FixedAddressValueType]
    internal static int dir;
    [FixedAddressValueType]
    internal static int anim;
    [FixedAddressValueType]
    internal static int logo;
    [FixedAddressValueType]
    internal static int type_accu;
    [FixedAddressValueType]
    internal static double v;
    [FixedAddressValueType]
    internal static double Qs;
    [FixedAddressValueType]
    internal static double f0accu;
    [FixedAddressValueType]
    internal static double DP;
    [FixedAddressValueType]
    internal static double fends;
    [FixedAddressValueType]
    internal static int isokSpuls_SI;
    [FixedAddressValueType]
    internal static double DCA;
    [FixedAddressValueType]
    internal static double NT;
    [FixedAddressValueType]
    internal static double DT;
    [FixedAddressValueType]
    internal static double LT;
    [FixedAddressValueType]
    internal static double DIT;
    [FixedAddressValueType]
    internal static double DET;
    [FixedAddressValueType]
    internal static double LC;
    [FixedAddressValueType]
    internal static double DIC;
    [FixedAddressValueType]
    internal static double Vcy;
    [FixedAddressValueType]
    internal static double fend2;
    [FixedAddressValueType]
    internal static double fend;
    [FixedAddressValueType]
    internal static int isokSpuls;
    [FixedAddressValueType]
    internal static double f0;
    [FixedAddressValueType]
    internal static int f2;
    [FixedAddressValueType]
    internal static int f1;
    [FixedAddressValueType]
    internal static double Pm;
    [FixedAddressValueType]
    internal static double Dca;
    [FixedAddressValueType]
    internal static double Dc;
    [FixedAddressValueType]
    internal static double Lc;
    [FixedAddressValueType]
    internal static double P0Spuls;
    [FixedAddressValueType]
    internal static double V0Spuls;
    [FixedAddressValueType]
    internal static double Le;
    [FixedAddressValueType]
    internal static double KK;
    [FixedAddressValueType]
    internal static double K;
    [FixedAddressValueType]
    internal static int isokpuls;
    [FixedAddressValueType]
    internal static double xp;
    [FixedAddressValueType]
    internal static double tr;
    [FixedAddressValueType]
    internal static double Cy;
    [FixedAddressValueType]
    internal static double d;
    [FixedAddressValueType]
    internal static double C;
    [FixedAddressValueType]
    internal static double Q;
    [FixedAddressValueType]
    internal static double T;
    [FixedAddressValueType]
    internal static double P;
    [FixedAddressValueType]
    internal static double dp;
    [FixedAddressValueType]
    internal static double P0puls;
    [FixedAddressValueType]
    internal static double v0puls;
    [FixedAddressValueType]
    internal static int Plimitereached;
    [FixedAddressValueType]
    internal static int delay;
    [FixedAddressValueType]
    internal static int load;
    [FixedAddressValueType]
    internal static int pas;
    [FixedAddressValueType]
    internal static int Repeat_Cycle;
    [FixedAddressValueType]
    internal static b.li matresult;
    [FixedAddressValueType]
    internal static b.lj cycleresult;
    [FixedAddressValueType]
    internal static b.lk cyclepoint;
    /// <summary>
    /// An int that starts at 0 and stays 0 until some code sets it, so any nonzero value it holds
    /// was stored there after startup.
    /// </summary>
    [FixedAddressValueType]
    internal static int error_dt;
    /// <summary>
    /// The ten numbered pairs dV1 to dV10 and dt1 to dt10 are separate doubles, not an array, so no
    /// loop can step through them by index. Each one has to be named explicitly wherever it is read
    /// or written.
    /// </summary>
    [FixedAddressValueType]
    internal static double dt10;
    [FixedAddressValueType]
    internal static double dV10;
    [FixedAddressValueType]
    internal static double dt9;
    [FixedAddressValueType]
    internal static double dV9;
    [FixedAddressValueType]
    internal static double dt8;
    [FixedAddressValueType]
    internal static double dV8;
    [FixedAddressValueType]
    internal static double dt7;
    [FixedAddressValueType]
    internal static double dV7;
    [FixedAddressValueType]
    internal static double dt6;
    [FixedAddressValueType]
    internal static double dV6;
    [FixedAddressValueType]
    internal static double dt5;
    [FixedAddressValueType]
    internal static double dV5;
    [FixedAddressValueType]
    internal static double dt4;
    [FixedAddressValueType]
    internal static double dV4;
    [FixedAddressValueType]
    internal static double dt3;
    [FixedAddressValueType]
    internal static double dV3;
    [FixedAddressValueType]
    internal static double dt2;
    [FixedAddressValueType]
    internal static double dV2;
    [FixedAddressValueType]
    internal static double dt1;
    [FixedAddressValueType]
    internal static double dV1;
    /// <summary>
    /// The graph range doubles declared from here, including those with _val, _TL, atb and pv in
    /// their names, come in max and min pairs. As declared, nothing keeps a max above its min: both
    /// start at 0.0, so any ordering has to be enforced where they are assigned.
    /// </summary>
    [FixedAddressValueType]
    internal static double TLsmax_graph;
    [FixedAddressValueType]
    internal static double TLsmaxgraph_TL;
    [FixedAddressValueType]
    internal static double TLsmaxgraph;
    [FixedAddressValueType]
    internal static double Prmax_graph;
    [FixedAddressValueType]
    internal static double Prmaxgraph_TL;
    [FixedAddressValueType]
    internal static double Prmaxgraph;
    [FixedAddressValueType]
    internal static double TLmaxgraph;
    [FixedAddressValueType]
    internal static double Hzmaxgraph_TL;
    [FixedAddressValueType]
    internal static double Hzmax_graph;
    [FixedAddressValueType]
    internal static double Tmingraph_val;
    [FixedAddressValueType]
    internal static double Tmaxgraph_val;
    [FixedAddressValueType]
    internal static double Tmaxgraph;
    [FixedAddressValueType]
    internal static double Tmingraph;
    [FixedAddressValueType]
    internal static double Qaminatb_val;
    [FixedAddressValueType]
    internal static double Qamaxatb_val;
    [FixedAddressValueType]
    internal static double Hlongmaxatb_val;
    [FixedAddressValueType]
    internal static double Hlminatb_val;
    [FixedAddressValueType]
    internal static double Hlmaxatb_val;
    [FixedAddressValueType]
    internal static double Q_HQminatb_val;
    [FixedAddressValueType]
    internal static double Q_HQmaxatb_val;
    [FixedAddressValueType]
    internal static double H_HQminatb_val;
    [FixedAddressValueType]
    internal static double H_HQmaxatb_val;
    [FixedAddressValueType]
    internal static double Vminatb_val;
    [FixedAddressValueType]
    internal static double Vmaxatb_val;
    [FixedAddressValueType]
    internal static double tmaxatbQv;
    [FixedAddressValueType]
    internal static double Qminatb_val;
    [FixedAddressValueType]
    internal static double Qmaxatb_val;
    [FixedAddressValueType]
    internal static double Pminatbaa_val;
    [FixedAddressValueType]
    internal static double Pmaxatbaa_val;
    [FixedAddressValueType]
    internal static double tmaxatbsa;
    [FixedAddressValueType]
    internal static double Pminatbsa_val;
    [FixedAddressValueType]
    internal static double Pmaxatbsa_val;
    [FixedAddressValueType]
    internal static double tmaxgraph;
    [FixedAddressValueType]
    internal static double Pmingraph_val;
    [FixedAddressValueType]
    internal static double Pmaxgraph_val;
    [FixedAddressValueType]
    internal static double Pmingraph;
    [FixedAddressValueType]
    internal static double Pmaxgraph;
    [FixedAddressValueType]
    internal static double Vmingraph_val;
    [FixedAddressValueType]
    internal static double Vmaxgraph_val;
    [FixedAddressValueType]
    internal static double Vmingraph;
    [FixedAddressValueType]
    internal static double Vmaxgraph;
    [FixedAddressValueType]
    internal static double Pmingraph_pv;
    [FixedAddressValueType]
    internal static double Pmaxgraph_pv;
    [FixedAddressValueType]
    internal static double Vmingraph_pv;
    [FixedAddressValueType]
    internal static double Vmaxgraph_pv;
    /// <summary>
    /// A double that starts at 0.0. Multiplying any value by it yields 0.0 until it is assigned,
    /// which can hide an uninitialised state in later results.
    /// </summary>
    [FixedAddressValueType]
    internal static double CoeffAccuType_global;
    /// <summary>
    /// An int selector that starts at 0. A switch on it takes the case for 0 until something
    /// assigns it.
    /// </summary>
    [FixedAddressValueType]
    internal static int TypeGraph;
    [FixedAddressValueType]
    internal static double Vresult;
    [FixedAddressValueType]
    internal static double P0result;
    /// <summary>
    /// An int that starts at 0. Qty and Qte are separate fields, and assigning one has no effect on
    /// the other.
    /// </summary>
    [FixedAddressValueType]
    internal static int Qty;
    [FixedAddressValueType]
    internal static double V0;
    [FixedAddressValueType]
    internal static double dV;
    [FixedAddressValueType]
    internal static double dt;
    [FixedAddressValueType]
    internal static double Tmin;
    [FixedAddressValueType]
    internal static double Tmax;
    [FixedAddressValueType]
    internal static double P0;
    [FixedAddressValueType]
    internal static double Pmin;
    [FixedAddressValueType]
    internal static double Pmax;
    /// <summary>
    /// isMembranVolSup28, isMembranVolSup2 and isBladderVolSup100 are plain bools that start false.
    /// Until assigned they read as false, not as unknown, because a bool has no third state.
    /// </summary>
    [FixedAddressValueType]
    internal static bool isMembranVolSup28;
    [FixedAddressValueType]
    internal static bool isMembranVolSup2;
    /// <summary>
    /// A bool that starts false. Like every static here, it is shared by all code that touches it,
    /// so a change made by one caller is seen by every later reader.
    /// </summary>
    [FixedAddressValueType]
    internal static bool okbutton;
    [FixedAddressValueType]
    internal static bool isBladderVolSup100;
    /// <summary>
    /// isPmaxP0Valid and the isXValid flags after it all start false. So until each is assigned, a
    /// combined test that ANDs them together fails even when the values behind them are usable.
    /// </summary>
    [FixedAddressValueType]
    internal static bool isPmaxP0Valid;
    [FixedAddressValueType]
    internal static bool isP0Valid;
    [FixedAddressValueType]
    internal static bool isdtValid;
    [FixedAddressValueType]
    internal static bool isV0Valid;
    [FixedAddressValueType]
    internal static bool isdVValid2;
    [FixedAddressValueType]
    internal static bool isdVValid;
    [FixedAddressValueType]
    internal static bool isTminValid;
    [FixedAddressValueType]
    internal static bool isTmaxValid;
    [FixedAddressValueType]
    internal static bool isPminValid;
    [FixedAddressValueType]
    internal static bool isPmaxValid;
    /// <summary>
    /// firstload and auto_load are ints that start at 0, so the very first reader sees 0 unless an
    /// assignment runs before it.
    /// </summary>
    [FixedAddressValueType]
    internal static int firstload;
    [FixedAddressValueType]
    internal static int auto_load;
    /// <summary>
    /// pushATB, pushP, pushDT, pushPULS and pushNRJ are separate ints that start at 0. Setting one
    /// leaves the others unchanged, so if they must be exclusive, each one has to be cleared
    /// explicitly.
    /// </summary>
    [FixedAddressValueType]
    internal static int pushATB;
    [FixedAddressValueType]
    internal static int pushP;
    [FixedAddressValueType]
    internal static int pushDT;
    [FixedAddressValueType]
    internal static int pushPULS;
    [FixedAddressValueType]
    internal static int pushNRJ;
    /// <summary>
    /// A single static int shared by every method that uses it. A method that changes i while
    /// another method is also using it, on another thread or further down the same call chain,
    /// changes the value that method sees.
    /// </summary>
    [FixedAddressValueType]
    internal static int i;
    /// <summary>
    /// An int that starts at 0. Code that chooses text by this value falls back to whatever branch
    /// handles 0 until the field is assigned.
    /// </summary>
    [FixedAddressValueType]
    internal static int lang;
    [FixedAddressValueType]
    internal static double Qdeter;
    [FixedAddressValueType]
    internal static double dVcalc;
    [FixedAddressValueType]
    internal static double Poly;
    [FixedAddressValueType]
    internal static double Tg2;
    [FixedAddressValueType]
    internal static double Vg2;
    [FixedAddressValueType]
    internal static double Vg1;
    [FixedAddressValueType]
    internal static double Tliq;
    [FixedAddressValueType]
    internal static double T1;
    [FixedAddressValueType]
    internal static double P2;
    [FixedAddressValueType]
    internal static double P1;
    [FixedAddressValueType]
    internal static double Pfinale;
    [FixedAddressValueType]
    internal static double Pini;
    [FixedAddressValueType]
    internal static double Tgini;
    /// <summary>
    /// graphprint, nbpoint and nbpointcycle are ints that start at 0. A loop bounded by nbpoint or
    /// nbpointcycle runs no times until the field is set.
    /// </summary>
    [FixedAddressValueType]
    internal static int graphprint;
    [FixedAddressValueType]
    internal static int nbpoint;
    [FixedAddressValueType]
    internal static int nbpointcycle;
    /// <summary>
    /// cyclecheck and autoscale are bools that start false, and the isP1P0Valid group after them
    /// follows the same rule.
    /// </summary>
    [FixedAddressValueType]
    internal static bool cyclecheck;
    [FixedAddressValueType]
    internal static bool autoscale;
    [FixedAddressValueType]
    internal static bool isP1P0Valid;
    [FixedAddressValueType]
    internal static bool isTliqValid;
    [FixedAddressValueType]
    internal static bool isT1Valid;
    [FixedAddressValueType]
    internal static bool isP2Valid;
    [FixedAddressValueType]
    internal static bool isP1Valid;
    /// <summary>
    /// ID_serial_OK, ID2, ID1 and ID_select are ints that start at 0. Code that compares with 0
    /// cannot tell an unassigned field from one deliberately set to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int ID_serial_OK;
    [FixedAddressValueType]
    internal static int ID2;
    [FixedAddressValueType]
    internal static int ID1;
    [FixedAddressValueType]
    internal static int ID_select;
    /// <summary>
    /// An int that starts at 0. Code that branches on specific values of it takes the 0 branch
    /// until something assigns the field.
    /// </summary>
    [FixedAddressValueType]
    internal static int Licence_type;
    /// <summary>
    /// IHM and restart are ints that start at 0, and each is a separate shared field.
    /// </summary>
    [FixedAddressValueType]
    internal static int IHM;
    [FixedAddressValueType]
    internal static int restart;
    /// <summary>
    /// stop2 and stop are plain static bools, not volatile. A loop on one thread that polls them
    /// can keep a cached value and miss a change made on another thread unless the access uses
    /// Volatile.Read or a lock.
    /// </summary>
    [FixedAddressValueType]
    internal static bool stop2;
    [FixedAddressValueType]
    internal static bool stop;
    [FixedAddressValueType]
    internal static int DSN;
    /// <summary>
    /// nvers and the fields after it are ints that start at 0. Each is independent, so writing one
    /// never updates another.
    /// </summary>
    [FixedAddressValueType]
    internal static int nvers;
    [FixedAddressValueType]
    internal static int di;
    [FixedAddressValueType]
    internal static int de;
    [FixedAddressValueType]
    internal static int ti;
    [FixedAddressValueType]
    internal static int vo;
    [FixedAddressValueType]
    internal static int te;
    [FixedAddressValueType]
    internal static int pr;
    /// <summary>
    /// end_time and end_time_lite hold up to 2147483647. A 64-bit value such as a _time64 result
    /// needs an explicit cast to be stored here, and in unchecked code that cast keeps only the low
    /// 32 bits.
    /// </summary>
    [FixedAddressValueType]
    internal static int end_time;
    [FixedAddressValueType]
    internal static int end_time_lite;
    /// <summary>
    /// An int that starts at 0, separate from the vers field below, so each of the two has to be
    /// assigned on its own.
    /// </summary>
    [FixedAddressValueType]
    internal static int Ivers;
    [FixedAddressValueType]
    internal static b.ll vers;
    /// <summary>
    /// The last field of the class, a static int that starts at 0. Its position in the declaration
    /// order has no effect on its value, because no field here has an initializer.
    /// </summary>
    [FixedAddressValueType]
    internal static int crf;
}
