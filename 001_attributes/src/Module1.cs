/*
 * Reads UNO type registries through unoidl and writes a .NET assembly, and also holds a large set
 * of small helpers that work on raw native handles. Main packs the managed arguments into a native
 * argv, and main registers that argv with sal. runGenerator then reads the arguments back one at a
 * time through osl_getCommandArg, matchOption, readFlagOption and readValueOption, and passes each
 * type name to climaker.TypeEmitter. The pointer helpers treat each string, type, reference and
 * sequence wrapper as an 8-byte slot holding one handle, and they keep counts balanced by pairing
 * each copy with an acquire and each teardown with a release. The rest of the members keep module
 * start-up and shutdown state in fixed-address statics, guarded by a lock object counted in ckf
 * and a load counter in clm.
 */
#pragma warning disable 436

internal partial class Module1 {
    /// <summary>
    /// FixedAddressValueType keeps each marked static at one address for the life of the app
    /// domain, so native code may hold a pointer to it. _initatexit_app_domain sets the three
    /// app-domain exit fields together: begin and end both get the encoded address of the same
    /// 256-byte block, and the size field records that block's 32 slots.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// cke holds a GCHandle as a raw pointer. dwo turns a non-null value back into a GCHandle and
    /// returns it boxed. dwp sets cke to null before handing its new object on to dwq.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void* cke;
    /// <summary>
    /// ckf counts nested users of the lock object that dwr returns. dwu sets it to 0 just after
    /// creating that object and then adds one. dwv subtracts one and calls dws when the count
    /// reaches 0. Example: two dxa calls leave 2, the first dxb brings it to 1, and the second
    /// brings it to 0, which triggers dws.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int ckf;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    /// <summary>
    /// cle is the once-only latch of dyf. Interlocked.Exchange writes 1 and returns the old value,
    /// so only the caller that saw 0 goes on to run the exit callbacks. dxp sets it back to 0,
    /// which re-arms the latch.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int cle;
    /// <summary>
    /// clg, cli, clq and cls are set to (b.Progress)0 by dxs, dxu, dxr and dxt respectively.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress clg;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress cli;
    /// <summary>
    /// cln gates dyf: while cln is 0, dyf returns without touching cle or clm. dxo sets it to 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int cln;
    /// <summary>
    /// clp is cleared by dxq.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool clp;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress clq;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress cls;
    /// <summary>
    /// EncodePointer and DecodePointer come from KERNEL32. _initatexit_m and _initatexit_app_domain
    /// store the start of their 256-byte blocks only in encoded form, so those stored values are
    /// not usable addresses until they are passed back through DecodePointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    public static unsafe extern void* DecodePointer(void* _Ptr);

    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Security.SecurityCritical]
    public static unsafe extern void* EncodePointer(void* _Ptr);

    /// <summary>
    /// Like cru and the other externs near the end, this has MethodImplOptions.Unmanaged and
    /// PreserveSig but no DllImport naming a library. PreserveSig keeps the uint result exactly as
    /// the native side returns it, with no HRESULT translation.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern uint mainCRTStartup();

    /// <summary>
    /// Most externs from here on follow one pattern: the library named in DllImport, the cdecl
    /// calling convention, and SetLastError, so Marshal.GetLastWin32Error reports the error code
    /// the call left behind. Where no EntryPoint is given, the runtime looks the export up by the
    /// method's own name.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _Cvtvec* dyq(std._Locinfo* p0, _Cvtvec* p1);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ushort* dyr(std._Locinfo* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ushort* dys(std._Locinfo* p0);

    /// <summary>
    /// The U1 return attribute marshals the result as a single byte, so any nonzero byte from the
    /// native side arrives as true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool dyt(std.ios_base* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int dyu(std.ios_base* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long dyv(std.ios_base* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long dyv(std.ios_base* p0, long p1);

    /// <summary>
    /// dyw and dyx take the same salhelper.SimpleReferenceObject pointer. In the helpers shown,
    /// each place that gives a non-null handle a new holder (cwn, dgx, dir, djv) calls dyw. Each
    /// place that drops a holder (cwm, cwv, cwx, dhm, dix, djp) calls dyx. Any new copy or teardown
    /// helper has to keep the two calls balanced in the same way.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("salhelper", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dyw(salhelper.SimpleReferenceObject* p0);

    [System.Runtime.InteropServices.DllImport("salhelper", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dyx(salhelper.SimpleReferenceObject* p0);

    [System.Runtime.InteropServices.DllImport("unoidl", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe rtl.OUString* dyy(unoidl.NoSuchFileException* p0);

    [System.Runtime.InteropServices.DllImport("unoidl", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe rtl.OUString* dyz(unoidl.FileFormatException* p0);

    [System.Runtime.InteropServices.DllImport("unoidl", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe rtl.OUString* dza(unoidl.FileFormatException* p0);

    [System.Runtime.InteropServices.DllImport("unoidl", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe unoidl.Manager* dzb(unoidl.Manager* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long dzc(std.rb* p0, sbyte* p1, long p2);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int dzd(std.rb* p0, sbyte p1);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte dze(std.rc* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.rb* dzf(std.rc* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dzg(std.rc* p0, int p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.iw* dzh(std.iw* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dzi(std.iw* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.iw* dzj(std.rc* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern ushort osl_getThreadTextEncoding();

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_newFromSubString(_rtl_uString** p0, _rtl_uString* p1, int p2, int p3);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescription_release(_typelib_TypeDescription* p0);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescription_newMIInterface(_typelib_InterfaceTypeDescription** p0, _rtl_uString* p1, uint p2, ushort p3, ushort p4, uint p5, uint p6, int p7, _typelib_TypeDescriptionReference** p8, int p9, _typelib_TypeDescriptionReference** p10);

    /// <summary>
    /// releaseOUString, diy and djq use this. The handle is read out of the OUString's 8-byte slot
    /// and passed by value, so the slot itself still holds the old pointer afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_release(_rtl_uString* p0);

    /// <summary>
    /// cvn passes the same slot as both output and input. The call builds a new string from the old
    /// text followed by the ASCII bytes and leaves the result in that slot.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_newConcatAsciiL(_rtl_uString** p0, _rtl_uString* p1, sbyte* p2, int p3);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescription_newEnum(_typelib_TypeDescription** p0, _rtl_uString* p1, int p2, int p3, _rtl_uString** p4, int* p5);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _rtl_uString* cppu_unsatisfied_iquery_msg(_typelib_TypeDescriptionReference* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe oslFileError osl_getSystemPathFromFileURL(_rtl_uString* p0, _rtl_uString** p1);

    /// <summary>
    /// Both the copy form and the raw-pointer form of cqe call this after storing the handle. That
    /// way each holder owns one reference, which releaseOUString later gives back.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_acquire(_rtl_uString* p0);

    /// <summary>
    /// osl_getCommandArg and osl_getCommandArgCount read back the argument list that main registers
    /// through sal_detail_initialize. matchOption, readValueOption and runGenerator all index into
    /// that list with the same running position.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe oslProcessError osl_getCommandArg(uint p0, _rtl_uString** p1);

    /// <summary>
    /// crn and cyo call this with the handle read from the first 8 bytes of an osl.Mutex. crn turns
    /// a nonzero result into true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte osl_acquireMutex(_oslMutexImpl* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe oslFileError osl_getFileURLFromSystemPath(_rtl_uString* p0, _rtl_uString** p1);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxQueryExceptionSize();

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe oslFileError osl_acquireVolumeDeviceHandle(void* p0);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    /// <summary>
    /// The char argument marshals as U2, a single 16-bit code unit, so no character set conversion
    /// happens on the way in.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int rtl_uString_getToken(_rtl_uString** p0, _rtl_uString* p1, int p2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char p3, int p4);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int rtl_ustr_ascii_compare(char* p0, sbyte* p1);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_static_sequence_type_init(_typelib_TypeDescriptionReference** p0, _typelib_TypeDescriptionReference* p1);

    /// <summary>
    /// Gives a slot a fresh empty string. ezm, dhb and div zero the slot first, so this call does
    /// not release a reference that now belongs to another holder. matchOption and runGenerator use
    /// it to prepare a valid slot for osl_getCommandArg.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_new(_rtl_uString** p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_newFromStr_WithLength(_rtl_uString** p0, char* p1, int p2);

    /// <summary>
    /// WinMain dereferences the result once to get argv. __p___argc is read the same way to get
    /// argc.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte*** __p___argv();

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxDetectRethrow(void* p0);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescription_new(_typelib_TypeDescription** p0, _typelib_TypeClass p1, _rtl_uString* p2, _typelib_TypeDescriptionReference* p3, int p4, _typelib_CompoundMember_Init* p5);

    /// <summary>
    /// cqz wraps this call. cra and dwk hand memory back through rtl_freeMemory.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* rtl_allocateMemory(ulong p0);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [System.Runtime.InteropServices.DllImport("cppuhelper", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.jq* dzk(com.sun.star.uno.jq* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_newFromLiteral(_rtl_uString** p0, sbyte* p1, int p2, int p3);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_string_acquire(_rtl_String* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int rtl_uStringbuffer_newFromStringBuffer(_rtl_uString** p0, int p1, _rtl_uString* p2);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int* __p___argc();

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescriptionreference_release(_typelib_TypeDescriptionReference* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

    /// <summary>
    /// djp and djq call this with size 8, the size of one handle slot, when bit 0 of their flags is
    /// set.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0, ulong p1);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescription_newInterfaceMethod(_typelib_InterfaceMethodTypeDescription** p0, int p1, byte p2, _rtl_uString* p3, _typelib_TypeClass p4, _rtl_uString* p5, int p6, _typelib_Parameter_Init* p7, int p8, _rtl_uString** p9);

    /// <summary>
    /// main calls this before runGenerator and calls sal_detail_deinitialize after it returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void sal_detail_initialize(int p0, sbyte** p1);

    [System.Runtime.InteropServices.DllImport("ucrtbase", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int puts(sbyte* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_freeMemory(void* p0);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_static_compound_type_init(_typelib_TypeDescriptionReference** p0, _typelib_TypeClass p1, sbyte* p2, _typelib_TypeDescriptionReference* p3, int p4, _typelib_TypeDescriptionReference** p5);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString2String(_rtl_String** p0, char* p1, int p2, ushort p3, uint p4);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_newTrim(_rtl_uString** p0, _rtl_uString* p1);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _oslMutexImpl** osl_getGlobalMutex();

    [System.Runtime.InteropServices.DllImport("unoidl", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe rtl.hp* dzl(unoidl.Manager* p0, rtl.hp* p1, rtl.OUString* p2);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void sal_detail_deinitialize();

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte rtl_ustr_asciil_reverseEquals_WithLength(char* p0, sbyte* p1, int p2);

    /// <summary>
    /// Returns a pointer to a slot that holds a type reference. cqv, cqw, cyp to cys and dqy hand
    /// that slot pointer out as a Type* without copying it or acquiring a reference.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _typelib_TypeDescriptionReference** typelib_static_type_getByTypeClass(_typelib_TypeClass p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dzm(sbyte* p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void dzn();

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int dzo();

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte osl_releaseMutex(_oslMutexImpl* p0);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescriptionreference_new(_typelib_TypeDescriptionReference** p0, _typelib_TypeClass p1, _rtl_uString* p2);

    /// <summary>
    /// dhv uses this for requests from 1 to 4095 bytes; col uses it for any size.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(ulong p0);

    [System.Runtime.InteropServices.DllImport("ucrtbase", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _invoke_watson(char* p0, char* p1, char* p2, uint p3, ulong p4);

    [System.Runtime.InteropServices.DllImport("ucrtbase", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _iobuf* __acrt_iob_func(uint p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe oslProcessError osl_getProcessWorkingDir(_rtl_uString** p0);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _rtl_uString* rtl_uString_alloc(int p0);

    /// <summary>
    /// runGenerator reads the count again at every loop test, and readValueOption reads it again at
    /// every check, so neither caches the number of arguments.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern uint osl_getCommandArgCount();

    [System.Runtime.InteropServices.DllImport("ucrtbase", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* calloc(ulong p0, ulong p1);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int rtl_ustr_lastIndexOfChar_WithLength(char* p0, int p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char p2);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_string_release(_rtl_String* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rtl_uString_assign(_rtl_uString** p0, _rtl_uString* p1);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* dzp(ulong p0);

    [System.Runtime.InteropServices.DllImport("msvcp140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dzq(void* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe oslFileError osl_acquireDirectoryItem(void* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dzr(void* p0, ulong p1);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

    [System.Runtime.InteropServices.DllImport("sal", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe oslFileError osl_getAbsoluteFileURL(_rtl_uString* p0, _rtl_uString* p1, _rtl_uString** p2);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescription_register(_typelib_TypeDescription** p0);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_typedescriptionreference_acquire(_typelib_TypeDescriptionReference* p0);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void typelib_static_mi_interface_type_init(_typelib_TypeDescriptionReference** p0, sbyte* p1, int p2, _typelib_TypeDescriptionReference** p3);

    [System.Runtime.InteropServices.DllImport("cppu", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _rtl_uString* cppu_unsatisfied_iset_msg(_typelib_TypeDescriptionReference* p0);

    [System.Runtime.InteropServices.DllImport("vcruntime140", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_wait_v2();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_notify();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_unlock();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_lock();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    [System.Runtime.InteropServices.DllImport("ucrtbase", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint p0);

    [System.Runtime.InteropServices.DllImport("ucrtbase", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static unsafe extern void __security_init_cookie();

    /// <summary>
    /// Placement form: the size is ignored and the caller's storage _Where comes back unchanged, so
    /// the object is constructed in place without any allocation. The tag type only selects this
    /// overload.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, e.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Same as the placement form above without the tag argument: _Size is ignored and _Where is
    /// returned.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where) {
        return _Where;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool cns() {
        return false;
    }

    /// <summary>
    /// Passes the address of the exception_ptr slot straight to __ExceptionPtrDestroy and adds
    /// nothing of its own.
    /// </summary>
    internal static unsafe void cod(std.exception_ptr* c) {
        __ExceptionPtrDestroy((void*) c);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.fq* coj(std.fq* c, std.fq* A_0) {
        return c;
    }

    internal static unsafe void* col(ulong _Bytes) {
        return @new(_Bytes);
    }

    /// <summary>
    /// Empty bodies: these container and iterator hooks accept their arguments and change nothing,
    /// so callers may invoke them in any order.
    /// </summary>
    internal static unsafe void coo(std._Container_base0* c) {
    }

    internal static unsafe void cop(std._Container_base0* c, std._Container_base0* A_0) {
    }

    internal static unsafe void coq(std._Container_base0* c, std._Fake_allocator* A_0) {
    }

    internal static unsafe void cor(std._Iterator_base0* c, void* A_0) {
    }

    /// <summary>
    /// Copies only the first 8 bytes of _Right into c and returns c, the usual shape of an
    /// assignment that returns its target.
    /// </summary>
    internal static unsafe std._Iterator_base12* cot(std._Iterator_base12* c, std._Iterator_base12* _Right) {
        *((long*)c) = *((long*)_Right);
        return c;
    }

    /// <summary>
    /// Returns c without reading either argument. cov below is the matching teardown and also does
    /// nothing.
    /// </summary>
    internal static unsafe std._Fake_proxy_ptr_impl* cou(std._Fake_proxy_ptr_impl* c, std._Fake_allocator* A_0, std._Container_base0* A_1) {
        return c;
    }

    internal static unsafe void cov(std._Fake_proxy_ptr_impl* c) {
    }

    /// <summary>
    /// _Off is ignored: the result is the pointer stored in *_It whatever offset is asked for.
    /// Example: if *_It holds 0x2000 and _Off is 5, the result is still 0x2000.
    /// </summary>
    internal static unsafe sbyte* cpv(sbyte** _It, ulong _Off) {
        return (sbyte*) (*((long*)_It));
    }

    /// <summary>
    /// Identity: returns the same pointer it receives.
    /// </summary>
    internal static unsafe sbyte** cpw(sbyte** _Arg) {
        return _Arg;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe rtl.OString* cpx(rtl.OString* c, rtl.OString* str) {
        // Copy constructor for an OString slot: the handle is copied and then acquired. Without
        // the acquire, destroying both copies through cpy would give back one reference twice.
        long nhandle;
        nhandle = *((long*)str);
        *((long*)c) = nhandle;
        rtl_string_acquire((_rtl_String*) nhandle);
        return c;
    }

    /// <summary>
    /// Gives back the reference held in c's slot. The slot is left unchanged, so it must not be
    /// released a second time.
    /// </summary>
    internal static unsafe void cpy(rtl.OString* c) {
        rtl_string_release((_rtl_String*) *((long*)c));
    }

    /// <summary>
    /// The characters start 8 bytes past the handle. Example: a handle at 0x1000 yields text at
    /// 0x1008. No length is returned here.
    /// </summary>
    internal static unsafe sbyte* cpz(rtl.OString* c) {
        return (sbyte*) (*((long*)c) + 8L);
    }

    /// <summary>
    /// Char version of cpv: _Off is ignored and the stored pointer is returned.
    /// </summary>
    internal static unsafe char* cqb(char** _It, ulong _Off) {
        return (char*) (*((long*)_It));
    }

    /// <summary>
    /// Copies the char pointer held in *_UIt into *_It and returns nothing.
    /// </summary>
    internal static unsafe void cqc(char** _It, char** _UIt) {
        *((long*)_It) = *((long*)_UIt);
    }

    /// <summary>
    /// Identity for a char** argument.
    /// </summary>
    internal static unsafe char** cqd(char** _Arg) {
        return _Arg;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe rtl.OUString* cqe(rtl.OUString* c, rtl.OUString* str) {
        long nhandle;
        nhandle = *((long*)str);
        *((long*)c) = nhandle;
        rtl_uString_acquire((_rtl_uString*) nhandle);
        return c;
    }

    /// <summary>
    /// Move constructor: c takes str's handle without changing the count. str is then zeroed and
    /// given a fresh empty string, so a later releaseOUString on str stays valid and does not touch
    /// the moved reference.
    /// </summary>
    internal static unsafe rtl.OUString* ezm(rtl.OUString* c, rtl.OUString* str) {
        *((long*)c) = *((long*)str);
        *((long*)str) = 0L;
        rtl_uString_new((_rtl_uString**) str);
        return c;
    }

    /// <summary>
    /// Gives back the reference in c's slot. The slot keeps its old value, so c must not be read or
    /// released again until something stores a new handle in it.
    /// </summary>
    internal static unsafe void releaseOUString(rtl.OUString* c) {
        rtl_uString_release((_rtl_uString*) *((long*)c));
    }

    /// <summary>
    /// Adopts str without acquiring it, so the reference the caller held now belongs to c. The
    /// __sal_NoAcquire argument only selects this overload.
    /// </summary>
    internal static unsafe rtl.OUString* cqe(rtl.OUString* c, _rtl_uString* str, __sal_NoAcquire __unnamed001) {
        *((long*)c) = (long) str;
        return c;
    }

    /// <summary>
    /// The slot is zeroed first, so rtl_uString_newFromStr_WithLength starts from no string. It
    /// then reads exactly length UTF-16 units from value. Example: length 3 copies three chars
    /// whatever follows them.
    /// </summary>
    internal static unsafe rtl.OUString* cqe(rtl.OUString* c, char* value, int length) {
        *((long*)c) = 0L;
        rtl_uString_newFromStr_WithLength((_rtl_uString**) c, value, length);
        return c;
    }

    /// <summary>
    /// rtl_uString_assign acquires str's string and releases c's old one. Assigning a string to
    /// itself therefore leaves the count where it was.
    /// </summary>
    internal static unsafe rtl.OUString* cqg(rtl.OUString* c, rtl.OUString* str) {
        rtl_uString_assign((_rtl_uString**) c, (_rtl_uString*) (*((long*)str)));
        return c;
    }

    /// <summary>
    /// Swaps the two handles through tmphandle. No reference count changes, since each string still
    /// has exactly one holder.
    /// </summary>
    internal static unsafe rtl.OUString* ezn(rtl.OUString* c, rtl.OUString* str) {
        _rtl_uString* tmphandle;
        tmphandle = (_rtl_uString*) (*((long*)c));
        *((long*)c) = *((long*)str);
        *((long*)str) = (long) tmphandle;
        return c;
    }

    /// <summary>
    /// The UTF-16 text starts 8 bytes past the handle, after the reference count and the 32-bit
    /// length that ouStringText reads at offset 4.
    /// </summary>
    internal static unsafe char* ouStringChars(rtl.OUString* c) {
        return (char*) (*((long*)c) + 8L);
    }

    /// <summary>
    /// Only reinterprets the pointer to a type-reference slot as a Type*. Nothing is copied or
    /// acquired.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cqu(_typelib_TypeDescriptionReference** tdr) {
        return (com.sun.star.uno.Type*) tdr;
    }

    /// <summary>
    /// Returns the static slot for tc as a Type*. The caller does not own a reference through it.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cqv(_typelib_TypeClass tc) {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass(tc);
    }

    /// <summary>
    /// In each cqw overload the argument is never read; its type only picks the overload, and each
    /// overload passes its own fixed type class to typelib_static_type_getByTypeClass.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cqw(short* A_0) {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)4);
    }

    internal static unsafe com.sun.star.uno.Type* cqw(rtl.OUString* A_0) {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)12);
    }

    internal static unsafe com.sun.star.uno.Type* cqw(com.sun.star.uno.Exception* A_0) {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)19);
    }

    internal static unsafe com.sun.star.uno.Type* cqw(com.sun.star.uno.XInterface* A_0) {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)22);
    }

    /// <summary>
    /// Reads the interface pointer out of the reference's first 8 bytes without acquiring it.
    /// </summary>
    internal static unsafe com.sun.star.uno.XInterface* cqx(com.sun.star.uno.BaseReference* c) {
        return (com.sun.star.uno.XInterface*) (*((long*)c));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool cqy(com.sun.star.uno.BaseReference* c) {
        int ncase;
        if (0L == *((long*)c)) {
            ncase = 0;
        }
        else {
            ncase = 1;
        }
        return ((byte) ncase) != 0;
    }

    /// <summary>
    /// Thin wrapper over rtl_allocateMemory; cra is the matching release.
    /// </summary>
    internal static unsafe void* cqz(ulong nSize) {
        return rtl_allocateMemory(nSize);
    }

    internal static unsafe void cra(void* pMem) {
        rtl_freeMemory(pMem);
    }

    /// <summary>
    /// Returns the type reference stored in the Type's slot, without acquiring it.
    /// </summary>
    internal static unsafe _typelib_TypeDescriptionReference* crb(com.sun.star.uno.Type* c) {
        return (_typelib_TypeDescriptionReference*) (*((long*)c));
    }

    /// <summary>
    /// Zeroes the slot so that typelib_typedescriptionreference_new starts from no reference, then
    /// builds one from the type class and the string handle read out of rTypeName. rTypeName itself
    /// is not modified.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* crc(com.sun.star.uno.Type* c, com.sun.star.uno.TypeClass eTypeClass, rtl.OUString* rTypeName) {
        *((long*)c) = 0L;
        typelib_typedescriptionreference_new((_typelib_TypeDescriptionReference**) c, (_typelib_TypeClass) eTypeClass, (_rtl_uString*) (*((long*)rTypeName)));
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe com.sun.star.uno.Type* crc(com.sun.star.uno.Type* c, com.sun.star.uno.Type* rType) {
        long nhandle;
        nhandle = *((long*)rType);
        *((long*)c) = nhandle;
        typelib_typedescriptionreference_acquire((_typelib_TypeDescriptionReference*) nhandle);
        return c;
    }

    /// <summary>
    /// Forwards to crk with the RuntimeException reinterpreted as its Exception base; no
    /// RuntimeException-specific state is handled here.
    /// </summary>
    internal static unsafe void crj(com.sun.star.uno.RuntimeException* c) {
        crk((com.sun.star.uno.Exception*) c);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe com.sun.star.uno.RuntimeException* crl(com.sun.star.uno.RuntimeException* c, com.sun.star.uno.RuntimeException* A_0) {
        crm((com.sun.star.uno.Exception*) c, (com.sun.star.uno.Exception*) A_0);
        return c;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool crn(osl.Mutex* c) {
        byte nvar;
        if (osl_acquireMutex((_oslMutexImpl*) (*((long*)c))) == 0) {
            nvar = 0;
        }
        else {
            nvar = 1;
        }
        byte ncase = nvar;
        return ncase != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool cro(osl.Mutex* c) {
        byte nvar;
        if (osl_releaseMutex((_oslMutexImpl*) (*((long*)c))) == 0) {
            nvar = 0;
        }
        else {
            nvar = 1;
        }
        byte ncase = nvar;
        return ncase != 0;
    }

    /// <summary>
    /// Reinterprets the global mutex slot as an osl.Mutex*. crn, cro and cyo then read its first 8
    /// bytes as the mutex handle.
    /// </summary>
    internal static unsafe osl.Mutex* crp() {
        return (osl.Mutex*) osl_getGlobalMutex();
    }

    /// <summary>
    /// Reads the first 8 bytes of the slot that cyl returns. The RuntimeException argument is never
    /// read and only selects the overload.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* crr(com.sun.star.uno.RuntimeException* A_0) {
        return (com.sun.star.uno.Type*) (*((long*) cyl()));
    }

    internal static unsafe com.sun.star.uno.Type* crr(com.sun.star.uno.TypeClass* A_0) {
        return (com.sun.star.uno.Type*) (*((long*) cyk()));
    }

    /// <summary>
    /// The argument is ignored; every call is cru(0).
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* crv(void* A_0) {
        return cru(0L);
    }

    /// <summary>
    /// Returns a pointer to the larger of the two values, and _Left on a tie. Example: 3 and 5 give
    /// _Right, 5 and 5 give _Left. The comparison is unsigned.
    /// </summary>
    internal static unsafe ulong* csg(ulong* _Left, ulong* _Right) {
        ulong* nresult;
        if ((ulong) (*((long*)_Left)) >= (ulong) (*((long*)_Right))) {
            nresult = _Left;
        }
        else {
            nresult = _Right;
        }
        return nresult;
    }

    /// <summary>
    /// ustrSystemPath is passed as the output slot, so the call overwrites its handle. The osl
    /// error code is returned cast to osl.FileBase.RC.
    /// </summary>
    internal static unsafe osl.FileBase.RC csh(rtl.OUString* ustrFileURL, rtl.OUString* ustrSystemPath) {
        return (osl.FileBase.RC) osl_getSystemPathFromFileURL((_rtl_uString*) (*((long*)ustrFileURL)), (_rtl_uString**) ustrSystemPath);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe osl.VolumeDevice* csi(osl.VolumeDevice* c, osl.VolumeDevice* rDevice) {
        long nhandle;
        nhandle = *((long*)rDevice);
        *((long*)c) = nhandle;
        if (nhandle != 0L) {
            osl_acquireVolumeDeviceHandle((void*) nhandle);
        }
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe osl.DirectoryItem* csj(osl.DirectoryItem* c, osl.DirectoryItem* rItem) {
        long nhandle;
        nhandle = *((long*)rItem);
        *((long*)c) = nhandle;
        if (nhandle != 0L) {
            osl_acquireDirectoryItem((void*) nhandle);
        }
        return c;
    }

    /// <summary>
    /// Each of these ignores its argument and returns a fixed cso(0) or csm(0) result.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* csn(void* A_0) {
        return csm(0L);
    }

    internal static unsafe com.sun.star.uno.Type* csq(void* A_0) {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* csu(void* A_0) {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* csw(void* A_0) {
        return cru(0L);
    }

    /// <summary>
    /// Flag option. When matchOption matches, the flag becomes true; otherwise it keeps its earlier
    /// value, so a default set by the caller survives.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool readFlagOption(bool* flag, climaker.OptionInfo* option_info, uint* pIndex) {
        bool nresult;

        nresult = matchOption(option_info, pIndex);
        // When there is no match *flag is left alone, which lets runGenerator try help first and
        // then verbose on the same argument without clearing either.
        if (nresult) {
            *flag = true;
        }
        return nresult;
    }

    /// <summary>
    /// Option with a value. After matchOption matches, the next command argument is read into
    /// pValue and pIndex moves past it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool readValueOption(rtl.OUString* pValue, climaker.OptionInfo* option_info, uint* pIndex) {
        bool bmatched;
        uint nindex;

        // On a match, matchOption has already moved pIndex to the argument after the option.
        bmatched = matchOption(option_info, pIndex);
        if (bmatched) {
            nindex = *pIndex;
            // Example: for -O a.dll, matchOption leaves pIndex at 1 and the count is 2, so a.dll
            // is read and pIndex becomes 2. For -O alone the count is 1, the test fails, and
            // pIndex steps back to 0, onto the option itself.
            if (nindex < osl_getCommandArgCount()) {
                osl_getCommandArg(nindex, (_rtl_uString**) pValue);
                *pIndex = *pIndex + 1U;
                return true;
            }
            else {
                *pIndex = nindex - 1U;
            }
        }
        // false covers both no match and a match with no value. The caller tells them apart by
        // testing the same argument against outOption again.
        return false;
    }

    /// <summary>
    /// SAL is set up before runGenerator runs, because the arguments runGenerator reads through
    /// osl_getCommandArg come from the argc and argv registered here. It is torn down after
    /// runGenerator returns, and runGenerator's result becomes the exit code.
    /// </summary>
    internal static unsafe int main(int argc, sbyte** argv) {
        int nresult;

        // nresult keeps runGenerator's exit code across sal_detail_deinitialize.
        sal_detail_initialize(argc, argv);
        nresult = runGenerator();
        sal_detail_deinitialize();
        return nresult;
    }

    /// <summary>
    /// Ignores all four of its parameters: argc and argv come from the C runtime through __p___argc
    /// and __p___argv, and main receives them unchanged.
    /// </summary>
    internal static unsafe int WinMain(void* _hinst, void* _dummy, sbyte* _cmdline, int _nshow) {
        sbyte** nvar;
        int nvar2;

        nvar2 = *__p___argc();
        nvar = (sbyte**) (*((long*) __p___argv()));
        return main(nvar2, nvar);
    }

    /// <summary>
    /// Stores the address of __td_name, not a copy of it, so that OUString has to outlive c.
    /// </summary>
    internal static unsafe k.__l117.du* ctg(k.__l117.du* c, rtl.OUString* __td_name) {
        *((long*)c) = (long) __td_name;
        return c;
    }

    /// <summary>
    /// Swaps the two raw string handles without changing either reference count.
    /// </summary>
    internal static unsafe void cti(_rtl_uString** _Left, _rtl_uString** _Right) {
        _rtl_uString* ntemp;

        ntemp = (_rtl_uString*) (*((long*)_Left));
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long) ntemp;
    }

    /// <summary>
    /// Mirror of csg: returns a pointer to the smaller value, and _Left on a tie. Example: 3 and 5
    /// give _Left, 5 and 3 give _Right.
    /// </summary>
    internal static unsafe ulong* ctj(ulong* _Left, ulong* _Right) {
        ulong* nresult;

        if ((ulong) (*((long*)_Right)) >= (ulong) (*((long*)_Left))) {
            nresult = _Left;
        }
        else {
            nresult = _Right;
        }
        return nresult;
    }

    /// <summary>
    /// Each literal constructor zeroes the handle and then builds the string from a fixed byte
    /// count read from its literal type. The count is the only thing that differs between them;
    /// here 33 bytes are read. The trailing 0 asks for no extra capacity.
    /// </summary>
    internal static unsafe rtl.OUString* ctm(rtl.OUString* c, a.bl* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 33, 0);
        return c;
    }

    /// <summary>
    /// Same literal pattern, reading 26 bytes from its literal type.
    /// </summary>
    internal static unsafe rtl.OUString* ctn(rtl.OUString* c, a.bd* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 26, 0);
        return c;
    }

    /// <summary>
    /// cto reads 4 bytes from an a.al literal. cvn appends the same a.al literal, also as 4 bytes,
    /// and dbq exposes its storage as a byte pointer.
    /// </summary>
    internal static unsafe rtl.OUString* cto(rtl.OUString* c, a.al* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 4, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctp(rtl.OUString* c, a.ah* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 7, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctq(rtl.OUString* c, a.af* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 5, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctr(rtl.OUString* c, a.ao* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 14, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cts(rtl.OUString* c, a.an* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 13, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctt(rtl.OUString* c, a.at* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 6, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctu(rtl.OUString* c, a.ae* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 3, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctv(rtl.OUString* c, a.ag* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 9, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctw(rtl.OUString* c, a.ar* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 8, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctx(rtl.OUString* c, a.ai* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 16, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cty(rtl.OUString* c, a.bm* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 19, 0);
        return c;
    }

    internal static unsafe rtl.OUString* ctz(rtl.OUString* c, a.bn* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 40, 0);
        return c;
    }

    /// <summary>
    /// 54 bytes; the counts differ per literal type, so changing a literal means changing the count
    /// passed in its constructor as well.
    /// </summary>
    internal static unsafe rtl.OUString* cua(rtl.OUString* c, a.bo* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 54, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cub(rtl.OUString* c, a.bp* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 49, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuc(rtl.OUString* c, a.br* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 44, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cud(rtl.OUString* c, a.bt* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 58, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cue(rtl.OUString* c, a.aj* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 20, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuf(rtl.OUString* c, a.ca* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 57, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cug(rtl.OUString* c, a.cb* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 61, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuh(rtl.OUString* c, a.cc* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 50, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cui(rtl.OUString* c, a.cf* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 42, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuj(rtl.OUString* c, a.bq* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 48, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuk(rtl.OUString* c, a.cg* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 46, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cul(rtl.OUString* c, a.ci* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 47, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cum(rtl.OUString* c, a.cj* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 53, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuo(rtl.OUString* c, a.bf* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 27, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cup(rtl.OUString* c, a.df* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 32, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuq(rtl.OUString* c, a.bh* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 28, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cur(rtl.OUString* c, a.de* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 37, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cus(rtl.OUString* c, a.dj* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 69, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cut(rtl.OUString* c, a.di* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 45, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuu(rtl.OUString* c, a.dd* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 35, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuv(rtl.OUString* c, a.dl* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 41, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuw(rtl.OUString* c, a.dm* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 60, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cux(rtl.OUString* c, a.dn* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 51, 0);
        return c;
    }

    /// <summary>
    /// Reads 91 bytes, the largest count among these constructors.
    /// </summary>
    internal static unsafe rtl.OUString* cuy(rtl.OUString* c, a.dp* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 91, 0);
        return c;
    }

    internal static unsafe rtl.OUString* cuz(rtl.OUString* c, a.au* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 10, 0);
        return c;
    }

    /// <summary>
    /// Identity: returns the OUString pointer unchanged.
    /// </summary>
    internal static unsafe rtl.OUString* cva(rtl.OUString* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same pattern as the other literal constructors, with 18 bytes.
    /// </summary>
    internal static unsafe rtl.OUString* cvf(rtl.OUString* c, a.ak* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 18, 0);
        return c;
    }

    /// <summary>
    /// Unlike the constructors above, this does not zero c first, so c must already hold a valid
    /// string handle or zero when rtl_uString_newFromLiteral replaces it. It reads 12 bytes.
    /// </summary>
    internal static unsafe rtl.OUString* cvk(rtl.OUString* c, a.av* literal) {
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 12, 0);
        return c;
    }

    /// <summary>
    /// Appends the 4 ASCII bytes of the a.al literal to c's current text. The old handle is read
    /// out of c and passed as the input while c's slot receives the result.
    /// </summary>
    internal static unsafe rtl.OUString* cvn(rtl.OUString* c, a.al* literal) {
        rtl_uString_newConcatAsciiL((_rtl_uString**) c, (_rtl_uString*) (*((long*)c)), (sbyte*) literal, 4);
        return c;
    }

    /// <summary>
    /// cvp and cvq read the first 8 bytes of the iterator or container as a pointer to its first
    /// element.
    /// </summary>
    internal static unsafe rtl.hp* cvp(std.dv* _It) {
        return (rtl.hp*) (*((long*)_It));
    }

    internal static unsafe rtl.hp* cvq(std.dv* c) {
        return (rtl.hp*) (*((long*)c));
    }

    /// <summary>
    /// cvt and cwa leave the reference slot empty by writing 0, with nothing acquired.
    /// </summary>
    internal static unsafe com.sun.star.uno.gn* cvt(com.sun.star.uno.gn* c) {
        *((long*)c) = 0L;
        return c;
    }

    internal static unsafe com.sun.star.uno.jq* cwa(com.sun.star.uno.jq* c) {
        *((long*)c) = 0L;
        return c;
    }

    /// <summary>
    /// The dummy argument only selects the overload. UnoReference_Query overloads such as this one
    /// go through crh, while UnoReference_QueryThrow overloads go through cri; both take the
    /// interface read from rRef's first 8 bytes and a fixed Type.
    /// </summary>
    internal static unsafe com.sun.star.uno.jr* cwd(com.sun.star.uno.jr* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = csm(0L);
        *((long*)c) = (long) crh(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// QueryThrow form: cri is called with the type from cso(0), and whatever it returns becomes
    /// c's handle.
    /// </summary>
    internal static unsafe com.sun.star.uno.js* cwf(com.sun.star.uno.js* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cso(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// Same QueryThrow shape as cwf, with the type taken from cru(0).
    /// </summary>
    internal static unsafe com.sun.star.uno.jv* cwk(com.sun.star.uno.jv* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// Reads the Manager pointer out of the holder's first 8 bytes without acquiring it.
    /// </summary>
    internal static unsafe unoidl.Manager* cwl(rtl.jw* c) {
        return (unoidl.Manager*) (*((long*)c));
    }

    /// <summary>
    /// Teardown of the Manager holder: dyx is called only when the slot is non-zero, so an empty
    /// holder needs no native call.
    /// </summary>
    internal static unsafe void cwm(rtl.jw* c) {
        ulong nhandle;
        nhandle = (ulong) (*((long*)c));
        if (nhandle != 0uL) {
            dyx((salhelper.SimpleReferenceObject*) nhandle);
        }
    }

    /// <summary>
    /// Stores pBody and then calls dyw on it when it is not null, mirroring cwm. Passing null
    /// leaves an empty holder.
    /// </summary>
    internal static unsafe rtl.jw* cwn(rtl.jw* c, unoidl.Manager* pBody) {
        *((long*)c) = (long) pBody;
        if (pBody != null) {
            dyw((salhelper.SimpleReferenceObject*) pBody);
        }
        return c;
    }

    /// <summary>
    /// Stores A_0 as the iterator's position. The container argument is not read.
    /// </summary>
    internal static unsafe std.dv* cwp(std.dv* c, rtl.hp* A_0, std._Container_base0* A_1) {
        *((long*)c) = (long) A_0;
        return c;
    }

    /// <summary>
    /// Copies in the opposite direction from the other helpers: c's first slot is written into p,
    /// and p is returned.
    /// </summary>
    internal static unsafe std.dv* cwq(std.jx* c, std.dv* p) {
        *((long*)p) = *((long*)c);
        return p;
    }

    /// <summary>
    /// Forwards the element to czl; cws forwards teardown to dcj the same way.
    /// </summary>
    internal static unsafe void cwr(std.jx* c, rtl.hp* _Val) {
        czl(c, _Val);
    }

    internal static unsafe void cws(std.jx* c) {
        dcj(c);
    }

    /// <summary>
    /// Reads the provider pointer out of the holder without acquiring it.
    /// </summary>
    internal static unsafe unoidl.Provider* cwu(rtl.hp* c) {
        return (unoidl.Provider*) (*((long*)c));
    }

    /// <summary>
    /// Same conditional dyx teardown as cwm, for the provider holder.
    /// </summary>
    internal static unsafe void cwv(rtl.hp* c) {
        ulong nhandle;
        nhandle = (ulong) (*((long*)c));
        if (nhandle != 0uL) {
            dyx((salhelper.SimpleReferenceObject*) nhandle);
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool cww(rtl.jy* c) {
        int ncase;
        if (0L == *((long*)c)) {
            ncase = 0;
        }
        else {
            ncase = 1;
        }
        return ((byte) ncase) != 0;
    }

    /// <summary>
    /// Conditional dyx teardown, the same shape as cwv.
    /// </summary>
    internal static unsafe void cwx(rtl.jy* c) {
        ulong nhandle;
        nhandle = (ulong) (*((long*)c));
        if (nhandle != 0uL) {
            dyx((salhelper.SimpleReferenceObject*) nhandle);
        }
    }

    /// <summary>
    /// Element address = buffer start + _Pos × 8, because each OUString element is one 8-byte
    /// handle. Example: _Pos 3 lands 24 bytes past the start. No bounds check is made.
    /// </summary>
    internal static unsafe rtl.OUString* cwy(std.ho* c, ulong _Pos) {
        return (rtl.OUString*) ((long) ((ulong) (_Pos * (ulong) 8uL) + (ulong) (*((long*)c))));
    }

    /// <summary>
    /// Returns the first element pointer stored at the start of the vector.
    /// </summary>
    internal static unsafe rtl.OUString* cxc(std.ho* c) {
        return (rtl.OUString*) (*((long*)c));
    }

    /// <summary>
    /// cxd forwards the element to czo, and cxe forwards teardown to dcl.
    /// </summary>
    internal static unsafe void cxd(std.ho* c, rtl.OUString* _Val) {
        czo(c, _Val);
    }

    internal static unsafe void cxe(std.ho* c) {
        dcl(c);
    }

    /// <summary>
    /// These parameterless getters each return a fixed type: cru(0), cso(0) or csm(0), or the slot
    /// from cyk or cyl read through its first 8 bytes.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cxg() {
        return cru(0L);
    }

    /// <summary>
    /// cxk, cxl, cxx, cyd, cye and cyf read the interface pointer out of a reference's first 8
    /// bytes and retype it. None of them acquires the interface.
    /// </summary>
    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumerationAccess* cxk(com.sun.star.uno.jv* c) {
        return (com.sun.star.reflection.XTypeDescriptionEnumerationAccess*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumeration* cxl(com.sun.star.uno.jt* c) {
        return (com.sun.star.reflection.XTypeDescriptionEnumeration*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* cxm() {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* cxo() {
        return csm(0L);
    }

    /// <summary>
    /// Reads the first 8 bytes of cyl's slot as the Type pointer, just as crr and cym do.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cxp() {
        return (com.sun.star.uno.Type*) (*((long*) cyl()));
    }

    internal static unsafe com.sun.star.uno.Type* cxq() {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* cxr() {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* cxt() {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* cxu() {
        return cso(0L);
    }

    internal static unsafe com.sun.star.container.XSet* cxx(com.sun.star.uno.js* c) {
        return (com.sun.star.container.XSet*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* cxy() {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* cyb() {
        return csm(0L);
    }

    internal static unsafe com.sun.star.lang.XComponent* cyd(com.sun.star.uno.jr* c) {
        return (com.sun.star.lang.XComponent*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.XComponentContext* cye(com.sun.star.uno.jq* c) {
        return (com.sun.star.uno.XComponentContext*) (*((long*)c));
    }

    internal static unsafe com.sun.star.container.XHierarchicalNameAccess* cyf(com.sun.star.uno.jp* c) {
        return (com.sun.star.container.XHierarchicalNameAccess*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* cyg() {
        return cru(0L);
    }

    /// <summary>
    /// Forwards to cyq, the static type for type class 22, the same value cqw returns for an
    /// XInterface argument.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cyh() {
        return cyq();
    }

    internal static unsafe com.sun.star.uno.Type* cyj() {
        return (com.sun.star.uno.Type*) (*((long*) cyk()));
    }

    internal static unsafe com.sun.star.uno.Type* cym() {
        return (com.sun.star.uno.Type*) (*((long*) cyl()));
    }

    /// <summary>
    /// Guard constructor: c keeps a pointer to the mutex, then the mutex is acquired through the
    /// handle in its first 8 bytes. The byte result of osl_acquireMutex is not checked.
    /// </summary>
    internal static unsafe osl.od* cyo(osl.od* c, osl.Mutex* pT_) {
        *((long*)c) = (long) pT_;
        osl_acquireMutex((_oslMutexImpl*) (*((long*)pT_)));
        return c;
    }

    /// <summary>
    /// cyp, cyq, cyr and cys return the static type slots for type classes 19, 22, 4 and 12,
    /// matching the cqw overloads for Exception, XInterface, short and OUString.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cyp() {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)19);
    }

    internal static unsafe com.sun.star.uno.Type* cyq() {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)22);
    }

    internal static unsafe com.sun.star.uno.Type* cyr() {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)4);
    }

    internal static unsafe com.sun.star.uno.Type* cys() {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)12);
    }

    /// <summary>
    /// Reads the type description interface out of the reference's slot without acquiring it.
    /// </summary>
    internal static unsafe com.sun.star.reflection.XTypeDescription* cyt(com.sun.star.uno.cn* c) {
        return (com.sun.star.reflection.XTypeDescription*) (*((long*)c));
    }

    /// <summary>
    /// Empty teardown bodies: nothing is released for these types.
    /// </summary>
    internal static unsafe void cyw(std.qk* c) {
    }

    internal static unsafe void cyx(std.ql* c) {
    }

    internal static unsafe void cza(std.qm* c) {
    }

    internal static unsafe void czb(std.pl* c) {
    }

    /// <summary>
    /// Returns the char pointer held in the first 8 bytes of c.
    /// </summary>
    internal static unsafe char* czd(std.bk* c) {
        return (char*) (*((long*)c));
    }

    internal static unsafe _rtl_uString** czf(_rtl_uString** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// The argument is ignored; the result is the OUString static type from cys.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* czg(rtl.OUString* A_0) {
        return cys();
    }

    /// <summary>
    /// Range hook with an empty body: neither end is read.
    /// </summary>
    internal static unsafe void czh(std.dv* _First, std.dv* _Last) {
    }

    internal static unsafe rtl.hp* czi(rtl.hp* _Ptr) {
        return (rtl.hp*) _Ptr;
    }

    /// <summary>
    /// Skips the 8-byte header of the OString handle and passes its characters to cun, which writes
    /// them to the stream. This is the same offset cpz uses.
    /// </summary>
    internal static unsafe std.iw* cvr(std.iw* stream, rtl.OString* rString) {
        sbyte* nhandle;
        nhandle = (sbyte*) (*((long*)rString) + 8L);
        return cun(stream, nhandle);
    }

    internal static unsafe std.rn* czk(std.rn* _Val) {
        return _Val;
    }

    internal static unsafe rtl.OUString* czn(rtl.OUString* _Ptr) {
        return (rtl.OUString*) _Ptr;
    }

    /// <summary>
    /// Argument ignored; returns cso(0).
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* czq(com.sun.star.uno.sq* A_0) {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* czr(com.sun.star.uno.ss* A_0) {
        return cso(0L);
    }

    internal static unsafe com.sun.star.uno.Type* czs(com.sun.star.uno.gn* A_0) {
        return cyq();
    }

    internal static unsafe sbyte* czt(sbyte* _Ptr) {
        return _Ptr;
    }

    internal static unsafe std.rg* czu(std.rg* _Arg) {
        return _Arg;
    }

    internal static unsafe std.ic* czw(std.ic* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Allocates *_Count bytes through dhv. So a count of 0 gives null, and 4096 or more goes to
    /// diz.
    /// </summary>
    internal static unsafe sbyte* czz(std.ic* _Al, ulong* _Count) {
        return (sbyte*) dhv(*((ulong*) _Count));
    }

    /// <summary>
    /// daa to dae each fetch a fixed type and query pInterface for it: crh for the non-throwing
    /// variant dac, cri for the others.
    /// </summary>
    internal static unsafe com.sun.star.uno.XInterface* daa(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dab(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cso(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dac(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = csm(0L);
        return crh(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dad(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cso(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dae(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    /// <summary>
    /// These helpers only reinterpret a literal's storage as a byte pointer. No copy is made and no
    /// length is checked; the byte counts live in the matching constructors.
    /// </summary>
    internal static unsafe sbyte* daf(a.av* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dag(a.ak* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dah(a.au* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dai(a.dp* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* daj(a.dn* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dak(a.dm* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dal(a.dl* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dam(a.dd* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dan(a.di* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dao(a.dj* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dap(a.bh* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* daq(a.df* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dar(a.bf* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* das(a.cj* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dat(a.ci* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dau(a.cg* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dav(a.bq* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* daw(a.cf* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dax(a.cc* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* daz(a.cb* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dba(a.ca* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbb(a.aj* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbc(a.bt* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbd(a.bp* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbe(a.bo* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbf(a.bn* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbg(a.bm* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbh(a.ai* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbi(a.ar* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbj(a.ag* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbk(a.ae* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbl(a.at* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbm(a.an* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbn(a.ao* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbo(a.af* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbp(a.ah* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbq(a.al* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbr(a.bd* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbs(a.bl* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dbw(a.de* literal) {
        return (sbyte*) literal;
    }

    /// <summary>
    /// Passes the handle from c's first slot to dfj and adds 44 to the result.
    /// </summary>
    internal static unsafe ulong dby(rtl.jm* c) {
        return (ulong) (dfj(*((long*)c)) + 44uL);
    }

    internal static unsafe sbyte* dca(a.br* literal) {
        return (sbyte*) literal;
    }

    /// <summary>
    /// Stores the element pointer; the vector argument is ignored.
    /// </summary>
    internal static unsafe std.vu* dci(std.vu* c, rtl.hp* _Parg, std._Container_base0* _Pvector) {
        *((long*)c) = (long) _Parg;
        return c;
    }

    /// <summary>
    /// Reinterprets the vector as its allocator type; same address, nothing copied.
    /// </summary>
    internal static unsafe std.sn* dck(std.ho* c) {
        return (std.sn*) c;
    }

    /// <summary>
    /// Pure pointer retypes from XInterface to a specific interface. Nothing is queried or
    /// acquired, so the caller must already know the object has that interface.
    /// </summary>
    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumerationAccess* dcm(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XTypeDescriptionEnumerationAccess*) p;
    }

    internal static unsafe com.sun.star.reflection.XTypeDescriptionEnumeration* dcn(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XTypeDescriptionEnumeration*) p;
    }

    internal static unsafe com.sun.star.container.XSet* dco(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.container.XSet*) p;
    }

    internal static unsafe com.sun.star.lang.XComponent* dcp(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.lang.XComponent*) p;
    }

    internal static unsafe com.sun.star.uno.XComponentContext* dcq(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.uno.XComponentContext*) p;
    }

    internal static unsafe com.sun.star.container.XHierarchicalNameAccess* dcr(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.container.XHierarchicalNameAccess*) p;
    }

    internal static unsafe com.sun.star.reflection.XTypeDescription* dcs(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XTypeDescription*) p;
    }

    internal static unsafe com.sun.star.uno.XInterface* dct(com.sun.star.uno.XInterface* p) {
        return p;
    }

    internal static unsafe void dcx(std.ql._Bxty* c) {
    }

    internal static unsafe void dcz(std.pl._Bxty* c) {
    }

    /// <summary>
    /// Returns c without reading _Al.
    /// </summary>
    internal static unsafe std.ic* ddb(std.ic* c, std.ic* _Al) {
        return c;
    }

    internal static unsafe std.rg* ddc(std.ge* c) {
        return (std.rg*) c;
    }

    internal static unsafe std.ic* ddf(std.cx* c) {
        return (std.ic*) c;
    }

    internal static unsafe std.ic* ezs(std.cx* c) {
        return (std.ic*) c;
    }

    /// <summary>
    /// Returns 9223372036854775807, the largest long, as a ulong. The argument is ignored.
    /// </summary>
    internal static unsafe ulong ddh(std.cx* c) {
        return 9223372036854775807uL;
    }

    /// <summary>
    /// Always -1.
    /// </summary>
    internal static int ddk() {
        return -1;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ddl(int _Left, int _Right) {
        return ((byte) ((_Left == _Right)? 1: 0)) != 0;
    }

    /// <summary>
    /// Frees _Count bytes through dfd. This pairs with dgr, which allocated exactly _Count bytes.
    /// </summary>
    internal static unsafe void ddo(std.ic* c, sbyte* _Ptr, ulong _Count) {
        dfd((void*) _Ptr, _Count);
    }

    /// <summary>
    /// ddp to deg are assignments that copy nothing: A_0 is never read and c comes back unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.ic* ddp(std.ic* c, std.ic* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.rp* ddq(std.rp* c, std.rp* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.rr* ddr(std.rr* c, std.rr* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.rt* dds(std.rt* c, std.rt* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.rv* ddt(std.rv* c, std.rv* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.rx* ddu(std.rx* c, std.rx* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.rz* ddv(std.rz* c, std.rz* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sb* ddw(std.sb* c, std.sb* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sd* ddx(std.sd* c, std.sd* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sf* ddy(std.sf* c, std.sf* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sh* ddz(std.sh* c, std.sh* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sj* dea(std.sj* c, std.sj* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sl* deb(std.sl* c, std.sl* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sn* dec(std.sn* c, std.sn* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sw* ded(std.sw* c, std.sw* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sy* dee(std.sy* c, std.sy* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.ta* def(std.ta* c, std.ta* A_0) {
        return c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.rg* deg(std.rg* c, std.rg* A_0) {
        return c;
    }

    /// <summary>
    /// Allocates one byte more than the capacity, then restores it. Example: capacity 15 → 16 bytes
    /// allocated, and *_Capacity is back to 15 afterwards. dgo frees the same capacity + 1 bytes.
    /// </summary>
    internal static unsafe sbyte* deh(std.ic* _Al, ulong* _Capacity) {
        *((long*) _Capacity) = (*((long*) _Capacity)) + 1L;

        sbyte* nresult;

        nresult = (sbyte*) dhv(*((ulong*) _Capacity));
        *((long*) _Capacity) = (*((long*) _Capacity)) - 1L;
        return nresult;
    }

    /// <summary>
    /// Copies the byte pointer from c into _Obj.
    /// </summary>
    internal static unsafe void dei(sbyte** _Obj, sbyte** c) {
        *((long*)_Obj) = *((long*)c);
    }

    /// <summary>
    /// Same as crr's TypeClass overload: the first 8 bytes of cyk's slot. The argument is ignored.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* czj(com.sun.star.uno.TypeClass* A_0) {
        return (com.sun.star.uno.Type*) (*((long*) cyk()));
    }

    internal static unsafe rtl.hp* dej(rtl.hp* _Arg) {
        return _Arg;
    }

    internal static unsafe rtl.OUString* dem(rtl.OUString* _Arg) {
        return _Arg;
    }

    internal static unsafe std.rg* dep(std.rg* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Char version of deh: the capacity is raised by one, checked against 9223372036854775807 (cok
    /// is called above that), and then times 2 bytes are allocated. Example: capacity 7 → 8 chars →
    /// 16 bytes, and the capacity is restored to 7.
    /// </summary>
    internal static unsafe char* deq(std.rg* _Al, ulong* _Capacity) {
        ulong nresult;

        *((long*) _Capacity) = (*((long*) _Capacity)) + 1L;
        nresult = (ulong) (*((long*) _Capacity));
        if (nresult > 9223372036854775807uL) {
            cok();
        }
        char* nvar;
        nvar = (char*) dhv((ulong) (nresult * (ulong) 2uL));
        *((long*) _Capacity) = (*((long*) _Capacity)) - 1L;
        return nvar;
    }

    internal static unsafe void der(char** _Obj, char** c) {
        *((long*)_Obj) = *((long*)c);
    }

    internal static unsafe char* des(char* _Ptr) {
        return _Ptr;
    }

    internal static unsafe std.ic* det(std.ic* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Returns the largest long value.
    /// </summary>
    internal static long dew() {
        return 9223372036854775807L;
    }

    internal static unsafe std.iw* dex(std.iw* _Val) {
        return _Val;
    }

    internal static unsafe std.ql* dey(std.ql* _Val) {
        return _Val;
    }

    internal static unsafe void dez(char** _Obj, char** c) {
        *((long*)_Obj) = *((long*)c);
    }

    internal static unsafe std.pl* dfb(std.pl* _Val) {
        return _Val;
    }

    internal static unsafe void dfc(sbyte** _Obj, sbyte** c) {
        *((long*)_Obj) = *((long*)c);
    }

    /// <summary>
    /// dfe/dff and the later pairs share one rule: the copy helper passes a fixed length to dhr and
    /// the size helper returns that same length, here 37. A change to one number must be made in
    /// both.
    /// </summary>
    internal static unsafe char* dfe(rtl.wz* c, char* buffer, sbyte* str) {
        return dhr(str, 37uL, buffer);
    }

    internal static unsafe ulong dff(sbyte* str) {
        return 37uL;
    }

    internal static unsafe char* dfg(rtl.xa* c, char* buffer, sbyte* str) {
        return dhr(str, 44uL, buffer);
    }

    internal static unsafe ulong dfh(sbyte* str) {
        return 44uL;
    }

    /// <summary>
    /// Delegates to dhw; the p argument is never read.
    /// </summary>
    internal static unsafe char* dfi(rtl.xb* p, char* buffer, rtl.jl* c) {
        return dhw(c, buffer);
    }

    internal static unsafe char* dfk(rtl.xc* c, char* buffer, sbyte* str) {
        return dhr(str, 38uL, buffer);
    }

    internal static unsafe ulong dfl(sbyte* str) {
        return 38uL;
    }

    internal static unsafe char* dfm(rtl.xd* c, char* buffer, sbyte* str) {
        return dhr(str, 22uL, buffer);
    }

    internal static unsafe ulong dfn(sbyte* str) {
        return 22uL;
    }

    /// <summary>
    /// Reinterprets the vector as its allocator view; same address.
    /// </summary>
    internal static unsafe std.ws* dfp(std.jx* c) {
        return (std.ws*) c;
    }

    /// <summary>
    /// Frees _Count × 8 bytes, one slot per element, matching what dgy and djk allocate. Example: 4
    /// elements free 32 bytes.
    /// </summary>
    internal static unsafe void dfq(std.ws* c, rtl.hp* _Ptr, ulong _Count) {
        dfd((void*) _Ptr, (ulong) (_Count * (ulong) 8uL));
    }

    internal static unsafe std.ws* dfr(std.ws* c) {
        return c;
    }

    internal static unsafe std.sn* dfs(std.so* c) {
        return (std.sn*) c;
    }

    /// <summary>
    /// OUString counterpart of dfq: _Count × 8 bytes are freed.
    /// </summary>
    internal static unsafe void dfu(std.sn* c, rtl.OUString* _Ptr, ulong _Count) {
        dfd((void*) _Ptr, (ulong) (_Count * (ulong) 8uL));
    }

    internal static unsafe std.sn* dec(std.sn* c) {
        return c;
    }

    /// <summary>
    /// Reinterprets c as the allocator type; same address.
    /// </summary>
    internal static unsafe std.rg* dfx(std.qk* c) {
        return (std.rg*) c;
    }

    /// <summary>
    /// Empty teardown hooks; nothing is released.
    /// </summary>
    internal static unsafe void dfy(std.ql._Bxty* c) {
    }

    internal static unsafe void dfz(std.ql* c) {
    }

    internal static unsafe std.rg* dgc(std.rg* c, std.rg* _Al) {
        return c;
    }

    /// <summary>
    /// dgd and ezw reinterpret c as the byte allocator; same address.
    /// </summary>
    internal static unsafe std.ic* dgd(std.qm* c) {
        return (std.ic*) c;
    }

    internal static unsafe std.ic* ezw(std.qm* c) {
        return (std.ic*) c;
    }

    internal static unsafe void dge(std.pl._Bxty* c) {
    }

    internal static unsafe void dgf(std.pl* c) {
    }

    /// <summary>
    /// Returns 18446744073709551615, every bit set, the largest ulong. The argument is ignored.
    /// </summary>
    internal static unsafe ulong dgh(std.ic* A_0) {
        return 18446744073709551615uL;
    }

    internal static unsafe std.rg* ezr(std.ge* c) {
        return (std.rg*) c;
    }

    internal static unsafe void dgi(std.ge* c, std.ge* _Right) {
    }

    /// <summary>
    /// Returns 9223372036854775806, one below the largest long.
    /// </summary>
    internal static unsafe ulong dgk(std.ge* c) {
        return 9223372036854775806uL;
    }

    /// <summary>
    /// Frees (capacity + 1) × 2 bytes, matching deq. Example: capacity 7 → 16 bytes.
    /// </summary>
    internal static unsafe void dgl(std.rg* _Al, char* _Old_ptr, ulong _Capacity) {
        dfd((void*) _Old_ptr, (ulong) ((ulong) (_Capacity + (ulong) 1uL) * (ulong) 2uL));
    }

    internal static unsafe void dgm(std.cx* c, std.cx* _Right) {
    }

    /// <summary>
    /// Frees capacity + 1 bytes, matching deh. Example: capacity 15 → 16 bytes.
    /// </summary>
    internal static unsafe void dgo(std.ic* _Al, sbyte* _Old_ptr, ulong _Capacity) {
        dfd((void*) _Old_ptr, (ulong) (_Capacity + (ulong) 1uL));
    }

    /// <summary>
    /// dgp copies a single byte, and dgq a single 16-bit char, from _Right to _Left.
    /// </summary>
    internal static unsafe void dgp(sbyte* _Left, sbyte* _Right) {
        *((sbyte*) _Left) = *((sbyte*) _Right);
    }

    internal static unsafe void dgq(char* _Left, char* _Right) {
        *((ushort*) _Left) = *((ushort*) _Right);
    }

    /// <summary>
    /// Allocates _Count bytes through dhv, with its 0 and 4096-byte cases.
    /// </summary>
    internal static unsafe sbyte* dgr(std.ic* c, ulong _Count) {
        return (sbyte*) dhv(_Count);
    }

    internal static unsafe sbyte** dgt(sbyte** _Val) {
        return _Val;
    }

    internal static unsafe sbyte** dgu(sbyte** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer from c into _Location and returns _Location.
    /// </summary>
    internal static unsafe sbyte** dgv(sbyte** _Location, sbyte** c) {
        *((long*)_Location) = *((long*)c);
        return _Location;
    }

    internal static unsafe rtl.hp* dgw(rtl.hp* _Ptr) {
        return (rtl.hp*) _Ptr;
    }

    /// <summary>
    /// Copy-constructs a holder in place: the handle is copied into _Ptr and dyw is called only
    /// when it is non-zero.
    /// </summary>
    internal static unsafe void dgx(std.ws* __unnamed000, rtl.hp* _Ptr, rtl.hp* c) {
        long nvar;
        nvar = *((long*) c);
        *((long*)_Ptr) = nvar;
        if (nvar != 0L) {
            dyw((salhelper.SimpleReferenceObject*) nvar);
        }
    }

    /// <summary>
    /// Caps the count at 2305843009213693951 (2^61 − 1), the largest count whose × 8 product fits
    /// in 64 bits; cok is called above it. Example: 3 elements → 24 bytes.
    /// </summary>
    internal static unsafe rtl.hp* dgy(std.ws* _Al, ulong* _Count) {
        ulong nvar;
        nvar = (ulong) (*((long*) _Count));
        if (nvar > 2305843009213693951uL) {
            cok();
        }
        return (rtl.hp*) dhv((ulong) (nvar * (ulong) 8uL));
    }

    /// <summary>
    /// Returns the element pointer stored in *_It.
    /// </summary>
    internal static unsafe rtl.hp* dha(rtl.hp** _It) {
        return (rtl.hp*) (*((long*)_It));
    }

    /// <summary>
    /// Moves an OUString handle. c is zeroed and then given a fresh empty string, so c stays valid
    /// and the moved reference is not released.
    /// </summary>
    internal static unsafe void dhb(rtl.OUString* _Obj, rtl.OUString* c) {
        *((long*)_Obj) = *((long*)c);
        *((long*)c) = 0L;
        rtl_uString_new((_rtl_uString**) c);
    }

    /// <summary>
    /// Same 2^61 − 1 cap as dgy, then count × 8 bytes for the OUString slots.
    /// </summary>
    internal static unsafe rtl.OUString* dhc(std.sn* _Al, ulong* _Count) {
        ulong ncase;
        ncase = (ulong) (*((long*) _Count));
        if (ncase > 2305843009213693951uL) {
            cok();
        }
        return (rtl.OUString*) dhv((ulong) (ncase * (ulong) 8uL));
    }

    internal static unsafe rtl.OUString* dhd(rtl.OUString* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Constructs the element by moving from c through div.
    /// </summary>
    internal static unsafe void dhe(std.sn* __unnamed000, rtl.OUString* _Ptr, rtl.OUString* c) {
        div(_Ptr, c);
    }

    internal static unsafe rtl.OUString* dhg(rtl.OUString** _It) {
        return (rtl.OUString*) (*((long*)_It));
    }

    /// <summary>
    /// Char allocation: counts above 9223372036854775807 go to cok first, then count × 2 bytes are
    /// allocated. Example: 10 chars → 20 bytes.
    /// </summary>
    internal static unsafe char* dhh(std.rg* _Al, ulong* _Count) {
        ulong nvar;
        nvar = (ulong) (*((long*) _Count));
        if (nvar > 9223372036854775807uL) {
            cok();
        }
        return (char*) dhv((ulong) (nvar * (ulong) 2uL));
    }

    internal static unsafe char** dhj(char** _Val) {
        return _Val;
    }

    internal static unsafe char** dhk(char** _Arg) {
        return _Arg;
    }

    internal static unsafe char** dhl(char** _Location, char** c) {
        *((long*)_Location) = *((long*)c);
        return _Location;
    }

    /// <summary>
    /// Teardown of one holder element: dyx is called only on a non-zero handle.
    /// </summary>
    internal static unsafe void dhm(std.ws* __unnamed000, rtl.hp* _Ptr) {
        ulong nvar;
        nvar = (ulong) (*((long*)_Ptr));
        if (nvar != 0uL) {
            dyx((salhelper.SimpleReferenceObject*) nvar);
        }
    }

    /// <summary>
    /// Releases one OUString element through diy.
    /// </summary>
    internal static unsafe void dhn(std.sn* __unnamed000, rtl.OUString* _Ptr) {
        diy(_Ptr);
    }

    internal static unsafe char** dho(char** _Arg) {
        return _Arg;
    }

    internal static unsafe char** dhp(char** _Location, char** c) {
        *((long*)_Location) = *((long*)c);
        return _Location;
    }

    internal static unsafe sbyte** dhq(sbyte** _Location, sbyte** c) {
        *((long*)_Location) = *((long*)c);
        return _Location;
    }

    internal static unsafe void dhs(char** _Obj) {
    }

    internal static unsafe void dht(sbyte** _Obj) {
    }

    /// <summary>
    /// Identity: returns _Count unchanged.
    /// </summary>
    internal static ulong dhu(ulong _Count) {
        return _Count;
    }

    internal static unsafe void* dhv(ulong _Bytes) {
        if (_Bytes == 0uL) {
            return null;
        }
        else if (_Bytes >= (ulong) 4096uL) {
            return diz(_Bytes);
        }
        else {
            return @new(_Bytes);
        }
    }

    internal static unsafe std.ws* dhy(std.ro* c) {
        return (std.ws*) c;
    }

    internal static unsafe void dia(std.jx* c, rtl.hp* A_0, rtl.hp* A_1) {
    }

    /// <summary>
    /// die, dik, dji, djl, dvq, dwc: each returns 2305843009213693951, the largest element count of
    /// 8-byte slots whose byte size fits in 64 bits.
    /// </summary>
    internal static unsafe ulong die(std.jx* c) {
        return 2305843009213693951uL;
    }

    internal static unsafe void dig(std.ho* c, rtl.OUString* A_0, rtl.OUString* A_1) {
    }

    internal static unsafe ulong dik(std.ho* c) {
        return 2305843009213693951uL;
    }

    internal static unsafe std.rg* ezv(std.qk* c) {
        return (std.rg*) c;
    }

    /// <summary>
    /// Returns the largest long value as the limit for 2-byte chars.
    /// </summary>
    internal static unsafe ulong dim(std.rg* A_0) {
        return 9223372036854775807uL;
    }

    internal static unsafe void dio(sbyte* _Left, sbyte* _Right) {
        *((sbyte*) _Left) = *((sbyte*) _Right);
    }

    internal static unsafe void dip(char* _Left, char* _Right) {
        *((ushort*) _Left) = *((ushort*) _Right);
    }

    /// <summary>
    /// Frees _Count × 2 bytes, the char counterpart of dfq.
    /// </summary>
    internal static unsafe void diq(std.rg* c, char* _Ptr, ulong _Count) {
        dfd((void*) _Ptr, (ulong) (_Count * (ulong) 2uL));
    }

    /// <summary>
    /// Copy-constructs a holder at _Location: copy the handle, and call dyw only if it is non-zero.
    /// </summary>
    internal static unsafe rtl.hp* dir(rtl.hp* _Location, rtl.hp* c) {
        long nvar;
        nvar = *((long*) c);
        *((long*)_Location) = nvar;
        if (nvar != 0L) {
            dyw((salhelper.SimpleReferenceObject*) nvar);
        }
        return _Location;
    }

    internal static unsafe rtl.hp* dis(rtl.hp* _Arg) {
        return _Arg;
    }

    internal static unsafe rtl.OUString* diu(rtl.OUString* _Val) {
        return _Val;
    }

    /// <summary>
    /// Moves an OUString into _Location and leaves c holding a new empty string, the same steps as
    /// dhb, and returns _Location.
    /// </summary>
    internal static unsafe rtl.OUString* div(rtl.OUString* _Location, rtl.OUString* c) {
        *((long*)_Location) = *((long*)c);
        *((long*)c) = 0L;
        rtl_uString_new((_rtl_uString**) c);
        return _Location;
    }

    /// <summary>
    /// Conditional dyx on a holder slot; an empty slot needs no call.
    /// </summary>
    internal static unsafe void dix(rtl.hp* _Location) {
        ulong nhandle;
        nhandle = (ulong) (*((long*)_Location));
        if (nhandle != 0uL) {
            dyx((salhelper.SimpleReferenceObject*) nhandle);
        }
    }

    /// <summary>
    /// Gives back the OUString reference; the slot itself is not cleared.
    /// </summary>
    internal static unsafe void diy(rtl.OUString* _Location) {
        rtl_uString_release((_rtl_uString*) (*((long*)_Location)));
    }

    /// <summary>
    /// Paired with djh: both use length 15.
    /// </summary>
    internal static unsafe char* djg(rtl.yz* c, char* buffer, sbyte* str) {
        return dhr(str, 15uL, buffer);
    }

    internal static unsafe ulong djh(sbyte* str) {
        return 15uL;
    }

    internal static unsafe ulong dji(std.ws* A_0) {
        return 2305843009213693951uL;
    }

    internal static unsafe std.ws* ezt(std.jx* c) {
        return (std.ws*) c;
    }

    /// <summary>
    /// Same checked 8-byte-slot allocation as dgy, taking the count by value.
    /// </summary>
    internal static unsafe rtl.hp* djk(std.ws* c, ulong _Count) {
        ulong nvar;
        nvar = _Count;
        if (nvar > 2305843009213693951uL) {
            cok();
        }
        return (rtl.hp*) dhv((ulong) (nvar * (ulong) 8uL));
    }

    internal static unsafe ulong djl(std.sn* A_0) {
        return 2305843009213693951uL;
    }

    internal static unsafe std.sn* ezq(std.ho* c) {
        return (std.sn*) c;
    }

    /// <summary>
    /// Same checked allocation for OUString slots.
    /// </summary>
    internal static unsafe rtl.OUString* djn(std.sn* c, ulong _Count) {
        ulong nvar;
        nvar = _Count;
        if (nvar > 2305843009213693951uL) {
            cok();
        }
        return (rtl.OUString*) dhv((ulong) (nvar * (ulong) 8uL));
    }

    /// <summary>
    /// Checked char allocation, count by value: above 9223372036854775807 cok is called first, then
    /// count × 2 bytes.
    /// </summary>
    internal static unsafe char* djo(std.rg* c, ulong _Count) {
        ulong nvar;
        nvar = _Count;
        if (nvar > 9223372036854775807uL) {
            cok();
        }
        return (char*) dhv((ulong) (nvar * (ulong) 2uL));
    }

    /// <summary>
    /// Destructor with flags: the held reference is dropped first if it is non-zero; then, only
    /// when bit 0 of __flags is set, the 8-byte holder itself is freed. c is returned either way.
    /// </summary>
    internal static unsafe void* djp(rtl.hp* c, uint __flags) {
        ulong nhandle;
        nhandle = (ulong) (*((long*)c));
        if (nhandle != 0uL) {
            dyx((salhelper.SimpleReferenceObject*) nhandle);
        }
        if ((__flags & 1U) != 0U) {
            delete((void*) c, 8uL);
        }
        return (void*) c;
    }

    /// <summary>
    /// OUString version of djp: release the string, then free the 8-byte slot only when bit 0 of
    /// __flags is set.
    /// </summary>
    internal static unsafe void* djq(rtl.OUString* c, uint __flags) {
        rtl_uString_release((_rtl_uString*) (*((long*)c)));
        if ((__flags & 1U) != 0U) {
            delete((void*) c, 8uL);
        }
        return (void*) c;
    }

    internal static unsafe rtl.hp* djr(rtl.hp* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Moves a holder: the handle goes to _Ptr and c becomes 0. No empty object is needed, unlike
    /// the OUString moves, because a zero holder is valid and skipped by dyx.
    /// </summary>
    internal static unsafe void djs(std.ws* __unnamed000, rtl.hp* _Ptr, rtl.hp* c) {
        *((long*)_Ptr) = *((long*)c);
        *((long*)c) = 0L;
    }

    /// <summary>
    /// Byte size for count 8-byte slots, with the 2^61 − 1 cap. Example: 5 → 40.
    /// </summary>
    internal static ulong djt(ulong _Count) {
        if (_Count > 2305843009213693951uL) {
            cok();
        }
        return (ulong) (_Count * (ulong) 8uL);
    }

    /// <summary>
    /// Byte size for count chars, with the largest-long cap. Example: 5 → 10.
    /// </summary>
    internal static ulong dju(ulong _Count) {
        if (_Count > 9223372036854775807uL) {
            cok();
        }
        return (ulong) (_Count * (ulong) 2uL);
    }

    internal static unsafe std.ws* ezx(std.ro* c) {
        return (std.ws*) c;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe rtl.hp* djv(rtl.hp* c, rtl.hp* handle) {
        long nhandle;
        nhandle = *((long*)handle);
        *((long*)c) = nhandle;
        if (nhandle != 0L) {
            dyw((salhelper.SimpleReferenceObject*) nhandle);
        }
        return c;
    }

    internal static unsafe std.sn* ezu(std.so* c) {
        return (std.sn*) c;
    }

    /// <summary>
    /// djx and ezy move a holder: the destination gets the handle and the source becomes 0, with no
    /// count change.
    /// </summary>
    internal static unsafe rtl.hp* djx(rtl.hp* _Location, rtl.hp* c) {
        *((long*)_Location) = *((long*)c);
        *((long*)c) = 0L;
        return _Location;
    }

    internal static unsafe rtl.hp* ezy(rtl.hp* c, rtl.hp* handle) {
        *((long*)c) = *((long*)handle);
        *((long*)handle) = 0L;
        return c;
    }

    /// <summary>
    /// Placement form with a different tag type: _Where is returned and no allocation happens.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, d.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Takes a raw string pointer and acquires it, unlike the NoAcquire form, so the caller keeps
    /// its own reference.
    /// </summary>
    internal static unsafe rtl.OUString* cqe(rtl.OUString* c, _rtl_uString* str) {
        *((long*)c) = (long) str;
        rtl_uString_acquire(str);
        return c;
    }

    /// <summary>
    /// Returns the static type for type class 6; dqy and drc give the same result.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* cqw(int* A_0) {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)6);
    }

    /// <summary>
    /// Each dk getter ignores its argument and returns cru(0).
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* dkb(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkc(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dke(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dki(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkk(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkm(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkn(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkp(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkr(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkt(void* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dkw(void* A_0) {
        return cru(0L);
    }

    /// <summary>
    /// Emits the shortest load-argument encoding that fits. Indexes 0 to 3 have dedicated opcodes,
    /// 4 to 255 use Ldarg_S with one byte, and 256 to 32767 use Ldarg with a short. Example: index
    /// 5 emits Ldarg_S 5, and index 300 emits Ldarg with 300 as a short.
    /// </summary>
    internal static void emitLdarg(System.Reflection.Emit.ILGenerator code, int index) {
        switch (index) {
        case 0:
            code.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            break;

        case 1:
            code.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
            break;

        case 2:
            code.Emit(System.Reflection.Emit.OpCodes.Ldarg_2);
            break;

        case 3:
            code.Emit(System.Reflection.Emit.OpCodes.Ldarg_3);
            break;

        default:
            // Negative indexes pass the first test and would be cast to a byte.
            if (index < 256) {
                code.Emit(System.Reflection.Emit.OpCodes.Ldarg_S, ((byte) index));
            }
            else if (index < 32768) {
                code.Emit(System.Reflection.Emit.OpCodes.Ldarg, ((short) index));
            }
            else {
                code.Emit(System.Reflection.Emit.OpCodes.Ldarg, index);
            }
            break;
        }
    }

    /// <summary>
    /// Only names ending in '&gt;' are cut, at the first '&lt;'. Example:
    /// "Foo&lt;long,Bar&lt;string&gt;&gt;" becomes "Foo". A name that ends in '&gt;' but has no
    /// '&lt;' gets -1 from IndexOf, and Substring then throws ArgumentOutOfRangeException.
    /// </summary>
    internal static unsafe void cutTypeArguments(string* sPolyName) {
        int npos;

        if ((*sPolyName).EndsWith(">")) {
            npos = (*sPolyName).IndexOf('<');
            *sPolyName = (*sPolyName).Substring(0, npos);
        }
    }

    /// <summary>
    /// Maps a UNO type name to CLI type name text. Leading "[]" pairs mark sequence dimensions and
    /// become trailing array brackets. Simple types map through Constants. Every other name gets
    /// the sUnoidl prefix, and mapTypeArguments converts its generic arguments.
    /// </summary>
    internal static string mapUnoTypeName(string typeName) {
        System.Text.StringBuilder result;
        string name;
        int pos;
        int dims;
        int bracketPos, nextPos;

        result = new System.Text.StringBuilder();
        name = typeName;
        dims = 0;
        // Each pass reads one "[]" pair: bracketPos must hold ']' and nextPos is the first
        // character after the pair. Example: "[][]long" gives dims = 2 and stops with pos = 5. A
        // name that is only "[", or that ends right after a pair, throws IndexOutOfRangeException.
        if (typeName.StartsWith("[")) {
            pos = 1;
            do {
                bracketPos = pos;
                pos = pos + 1;
                if (typeName[bracketPos] == ']') {
                    dims = dims + 1;
                }
                nextPos = pos;
                pos = pos + 1;
            } while (typeName[nextPos] == '[');
            name = name.Substring(pos - 1);
        }
        // The simple names are tested one by one with ordinal equality, and the first match
        // appends its CLI counterpart. Only a name that matches none of them takes the final
        // branch.
        if (name.Equals(climaker.Constants.sUnoBool)) {
            result.Append(climaker.Constants.sBoolean);
        }
        else if (name.Equals(climaker.Constants.sUnoChar)) {
            result.Append(climaker.Constants.sChar);
        }
        else if (name.Equals(climaker.Constants.sUnoByte)) {
            result.Append(climaker.Constants.sByte);
        }
        else if (name.Equals(climaker.Constants.sUnoShort)) {
            result.Append(climaker.Constants.sInt16);
        }
        else if (name.Equals(climaker.Constants.sUnoUShort)) {
            result.Append(climaker.Constants.sUInt16);
        }
        else if (name.Equals(climaker.Constants.sUnoLong)) {
            result.Append(climaker.Constants.sInt32);
        }
        else if (name.Equals(climaker.Constants.sUnoULong)) {
            result.Append(climaker.Constants.sUInt32);
        }
        else if (name.Equals(climaker.Constants.sUnoHyper)) {
            result.Append(climaker.Constants.sInt64);
        }
        else if (name.Equals(climaker.Constants.sUnoUHyper)) {
            result.Append(climaker.Constants.sUInt64);
        }
        else if (name.Equals(climaker.Constants.sUnoFloat)) {
            result.Append(climaker.Constants.sSingle);
        }
        else if (name.Equals(climaker.Constants.sUnoDouble)) {
            result.Append(climaker.Constants.sDouble);
        }
        else if (name.Equals(climaker.Constants.sUnoString)) {
            result.Append(climaker.Constants.sString);
        }
        else if (name.Equals(climaker.Constants.sUnoVoid)) {
            result.Append(climaker.Constants.sVoid);
        }
        else if (name.Equals(climaker.Constants.sUnoType)) {
            result.Append(climaker.Constants.sType);
        }
        else if (name.Equals(climaker.Constants.sUnoXInterface)) {
            result.Append(climaker.Constants.sObject);
        }
        else if (name.Equals(climaker.Constants.sUnoAny)) {
            result.Append(climaker.Constants.sAny);
        }
        else {
            // A polymorphic name such as "Foo<long>" is prefixed and then passed to
            // mapTypeArguments, which recurses back here for each argument.
            result.Append(climaker.Constants.sUnoidl);
            result.Append(mapTypeArguments(name));
        }
        // One sBrackets is appended per leading pair. Example: "[][]long" appends the counterpart
        // of long and then two sBrackets.
        if (dims != 0) {
            do {
                dims = dims - 1;
                result.Append(climaker.Constants.sBrackets);
            } while (dims != 0);
        }
        return result.ToString();
    }

    /// <summary>
    /// Rewrites the generic arguments of a UNO name into CLI names. The part up to and including
    /// the first '&lt;' is kept as it is. A name with no '&lt;' comes back unchanged. Example: for
    /// Foo&lt;long,[]string&gt; the result is "Foo&lt;", then mapUnoTypeName("long"), a comma,
    /// mapUnoTypeName("[]string"), and a closing '&gt;'.
    /// </summary>
    internal static string mapTypeArguments(string unoName) {
        System.Text.StringBuilder result;
        int last, i, depth, nargs;
        char c;
        int posOpen;
        char inner;
        int pos;
        string param;
        int startParam;

        // The first '<' decides the split, so in "A<B<long>>" the kept prefix is "A<".
        posOpen = unoName.IndexOf('<');
        if (posOpen == -1) {
            return unoName;
        }
        // startParam is the index of the first argument character, one past the '<'.
        startParam = posOpen + 1;
        result = new System.Text.StringBuilder(unoName.Substring(0, startParam));
        // last is the last index. The final character is expected to be the closing '>', which is
        // what flushes the last argument.
        last = unoName.Length - 1;
        i = startParam;
        pos = i;
        nargs = 0;
        // With the '<' as the final character, i > last and the loop is skipped; only the closing
        // '>' is appended.
        if (i <= last) {
            do {
                c = unoName[pos];
                // A ',' or '>' at nesting depth zero closes the argument that began at i. The
                // comma goes into the output only from the second argument on, and nargs counts the
                // arguments seen so far.
                if (c == ',' || c == '>') {
                    if (nargs != 0) {
                        result.Append(",");
                    }
                    nargs = nargs + 1;
                    param = unoName.Substring(i, pos - i);
                    pos = pos + 1;
                    i = pos;
                    result.Append(mapUnoTypeName(param));
                }
                else if (c == '<') {
                    pos = pos + 1;
                    depth = 0;
                    // depth counts further '<' inside the nested list, and only a '>' at depth
                    // zero ends it. If the brackets do not balance, pos runs past the end and the
                    // indexer throws IndexOutOfRangeException.
                    while (true) {
                        inner = unoName[pos];
                        if (inner == '<') {
                            depth = depth + 1;
                        }
                        else if (inner == '>') {
                            if (depth <= 0) {
                                break;
                            }
                            depth = depth - 1;
                        }
                        pos = pos + 1;
                    }
                }
                // After a ',' or '>', pos is raised twice, so the character right after the
                // delimiter is never tested. This is harmless as long as no argument begins with
                // ',', '<' or '>'.
                pos = pos + 1;
            } while (pos <= last);
        }
        // The '>' that closed the last argument was consumed without being copied, so one closing
        // bracket is added here. Example: "A<B<long>,string>" gives "A<" + mapped "B<long>" + ","
        // + mapped "string" + ">".
        result.Append('>');
        return result.ToString();
    }

    /// <summary>
    /// Second group of literal constructors, same pattern: zero the handle, then build from a fixed
    /// byte count, here 65.
    /// </summary>
    internal static unsafe rtl.OUString* dle(rtl.OUString* c, a.bs* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 65, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dlf(rtl.OUString* c, a.bu* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 59, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dlg(rtl.OUString* c, a.bv* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 55, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dlh(rtl.OUString* c, a.bw* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 70, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dli(rtl.OUString* c, a.bx* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 68, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dlj(rtl.OUString* c, a.bz* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 62, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dlk(rtl.OUString* c, a.cd* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 64, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dll(rtl.OUString* c, a.ce* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 72, 0);
        return c;
    }

    internal static unsafe rtl.OUString* dlm(rtl.OUString* c, a.dq* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 67, 0);
        return c;
    }

    /// <summary>
    /// 77 bytes from an a.aev literal; dsl exposes the same literal's storage.
    /// </summary>
    internal static unsafe rtl.OUString* dln(rtl.OUString* c, a.aev* literal, rtl.libreoffice_internal.Dummy __unnamed001) {
        *((long*)c) = 0L;
        rtl_uString_newFromLiteral((_rtl_uString**) c, (sbyte*) literal, 77, 0);
        return c;
    }

    /// <summary>
    /// SetThrow form: the interface read from rRef goes through dry, and the result becomes c's
    /// handle. The dummy argument only selects this overload.
    /// </summary>
    internal static unsafe com.sun.star.uno.cu* dmh(com.sun.star.uno.cu* c, com.sun.star.uno.cu* rRef, com.sun.star.uno.UnoReference_SetThrow dummy) {
        com.sun.star.reflection.XConstantTypeDescription* nhandle;
        nhandle = (com.sun.star.reflection.XConstantTypeDescription*) (*((long*)rRef));
        *((long*)c) = (long) dry(nhandle);
        return c;
    }

    /// <summary>
    /// QueryThrow form: cri with the type from cru(0), as in the other QueryThrow constructors.
    /// </summary>
    internal static unsafe com.sun.star.uno.cu* dmh(com.sun.star.uno.cu* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// Sequence element address = handle + (nIndex + 1) × 8: the first 8 bytes are the sequence
    /// header and each element is one 8-byte reference. Example: nIndex 2 → 24 bytes past the
    /// handle. No bounds check is made.
    /// </summary>
    internal static unsafe com.sun.star.uno.cu* dmj(com.sun.star.uno.afj* c, int nIndex) {
        return (com.sun.star.uno.cu*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.ct* dml(com.sun.star.uno.ct* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// Swaps two sequence handles without changing either reference count.
    /// </summary>
    internal static unsafe com.sun.star.uno.afk* dmo(com.sun.star.uno.afk* c, com.sun.star.uno.afk* other) {
        _sal_Sequence* nhandle;
        nhandle = (_sal_Sequence*) (*((long*)c));
        *((long*)c) = *((long*)other);
        *((long*)other) = (long) nhandle;
        return c;
    }

    /// <summary>
    /// Same indexing as dmj for OUString elements: nIndex 0 lies 8 bytes past the handle.
    /// </summary>
    internal static unsafe rtl.OUString* dmp(com.sun.star.uno.afk* c, int nIndex) {
        return (rtl.OUString*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    /// <summary>
    /// int elements are 4 bytes, so the 8-byte header is written as (nIndex + 2) × 4. Example:
    /// nIndex 3 → 20 bytes past the handle.
    /// </summary>
    internal static unsafe int* dmr(com.sun.star.uno.afl* c, int nIndex) {
        return (int*) ((long) ((ulong) ((nIndex + 2L) * 4L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.cs* dmt(com.sun.star.uno.cs* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.tj* dmv(com.sun.star.uno.afm* c, int nIndex) {
        return (com.sun.star.uno.tj*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.cn* dmy(com.sun.star.uno.afn* c, int nIndex) {
        return (com.sun.star.uno.cn*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.cq* dna(com.sun.star.uno.cq* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.cq* dna(com.sun.star.uno.cq* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) crh(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// Moves a reference: c takes the pointer and rRef becomes empty, with no count change.
    /// </summary>
    internal static unsafe com.sun.star.uno.cq* ezz(com.sun.star.uno.cq* c, com.sun.star.uno.cq* rRef) {
        *((long*)c) = *((long*)rRef);
        *((long*)rRef) = 0L;
        return c;
    }

    internal static unsafe com.sun.star.uno.cr* dnd(com.sun.star.uno.cr* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.cr* dnd(com.sun.star.uno.cr* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) crh(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.cl* dng(com.sun.star.uno.afo* c, int nIndex) {
        return (com.sun.star.uno.cl*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.co* dni(com.sun.star.uno.co* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.tg* dnk(com.sun.star.uno.afp* c, int nIndex) {
        return (com.sun.star.uno.tg*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.cr* dno(com.sun.star.uno.aeu* c, int nIndex) {
        return (com.sun.star.uno.cr*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.cp* dnq(com.sun.star.uno.cp* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.th* dns(com.sun.star.uno.afq* c, int nIndex) {
        return (com.sun.star.uno.th*) ((long) ((ulong) ((nIndex + 1L) * 8L) + (ulong) (*((long*)c))));
    }

    internal static unsafe com.sun.star.uno.cm* dnu(com.sun.star.uno.cm* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.afr* dnw(com.sun.star.uno.afr* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// Query form that takes a raw interface pointer instead of a reference: crh with the type from
    /// cru(0).
    /// </summary>
    internal static unsafe com.sun.star.uno.afs* dny(com.sun.star.uno.afs* c, com.sun.star.uno.XInterface* pInterface, com.sun.star.uno.UnoReference_Query dummy) {
        com.sun.star.uno.Type* ntd;
        ntd = cru(0L);
        *((long*)c) = (long) crh(pInterface, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.afs* dny(com.sun.star.uno.afs* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_Query dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) crh(nhandle, ntd);
        return c;
    }

    internal static unsafe com.sun.star.uno.aft* doa(com.sun.star.uno.aft* c, com.sun.star.uno.BaseReference* rRef, com.sun.star.uno.UnoReference_QueryThrow dummy) {
        com.sun.star.uno.Type* ntd;
        com.sun.star.uno.XInterface* nhandle;
        nhandle = (com.sun.star.uno.XInterface*) (*((long*)rRef));
        ntd = cru(0L);
        *((long*)c) = (long) cri(nhandle, ntd);
        return c;
    }

    /// <summary>
    /// Returns the first element pointer stored at the start of the vector.
    /// </summary>
    internal static unsafe com.sun.star.uno.cq* dod(std.afu* c) {
        return (com.sun.star.uno.cq*) (*((long*)c));
    }

    /// <summary>
    /// doe forwards an element to drk, and dof forwards teardown to dtj.
    /// </summary>
    internal static unsafe void doe(std.afu* c, com.sun.star.uno.cq* _Val) {
        drk(c, _Val);
    }

    internal static unsafe void dof(std.afu* c) {
        dtj(c);
    }

    internal static unsafe com.sun.star.uno.Type* doh() {
        return cru(0L);
    }

    /// <summary>
    /// Each of these reads the interface pointer from a reference's first 8 bytes and retypes it to
    /// a reflection interface, with no query or acquire.
    /// </summary>
    internal static unsafe com.sun.star.reflection.XInterfaceAttributeTypeDescription2* doj(com.sun.star.uno.aft* c) {
        return (com.sun.star.reflection.XInterfaceAttributeTypeDescription2*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dok() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dol() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* don() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XStructTypeDescription* dop(com.sun.star.uno.afs* c) {
        return (com.sun.star.reflection.XStructTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* doq() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XIndirectTypeDescription* dos(com.sun.star.uno.afr* c) {
        return (com.sun.star.reflection.XIndirectTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dot() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XInterfaceMethodTypeDescription* dov(com.sun.star.uno.cm* c) {
        return (com.sun.star.reflection.XInterfaceMethodTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dox() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* doy() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* doz() {
        return cru(0L);
    }

    /// <summary>
    /// dpa and dpb are identical reads of the same slot.
    /// </summary>
    internal static unsafe com.sun.star.reflection.XSingletonTypeDescription2* dpa(com.sun.star.uno.cp* c) {
        return (com.sun.star.reflection.XSingletonTypeDescription2*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XSingletonTypeDescription2* dpb(com.sun.star.uno.cp* c) {
        return (com.sun.star.reflection.XSingletonTypeDescription2*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dpc() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dpd() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dpe() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dph() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dpi() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dpj() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dpk() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dpl() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XMethodParameter* dpn(com.sun.star.uno.th* c) {
        return (com.sun.star.reflection.XMethodParameter*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XParameter* dpq(com.sun.star.uno.tg* c) {
        return (com.sun.star.reflection.XParameter*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XServiceTypeDescription2* dpr(com.sun.star.uno.co* c) {
        return (com.sun.star.reflection.XServiceTypeDescription2*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XServiceTypeDescription2* dps(com.sun.star.uno.co* c) {
        return (com.sun.star.reflection.XServiceTypeDescription2*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XServiceConstructorDescription* dpu(com.sun.star.uno.cl* c) {
        return (com.sun.star.reflection.XServiceConstructorDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dpv() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dpw() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XCompoundTypeDescription* dpy(com.sun.star.uno.cr* c) {
        return (com.sun.star.reflection.XCompoundTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XCompoundTypeDescription* dpz(com.sun.star.uno.cr* c) {
        return (com.sun.star.reflection.XCompoundTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dqa() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dqc() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dqd() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dqf() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dqg() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XInterfaceTypeDescription2* dqi(com.sun.star.uno.cq* c) {
        return (com.sun.star.reflection.XInterfaceTypeDescription2*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XInterfaceTypeDescription2* dqj(com.sun.star.uno.cq* c) {
        return (com.sun.star.reflection.XInterfaceTypeDescription2*) (*((long*)c));
    }

    internal static unsafe com.sun.star.reflection.XInterfaceMemberTypeDescription* dqm(com.sun.star.uno.tj* c) {
        return (com.sun.star.reflection.XInterfaceMemberTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dqn() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XEnumTypeDescription* dqp(com.sun.star.uno.cs* c) {
        return (com.sun.star.reflection.XEnumTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dqr() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.reflection.XConstantsTypeDescription* dqs(com.sun.star.uno.ct* c) {
        return (com.sun.star.reflection.XConstantsTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.Type* dqu() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dqv() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dqw() {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dqx() {
        return cru(0L);
    }

    /// <summary>
    /// Static type for type class 6, the same value cqw(int*) returns.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* dqy() {
        return (com.sun.star.uno.Type*) typelib_static_type_getByTypeClass((_typelib_TypeClass)6);
    }

    internal static unsafe com.sun.star.reflection.XConstantTypeDescription* dqz(com.sun.star.uno.cu* c) {
        return (com.sun.star.reflection.XConstantTypeDescription*) (*((long*)c));
    }

    /// <summary>
    /// Swaps two raw sequence handles with no count change.
    /// </summary>
    internal static unsafe void drb(_sal_Sequence** _Left, _sal_Sequence** _Right) {
        _sal_Sequence* ntemp;

        ntemp = (_sal_Sequence*) (*((long*)_Left));
        *((long*)_Left) = *((long*)_Right);
        *((long*)_Right) = (long) ntemp;
    }

    internal static unsafe com.sun.star.uno.cq* drj(com.sun.star.uno.cq* _Ptr) {
        return (com.sun.star.uno.cq*) _Ptr;
    }

    internal static unsafe com.sun.star.uno.Type* drm(com.sun.star.uno.agi* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drn(com.sun.star.uno.td* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dro(com.sun.star.uno.te* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drq(com.sun.star.uno.tg* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drr(com.sun.star.uno.th* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drs(com.sun.star.uno.cr* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drt(com.sun.star.uno.ti* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dru(com.sun.star.uno.tj* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drv(com.sun.star.uno.cu* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drw(com.sun.star.uno.cn* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.XInterface* drx(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* drz(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsa(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsb(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return crh(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsc(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsd(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return crh(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dse(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsf(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsg(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsh(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsi(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsj(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return crh(pInterface, ntd);
    }

    internal static unsafe com.sun.star.uno.XInterface* dsk(com.sun.star.uno.XInterface* pInterface) {
        com.sun.star.uno.Type* ntd;

        ntd = cru(0L);
        return cri(pInterface, ntd);
    }

    /// <summary>
    /// Literal-to-byte-pointer reinterpretations for the second literal group; no copy is made.
    /// </summary>
    internal static unsafe sbyte* dsl(a.aev* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dsm(a.dq* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dsn(a.ce* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dso(a.cd* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dsp(a.bz* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dsq(a.bx* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dsr(a.bw* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dss(a.bv* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dst(a.bu* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe sbyte* dsu(a.bs* literal) {
        return (sbyte*) literal;
    }

    internal static unsafe com.sun.star.reflection.XInterfaceAttributeTypeDescription2* dtq(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XInterfaceAttributeTypeDescription2*) p;
    }

    internal static unsafe com.sun.star.reflection.XStructTypeDescription* dtr(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XStructTypeDescription*) p;
    }

    internal static unsafe com.sun.star.reflection.XIndirectTypeDescription* dts(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XIndirectTypeDescription*) p;
    }

    internal static unsafe com.sun.star.reflection.XInterfaceMethodTypeDescription* dtt(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XInterfaceMethodTypeDescription*) p;
    }

    internal static unsafe com.sun.star.reflection.XSingletonTypeDescription2* dtu(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XSingletonTypeDescription2*) p;
    }

    internal static unsafe com.sun.star.reflection.XMethodParameter* dtv(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XMethodParameter*) p;
    }

    internal static unsafe com.sun.star.reflection.XParameter* dtw(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XParameter*) p;
    }

    internal static unsafe com.sun.star.reflection.XServiceTypeDescription2* dtx(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XServiceTypeDescription2*) p;
    }

    internal static unsafe com.sun.star.reflection.XServiceConstructorDescription* dty(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XServiceConstructorDescription*) p;
    }

    internal static unsafe com.sun.star.reflection.XCompoundTypeDescription* dtz(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XCompoundTypeDescription*) p;
    }

    internal static unsafe com.sun.star.reflection.XInterfaceTypeDescription2* dua(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XInterfaceTypeDescription2*) p;
    }

    internal static unsafe com.sun.star.reflection.XInterfaceMemberTypeDescription* dub(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XInterfaceMemberTypeDescription*) p;
    }

    internal static unsafe com.sun.star.reflection.XEnumTypeDescription* duc(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XEnumTypeDescription*) p;
    }

    internal static unsafe com.sun.star.reflection.XConstantsTypeDescription* dud(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XConstantsTypeDescription*) p;
    }

    /// <summary>
    /// due reads the reference's slot; duf and dug only retype between XConstantTypeDescription and
    /// XInterface, with no query.
    /// </summary>
    internal static unsafe com.sun.star.reflection.XConstantTypeDescription* due(com.sun.star.uno.cu* c) {
        return (com.sun.star.reflection.XConstantTypeDescription*) (*((long*)c));
    }

    internal static unsafe com.sun.star.uno.XInterface* duf(com.sun.star.reflection.XConstantTypeDescription* p) {
        return (com.sun.star.uno.XInterface*) p;
    }

    internal static unsafe com.sun.star.reflection.XConstantTypeDescription* dug(com.sun.star.uno.XInterface* p) {
        return (com.sun.star.reflection.XConstantTypeDescription*) p;
    }

    internal static unsafe com.sun.star.uno.Type* dra(com.sun.star.uno.cu* A_0) {
        return cru(0L);
    }

    /// <summary>
    /// Identity for a sequence handle pointer.
    /// </summary>
    internal static unsafe _sal_Sequence** duh(_sal_Sequence** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Forwards to dqy; the argument is ignored.
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* drc(int* A_0) {
        return dqy();
    }

    internal static unsafe com.sun.star.uno.Type* drd(com.sun.star.uno.tj* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dre(com.sun.star.uno.cn* A_0) {
        return cru(0L);
    }

    /// <summary>
    /// Unlike its neighbours, which return cru(0), this returns dpg().
    /// </summary>
    internal static unsafe com.sun.star.uno.Type* drf(com.sun.star.uno.cl* A_0) {
        return dpg();
    }

    internal static unsafe com.sun.star.uno.Type* drg(com.sun.star.uno.tg* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* drh(com.sun.star.uno.cr* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.Type* dri(com.sun.star.uno.th* A_0) {
        return cru(0L);
    }

    internal static unsafe com.sun.star.uno.cq* dui(com.sun.star.uno.cq* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Paired with dun: both use length 16. duo/dup use 26, dus/dut 4, duy/duz 25, dva/dvb 7,
    /// dvy/dvz 2, dwm/dwn 115.
    /// </summary>
    internal static unsafe char* dum(rtl.agl* c, char* buffer, sbyte* str) {
        return dhr(str, 16uL, buffer);
    }

    internal static unsafe ulong dun(sbyte* str) {
        return 16uL;
    }

    internal static unsafe char* duo(rtl.agm* c, char* buffer, sbyte* str) {
        return dhr(str, 26uL, buffer);
    }

    internal static unsafe ulong dup(sbyte* str) {
        return 26uL;
    }

    internal static unsafe char* duq(rtl.agn* p, char* buffer, rtl.aff* c) {
        return dvi(c, buffer);
    }

    /// <summary>
    /// dur and dvj both return dwb of the handle plus 2.
    /// </summary>
    internal static unsafe ulong dur(rtl.aff* c) {
        return (ulong) (dwb(*((long*)c)) + 2uL);
    }

    internal static unsafe char* dus(rtl.ago* c, char* buffer, sbyte* str) {
        return dhr(str, 4uL, buffer);
    }

    internal static unsafe ulong dut(sbyte* str) {
        return 4uL;
    }

    /// <summary>
    /// Reinterprets the vector as its allocator view; same address.
    /// </summary>
    internal static unsafe std.agk* duv(std.afu* c) {
        return (std.agk*) c;
    }

    /// <summary>
    /// Frees _Count × 8 bytes of reference slots, matching dve and dwe.
    /// </summary>
    internal static unsafe void duw(std.agk* c, com.sun.star.uno.cq* _Ptr, ulong _Count) {
        dfd((void*) _Ptr, (ulong) (_Count * (ulong) 8uL));
    }

    internal static unsafe std.agk* dux(std.agk* c) {
        return c;
    }

    internal static unsafe char* duy(rtl.agq* c, char* buffer, sbyte* str) {
        return dhr(str, 25uL, buffer);
    }

    internal static unsafe ulong duz(sbyte* str) {
        return 25uL;
    }

    internal static unsafe char* dva(rtl.agr* c, char* buffer, sbyte* str) {
        return dhr(str, 7uL, buffer);
    }

    internal static unsafe ulong dvb(sbyte* str) {
        return 7uL;
    }

    internal static unsafe com.sun.star.uno.cq* dvc(com.sun.star.uno.cq* _Ptr) {
        return (com.sun.star.uno.cq*) _Ptr;
    }

    /// <summary>
    /// Checked allocation of reference slots with the 2^61 − 1 cap, count read through the pointer.
    /// </summary>
    internal static unsafe com.sun.star.uno.cq* dve(std.agk* _Al, ulong* _Count) {
        ulong ncase;
        ncase = (ulong) (*((long*) _Count));
        if (ncase > 2305843009213693951uL) {
            cok();
        }
        return (com.sun.star.uno.cq*) dhv((ulong) (ncase * (ulong) 8uL));
    }

    internal static unsafe com.sun.star.uno.cq* dvg(com.sun.star.uno.cq** _It) {
        return (com.sun.star.uno.cq*) (*((long*)_It));
    }

    /// <summary>
    /// Destroys one reference element through dwf with __flags 0.
    /// </summary>
    internal static unsafe void dvh(std.agk* __unnamed000, com.sun.star.uno.cq* _Ptr) {
        dwf(_Ptr, 0U);
    }

    internal static unsafe ulong dvj(rtl.aff* c) {
        return (ulong) (dwb(*((long*)c)) + 2uL);
    }

    internal static unsafe std.agk* dvk(std.agh* c) {
        return (std.agk*) c;
    }

    internal static unsafe void dvm(std.afu* c, com.sun.star.uno.cq* A_0, com.sun.star.uno.cq* A_1) {
    }

    internal static unsafe ulong dvq(std.afu* c) {
        return 2305843009213693951uL;
    }

    internal static unsafe com.sun.star.uno.cq* dvs(com.sun.star.uno.cq* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same dwf call with flags 0 as dvh, on a single location.
    /// </summary>
    internal static unsafe void dvu(com.sun.star.uno.cq* _Location) {
        dwf(_Location, 0U);
    }

    internal static unsafe char* dvy(rtl.agu* c, char* buffer, sbyte* str) {
        return dhr(str, 2uL, buffer);
    }

    internal static unsafe ulong dvz(sbyte* str) {
        return 2uL;
    }

    /// <summary>
    /// Delegates to dwi; p is never read.
    /// </summary>
    internal static unsafe char* dwa(rtl.agv* p, char* buffer, rtl.afe* c) {
        return dwi(c, buffer);
    }

    internal static unsafe ulong dwc(std.agk* A_0) {
        return 2305843009213693951uL;
    }

    internal static unsafe std.agk* faa(std.afu* c) {
        return (std.agk*) c;
    }

    /// <summary>
    /// Same checked slot allocation as dve, count by value.
    /// </summary>
    internal static unsafe com.sun.star.uno.cq* dwe(std.agk* c, ulong _Count) {
        ulong nvar;
        nvar = _Count;
        if (nvar > 2305843009213693951uL) {
            cok();
        }
        return (com.sun.star.uno.cq*) dhv((ulong) (nvar * (ulong) 8uL));
    }

    internal static unsafe com.sun.star.uno.cq* dwg(com.sun.star.uno.cq* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Moves a reference into _Ptr and empties c.
    /// </summary>
    internal static unsafe void dwh(std.agk* __unnamed000, com.sun.star.uno.cq* _Ptr, com.sun.star.uno.cq* c) {
        *((long*)_Ptr) = *((long*)c);
        *((long*)c) = 0L;
    }

    internal static unsafe std.agk* fab(std.agh* c) {
        return (std.agk*) c;
    }

    /// <summary>
    /// Frees through rtl_freeMemory, the same release as cra.
    /// </summary>
    internal static unsafe void dwk(void* pMem) {
        rtl_freeMemory(pMem);
    }

    /// <summary>
    /// Moves a reference into _Location, empties c, and returns _Location.
    /// </summary>
    internal static unsafe com.sun.star.uno.cq* dwl(com.sun.star.uno.cq* _Location, com.sun.star.uno.cq* c) {
        *((long*)_Location) = *((long*)c);
        *((long*)c) = 0L;
        return _Location;
    }

    internal static unsafe char* dwm(rtl.agw* c, char* buffer, sbyte* str) {
        return dhr(str, 115uL, buffer);
    }

    internal static unsafe ulong dwn(sbyte* str) {
        return 115uL;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe System.ValueType dwo() {
        nint nresult;
        System.Runtime.InteropServices.GCHandle result0;

        if (cke != null) {
            nresult = new System.IntPtr(cke);
            result0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(nresult);
            return (System.ValueType) result0;
        }
        else {
            return null;
        }
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void dwp(object value) {
        // cke is cleared before the new object goes to dwq, so dwo returns null from this point
        // on.
        cke = null;
        dwq(value);
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool dwt() {
        // dwr() decides whether the lock object exists; every locking helper below checks this
        // first.
        int nresult;
        if (dwr() == null) {
            nresult = 0;
        }
        else {
            nresult = 1;
        }
        return ((byte) nresult) != 0;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void dwu() {
        // Creating the object and resetting ckf to 0 happen only when none exists, so the count
        // always starts from 0 for a new object before the increment.
        if (!dwt()) {
            dwp(new object());
            ckf = 0;
        }
        ckf = ckf + 1;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void dwv() {
        // When ckf reaches 0, dws is called.
        ckf = ckf + (-1);
        if (ckf == 0) {
            dws();
        }
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void dww() {
        // dww and dwx are plain Monitor.Enter and Monitor.Exit on the object from dwr(). They must
        // be paired on the same thread, and dwr() must be non-null for them.
        System.Threading.Monitor.Enter(dwr());
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void dwx() {
        System.Threading.Monitor.Exit(dwr());
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool dwy() {
        bool nresult;
        nresult = false;
        // dwy locks and dwz unlocks only when the object exists; the bool tells the caller whether
        // a lock was taken or released.
        if (dwt()) {
            dww();
            nresult = true;
        }
        return nresult;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool dwz() {
        bool nresult;
        nresult = false;
        if (dwt()) {
            dwx();
            nresult = true;
        }
        return nresult;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool dxa() {
        // Adds a user first, so the dwt() check that follows sees the object dwu creates when
        // there was none.
        dwu();
        return dwt();
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void dxb() {
        dwv();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe int _initatexit_m() {
        bool ncase;
        int nresult;
        System.IntPtr result;
        System.IntPtr bitPattern;

        // The block is created only when dxa returns true, and the result is 1 only then.
        ncase = true;
        nresult = 0;
        if (dxa() == ncase) {
            // 256 bytes hold 32 entries of 8 bytes, which is the size recorded in ckd. ckg starts
            // equal to ckc, so the list begins empty.
            result = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            bitPattern = result;
            ckc = (delegate*<void>*) EncodePointer(bitPattern.ToPointer());
            ckg = ckc;
            ckd = (ulong) 32uL;
            nresult = 1;
        }
        return nresult;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain() {
        bool ncase;
        System.IntPtr result;
        System.IntPtr bitPattern;

        // Same setup for the app-domain list, but 1 is returned whether or not the block was
        // created.
        ncase = true;
        if (dxa() == ncase) {
            result = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            bitPattern = result;
            __onexitbegin_app_domain = (delegate*<void>*) EncodePointer(bitPattern.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = (ulong) 32uL;
        }
        return 1;
    }

    internal static void dxc(System.Exception innerException, System.Exception nestedException) {
        // Always throws: the original and the nested exception are both kept inside the
        // ModuleLoadExceptionHandlerException.
        throw new b.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void dxd(string errorMessage) {
        // Both dxd overloads always throw ModuleLoadException; the second keeps innerException.
        throw new b.ModuleLoadException(errorMessage);
    }

    internal static void dxd(string errorMessage, System.Exception innerException) {
        throw new b.ModuleLoadException(errorMessage, innerException);
    }

    internal static void dxe(System.EventHandler handler) {
        // Registers handler with b.ModuleUninitializer, which is how dya attaches dyf.
        b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code() {
        uint ncase;

        // A reason of 0 or 1 gives false; every other value gives true.
        ncase = __scrt_native_dllmain_reason;
        switch (ncase) {
        case 0:
        case 1:
            return false;

        }
        return true;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe int dxi(void* cookie) {
        // Keeps a boxed int.MaxValue alive and returns 0. cookie is not read.
        System.GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool dxl() {
        int nresult;
        // && binds tighter than ||, so this is (dxj() && !cll) || (dxk() && !clr && state == 0).
        // Example: with dxj() true and cll false the result is true whatever the other flags are.
        if (dxj() && !cll || dxk() && !clr && (int) __scrt_current_native_startup_state == 0) {
            nresult = 1;
        }
        else {
            nresult = 0;
        }
        return ((byte) nresult) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool dxm() {
        // Returns clj unchanged.
        return clj;
    }

    /// <summary>
    /// dxo to dxu each reset one state field to zero or false.
    /// </summary>
    internal static void dxo() {
        cln = 0;
    }

    internal static void dxp() {
        cle = 0;
    }

    internal static void dxq() {
        clp = false;
    }

    internal static void dxr() {
        clq = (b.Progress)0;
    }

    internal static void dxs() {
        clg = (b.Progress)0;
    }

    internal static void dxt() {
        cls = (b.Progress)0;
    }

    internal static void dxu() {
        cli = (b.Progress)0;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe void dxw(b.LanguageSupport* c) {
        // The message is set before dxn runs, so if dxn throws, the load failure reported through
        // dyk carries this text.
        dyl((ahn*) c, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        dxn();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void dya(b.LanguageSupport* c) {
        // Sets the message for this stage, then registers dyf as the unload handler.
        dyl((ahn*) c, "The C++ module failed to load during registration for the unload events.\n");
        dxe(dyf);
    }

    [System.Security.SecurityCritical]
    internal static void dyc() {
        _app_exit_callback();
    }

    [System.Security.SecurityCritical]
    internal static unsafe int dyd(void* cookie) {
        _exit_callback();
        cll = false;
        if (clo) {
            _cexit();
            __scrt_current_native_startup_state = 0;
            clo = false;
        }
        clr = false;
        return 0;
    }

    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void dyf(object A_0, System.EventArgs A_1) {
        bool neflag;

        // Both conditions must hold: cln nonzero, and this call being the first to swap cle from 0
        // to 1. Later calls do nothing.
        if (cln != 0 && 0 == (System.Threading.Interlocked.Exchange(ref cle, 1))) {
            // The decrement is taken before the exit callback runs, but dye waits until after it,
            // and dye runs only when clm reached 0.
            neflag = 0 == (System.Threading.Interlocked.Decrement(ref clm));
            dyc();
            if (neflag) {
                dye();
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal static unsafe void dyg(b.LanguageSupport* c, System.Exception innerException) {
        bool nresult;

        try {
            // Same cleanup order as dyf without the cle latch. Any exception becomes a nested
            // exception through dxc, which also carries innerException.
            nresult = 0 == (System.Threading.Interlocked.Decrement(ref clm));
            dyc();
            if (nresult) {
                dye();
            }
        }
        catch (System.Exception ex) {
            dxc(innerException, ex);
        }
    }

    [System.Security.SecurityCritical]
    internal static unsafe b.LanguageSupport* dyh(b.LanguageSupport* c) {
        // dyn allocates the GCHandle whose target later holds the failure message.
        dyn((ahn*) c);
        return c;
    }

    [System.Security.SecurityCritical]
    internal static unsafe void dyi(b.LanguageSupport* c) {
        // Frees the message handle through dym, so c must not be passed to dyk or dyl afterwards.
        dym((ahn*) c);
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void dyj(b.LanguageSupport* c) {
        bool nresult;

        // nresult records whether clm was incremented, so the catch undoes only what actually
        // happened.
        nresult = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try {
            dyl((ahn*) c, "The C++ module failed to load.\n");
            // The increment and the flag are set inside the finally of an empty try within a
            // constrained region. A thread abort is not delivered in the middle of a finally
            // there, so nresult is true exactly when clm went up.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
            }
            finally {
                System.Threading.Interlocked.Increment(ref clm);
                nresult = true;
            }
            dyb(c);
        }
        catch (System.Exception ex) {
            // On failure, the counter is rolled back through dyg, then ModuleLoadException is
            // thrown with whatever message the handle holds at that moment. A later dyl call, such
            // as the one in dxw or dya, replaces the text that dyj first set.
            if (nresult) {
                dyg(c, ex);
            }
            dxd(dyk((ahn*) c), ex);
        }
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe string dyk(ahn* c) {
        nint nresult;
        System.Runtime.InteropServices.GCHandle result;

        // The first 8 bytes of c hold the GCHandle value that dyn stored. Its target is cast to
        // string, which gives null before any dyl call.
        nresult = new System.IntPtr(*((long*)c));
        result = (System.Runtime.InteropServices.GCHandle) nresult;
        return (string) result.Target;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe ahn* dyl(ahn* c, string t) {
        nint nresult;
        System.Runtime.InteropServices.GCHandle result;

        // Only the handle's target changes, and the handle value in c is kept, so repeated calls
        // simply overwrite the message.
        nresult = new System.IntPtr(*((long*)c));
        result = (System.Runtime.InteropServices.GCHandle) nresult;
        result.Target = (object) t;
        return c;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void dym(ahn* c) {
        nint nresult;
        System.Runtime.InteropServices.GCHandle result;

        nresult = new System.IntPtr(*((long*)c));
        result = (System.Runtime.InteropServices.GCHandle) nresult;
        // The handle is freed and the slot zeroed, so a later dyk or dyl on c would convert a zero
        // value to a GCHandle.
        result.Free();
        *((long*)c) = 0L;
    }

    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe ahn* dyn(ahn* c) {
        System.IntPtr handle;

        // The handle starts with a null target; dyl fills it in later.
        handle = (System.IntPtr) System.Runtime.InteropServices.GCHandle.Alloc((object) null);
        *((long*)c) = (long) handle.ToPointer();
        return c;
    }

    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle dyo() {
        // The module containing b.ThisModule supplies the handle that dyp resolves tokens against.
        return typeof(b.ThisModule).Module.ModuleHandle;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe delegate*<void*> dyp(delegate*<void*> methodToken) {
        System.ModuleHandle module;
        System.RuntimeMethodHandle method;
        System.IntPtr pointer;

        module = dyo();
        // The function pointer's value is treated as a metadata method token and resolved against
        // this module. The resulting method's native code address is returned as a new function
        // pointer.
        method = module.ResolveMethodHandle((int) (nint) methodToken);
        pointer = method.GetFunctionPointer();
        return (delegate*<void*>) pointer.ToPointer();
    }

    /// <summary>
    /// ckc, ckg and ckd are written together by _initatexit_m: ckc and ckg get the same encoded
    /// 256-byte block, and ckd gets its 32 entries.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* ckc;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* ckg;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong ckd;
    /// <summary>
    /// cll, clr and clo feed dxl, and dyd clears all three. clo also decides whether dyd calls
    /// _cexit.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool cll;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool clr;
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool clo;
    /// <summary>
    /// clj is read only by dxm in the code here.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool clj;
    /// <summary>
    /// clm is raised in dyj's constrained finally and lowered by dyf and dyg; the caller that
    /// brings it to 0 also calls dye.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int clm;
    /// <summary>
    /// dxl requires this to be 0, and dyd sets it back to 0 after _cexit.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int __scrt_current_native_startup_state;
    /// <summary>
    /// __scrt_is_safe_for_managed_code reads this; the values 0 and 1 make it return false.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static uint __scrt_native_dllmain_reason;

    /// <summary>
    /// cru, csm and cso each take a long, and every call shown passes 0.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.Type* cru(long A_0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.Type* csm(long A_0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.Type* cso(long A_0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.XInterface* cri(com.sun.star.uno.XInterface* pInterface, com.sun.star.uno.Type* rType);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.XInterface* crh(com.sun.star.uno.XInterface* pInterface, com.sun.star.uno.Type* rType);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void crk(com.sun.star.uno.Exception* c);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.Exception* crm(com.sun.star.uno.Exception* c, com.sun.star.uno.Exception* A_0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _typelib_TypeDescriptionReference** cyk();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _typelib_TypeDescriptionReference** cyl();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.uno.Type* dpg();

    /// <summary>
    /// Called by the allocation helpers whenever a requested count exceeds the largest count that
    /// fits after scaling.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void cok();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.iw* cun(std.iw* _Ostr, sbyte* _Val);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void czl(std.jx* c, rtl.hp* _Val);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void czo(std.ho* c, rtl.OUString* _Val);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dcj(std.jx* c);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dcl(std.ho* c);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void drk(std.afu* c, com.sun.star.uno.cq* _Val);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dtj(std.afu* c);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* dwf(com.sun.star.uno.cq* c, uint __flags);

    /// <summary>
    /// Every deallocation helper funnels into dfd with an exact byte size computed the same way as
    /// the allocation it undoes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dfd(void* _Ptr, ulong _Bytes);

    /// <summary>
    /// dhv sends allocations of 4096 bytes and more here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* diz(ulong _Bytes);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern ulong dfj(long A_0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern ulong dwb(long A_0);

    /// <summary>
    /// The fixed-length copy helpers such as dfe and dum pass their length and buffer straight to
    /// this.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* dhr(sbyte* str, ulong length, char* buffer);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* dhw(rtl.jl* c, char* buffer);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* dvi(rtl.aff* c, char* buffer);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* dwi(rtl.afe* c, char* buffer);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe com.sun.star.reflection.XConstantTypeDescription* dry(com.sun.star.reflection.XConstantTypeDescription* pInterface);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _app_exit_callback();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _exit_callback();

    /// <summary>
    /// dyj calls this after raising clm; an exception from it reaches dyj's catch.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void dyb(b.LanguageSupport* c);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void dye();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern bool dxj();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern bool dxk();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void dxn();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void dwq(object value);

    /// <summary>
    /// dwt, dww and dwx all rely on this returning the current lock object, or null when there is
    /// none.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern object dwr();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void dws();

    /// <summary>
    /// Managed entry point: hands the arguments to main as argc and argv, with argv[0] the
    /// program's path.
    /// </summary>
    internal static unsafe int Main(string[] args) {
        sbyte** argv;
        int i;

        // One pointer slot per argument plus one for the program path. Example: two arguments → 3
        // slots, 24 bytes with 8-byte pointers.
        argv = (sbyte**) System.Runtime.InteropServices.Marshal.AllocHGlobal((args.Length + 1) * System.IntPtr.Size);
        // The assembly's location fills argv[0]. StringToHGlobalAnsi converts each string with the
        // system ANSI code page.
        argv[0] = (sbyte*) System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(typeof(Module1).Assembly.Location);
        for (i = 0; i < args.Length; i = i + 1) {
            argv[i + 1] = (sbyte*) System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(args[i]);
        }
        // argc counts the path too, so it is always args.Length + 1 and is at least 1.
        return main(args.Length + 1, argv);
    }

    /// <summary>
    /// The text of an OUString: its 32-bit length is 4 bytes past the handle, the characters follow
    /// at 8 (ouStringChars).
    /// </summary>
    internal static unsafe string ouStringText(rtl.OUString* c) {
        // The 32-bit length sits 4 bytes past the handle, after the reference count. Example: a
        // string of length 5 copies exactly 5 UTF-16 units starting at offset 8, and no terminator
        // is needed.
        return new string(ouStringChars(c), 0, *((int*) (*((long*)c) + 4L)));
    }

    /// <summary>
    /// Matches the command argument at pIndex against one option: "--" with the long name, or "-"
    /// with the short letter. On a match pIndex moves past the option.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool matchOption(climaker.OptionInfo* option_info, uint* pIndex) {
        long nhandle;
        string sarg;
        bool nresult;

        // The local long serves as an OUString slot. It is given an empty string first, so
        // osl_getCommandArg has a valid string to replace.
        nhandle = 0L;
        rtl_uString_new((_rtl_uString**) &nhandle);
        osl_getCommandArg(*pIndex, (_rtl_uString**) &nhandle);
        sarg = ouStringText((rtl.OUString*) &nhandle);
        // The text is already copied into sarg, so releasing the native string here leaves sarg
        // intact.
        releaseOUString((rtl.OUString*) &nhandle);
        // Exact ordinal comparison: "--out" or "-O" match, but "--OUT", "-out" and "--out=x" do
        // not. An empty short option name is not treated specially.
        nresult = sarg == "--" + (*option_info).m_name || sarg == "-" + (*option_info).m_short_option;
        if (nresult) {
            *pIndex = *pIndex + 1U;
        }
        return nresult;
    }

    /// <summary>
    /// The generator: reads the options through readFlagOption, readValueOption and matchOption,
    /// reads every registry, emits each of their types and saves the assembly. Returns the exit
    /// code, 0 on success; on an error nothing is written.
    /// </summary>
    internal static unsafe int runGenerator() {
        climaker.OptionInfo outOption;
        climaker.OptionInfo verboseOption;
        climaker.OptionInfo helpOption;
        bool bverbose;
        bool bhelp;
        uint nindex;
        long nvalue;
        string sarg;
        string soutput;
        string serror;
        string susage;
        System.Collections.Generic.List<string> registries;
        System.Collections.Generic.List<unoidl.Provider> providers;
        unoidl.Manager manager;
        climaker.TypeEmitter emitter;

        // Each option is a long name for the "--" form and a single character for the "-" form.
        // matchOption builds both strings again on every call.
        outOption.m_name = "out";
        outOption.m_short_option = 'O';
        verboseOption.m_name = "verbose";
        verboseOption.m_short_option = 'v';
        helpOption.m_name = "help";
        helpOption.m_short_option = 'h';
        bverbose = false;
        bhelp = false;
        soutput = null;
        serror = null;
        registries = new System.Collections.Generic.List<string>();
        nvalue = 0L;
        // nvalue is an OUString slot that readValueOption and the fallback branch both reuse. It
        // starts as an empty string so every write into it replaces a valid handle.
        rtl_uString_new((_rtl_uString**) &nvalue);
        nindex = 0U;
        // Each pass either consumes at least one argument or sets serror, so the loop always ends.
        // Example: "-v -O a.dll x.rdb" sets bverbose, then soutput to a.dll, then adds x.rdb, and
        // ends with nindex 4.
        while (serror == null && nindex < osl_getCommandArgCount()) {
            // || tries help first and verbose only if help did not match, so each pass consumes
            // one flag at most.
            if (readFlagOption(&bhelp, &helpOption, &nindex) || readFlagOption(&bverbose, &verboseOption, &nindex)) {
                continue;
            }
            // A repeated -O simply overwrites soutput, so the last one given wins.
            if (readValueOption((rtl.OUString*) &nvalue, &outOption, &nindex)) {
                soutput = ouStringText((rtl.OUString*) &nvalue);
                continue;
            }
            // readValueOption leaves pIndex on an --out that has no value, so matchOption matches it
            // again here.
            osl_getCommandArg(nindex, (_rtl_uString**) &nvalue);
            sarg = ouStringText((rtl.OUString*) &nvalue);
            // This second matchOption is reached for an --out with no value. matchOption moves
            // nindex, but the loop stops anyway because serror is now set.
            if (matchOption(&outOption, &nindex)) {
                serror = "option " + sarg + " needs a file name";
            }
            else if (sarg.StartsWith("-")) {
                serror = "unknown option " + sarg;
            }
            else {
                // Everything else is a registry path, kept in command-line order. A path given
                // twice is added twice.
                registries.Add(sarg);
                nindex = nindex + 1U;
            }
        }
        // The shared slot's reference is given back once, after the loop, whichever path ended it.
        releaseOUString((rtl.OUString*) &nvalue);
        susage = "usage: climaker -O FILE [-v] REGISTRY...\n" +
            "Writes a .NET assembly with one type for each UNO type of the registries.\n" +
            "  -O, --out FILE   the assembly to write (required)\n" +
            "  -v, --verbose    print each type as it is emitted\n" +
            "  -h, --help       print this text";
        // Parsing errors take precedence over --help. Help then returns 0 even when -O or a
        // registry is missing, because those checks come later.
        if (serror == null && bhelp) {
            System.Console.Out.WriteLine(susage);
            return 0;
        }
        // The checks run in a fixed order, and serror keeps the first problem found, so a missing
        // output is reported before a missing registry.
        if (serror == null && soutput == null) {
            serror = "no output file given (-O FILE)";
        }
        if (serror == null && registries.Count == 0) {
            serror = "no registry file given";
        }
        // Every error path prints the message and then the usage text to standard error, and
        // returns 1.
        if (serror != null) {
            System.Console.Error.WriteLine("climaker: error: " + serror);
            System.Console.Error.WriteLine(susage);
            return 1;
        }
        // All registries are added before any type is emitted, so a missing or malformed registry
        // fails before any emit call.
        try {
            manager = new unoidl.Manager();
            providers = new System.Collections.Generic.List<unoidl.Provider>();
            foreach (string sregistry in registries) {
                providers.Add(manager.addProvider(sregistry));
            }
            emitter = new climaker.TypeEmitter(manager, soutput, bverbose);
            // Types are emitted provider by provider in command-line order, and in each provider's
            // getTypeNames order. The assembly is saved only after every emit call has returned.
            foreach (unoidl.Provider provider in providers) {
                foreach (string sname in provider.getTypeNames()) {
                    emitter.emit(sname);
                }
            }
            emitter.save();
        }
        catch (unoidl.NoSuchFileException e) {
            System.Console.Error.WriteLine("climaker: error: cannot find registry file " + e.getUri());
            return 1;
        }
        catch (unoidl.FileFormatException e) {
            System.Console.Error.WriteLine("climaker: error: bad registry file " + e.getUri() + ": " + e.getDetail());
            return 1;
        }
        catch (System.Exception e) {
            System.Console.Error.WriteLine("climaker: error: " + e.Message);
            return 1;
        }
        return 0;
    }
}

#pragma warning restore 436
