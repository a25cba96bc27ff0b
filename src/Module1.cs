internal unsafe partial class Module1 {
    /// <summary>
    /// A static int that starts at 0 until some code assigns it. FixedAddressValueType keeps the
    /// field at one address for its whole lifetime, so a pointer to it handed to native code stays
    /// valid while the garbage collector moves other objects.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static int LockCount;
    
    /// <summary>
    /// Holds the default value of CrtImplementationDetails.Progress until something assigns it.
    /// Like every field in this class, it has a fixed address, so unmanaged code can read or update
    /// it through a raw pointer without going through managed accessors.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static CrtImplementationDetails.Progress ReadProgress;
    
    /// <summary>
    /// Same type and starting value as ReadProgress, but a separate slot. A value written here
    /// never shows up in ReadProgress, so the two are set and read independently.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static CrtImplementationDetails.Progress WriteProgress;
    
    /// <summary>
    /// A plain static int that starts at 0. Its declaration carries no lock and no volatile marker,
    /// so nothing in the declaration orders a write on one thread against a read on another.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static int ErrorCode;
    
    /// <summary>
    /// Starts false, which is bool's default. A reader therefore cannot tell "never set" apart from
    /// "set to false"; only a true value says that some code assigned it.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static bool IsInitialized;
    
    /// <summary>
    /// A third Progress slot that keeps its default value until written. ReadProgress,
    /// WriteProgress, ExportProgress and ImportProgress are four independent values of one type;
    /// updating one leaves the other three unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static CrtImplementationDetails.Progress ExportProgress;
    
    /// <summary>
    /// Keeps the default Progress value until assigned. Its fixed address lets native code keep a
    /// pointer to it across garbage collections.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static CrtImplementationDetails.Progress ImportProgress;
    
    /// <summary>
    /// Typed, like __onexitbegin_app_domain, as a pointer to unmanaged void() function pointers.
    /// Pointer arithmetic on it steps one function pointer at a time, 8 bytes in a 64-bit process.
    /// end minus begin is therefore a count of entries, not of bytes: for example, 3 entries span
    /// 24 bytes.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static delegate*<void>* __onexitend_app_domain;
    
    /// <summary>
    /// An untyped native pointer that is null until assigned. A void* carries neither a size nor a
    /// type, so a null test is the only check its declaration allows before the pointer is used.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static void* CachedHandle;
    
    /// <summary>
    /// An int that starts at 0 and is declared next to CachedHandle. Nothing in either declaration
    /// links the two values; any link between them depends on the code that assigns them.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static int CachedHandleCount;
    
    /// <summary>
    /// A 64-bit unsigned count that starts at 0. C# arithmetic is unchecked by default, so
    /// subtracting 1 from 0 wraps to 18446744073709551615 rather than throwing.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static ulong __exit_list_size_app_domain;
    
    /// <summary>
    /// Null until assigned. Each element it points to is a delegate*&lt;void&gt;: it takes no
    /// arguments, returns nothing, and can be invoked as entry() only from unsafe code. Reading an
    /// element is valid only while this pointer addresses live unmanaged memory.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static delegate*<void>* __onexitbegin_app_domain;
    
    /// <summary>
    /// The process-wide twins of the three _app_domain fields above: the same array rules apply.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static delegate*<void>* __onexitbegin_m;
    
    /// <summary>
    /// Has the same element type as __onexitend_app_domain, so the same pointer arithmetic holds:
    /// one step moves by one function pointer.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static delegate*<void>* __onexitend_m;
    
    /// <summary>
    /// Starts at 0. Like its app-domain twin it is a ulong, so it can never hold a negative size,
    /// and decrementing it below 0 wraps around to the maximum value.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static ulong __exit_list_size_m;
    
    /// <summary>
    /// The largest width and height of the image that an erase or clone & stamp stroke works
    /// from (MiplImageProcessor.PrepareErase, PrepareCloneAndStamp); a larger one is fitted into
    /// them.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static int MaxPreparedImageWidth = 16384;
    
    /// <summary>
    /// Holds 16384, the same as the width limit. 16384 is 2 to the 14th, so an image at both limits
    /// holds 268,435,456 pixels. The field is a mutable static, not a const, so code can change it
    /// at run time.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]internal static int MaxPreparedImageHeight = 16384;
    
    /// <summary>
    /// Windows' DecodePointer undoes EncodePointer and returns the raw address behind a stored
    /// value. The ReliabilityContract declares that it succeeds without corrupting state, which
    /// allows calls from inside constrained execution regions. A value must be decoded in the same
    /// process that encoded it.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint="DecodePointer")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCriticalAttribute()]
    public static extern unsafe void* DecodePointer(void* _Ptr);
    
    /// <summary>
    /// Windows' EncodePointer combines the address with a per-process secret, so the stored value
    /// cannot be used as a pointer until DecodePointer converts it back. The raw address and the
    /// encoded value match only by chance, so only the decoded form may be dereferenced or compared
    /// with real addresses.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint="EncodePointer")]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    public static extern unsafe void* EncodePointer(void* _Ptr);
    
    /// <summary>
    /// Every mipl import below uses the cdecl convention, in which the caller pops the arguments;
    /// on x64 Windows there is only one convention and the setting has no effect. SetLastError=true
    /// makes the marshaler save the thread's last error right after the call, so
    /// Marshal.GetLastWin32Error still reads it after managed code has run. Here param1 has the
    /// same _Cvtvec type as the result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe _Cvtvec* CreateCollateFacet(std._Locinfo* param0, _Cvtvec* param1);
    
    /// <summary>
    /// Returns a ushort pointer, so each element it reaches is 16 bits wide. Code walking it must
    /// step 2 bytes per element, unlike the sbyte* strings elsewhere in this class. No length comes
    /// back, so how far it may be read is decided on the native side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* GetDecimalPoint(std._Locinfo* param0);
    
    /// <summary>
    /// Same shape as GetDecimalPoint: one _Locinfo pointer in and a ushort pointer out, with no
    /// length.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ushort* GetThousandsSeparator(std._Locinfo* param0);
    
    /// <summary>
    /// The ulong result matches a 64-bit size_t. Casting it to int keeps only the low 32 bits, so a
    /// value of 4294967297 would become 1; compare it with int.MaxValue before narrowing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetLocaleId(std.locale.id* param0);
    
    /// <summary>
    /// MarshalAs U1 reads the result as a single byte, matching a C++ bool. Without the attribute
    /// the default marshaling reads a four-byte Win32 BOOL, and leftover bits above the low byte
    /// could make a native false arrive as true.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsCodecvtAlwaysNoconv(std.codecvt_base* param0);
    
    /// <summary>
    /// Also a one-byte bool result. The ios_base pointer is passed through as is, with no copy, so
    /// its target must stay alive until the call returns.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsStreamSynced(std.ios_base* param0);
    
    /// <summary>
    /// Takes a gi pointer and a gf pointer and returns a gf pointer, the type of its second
    /// argument. Both are raw pointers, so the marshaler neither copies nor pins what they address.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gf* CopyStreamState(std.gi* param0, std.gf* param1);
    
    /// <summary>
    /// param1 is a 64-bit long, so offsets beyond 2 GiB can be expressed; param2 is an int passed
    /// through with no managed-side check. The gi pointer it returns has the type of param0.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gi* SeekStream(std.gi* param0, long param1, int param2);
    
    /// <summary>
    /// param1 and param2 describe the bytes as a pointer and a 64-bit count. The marshaler does not
    /// copy through an sbyte*, so memory behind param1 that comes from a managed array must stay
    /// pinned, for example in a fixed block, until the call returns.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gi* WriteStreamBuffer(std.gi* param0, sbyte* param1, long param2);
    
    /// <summary>
    /// Returns nothing, so any failure it meets cannot be reported through its result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FlushStreamBuffer(std.gi* param0);
    
    /// <summary>
    /// param1 and param2 give a byte buffer as a pointer and a 64-bit length, and the long result
    /// is 64-bit too, so it can exceed int range. A buffer taken from a managed array must stay
    /// pinned for the whole call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe long ReadStreamBuffer(std.ge* param0, sbyte* param1, long param2);
    
    /// <summary>
    /// Same parameter and result types as ReadStreamBuffer: an ge pointer, a byte pointer and a
    /// 64-bit count in, and a 64-bit long out.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe long PeekStreamBuffer(std.ge* param0, sbyte* param1, long param2);
    
    /// <summary>
    /// Takes only the ge pointer and returns nothing, so the caller cannot observe its effect from
    /// the call itself.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ClearStreamError(std.ge* param0);
    
    /// <summary>
    /// Takes a gj pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ResetStreamPosition(std.gj* param0);
    
    /// <summary>
    /// Has the parameter shape of std::codecvt's in(): a state object, a source range [param2,
    /// param3) with param4 receiving the next unread source position, and a target range [param5,
    /// param6) with param7 receiving the next unwritten target position. The int result follows
    /// codecvt_base::result. A partial result means the target filled up or the source ended inside
    /// a sequence, so the caller resumes from the two returned positions with the same _Mbstatet.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertCodecvtIn(std.FrHandle* param0, _Mbstatet* param1, sbyte* param2, sbyte* param3, sbyte** param4, sbyte* param5, sbyte* param6, sbyte** param7);
    
    /// <summary>
    /// Mirrors ConvertCodecvtIn with the same eight parameters, for the opposite direction. Source
    /// and target both use 8-bit sbyte elements, and the state in param1 must persist between calls
    /// that continue one conversion.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertCodecvtOut(std.FrHandle* param0, _Mbstatet* param1, sbyte* param2, sbyte* param3, sbyte** param4, sbyte* param5, sbyte* param6, sbyte** param7);
    
    /// <summary>
    /// Returns a 64-bit long, so the count it reports is not limited to int range.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe long GetStreamAvailable(std.ge* param0);
    
    /// <summary>
    /// Returns a raw sbyte pointer into native memory; it stays valid only as long as the native
    /// side keeps that memory.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamCurrentPointer(std.ge* param0);
    
    /// <summary>
    /// Takes an int selector, which the managed side passes through unchecked.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetStreamMode(std.ge* param0, int param1);
    
    /// <summary>
    /// The result is a 64-bit long, like the other counts on this ge type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe long GetStreamCount(std.ge* param0);
    
    /// <summary>
    /// Returns an sbyte pointer. Pointer results from these ge accessors can be subtracted from one
    /// another only when they point into the same block, and the difference is then a long byte
    /// count.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamBegin(std.ge* param0);
    
    /// <summary>
    /// Returns an sbyte pointer with the same lifetime caveat as GetStreamBegin.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamEnd(std.ge* param0);
    
    /// <summary>
    /// Returns an sbyte pointer; reading through it is valid only while the ge object is unchanged.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamNext(std.ge* param0);
    
    /// <summary>
    /// The step is an int here, 32 bits, while the counts elsewhere on ge are 64-bit longs; a gap
    /// of more than 2,147,483,647 cannot be passed in one call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetStreamNext(std.ge* param0, int param1);
    
    /// <summary>
    /// Returns an sbyte pointer and takes no length, so any bounds come from comparing it with the
    /// other ge pointers.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamLimit(std.ge* param0);
    
    /// <summary>
    /// Returns an sbyte pointer into native memory.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamMarker(std.ge* param0);
    
    /// <summary>
    /// Returns an sbyte pointer; null is a valid value to check for before dereferencing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamReserve(std.ge* param0);
    
    /// <summary>
    /// Returns an sbyte pointer, not a number, even though its name suggests a size; a byte count
    /// comes from subtracting another pointer into the same block.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamCapacity(std.ge* param0);
    
    /// <summary>
    /// param2 is marshaled as a one-byte bool to match a C++ bool. Without MarshalAs U1 it would be
    /// passed as a four-byte BOOL.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetStreamFlag(std.gj* param0, int param1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param2);
    
    /// <summary>
    /// Has the shape of std::codecvt's unshift(): a state, a target range [param2, param3), and
    /// param4 receiving the next unwritten position. The int result follows codecvt_base::result,
    /// so noconv means nothing needed writing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertMultiByteOut(std.FrHandle* param0, _Mbstatet* param1, sbyte* param2, sbyte* param3, sbyte** param4);
    
    /// <summary>
    /// Takes two stream pointers, a one-byte bool and an int, and returns the gi pointer type of
    /// param0.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gi* WriteStreamFormatted(std.gi* param0, std.ge* param1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param2, int param3);
    
    /// <summary>
    /// Fills six out slots through pointers: four sbyte** and two int*. Each must point at writable
    /// storage, such as a local taken by address, for the whole call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void GetStreamFormatState(std.ge* param0, sbyte** param1, sbyte** param2, int* param3, sbyte** param4, sbyte** param5, int* param6);
    
    /// <summary>
    /// Takes only the ge pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ReleaseStreamFormatState(std.ge* param0);
    
    /// <summary>
    /// Takes three sbyte pointers that are expected to address one block in order, so their
    /// differences are byte counts.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void InitStreamRange(std.ge* param0, sbyte* param1, sbyte* param2, sbyte* param3);
    
    /// <summary>
    /// Returns the gj pointer type of its argument, so calls can be chained on the result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gj* AdvanceStreamIterator(std.gj* param0);
    
    /// <summary>
    /// Returns a std.locale pointer, while the ge parameter is the target and param1 supplies the
    /// locale.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.locale* ImbueStreamLocale(std.ge* param0, std.locale* param1);
    
    /// <summary>
    /// Returns the ge pointer type of its own argument.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ge* GetStreamLocale(std.ge* param0);
    
    /// <summary>
    /// param0 is a pointer to a facet pointer, so the call can store a facet pointer back into the
    /// caller's slot; the ulong result is 64-bit.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong InstallLocaleFacet(std.locale.facet** param0, std.locale* param1);
    
    /// <summary>
    /// Has the shape of the CRT's _get_stream_buffer_pointers: a FILE plus three out parameters,
    /// each a pointer to a pointer in the buffer bookkeeping. A zero int result means success in
    /// CRT convention.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _get_stream_buffer_pointers(_iobuf* param0, sbyte*** param1, sbyte*** param2, int** param3);
    
    /// <summary>
    /// Takes and returns nothing. In the CRT this function reports an invalid parameter and does
    /// not return to its caller.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo_noreturn();
    
    /// <summary>
    /// As in the CRT, the offset is 64-bit and param2 selects the origin (0 start, 1 current, 2
    /// end). It returns 0 on success and nonzero on failure, so seeking 100 bytes past the start is
    /// _fseeki64(f, 100, 0).
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _fseeki64(_iobuf* param0, long param1, int param2);
    
    /// <summary>
    /// As C's fread, it reads up to param2 items of param1 bytes each into param0 and returns the
    /// number of whole items read. A result below param2 means end of file or an error. Reading 10
    /// items of 4 bytes from a 30-byte file returns 7, and the last 2 bytes are not counted as an
    /// item.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong fread(void* param0, ulong param1, ulong param2, _iobuf* param3);
    
    /// <summary>
    /// param1 points at a 64-bit position value, as produced by fgetpos. As in C, it returns 0 on
    /// success.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fsetpos(_iobuf* param0, long* param1);
    
    /// <summary>
    /// As C's ungetc, it pushes one character back so the next read returns it, and returns that
    /// character or EOF (-1) on failure. Only one pushed-back character is guaranteed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ungetc(int param0, _iobuf* param1);
    
    /// <summary>
    /// Takes no arguments and returns an int, so the size it reports cannot depend on any
    /// particular exception.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int __CxxQueryExceptionSize();
    
    /// <summary>
    /// Takes an exception object and its throw information. In the C++ runtime this call raises the
    /// exception and does not return normally.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _CxxThrowException(void* param0, _s__ThrowInfo* param1);
    
    /// <summary>
    /// As C's setvbuf, param2 selects full, line or no buffering, and param3 is the buffer size as
    /// a 64-bit count. A null param1 lets the library allocate the buffer. It returns 0 on success
    /// and must come before any other operation on the stream.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int setvbuf(_iobuf* param0, sbyte* param1, int param2, ulong param3);
    
    /// <summary>
    /// Stores the current position into the 64-bit slot param1 points at; as in C it returns 0 on
    /// success. The slot must stay writable for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fgetpos(_iobuf* param0, long* param1);
    
    /// <summary>
    /// Takes one untyped pointer and returns an int flag from the C++ exception runtime.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxDetectRethrow(void* param0);
    
    /// <summary>
    /// Takes an untyped pointer and an int and returns nothing; it belongs to the same runtime
    /// group as __CxxRegisterExceptionObject.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* param0, int param1);
    
    /// <summary>
    /// Takes three untyped pointers and an int and returns an int, as exception filters do.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxExceptionFilter(void* param0, void* param1, int param2, void* param3);
    
    /// <summary>
    /// As C's fwrite, it writes param2 items of param1 bytes from param0 and returns the number of
    /// whole items written. A result below param2 signals an error.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong fwrite(void* param0, ulong param1, ulong param2, _iobuf* param3);
    
    /// <summary>
    /// As the CRT's _lock_file, it holds the stream's lock until _unlock_file runs on the same
    /// stream. Every lock needs exactly one matching unlock on the same thread, or other threads
    /// using the stream block.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _lock_file(_iobuf* param0);
    
    /// <summary>
    /// Releases the lock that _lock_file took on the same _iobuf; call it on the thread that
    /// locked.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _unlock_file(_iobuf* param0);
    
    /// <summary>
    /// Takes one untyped pointer and returns nothing; it pairs with __ExceptionPtrCopy over the
    /// same storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __ExceptionPtrDestroy(void* param0);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", EntryPoint="operator_delete", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal static extern unsafe void delete(void* param0, ulong param1);
    
    /// <summary>
    /// As C's fgetc, it returns the next byte as a value from 0 to 255, or EOF (-1) at end of file
    /// or on error, so the result must be tested before it is narrowed to a byte.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fgetc(_iobuf* param0);
    
    /// <summary>
    /// Takes a source and a target __std_exception_data pointer; which is which follows the native
    /// parameter order.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* param0, __std_exception_data* param1);
    
    /// <summary>
    /// Takes one sbyte pointer, a byte string read on the native side, and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ThrowLengthError(sbyte* param0);
    
    /// <summary>
    /// param0 is a char*, which in C# is a pointer to 16-bit UTF-16 units, so a path passed from a
    /// string needs a fixed block or a copy ending in a zero char. The result is an _iobuf pointer,
    /// null when the native side returns none.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe _iobuf* OpenFile(char* param0, int param1, int param2);
    
    /// <summary>
    /// Takes one sbyte pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ThrowOutOfRange(sbyte* param0);
    
    /// <summary>
    /// Takes and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void ThrowBadAlloc();
    
    /// <summary>
    /// Returns a _Locimp pointer and takes no arguments.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.locale._Locimp* GetGlobalLocale();
    
    /// <summary>
    /// Has the shape of MSVC's _Lockit constructor: param0 is the lock object's storage and the int
    /// picks which global lock it takes. Each acquire must be matched by ReleaseLockit on the same
    /// storage, or the lock stays held.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std._Lockit* AcquireLockit(std._Lockit* param0, int param1);
    
    /// <summary>
    /// Releases the lock that AcquireLockit took through this same _Lockit storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ReleaseLockit(std._Lockit* param0);
    
    /// <summary>
    /// Takes two untyped pointers, the target and the source storage for an exception pointer in
    /// the native parameter order.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __ExceptionPtrCopy(void* param0, void* param1);
    
    /// <summary>
    /// As C's fclose, it returns 0 on success and EOF on failure. The _iobuf pointer must not be
    /// used after the call, whatever it returns.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fclose(_iobuf* param0);
    
    /// <summary>
    /// EntryPoint binds this to the export operator_new, and the @ lets the C# keyword new serve as
    /// the method name. param0 is the byte count as a 64-bit value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", EntryPoint="operator_new", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal static extern unsafe void* @new(ulong param0);
    
    /// <summary>
    /// As C's fflush, it returns 0 on success and EOF on failure.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fflush(_iobuf* param0);
    
    /// <summary>
    /// Takes two untyped pointers and returns an int from the C++ exception runtime; it pairs with
    /// __CxxUnregisterExceptionObject.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* param0, void* param1);
    
    /// <summary>
    /// As C's memmove, it copies param2 bytes from param1 to param0 even when the two ranges
    /// overlap, and returns param0. Moving bytes 0 to 9 to positions 2 to 11 of one buffer keeps
    /// all ten values intact.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* memmove(void* param0, void* param1, ulong param2);
    
    /// <summary>
    /// As C's calloc, it returns a block of param0 items of param1 bytes, all bytes zero, or null
    /// on failure. calloc(4, 8) gives 32 zeroed bytes.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* calloc(ulong param0, ulong param1);
    
    /// <summary>
    /// As C's fputc, it writes one character and returns it, or EOF on failure.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fputc(int param0, _iobuf* param1);
    
    /// <summary>
    /// Converts from the bytes at param1, limited by the 64-bit count param2, into one 16-bit char
    /// at param0, carrying state in param3. The int result reports how many bytes were used.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _Mbrtowc(char* param0, sbyte* param1, ulong param2, _Mbstatet* param3, _Cvtvec* param4);
    
    /// <summary>
    /// Has no DllImport, so no library is named for it. MethodImplOptions.Unmanaged with
    /// PreserveSig marks it as native code called with exactly this signature, with no
    /// HRESULT-to-exception translation. This overload takes the block size as a 64-bit count.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void FreeMemory(void* param0, ulong param1);
    
    /// <summary>
    /// Takes one __std_exception_data pointer and returns nothing; it pairs with
    /// __std_exception_copy over data of this type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* param0);
    
    /// <summary>
    /// Returns a one-byte bool and takes a SizeLimit pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsExceptionPtrNull(std.SizeLimit* param0);
    
    /// <summary>
    /// Takes a _Locimp pointer, a facet pointer and a 64-bit index-sized ulong.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AddLocaleFacet(std.locale._Locimp* param0, std.locale.facet* param1, ulong param2);
    
    /// <summary>
    /// Has the codecvt in() shape, but the target side is char*, 16-bit units, while the source is
    /// 8-bit sbyte. Source and target element counts therefore need not match, and param4 and
    /// param7 report how far each side got.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertUtf8In(std.ej* param0, _Mbstatet* param1, sbyte* param2, sbyte* param3, sbyte** param4, char* param5, char* param6, char** param7);
    
    /// <summary>
    /// The reverse of ConvertUtf8In: 16-bit char source and 8-bit sbyte target. A partial result
    /// means the target range was too small, so the caller enlarges or drains it and resumes from
    /// the positions in param4 and param7.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertUtf8Out(std.ej* param0, _Mbstatet* param1, char* param2, char* param3, char** param4, sbyte* param5, sbyte* param6, sbyte** param7);
    
    /// <summary>
    /// Takes an ej pointer and a 64-bit ulong and returns the ej pointer type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ej* CreateCodecvt(std.ej* param0, ulong param1);
    
    /// <summary>
    /// Takes the ej pointer and returns nothing; it pairs with CreateCodecvt over the same storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyCodecvt(std.ej* param0);
    
    /// <summary>
    /// Takes an fu pointer and a byte string and returns the fu pointer type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.fu* CreateNativeException(std.fu* param0, sbyte* param1);
    
    /// <summary>
    /// Has Win32's WideCharToMultiByte signature. param3 = -1 marks a null-terminated source, and
    /// param5 = 0 asks only for the needed byte count. A return of 0 signals failure, and
    /// SetLastError keeps the reason readable. For code page 65001 (UTF-8) both param6 and param7
    /// must be null.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WideCharToMultiByte(uint param0, uint param1, char* param2, int param3, sbyte* param4, int param5, sbyte* param6, int* param7);
    
    /// <summary>
    /// Has no DllImport, so no library is named for it; it is native code called with this exact
    /// signature. The size is a 64-bit count.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* AllocateExceptionBuffer(ulong param0);
    
    /// <summary>
    /// param0 is marshaled as a one-byte bool to match C++ bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.locale._Locimp* InitLocale([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param0);
    
    /// <summary>
    /// Takes and returns a _Locimp pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.locale._Locimp* CopyLocaleImpl(std.locale._Locimp* param0);
    
    /// <summary>
    /// Has no DllImport, like the two-argument FreeMemory. Overload resolution picks this one when
    /// only a pointer is passed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void FreeMemory(void* param0);
    
    /// <summary>
    /// Takes the IntRect storage and four ints, and returns an IntRect pointer of the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* CreateRect(mipl.IntRect* param0, int param1, int param2, int param3, int param4);
    
    /// <summary>
    /// Takes the storage and two ints. The overload taking an OpaqueIdentifier* instead of two ints
    /// is the one chosen when an existing identifier is passed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.OpaqueIdentifier* CreateIdentifier(mipl.OpaqueIdentifier* param0, int param1, int param2);
    
    /// <summary>
    /// Takes the storage and two ints. The overload with only the storage pointer is chosen when no
    /// ints are passed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* CreateNativeLayer(mipl.NativeLayer* param0, int param1, int param2);
    
    /// <summary>
    /// Returns a one-byte bool for two basic_string pointers; both targets must stay alive through
    /// the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool AreStringsEqual(std.basic_string* param0, std.basic_string* param1);
    
    /// <summary>
    /// Takes the basic_string pointer and returns nothing; the string must not be used afterwards.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyBasicString(std.basic_string* param0);
    
    /// <summary>
    /// Takes the TreeHeader storage and a basic_string pointer, and returns the TreeHeader type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.TreeHeader* CreateTreeHeader(std.TreeHeader* param0, std.basic_string* param1);
    
    /// <summary>
    /// Takes the Blob pointer and returns nothing; it pairs with CreateBlob over the same storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyBlob(mipl.Blob* param0);
    
    /// <summary>
    /// Takes a gj pointer and returns a ge pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ge* GetStreamBuffer(std.gj* param0);
    
    /// <summary>
    /// Returns an int rather than a byte, so besides the 256 byte values it has room for an
    /// out-of-band value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ReadNextChar(std.ge* param0);
    
    /// <summary>
    /// Same types as ReadNextChar: a ge pointer in and an int out, wide enough for an out-of-band
    /// value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PeekNextChar(std.ge* param0);
    
    /// <summary>
    /// Takes the ColorProfile pointer and returns nothing; it pairs with CreateColorProfile over
    /// the same storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyColorProfile(mipl.ColorProfile* param0);
    
    /// <summary>
    /// Takes the Blob storage, an untyped data pointer and a 64-bit byte count. Data behind param1
    /// that comes from a managed array must stay pinned for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.Blob* CreateBlob(mipl.Blob* param0, void* param1, ulong param2);
    
    /// <summary>
    /// The size comes back as a 64-bit ulong, so it needs a range check before being narrowed to
    /// int.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetBlobSize(mipl.Blob* param0);
    
    /// <summary>
    /// Takes the ColorProfile storage and a Blob pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ColorProfile* CreateColorProfile(mipl.ColorProfile* param0, mipl.Blob* param1);
    
    /// <summary>
    /// Returns a Blob pointer reached from the profile, so its lifetime is tied to that profile on
    /// the native side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.Blob* GetColorProfileData(mipl.ColorProfile* param0);
    
    /// <summary>
    /// Takes and returns a ColorProfileHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* CopyColorProfileHolder(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// One-byte bool result for an ios_base pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsStreamGood(std.ios_base* param0);
    
    /// <summary>
    /// Also a one-byte bool result. It is declared separately from IsStreamGood, so a stream can
    /// report false from both.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsStreamFailed(std.ios_base* param0);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsStreamAtEnd(std.ios_base* param0);
    
    /// <summary>
    /// The flags come back as a 32-bit int.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetStreamFlags(std.ios_base* param0);
    
    /// <summary>
    /// Takes only the ios_base pointer and returns a 64-bit long. Overload resolution picks this
    /// one when one argument is passed and the two-argument form when a long follows.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe long StreamPrecision(std.ios_base* param0);
    
    /// <summary>
    /// Takes a 64-bit long as the second argument; the long it returns is 64-bit as well.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe long StreamPrecision(std.ios_base* param0, long param1);
    
    /// <summary>
    /// param1 is a float and param2 is an IntRect passed by value, so the rectangle is copied into
    /// the call and changes on the native side do not reach the caller's copy.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.CropDescription* CreateCropDescription(mipl.CropDescription* param0, float param1, mipl.IntRect param2);
    
    /// <summary>
    /// Takes the ImageMetadata pointer and returns nothing; the metadata must not be used
    /// afterwards.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyImageMetadata(mipl.ImageMetadata* param0);
    
    /// <summary>
    /// Returns Exiv2's TypeId enum, a value naming the value's storage type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe Exiv2.TypeId GetValueTypeId(Exiv2.Value* param0);
    
    /// <summary>
    /// Fills the ExifIterator at param1 from the ExifData at param0; with GetExifEnd it gives the
    /// two ends of a range.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ExifIterator* GetExifBegin(Exiv2.ExifData* param0, std.ExifIterator* param1);
    
    /// <summary>
    /// Fills the ExifIterator storage at param1. Iterators from the same ExifData are comparable;
    /// iterators from different data are not.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ExifIterator* GetExifEnd(Exiv2.ExifData* param0, std.ExifIterator* param1);
    
    /// <summary>
    /// Takes a target and a source ImageMetadata. The one-argument overload is chosen when only one
    /// pointer is passed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageMetadata* CopyImageMetadata(mipl.ImageMetadata* param0, mipl.ImageMetadata* param1);
    
    /// <summary>
    /// Takes two ExifData pointers, the target first in the native order, and returns the target's
    /// type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe Exiv2.ExifData* CopyExifData(Exiv2.ExifData* param0, Exiv2.ExifData* param1);
    
    /// <summary>
    /// Takes the ExifData pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyExifData(Exiv2.ExifData* param0);
    
    /// <summary>
    /// Returns a 64-bit count.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetBufferSize(mipl.ImageBuffer* param0);
    
    /// <summary>
    /// Returns a 32-bit int, as does GetBufferHeight.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetBufferWidth(mipl.ImageBuffer* param0);
    
    /// <summary>
    /// Returns a 32-bit int. Multiplying it by the width can overflow int for large buffers: 50000
    /// times 50000 is 2,500,000,000, above int.MaxValue.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetBufferHeight(mipl.ImageBuffer* param0);
    
    /// <summary>
    /// Returns a float pointer, so each element step is 4 bytes. The pointer is valid only while
    /// the buffer lives on the native side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float* GetBufferData(mipl.ImageBuffer* param0);
    
    /// <summary>
    /// Takes the NativeImage and the ColorProfileHolder storage, and returns the holder's type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* GetImageColorProfile(mipl.NativeImage* param0, std.ColorProfileHolder* param1);
    
    /// <summary>
    /// Returns a 64-bit count.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetImageSize(mipl.NativeImage* param0);
    
    /// <summary>
    /// Returns a 32-bit int.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetImageWidth(mipl.NativeImage* param0);
    
    /// <summary>
    /// Returns a 32-bit int.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetImageHeight(mipl.NativeImage* param0);
    
    /// <summary>
    /// Returns a PackedBlock pointer reached from the image.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.PackedBlock* GetImageBlock(mipl.NativeImage* param0);
    
    /// <summary>
    /// Takes a gh pointer and returns nothing; the stream must not be used afterwards.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyStream(std.gh* param0);
    
    /// <summary>
    /// Takes three sbyte pointers. Overload resolution picks this one when three pointers follow
    /// the ge pointer, and the other SetStreamArea when two do.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetStreamArea(std.ge* param0, sbyte* param1, sbyte* param2, sbyte* param3);
    
    /// <summary>
    /// Returns a single sbyte, one 8-bit value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte GetStreamFill(std.gj* param0);
    
    /// <summary>
    /// Takes the gh storage and returns the gh pointer type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* CreateStringStream(std.gh* param0);
    
    /// <summary>
    /// Takes a gh pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyStreamBase(std.gh* param0);
    
    /// <summary>
    /// Two-pointer form of SetStreamArea; it binds to the same export name as the three-pointer
    /// form.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetStreamArea(std.ge* param0, sbyte* param1, sbyte* param2);
    
    /// <summary>
    /// Returns an sbyte pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetStreamPosition(std.ge* param0);
    
    /// <summary>
    /// Takes a gj pointer and returns a gh pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* GetStreamOwner(std.gj* param0);
    
    /// <summary>
    /// param1 is an 8-bit sbyte, so a C# char must be narrowed to pass it, and anything above 127
    /// needs an unchecked cast. The int result leaves room for an out-of-band value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PutStreamChar(std.ge* param0, sbyte param1);
    
    /// <summary>
    /// Takes a double. An int argument such as 3 does not reach this overload: int converts
    /// implicitly to both float and double, and float is the better target because float converts
    /// to double but not back. Write 3.0 to call this one.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* WriteNumber(std.gh* param0, double param1);
    
    /// <summary>
    /// The float overload, chosen for float arguments and for int and long arguments too, since
    /// float is the better conversion target than double.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* WriteNumber(std.gh* param0, float param1);
    
    /// <summary>
    /// Writes into the double that param1 points at. Pointer types must match exactly, so only a
    /// double* selects this overload.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gi* ReadNumber(std.gi* param0, double* param1);
    
    /// <summary>
    /// Writes into a float. Only a float* selects this overload; passing a double* picks the other
    /// one.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gi* ReadNumber(std.gi* param0, float* param1);
    
    /// <summary>
    /// Takes a byte pointer and a 64-bit count and returns a 64-bit count. Memory from a managed
    /// array must stay pinned for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe long WriteStreamChars(std.ge* param0, sbyte* param1, long param2);
    
    /// <summary>
    /// Takes two Value pointers, target then source in the native order, and returns the Value
    /// type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe Exiv2.Value* CopyValue(Exiv2.Value* param0, Exiv2.Value* param1);
    
    /// <summary>
    /// param2 is marshaled as a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* InitStringStream(std.gh* param0, std.ge* param1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param2, int param3);
    
    /// <summary>
    /// Takes the yx storage and a 64-bit long.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.yx* CreateStreamPosition(std.yx* param0, long param1);
    
    /// <summary>
    /// Takes nothing and returns a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool IsUncaughtException();
    
    /// <summary>
    /// As C's abort, it ends the process abnormally and does not return, so no managed finally
    /// block after the call runs.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void abort();
    
    /// <summary>
    /// The ValueTypeA value is passed by value. The int result is the number of bytes written at
    /// param0, whose buffer must have room for them; with Exiv2 byte orders, the same value yields
    /// its bytes in reversed order under littleEndian compared with bigEndian.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WriteRational(byte* param0, std.ValueTypeA param1, Exiv2.ByteOrder param2);
    
    /// <summary>
    /// Takes an Exiv2 TypeId and returns an int byte size per component.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern int GetTypeSize(Exiv2.TypeId param0);
    
    /// <summary>
    /// Reads from the bytes at param0 in the given ByteOrder into the ValueTypeA storage at
    /// param0's partner, param0 of the result type. The bytes must cover the whole value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ValueTypeA* ReadRational(std.ValueTypeA* param0, byte* param1, Exiv2.ByteOrder param2);
    
    /// <summary>
    /// Takes two Exifdatum pointers, target first in the native order.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe Exiv2.Exifdatum* CopyExifdatum(Exiv2.Exifdatum* param0, Exiv2.Exifdatum* param1);
    
    /// <summary>
    /// Takes a DataBufRef pointer. Overload resolution picks this one when the second argument is a
    /// DataBufRef*, and the other one when a byte* and an int follow.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe Exiv2.DataBuf* CreateDataBuf(Exiv2.DataBuf* param0, Exiv2.DataBufRef* param1);
    
    /// <summary>
    /// Takes bytes and an int length, so at most 2,147,483,647 bytes can be passed in one call.
    /// Bytes from a managed array must stay pinned for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe Exiv2.DataBuf* CreateDataBuf(Exiv2.DataBuf* param0, byte* param1, int param2);
    
    /// <summary>
    /// Takes the DataBuf pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyDataBuf(Exiv2.DataBuf* param0);
    
    /// <summary>
    /// Takes a DataBuf and the DataBufRef storage, and returns the DataBufRef type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe Exiv2.DataBufRef* ReleaseDataBuf(Exiv2.DataBuf* param0, Exiv2.DataBufRef* param1);
    
    /// <summary>
    /// Reads a double from the bytes at param0 in the given ByteOrder. Eight bytes must be readable
    /// there.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe double ReadDouble(byte* param0, Exiv2.ByteOrder param1);
    
    /// <summary>
    /// Takes the Value pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyValue(Exiv2.Value* param0);
    
    /// <summary>
    /// Takes the Value and the basic_string storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.basic_string* ValueToString(Exiv2.Value* param0, std.basic_string* param1);
    
    /// <summary>
    /// The unsigned counterpart of ReadRational, writing a ValueTypeB.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ValueTypeB* ReadUnsignedRational(std.ValueTypeB* param0, byte* param1, Exiv2.ByteOrder param2);
    
    /// <summary>
    /// The ValueTypeA overload. The pointer type of param1 alone decides between this and the
    /// ValueTypeB form.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gi* ReadRationalFromStream(std.gi* param0, std.ValueTypeA* param1);
    
    /// <summary>
    /// The ValueTypeB overload of ReadRationalFromStream.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gi* ReadRationalFromStream(std.gi* param0, std.ValueTypeB* param1);
    
    /// <summary>
    /// Takes the ValueTypeB storage and a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ValueTypeB* FloatToUnsignedRational(std.ValueTypeB* param0, float param1);
    
    /// <summary>
    /// Writes a double at param0 in the given byte order; the int result is the byte count, so
    /// eight bytes of room are needed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WriteDouble(byte* param0, double param1, Exiv2.ByteOrder param2);
    
    /// <summary>
    /// Reads a float, four bytes, from param0 in the given byte order.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float ReadFloat(byte* param0, Exiv2.ByteOrder param1);
    
    /// <summary>
    /// The unsigned counterpart of WriteRational, with ValueTypeB passed by value and an int byte
    /// count returned.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WriteUnsignedRational(byte* param0, std.ValueTypeB param1, Exiv2.ByteOrder param2);
    
    /// <summary>
    /// The ValueTypeA form. As with the readers, only the pointer type selects the overload.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* WriteRationalToStream(std.gh* param0, std.ValueTypeA* param1);
    
    /// <summary>
    /// The ValueTypeB form of WriteRationalToStream.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* WriteRationalToStream(std.gh* param0, std.ValueTypeB* param1);
    
    /// <summary>
    /// Writes a float, four bytes, at param0 in the given byte order and returns the byte count.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WriteFloat(byte* param0, float param1, Exiv2.ByteOrder param2);
    
    /// <summary>
    /// Takes no arguments and returns an ImageReader pointer; it pairs with DestroyImageReader.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageReader* CreateImageReader();
    
    /// <summary>
    /// Takes the mm storage and a basic_string pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.mm* CreateSourcePointer(std.mm* param0, std.basic_string* param1);
    
    /// <summary>
    /// Takes the wq storage and a basic_string pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.wq* CreateStringPointer(std.wq* param0, std.basic_string* param1);
    
    /// <summary>
    /// Takes the NativeLayer storage and a basic_string pointer, and returns the NativeLayer type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* ParseNativeLayer(mipl.NativeLayer* param0, std.basic_string* param1);
    
    /// <summary>
    /// Returns a 32-bit int from a basic_string pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ParseInteger(std.basic_string* param0);
    
    /// <summary>
    /// EntryPoint binds this overload to CreateMaskImageOfSize. Overload resolution sends a call
    /// whose second argument is a NativeLayer value here, and one whose second argument is a
    /// MaskImage* to CopyMaskImage. The NativeLayer is copied into the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", EntryPoint="CreateMaskImageOfSize", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.MaskImage* CreateMaskImage(mipl.MaskImage* param0, mipl.NativeLayer param1, float param2);
    
    /// <summary>
    /// Takes the MaskImage pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ReleaseMaskImage(mipl.MaskImage* param0);
    
    /// <summary>
    /// One-byte bool result for two ColorProfile pointers.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool AreColorProfilesEqual(mipl.ColorProfile* param0, mipl.ColorProfile* param1);
    
    /// <summary>
    /// Takes and returns a ColorProfileHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* ResetColorProfileHolder(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// Takes an IntRect pointer and the NativeLayer storage, and returns the NativeLayer type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* GetRectSize(mipl.IntRect* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// Takes the abl storage and a second abl pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.abl* CreatePoint(mipl.abl* param0, mipl.abl* param1);
    
    /// <summary>
    /// Takes only the abl storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.abl* CreatePoint(mipl.abl* param0);
    
    /// <summary>
    /// Takes the abl storage and two floats. Overload resolution picks this form when two numbers
    /// follow the pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.abl* CreatePoint(mipl.abl* param0, float param1, float param2);
    
    /// <summary>
    /// Takes the OpaqueIdentifier storage and a source identifier pointer. The two-int overload is
    /// chosen when ints are passed instead.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.OpaqueIdentifier* CreateIdentifier(mipl.OpaqueIdentifier* param0, mipl.OpaqueIdentifier* param1);
    
    /// <summary>
    /// As C's roundf, it rounds halfway cases away from zero: 2.5f gives 3 and -2.5f gives -3. C#'s
    /// Math.Round by default rounds 2.5 to 2, so the two do not agree on halves.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float roundf(float param0);
    
    /// <summary>
    /// Takes the AffineTransform pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ResetTransform(mipl.AffineTransform* param0);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsIdentityTransform(mipl.AffineTransform* param0);
    
    /// <summary>
    /// Takes two floats for the two axes and changes the transform in place, since nothing is
    /// returned.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void TranslateTransform(mipl.AffineTransform* param0, float param1, float param2);
    
    /// <summary>
    /// Takes two floats and changes the transform in place.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ScaleTransform(mipl.AffineTransform* param0, float param1, float param2);
    
    /// <summary>
    /// Takes one float and changes the transform in place.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void RotateTransform(mipl.AffineTransform* param0, float param1);
    
    /// <summary>
    /// Takes the transform, a source point and the abl storage, and returns the abl type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.abl* TransformPoint(mipl.AffineTransform* param0, mipl.abl* param1, mipl.abl* param2);
    
    /// <summary>
    /// The one-argument CopyImageMetadata, chosen when a single pointer is passed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageMetadata* CopyImageMetadata(mipl.ImageMetadata* param0);
    
    /// <summary>
    /// This matches the C++ runtime helper behind dynamic_cast: the object pointer, a vtable
    /// offset, the source and target type descriptors, and a flag that is nonzero for reference
    /// casts. For a pointer cast it returns null when the object is not of the target type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* __RTDynamicCast(void* param0, int param1, void* param2, void* param3, int param4);
    
    /// <summary>
    /// Takes the ImageSource storage, a NativeImageHolder and an mm pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageSource* CreateImageSource(mipl.ImageSource* param0, std.NativeImageHolder* param1, std.mm* param2);
    
    /// <summary>
    /// Takes the Image storage and a qn pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.Image* CreateImage(mipl.Image* param0, std.qn* param1);
    
    /// <summary>
    /// The NativeLayer and IntRect arguments are copied into the call, and param4 is a one-byte
    /// bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* RenderImage(mipl.Image* param0, std.NativeImageHolder* param1, mipl.NativeLayer param2, mipl.IntRect param3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param4);
    
    /// <summary>
    /// Takes the BaseBrushController and the NativeLayer storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* GetBrushSize(mipl.BaseBrushController* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// Takes a BrushMode enum value by value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetBrushMode(mipl.BaseBrushController* param0, mipl.BrushMode param1);
    
    /// <summary>
    /// Takes the CloneAndStampController storage and a NativeImageHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.CloneAndStampController* CreateCloneController(mipl.CloneAndStampController* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Takes an aam, a NativeLayer and an IntRect, each passed by value and so copied.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageOwner* RenderClone(mipl.CloneAndStampController* param0, std.NativeImageOwner* param1, mipl.aam param2, mipl.NativeLayer param3, mipl.IntRect param4);
    
    /// <summary>
    /// param2 is a one-byte bool; the NativeImageOwner storage receives the result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageOwner* GetCloneResult(mipl.CloneAndStampController* param0, std.NativeImageOwner* param1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param2);
    
    /// <summary>
    /// Fills the NativeImageHolder storage from the controller.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* GetCloneSource(mipl.CloneAndStampController* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Fills OpaqueIdentifier storage; SetCloneSourceId is its setter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.OpaqueIdentifier* GetCloneSourceId(mipl.CloneAndStampController* param0, mipl.OpaqueIdentifier* param1);
    
    /// <summary>
    /// Takes an OpaqueIdentifier pointer, so the identifier must stay alive for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetCloneSourceId(mipl.CloneAndStampController* param0, mipl.OpaqueIdentifier* param1);
    
    /// <summary>
    /// Fills OpaqueIdentifier storage; SetCloneTargetId is its setter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.OpaqueIdentifier* GetCloneTargetId(mipl.CloneAndStampController* param0, mipl.OpaqueIdentifier* param1);
    
    /// <summary>
    /// Takes an OpaqueIdentifier pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetCloneTargetId(mipl.CloneAndStampController* param0, mipl.OpaqueIdentifier* param1);
    
    /// <summary>
    /// Takes an abl pointer and a BrushSetting passed by value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ApplyCloneBrush(mipl.CloneAndStampController* param0, mipl.abl* param1, mipl.BrushSetting param2);
    
    /// <summary>
    /// Takes the controller pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void EndCloneStroke(mipl.CloneAndStampController* param0);
    
    /// <summary>
    /// Takes a uq pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetCloneStrokes(mipl.CloneAndStampController* param0, std.uq* param1);
    
    /// <summary>
    /// Fills IntRect storage from the controller.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* GetCloneSourceRect(mipl.CloneAndStampController* param0, mipl.IntRect* param1);
    
    /// <summary>
    /// Fills IntRect storage; GetCloneSourceRect is its counterpart.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* GetCloneTargetRect(mipl.CloneAndStampController* param0, mipl.IntRect* param1);
    
    /// <summary>
    /// Takes an ImageLayer and the ImageHolder storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ImageHolder* GetLayerImage(mipl.ImageLayer* param0, std.ImageHolder* param1);
    
    /// <summary>
    /// param0 is a char*, so a path must be 16-bit units ending in a zero char; a C# string pinned
    /// with fixed gives exactly that. The result is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsSupportedFile(char* param0);
    
    /// <summary>
    /// Same char* path rule and one-byte bool result as IsSupportedFile.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsRawFile(char* param0);
    
    /// <summary>
    /// Takes and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void ReleaseLayerHandle();
    
    /// <summary>
    /// Takes a PixelBufferObjectType and a 64-bit byte size, and returns a uint handle.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern uint CreatePixelBuffer(mipl.PixelBufferObjectType param0, ulong param1);
    
    /// <summary>
    /// Takes the uint handle, the data pointer and a 64-bit byte count. Data from a managed array
    /// must stay pinned for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void UploadPixelBuffer(uint param0, void* param1, ulong param2);
    
    /// <summary>
    /// Takes the uint handle returned by CreatePixelBuffer; the handle must not be used afterwards.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void DeletePixelBuffer(uint param0);
    
    /// <summary>
    /// Takes two uint sizes, a data pointer, a TextureFormat and two TextureFilter values, and
    /// returns a uint handle.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint CreateTexture(uint param0, uint param1, void* param2, mipl.TextureFormat param3, mipl.TextureFilter param4, mipl.TextureFilter param5);
    
    /// <summary>
    /// EntryPoint binds this four-uint overload to UpdateTextureFromPixelBuffer. A call with four
    /// uints lands here, and one with a TextureFormat and a void* lands on UpdateTextureRegion.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", EntryPoint="UpdateTextureFromPixelBuffer", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void UpdateTexture(uint param0, uint param1, uint param2, uint param3);
    
    /// <summary>
    /// EntryPoint binds this overload to UpdateTextureRegion. It takes a handle, a TextureFormat,
    /// four uints and a data pointer, and the data must stay pinned for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", EntryPoint="UpdateTextureRegion", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void UpdateTexture(uint param0, mipl.TextureFormat param1, uint param2, uint param3, uint param4, uint param5, void* param6);
    
    /// <summary>
    /// Takes the uint handle and two TextureFilter values.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void SetTextureFilter(uint param0, mipl.TextureFilter param1, mipl.TextureFilter param2);
    
    /// <summary>
    /// Takes four floats and a GLImageOrientation pointer, and returns a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool DrawTexture(uint param0, float param1, float param2, float param3, float param4, mipl.GLImageOrientation* param5);
    
    /// <summary>
    /// Takes two uint handles, five floats and an orientation pointer, and returns a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool DrawTextureWithMask(uint param0, uint param1, float param2, float param3, float param4, float param5, float param6, mipl.GLImageOrientation* param7);
    
    /// <summary>
    /// Fills NativeLayer storage from the image.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* GetNativeImageSize(mipl.NativeImage* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// The NativeLayer is copied into the call; param2 is a ColorProfileHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeImage* CreateNativeImage(mipl.NativeImage* param0, mipl.NativeLayer param1, std.ColorProfileHolder* param2);
    
    /// <summary>
    /// Takes the NativeImage pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyNativeImage(mipl.NativeImage* param0);
    
    /// <summary>
    /// The NativeLayer is copied into the call, and param3 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.BrushController* CreateBrushController(mipl.BrushController* param0, std.BaseLayerHolder* param1, mipl.NativeLayer param2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param3);
    
    /// <summary>
    /// Takes the BrushController pointer and returns nothing; it pairs with CreateBrushController.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyBrushController(mipl.BrushController* param0);
    
    /// <summary>
    /// Takes the controller pointer; EndBrushStroke takes the same pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void BeginBrushStroke(mipl.BrushController* param0);
    
    /// <summary>
    /// Takes the controller pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void EndBrushStroke(mipl.BrushController* param0);
    
    /// <summary>
    /// Takes an abl pointer, four floats and two one-byte bools.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ApplyBrush(mipl.BrushController* param0, mipl.abl* param1, float param2, float param3, float param4, float param5, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param6, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param7);
    
    /// <summary>
    /// Takes a float, an abl pointer, another float and two one-byte bools.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ApplyBrushLine(mipl.BrushController* param0, float param1, mipl.abl* param2, float param3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param5);
    
    /// <summary>
    /// Takes a MaskSetting passed by value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetMaskSetting(mipl.BrushController* param0, mipl.MaskSetting param1);
    
    /// <summary>
    /// Takes the controller pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ClearBrushMask(mipl.BrushController* param0);
    
    /// <summary>
    /// Returns a 32-bit int from an aie pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetTileWidth(mipl.aie* param0);
    
    /// <summary>
    /// Returns a 32-bit int from an aie pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetTileHeight(mipl.aie* param0);
    
    /// <summary>
    /// Returns an rx pointer from an aie pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.rx* GetTileData(mipl.aie* param0);
    
    /// <summary>
    /// Fills NativeLayer storage from an aif pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* GetTileGridSize(mipl.aif* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// Returns a 32-bit int from an aif pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetTileGridWidth(mipl.aif* param0);
    
    /// <summary>
    /// Returns a 32-bit int from an aif pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetTileGridHeight(mipl.aif* param0);
    
    /// <summary>
    /// Returns an sb pointer from an aif pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.sb* GetTileGridData(mipl.aif* param0);
    
    /// <summary>
    /// Returns a 64-bit ulong. A stride can be larger than the width times the element size, so
    /// rows are found by stepping the stride, not the width.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetBufferStride(mipl.ImageBuffer* param0);
    
    /// <summary>
    /// Fills NativeLayer storage from the buffer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* GetBufferDimensions(mipl.ImageBuffer* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// Returns a 64-bit ulong stride.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetImageStride(mipl.NativeImage* param0);
    
    /// <summary>
    /// Returns a 32-bit int. If the value is a width-times-height product, 46341 by 46341 already
    /// exceeds int.MaxValue.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetLayerArea(mipl.NativeLayer* param0);
    
    /// <summary>
    /// Returns a PackedBlock pointer reached from the image.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.PackedBlock* GetImageBlockData(mipl.NativeImage* param0);
    
    /// <summary>
    /// Takes and returns an sb pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.sb* CreateTile(mipl.sb* param0);
    
    /// <summary>
    /// Takes a PackedBlock pointer and a float, and returns the PackedBlock type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.PackedBlock* ScalePackedBlock(mipl.PackedBlock* param0, float param1);
    
    /// <summary>
    /// The NativeLayer is copied into the call; param2 is a ColorProfileHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.aif* CreateTileGrid(mipl.aif* param0, mipl.NativeLayer param1, std.ColorProfileHolder* param2);
    
    /// <summary>
    /// Takes the aif pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyTileGrid(mipl.aif* param0);
    
    /// <summary>
    /// Takes an aif pointer and a uk pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetTileGridData(mipl.aif* param0, std.uk* param1);
    
    /// <summary>
    /// Takes the aif pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ClearTileGrid(mipl.aif* param0);
    
    /// <summary>
    /// Takes a NativeImage and a NativeImageOwner pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetImageData(mipl.NativeImage* param0, std.NativeImageOwner* param1);
    
    /// <summary>
    /// Takes the NativeImage pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ClearImage(mipl.NativeImage* param0);
    
    /// <summary>
    /// Takes and returns a ColorProfileHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* ClearColorProfileHolder(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// Takes and returns a ColorProfileHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* InitColorProfileHolder(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// Takes a gh pointer and one 8-bit sbyte, and returns the gh type so calls can be chained.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.gh* WriteChar(std.gh* param0, sbyte param1);
    
    /// <summary>
    /// Takes and returns an 8-bit sbyte.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte WidenChar(std.gj* param0, sbyte param1);
    
    /// <summary>
    /// Takes the AdjustmentLayer storage and a 64-bit ulong.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.AdjustmentLayer* CreateAdjustmentLayer(mipl.AdjustmentLayer* param0, ulong param1);
    
    /// <summary>
    /// Takes an EffectHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AddEffect(mipl.AdjustmentLayer* param0, std.EffectHolder* param1);
    
    /// <summary>
    /// The index is a 64-bit ulong, so a negative int index cast to it becomes a huge value:
    /// (ulong)(-1) is 18446744073709551615. The result is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool InsertEffect(mipl.AdjustmentLayer* param0, std.EffectHolder* param1, ulong param2);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool RemoveEffect(mipl.AdjustmentLayer* param0, std.EffectHolder* param1);
    
    /// <summary>
    /// Returns a BlendModeType enum.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.BlendModeType GetBlendMode(mipl.BaseLayer* param0);
    
    /// <summary>
    /// Takes a BlendModeType by value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetBlendMode(mipl.BaseLayer* param0, mipl.BlendModeType param1);
    
    /// <summary>
    /// Fills MaskImageOwner storage from the layer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.MaskImageOwner* GetLayerMask(mipl.BaseLayer* param0, std.MaskImageOwner* param1);
    
    /// <summary>
    /// Fills uq storage from the layer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.uq* GetLayerStrokes(mipl.BaseLayer* param0, std.uq* param1);
    
    /// <summary>
    /// Fills uq storage from the layer; same types as GetLayerStrokes.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.uq* GetLayerRedoStrokes(mipl.BaseLayer* param0, std.uq* param1);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool HasLayerMask(mipl.BaseLayer* param0);
    
    /// <summary>
    /// Takes a MaskImageOwner pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetLayerMask(mipl.BaseLayer* param0, std.MaskImageOwner* param1);
    
    /// <summary>
    /// The NativeLayer is copied into the call, along with a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CreateLayerMask(mipl.BaseLayer* param0, mipl.NativeLayer param1, float param2);
    
    /// <summary>
    /// Takes the BaseLayer pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void RemoveLayerMask(mipl.BaseLayer* param0);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsLayerVisible(mipl.BaseLayer* param0);
    
    /// <summary>
    /// One-byte bool result; SetMaskInverted is its setter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsMaskInverted(mipl.BaseLayer* param0);
    
    /// <summary>
    /// param1 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetLayerVisible(mipl.BaseLayer* param0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param1);
    
    /// <summary>
    /// Returns a 64-bit ulong; SetLayerId takes the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetLayerId(mipl.BaseLayer* param0);
    
    /// <summary>
    /// Returns a float; SetLayerOpacity takes one.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float GetLayerOpacity(mipl.BaseLayer* param0);
    
    /// <summary>
    /// Takes a float; no range check is made on the managed side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetLayerOpacity(mipl.BaseLayer* param0, float param1);
    
    /// <summary>
    /// Fills IntRect storage from the layer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* GetLayerBounds(mipl.BaseLayer* param0, mipl.IntRect* param1);
    
    /// <summary>
    /// Takes a float; no range check is made on the managed side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetMaskOpacity(mipl.BaseLayer* param0, float param1);
    
    /// <summary>
    /// Returns a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float GetMaskOpacity(mipl.BaseLayer* param0);
    
    /// <summary>
    /// Takes the MaskImage pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ClearMask(mipl.MaskImage* param0);
    
    /// <summary>
    /// Takes the MaskImage pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void InvertMask(mipl.MaskImage* param0);
    
    /// <summary>
    /// Takes a float fill value, passed through unchecked.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FillMask(mipl.MaskImage* param0, float param1);
    
    /// <summary>
    /// Takes the MaskImage pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ResetMask(mipl.MaskImage* param0);
    
    /// <summary>
    /// Fills basic_string storage from the Parameter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.basic_string* GetParameterName(mipl.Parameter* param0, std.basic_string* param1);
    
    /// <summary>
    /// Returns a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float GetParameterValue(mipl.Parameter* param0);
    
    /// <summary>
    /// Returns a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float GetParameterMinimum(mipl.Parameter* param0);
    
    /// <summary>
    /// Returns a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float GetParameterMaximum(mipl.Parameter* param0);
    
    /// <summary>
    /// Returns a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float GetParameterDefault(mipl.Parameter* param0);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsParameterBoolean(mipl.Parameter* param0);
    
    /// <summary>
    /// Takes two Parameter pointers, target first in the native order.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.Parameter* CopyParameter(mipl.Parameter* param0, mipl.Parameter* param1);
    
    /// <summary>
    /// Takes the Parameter pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyParameter(mipl.Parameter* param0);
    
    /// <summary>
    /// Takes two EffectFactory pointers, target first in the native order.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.EffectFactory* CopyEffectFactory(mipl.EffectFactory* param0, mipl.EffectFactory* param1);
    
    /// <summary>
    /// Takes the EffectFactory pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyEffectFactory(mipl.EffectFactory* param0);
    
    /// <summary>
    /// Has the MSVC runtime's signature for comparing two type_info records; it returns an int that
    /// is 0 when the two describe the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __std_type_info_compare(__std_type_info_data* param0, __std_type_info_data* param1);
    
    /// <summary>
    /// Takes no arguments and returns an EffectFactory pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.EffectFactory* CreateEffectFactory();
    
    /// <summary>
    /// Takes the factory, the EffectHolder storage, a basic_string and a wl pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.EffectHolder* CreateEffect(mipl.EffectFactory* param0, std.EffectHolder* param1, std.basic_string* param2, std.wl* param3);
    
    /// <summary>
    /// Takes a float and returns a one-byte bool, so a rejected value can be told apart from an
    /// accepted one.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool SetParameterValue(mipl.Parameter* param0, float param1);
    
    /// <summary>
    /// Fills vm storage from the Parameter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe boost.vm* GetParameterVariant(mipl.Parameter* param0, boost.vm* param1);
    
    /// <summary>
    /// Takes a vm pointer and returns a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool SetParameterVariant(mipl.Parameter* param0, boost.vm* param1);
    
    /// <summary>
    /// Fills basic_string storage from the Effect.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.basic_string* GetEffectName(mipl.Effect* param0, std.basic_string* param1);
    
    /// <summary>
    /// Takes a ParameterList pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetEffectParameters(mipl.Effect* param0, std.ParameterList* param1);
    
    /// <summary>
    /// Fills ParameterList storage from the Effect.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ParameterList* GetEffectParameters(mipl.Effect* param0, std.ParameterList* param1);
    
    /// <summary>
    /// Fills aoo storage from the factory.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.aoo* GetEffectNames(mipl.EffectFactory* param0, std.aoo* param1);
    
    /// <summary>
    /// Takes and returns HDRSettings storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.HDRSettings* CreateHdrSettings(mipl.HDRSettings* param0);
    
    /// <summary>
    /// Takes aqe storage, an aoo pointer, settings, a NativeLayer copied by value and an agp
    /// pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.aqe* MergeHdr(std.aqe* param0, std.aoo* param1, mipl.HDRSettings* param2, mipl.NativeLayer param3, std.agp* param4);
    
    /// <summary>
    /// Takes aqd storage and an aoo pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.aqd* CreateHdrSources(std.aqd* param0, std.aoo* param1);
    
    /// <summary>
    /// Fills IntRect storage from the BaseImage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* GetBaseImageBounds(mipl.BaseImage* param0, mipl.IntRect* param1);
    
    /// <summary>
    /// Fills NativeLayer storage from the BaseImage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* GetBaseImageSize(mipl.BaseImage* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// Returns a 32-bit int.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetBaseImageWidth(mipl.BaseImage* param0);
    
    /// <summary>
    /// Returns a 32-bit int.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetBaseImageHeight(mipl.BaseImage* param0);
    
    /// <summary>
    /// Fills mm storage from the BaseImage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.mm* GetBaseImageSource(mipl.BaseImage* param0, std.mm* param1);
    
    /// <summary>
    /// Fills ColorProfileHolder storage from the BaseImage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* GetBaseImageColorProfile(mipl.BaseImage* param0, std.ColorProfileHolder* param1);
    
    /// <summary>
    /// Returns an ImageLoadState enum.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageLoadState GetImageLoadState(mipl.BaseImage* param0);
    
    /// <summary>
    /// Takes five floats in and writes two floats through param5 and param6, which must point at
    /// writable floats, such as locals taken by address.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ComputeFitScale(float param0, float param1, float param2, float param3, float param4, float* param5, float* param6);
    
    /// <summary>
    /// Takes a NativeImage and a ByteRange pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void GetImageBytes(mipl.NativeImage* param0, std.ByteRange* param1);
    
    /// <summary>
    /// Takes a ByteRange pointer and NativeImageOwner storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CreateImageFromBytes(std.ByteRange* param0, std.NativeImageOwner* param1);
    
    /// <summary>
    /// Writes two floats through param3 and param4.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ComputeImageOffset(std.NativeImageHolder* param0, std.mm* param1, mipl.OpaqueIdentifier* param2, float* param3, float* param4);
    
    /// <summary>
    /// Returns an ImageDetection pointer from an Image pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageDetection* CreateImageDetection(mipl.Image* param0);
    
    /// <summary>
    /// Writes two floats through param0 and param1 and returns a one-byte bool, so the floats are
    /// meaningful only when the result is true.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool ParseCoordinates(float* param0, float* param1, std.basic_string* param2);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool RunImageDetection(mipl.ImageDetection* param0);
    
    /// <summary>
    /// Writes two floats through param1 and param2.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void GetImageScale(std.ImageHolder* param0, float* param1, float* param2);
    
    /// <summary>
    /// Takes the ImageLayer storage and an ImageHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageLayer* CreateImageLayer(mipl.ImageLayer* param0, std.ImageHolder* param1);
    
    /// <summary>
    /// Fills NativeImageHolder storage from the layer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* GetLayerSource(mipl.ImageLayer* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Fills the ColorProfileHolder storage passed as its only argument.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* GetDefaultColorProfile(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// Same single-storage shape as GetDefaultColorProfile.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* GetWorkingColorProfile(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// Same single-storage shape as GetDefaultColorProfile.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* GetDisplayColorProfile(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// Same single-storage shape as GetDefaultColorProfile.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* GetOutputColorProfile(std.ColorProfileHolder* param0);
    
    /// <summary>
    /// Fills IntRect storage from the NativeImage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* GetNativeImageBounds(mipl.NativeImage* param0, mipl.IntRect* param1);
    
    /// <summary>
    /// Takes MaskImageOwner storage and a NativeImageHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.MaskImageOwner* CreateMaskFromSource(std.MaskImageOwner* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// The IntRect is passed by value, so the caller's rectangle is not changed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageOwner* CropNativeImage(mipl.NativeImage* param0, std.NativeImageOwner* param1, mipl.IntRect param2);
    
    /// <summary>
    /// The NativeLayer is copied into the call, param3 is an IntRect pointer, and param4 is a
    /// one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageOwner* ResizeNativeImage(mipl.NativeImage* param0, std.NativeImageOwner* param1, mipl.NativeLayer param2, mipl.IntRect* param3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param4);
    
    /// <summary>
    /// The NativeLayer is copied into the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageOwner* ScaleNativeImage(mipl.NativeImage* param0, std.NativeImageOwner* param1, mipl.NativeLayer param2);
    
    /// <summary>
    /// Takes and returns ImageHistogram storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageHistogram* CreateHistogram(mipl.ImageHistogram* param0);
    
    /// <summary>
    /// Takes the histogram pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyHistogram(mipl.ImageHistogram* param0);
    
    /// <summary>
    /// Takes a NativeImageHolder. Overload resolution picks this form for one holder argument, and
    /// the byte* form when raw bytes, a size pointer and an int follow.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ComputeHistogram(mipl.ImageHistogram* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Takes raw bytes, a NativeLayer pointer and an int. The bytes must stay pinned for the call.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ComputeHistogram(mipl.ImageHistogram* param0, byte* param1, mipl.NativeLayer* param2, int param3);
    
    /// <summary>
    /// Takes uk storage, a HistogramTypeEnum, a NativeLayer by value, an aun pointer and a one-byte
    /// bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.uk* GetHistogram(mipl.ImageHistogram* param0, std.uk* param1, mipl.HistogramTypeEnum param2, mipl.NativeLayer param3, std.aun* param4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param5);
    
    /// <summary>
    /// Takes ImageHolder storage, a HistogramTypeEnum and a NativeLayer by value; the type of
    /// param1 decides between the two GetHistogram forms.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ImageHolder* GetHistogram(mipl.ImageHistogram* param0, std.ImageHolder* param1, mipl.HistogramTypeEnum param2, mipl.NativeLayer param3);
    
    /// <summary>
    /// One-byte bool result for two NativeLayer pointers.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool AreLayersEqual(mipl.NativeLayer* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// As C's round, halfway cases go away from zero: 0.5 gives 1 and -0.5 gives -1.
    /// Math.Round(0.5) in C# gives 0.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern double round(double param0);
    
    /// <summary>
    /// Fills ImageTransformSettings storage from the layer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageTransformSettings* GetTransformSettings(mipl.BaseLayer* param0, mipl.ImageTransformSettings* param1);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsLayerLoaded(mipl.ImageLayer* param0);
    
    /// <summary>
    /// The one-argument form of CreateCropDescription, chosen when no angle and rectangle are
    /// passed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.CropDescription* CreateCropDescription(mipl.CropDescription* param0);
    
    /// <summary>
    /// Returns a float.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float GetCropAngle(mipl.CropDescription* param0);
    
    /// <summary>
    /// Fills IntRect storage from the crop.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* GetCropRect(mipl.CropDescription* param0, mipl.IntRect* param1);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool AreCropsEqual(mipl.CropDescription* param0, mipl.CropDescription* param1);
    
    /// <summary>
    /// One-byte bool result. It is declared as its own export, so its result is not derived on the
    /// managed side from AreCropsEqual.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool AreCropsDifferent(mipl.CropDescription* param0, mipl.CropDescription* param1);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool CanUndo(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool CanRedo(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Returns a 32-bit int index; SetActiveLayerIndex takes the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetActiveLayerIndex(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Takes an int, passed through unchecked on the managed side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetActiveLayerIndex(mipl.ImageProcessor* param0, int param1);
    
    /// <summary>
    /// Returns a float pointer, so each step is 4 bytes.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float* GetBufferDataPointer(mipl.ImageBuffer* param0);
    
    /// <summary>
    /// Takes the aam storage and four floats.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.aam* CreateRectF(mipl.aam* param0, float param1, float param2, float param3, float param4);
    
    /// <summary>
    /// The storage-only form of CreateNativeLayer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* CreateNativeLayer(mipl.NativeLayer* param0);
    
    /// <summary>
    /// Fills acn storage from the AdjustmentLayer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.acn* GetEffects(mipl.AdjustmentLayer* param0, std.acn* param1);
    
    /// <summary>
    /// The index is a 64-bit ulong; GetEffectCount reports the count in the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.EffectHolder* GetEffectAt(mipl.AdjustmentLayer* param0, std.EffectHolder* param1, ulong param2);
    
    /// <summary>
    /// Returns a 64-bit ulong, so a for loop with an int counter needs a cast or a ulong counter.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetEffectCount(mipl.AdjustmentLayer* param0);
    
    /// <summary>
    /// param1 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetLayerEnabled(mipl.BaseLayer* param0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param1);
    
    /// <summary>
    /// param1 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetMaskInverted(mipl.BaseLayer* param0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param1);
    
    /// <summary>
    /// Takes a 64-bit ulong.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetLayerId(mipl.BaseLayer* param0, ulong param1);
    
    /// <summary>
    /// The IntRect is passed by value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.axo* CropBuffer(mipl.ImageBuffer* param0, std.axo* param1, mipl.IntRect param2);
    
    /// <summary>
    /// Fills AffineTransform storage from the crop.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.AffineTransform* GetCropTransform(mipl.CropDescription* param0, mipl.AffineTransform* param1);
    
    /// <summary>
    /// Takes two AffineTransform pointers, target first in the native order.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CopyTransform(mipl.AffineTransform* param0, mipl.AffineTransform* param1);
    
    /// <summary>
    /// Matrix products are not commutative, so swapping the arguments changes the result.
    /// Translating by (10, 0) and then rotating a quarter turn sends (0, 0) somewhere other than
    /// rotating first and then translating.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void MultiplyTransform(mipl.AffineTransform* param0, mipl.AffineTransform* param1);
    
    /// <summary>
    /// Takes two ImageProcessor pointers. The one-argument form is chosen when only the storage is
    /// passed.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageProcessor* CreateImageProcessor(mipl.ImageProcessor* param0, mipl.ImageProcessor* param1);
    
    /// <summary>
    /// The storage-only form of CreateImageProcessor.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageProcessor* CreateImageProcessor(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Takes the processor pointer and returns nothing; it pairs with either CreateImageProcessor.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyImageProcessor(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Takes axk storage and an axj pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.axk* AddLayer(mipl.ImageProcessor* param0, std.axk* param1, std.axj* param2);
    
    /// <summary>
    /// Returns a 32-bit int from an axj pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetLayerIndex(mipl.ImageProcessor* param0, std.axj* param1);
    
    /// <summary>
    /// Takes a BaseLayerHolder and a 64-bit ulong index.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void InsertLayer(mipl.ImageProcessor* param0, std.BaseLayerHolder* param1, ulong param2);
    
    /// <summary>
    /// Takes a BaseLayerHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void RemoveLayer(mipl.ImageProcessor* param0, std.BaseLayerHolder* param1);
    
    /// <summary>
    /// Takes a BaseLayerHolder and a 64-bit ulong target index.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void MoveLayer(mipl.ImageProcessor* param0, std.BaseLayerHolder* param1, ulong param2);
    
    /// <summary>
    /// Takes BaseLayerHolder storage and a 64-bit ulong index.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.BaseLayerHolder* GetLayerAt(mipl.ImageProcessor* param0, std.BaseLayerHolder* param1, ulong param2);
    
    /// <summary>
    /// Takes an ImageProcessorSettings pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ApplyProcessorSettings(mipl.ImageProcessor* param0, mipl.ImageProcessorSettings* param1);
    
    /// <summary>
    /// Fills ImageHolder storage from the processor.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ImageHolder* GetProcessorImage(mipl.ImageProcessor* param0, std.ImageHolder* param1);
    
    /// <summary>
    /// Fills NativeImageHolder storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* GetProcessorSource(mipl.ImageProcessor* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Takes two one-byte bools.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* RenderProcessor(mipl.ImageProcessor* param0, std.NativeImageHolder* param1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param3);
    
    /// <summary>
    /// Fills NativeImageHolder storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* GetPreviewSource(mipl.ImageProcessor* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Fills NativeImageHolder storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* GetOriginalSource(mipl.ImageProcessor* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// The IntRect, aam and NativeLayer arguments are each copied by value; param2 is a
    /// BaseLayerHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* MapRectToLayer(mipl.ImageProcessor* param0, mipl.IntRect* param1, std.BaseLayerHolder* param2, mipl.IntRect param3, mipl.aam param4, mipl.NativeLayer param5);
    
    /// <summary>
    /// Fills CropDescription storage; SetCrop takes the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.CropDescription* GetCrop(mipl.ImageProcessor* param0, mipl.CropDescription* param1);
    
    /// <summary>
    /// Takes a CropDescription pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetCrop(mipl.ImageProcessor* param0, mipl.CropDescription* param1);
    
    /// <summary>
    /// param3 is a one-byte bool; param4 is an AffineTransform pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void RenderEffects(mipl.ImageProcessor* param0, mipl.abl* param1, std.acn* param2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param3, mipl.AffineTransform* param4);
    
    /// <summary>
    /// Returns a 64-bit ulong count.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetLayerCount(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Fills NativeLayer storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.NativeLayer* GetProcessorSize(mipl.ImageProcessor* param0, mipl.NativeLayer* param1);
    
    /// <summary>
    /// Takes a BaseLayerHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetBaseLayer(mipl.ImageProcessor* param0, std.BaseLayerHolder* param1);
    
    /// <summary>
    /// param1 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetPreviewMode(mipl.ImageProcessor* param0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param1);
    
    /// <summary>
    /// param1 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetHighQuality(mipl.ImageProcessor* param0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param1);
    
    /// <summary>
    /// Takes an OverlayPixelsType enum by value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetOverlayPixels(mipl.ImageProcessor* param0, mipl.OverlayPixelsType param1);
    
    /// <summary>
    /// Takes the processor pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void InvalidateProcessor(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Takes a NativeBlock64 pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetLayerBlocks(mipl.ImageProcessor* param0, std.NativeBlock64* param1);
    
    /// <summary>
    /// Takes a BaseLayerHolder pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void UpdateLayer(mipl.ImageProcessor* param0, std.BaseLayerHolder* param1);
    
    /// <summary>
    /// EntryPoint binds this overload to CopyMaskImage. Passing a MaskImage* as the second argument
    /// selects it over CreateMaskImageOfSize.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", EntryPoint="CopyMaskImage", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.MaskImage* CreateMaskImage(mipl.MaskImage* param0, mipl.MaskImage* param1);
    
    /// <summary>
    /// Fills NativeImageHolder storage from the layer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* GetLayerOriginal(mipl.ImageLayer* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Fills NativeImageHolder storage from the layer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageHolder* GetLayerPreview(mipl.ImageLayer* param0, std.NativeImageHolder* param1);
    
    /// <summary>
    /// Takes the reader pointer and returns nothing; it pairs with CreateImageReader.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyImageReader(mipl.ImageReader* param0);
    
    /// <summary>
    /// Takes an int count, passed through unchecked on the managed side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetReaderThreadCount(mipl.ImageReader* param0, int param1);
    
    /// <summary>
    /// param2 is a basic_string path, param3 a NativeLayer copied by value, param4 a one-byte bool,
    /// and param5 and param6 further pointers.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.NativeImageOwner* ReadImage(mipl.ImageReader* param0, std.NativeImageOwner* param1, std.basic_string* param2, mipl.NativeLayer param3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param4, std.mm* param5, std.NativeImage* param6);
    
    /// <summary>
    /// Takes the ImageMagickReader pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyMagickReader(mipl.ImageMagickReader* param0);
    
    /// <summary>
    /// Takes and returns ImageMagickReader storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageMagickReader* CreateMagickReader(mipl.ImageMagickReader* param0);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool ExportImage(mipl.NativeImage* param0, mipl.ExportParameters* param1);
    
    /// <summary>
    /// One-byte bool result for a bbc pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool ExportImages(std.bbc* param0, mipl.ExportParameters* param1);
    
    /// <summary>
    /// Takes two basic_string pointers, a CameraProfilesPaths pointer, an ApplicationContext
    /// pointer and a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.SMiplContext* CreateContext(mipl.SMiplContext* param0, std.basic_string* param1, std.basic_string* param2, mipl.SMiplContext.CameraProfilesPaths* param3, mipl.ApplicationContext* param4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param5);
    
    /// <summary>
    /// Takes the context pointer and returns nothing; it pairs with CreateContext.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyContext(mipl.SMiplContext* param0);
    
    /// <summary>
    /// Has Win32's GetModuleFileNameW signature. A null module gives the running executable's path,
    /// and param2 is the buffer size in 16-bit chars. A result equal to param2 means the path was
    /// cut off, and SetLastError keeps the reason.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* param0, char* param1, uint param2);
    
    /// <summary>
    /// Has no DllImport; it is native code called with this exact signature. It takes two
    /// boost.filesystem.path pointers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe boost.filesystem.path* CopyPath(boost.filesystem.path* param0, boost.filesystem.path* param1);
    
    /// <summary>
    /// Has no DllImport and takes no arguments.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.ej* GetCurrentPath();
    
    /// <summary>
    /// Has no DllImport. The boost.system.error_code parameter follows boost's convention of
    /// reporting a failure into the code instead of throwing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe boost.filesystem.path* GetWorkingDirectory(boost.filesystem.path* param0, boost.system.error_code* param1);
    
    /// <summary>
    /// Has no DllImport; failure is reported through the error_code at param2, as with
    /// GetWorkingDirectory.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe boost.filesystem.path* GetCanonicalPath(boost.filesystem.path* param0, boost.filesystem.path* param1, boost.system.error_code* param2);
    
    /// <summary>
    /// Has no DllImport. It takes a range of 16-bit chars, [param0, param1), and writes into the
    /// basic_string at param2 using the ej at param3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ConvertUtf8(char* param0, char* param1, std.basic_string* param2, std.ej* param3);
    
    /// <summary>
    /// Takes nothing and returns a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool IsDebuggerAttached();
    
    /// <summary>
    /// Returns an InitErrorCode enum rather than a bool, so a failure carries its kind.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.InitErrorCode InitializeContext(mipl.SMiplContext* param0);
    
    /// <summary>
    /// Takes and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void ReleaseGlobalLocks();
    
    /// <summary>
    /// Fills ColorProfileHolder storage from the buffer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ColorProfileHolder* GetBufferColorProfile(mipl.ImageBuffer* param0, std.ColorProfileHolder* param1);
    
    /// <summary>
    /// Returns a 64-bit ulong count.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetBufferPixelCount(mipl.ImageBuffer* param0);
    
    /// <summary>
    /// Fills IntRect storage from the buffer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.IntRect* GetBufferBounds(mipl.ImageBuffer* param0, mipl.IntRect* param1);
    
    /// <summary>
    /// Takes a MaskImage and a ByteRange pointer; CreateMaskFromBytes takes the same ByteRange
    /// type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void GetMaskBytes(mipl.MaskImage* param0, std.ByteRange* param1);
    
    /// <summary>
    /// Takes a ByteRange pointer and MaskImageOwner storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CreateMaskFromBytes(std.ByteRange* param0, std.MaskImageOwner* param1);
    
    /// <summary>
    /// Returns a 64-bit ulong count.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetMaskPixelCount(mipl.MaskImage* param0);
    
    /// <summary>
    /// One-byte bool result.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsParameterEnabled(mipl.Parameter* param0);
    
    /// <summary>
    /// Same parameter list as ReadImage, but fills uk storage instead of NativeImageOwner storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.uk* ReadImageTiles(mipl.ImageReader* param0, std.uk* param1, std.basic_string* param2, mipl.NativeLayer param3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param4, std.mm* param5, std.NativeImage* param6);
    
    /// <summary>
    /// Has no DllImport; it takes nothing and returns an untyped pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* _getFiberPtrId();
    
    /// <summary>
    /// As the CRT's _cexit, it runs termination processing without ending the process.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void _cexit();
    
    /// <summary>
    /// Has Win32's Sleep signature: the thread pauses for at least param0 milliseconds, and 0 gives
    /// up the rest of its time slice. Sleep(1000) pauses for about one second.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void Sleep(uint param0);
    
    /// <summary>
    /// Has no DllImport. In the CRT, this sets up the stack-buffer security cookie, and it has to
    /// run before any function that checks that cookie.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void __security_init_cookie();
    
    /// <summary>
    /// Takes _EXCEPTION_POINTERS and returns an int, as a structured exception filter does.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* param0);
    
    /// <summary>
    /// As C++'s std::terminate, it calls the terminate handler, abort by default, and does not
    /// return.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void terminate();
    
    /// <summary>
    /// Takes a 64-bit byte count and returns an untyped pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* AllocateLargeBlock(ulong param0);
    
    /// <summary>
    /// Takes a source range [param0, param1), a destination param2 and an Allocator pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void UninitializedCopySBytes(sbyte* param0, sbyte* param1, sbyte* param2, std.Allocator* param3);
    
    /// <summary>
    /// Takes a Buffer pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FreeBuffer(std.Buffer* param0);
    
    /// <summary>
    /// Takes an ErrorInfoHolder and an error_info_container pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AdoptErrorInfoContainer(boost.exception_detail.ErrorInfoHolder* param0, boost.exception_detail.error_info_container* param1);
    
    /// <summary>
    /// Takes a TreeNodeBase pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FreeTreeNodes(std.TreeNodeBase* param0);
    
    /// <summary>
    /// Takes a TreeHeader pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FreeTreeHeader(std.TreeHeader* param0);
    
    /// <summary>
    /// Same range shape as UninitializedCopySBytes, but returns a byte pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe byte* UninitializedCopyBytes(byte* param0, byte* param1, byte* param2, std.NodeAllocatorB* param3);
    
    /// <summary>
    /// Takes a ColorIterator pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ClearColorIterator(std.ColorIterator* param0);
    
    /// <summary>
    /// One-byte bool result for two ColorIterator pointers.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool AreColorIteratorsEqual(std.ColorIterator* param0, std.ColorIterator* param1);
    
    /// <summary>
    /// Takes a FloatBuffer pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FreeFloatBuffer(std.FloatBuffer* param0);
    
    /// <summary>
    /// Takes an XmlNodeHandle pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FreeXmlNodeHandle(std.XmlNodeHandle* param0);
    
    /// <summary>
    /// The same range shape for doubles, so each element step is 8 bytes; it returns a double
    /// pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe double* UninitializedCopyDoubles(double* param0, double* param1, double* param2, std.yu* param3);
    
    /// <summary>
    /// Takes three vc pointers and a yv pointer and returns a vc pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.vc* itl(std.vc* param0, std.vc* param1, std.vc* param2, std.yv* param3);
    
    /// <summary>
    /// Takes three vd pointers and a yw pointer and returns a vd pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.vd* itu(std.vd* param0, std.vd* param1, std.vd* param2, std.yw* param3);
    
    /// <summary>
    /// The same range shape for floats, with 4-byte element steps; it returns a float pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe float* UninitializedCopyFloats(float* param0, float* param1, float* param2, std.nv* param3);
    
    /// <summary>
    /// Takes a PackedBlock pointer, an rx pointer and a 64-bit ulong.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void jgg(mipl.PackedBlock* param0, mipl.rx* param1, ulong param2);
    
    /// <summary>
    /// Takes a float pointer, an rx pointer and a 64-bit ulong.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void jgh(float* param0, mipl.rx* param1, ulong param2);
    
    /// <summary>
    /// Takes a float pointer, an sb pointer and a 64-bit ulong.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void jgi(float* param0, mipl.sb* param1, ulong param2);
    
    /// <summary>
    /// Takes an aad pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void jkw(std.aad* param0);
    
    /// <summary>
    /// Takes a ParameterList pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void FreeParameterList(std.ParameterList* param0);
    
    /// <summary>
    /// Takes a zn pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void jmh(std.zn* param0);
    
    /// <summary>
    /// Takes and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern void hwh();
    
    /// <summary>
    /// Takes an aac pointer and a zy pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeallocateZy(std.aac* param0, std.zy* param1);
    
    /// <summary>
    /// Takes an alt pointer and an aly pointer.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeallocateAly(std.alt* param0, std.aly* param1);
    
    /// <summary>
    /// Takes a NativeRecord pointer and returns nothing.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void kqr(std.NativeRecord* param0);
    
    /// <summary>
    /// The process's one image reader; it outlives every load.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageReader* GetImageReader();
    
    /// <summary>
    /// Cancels the unfinished load with that id; a finished or unknown id is left alone.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CancelImageLoad(mipl.ImageReader* param0, int param1);
    
    /// <summary>
    /// Takes only the reader pointer and no id, unlike CancelImageLoad.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void CancelAllImageLoads(mipl.ImageReader* param0);
    
    /// <summary>
    /// Reads the file into param1 as three 32-bit floats a pixel. A size of 0 by 0 keeps the image's
    /// own size; another size fits the image into it, keeping its aspect ratio. param5 is the id
    /// that CancelImageLoad takes. Nothing is written to param1 unless the result is IR_OK.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.ImageReaderErrorCode ReadImageFile(mipl.ImageReader* param0, std.NativeImageOwner* param1, sbyte* param2, mipl.NativeLayer param3, int param4, int param5);
    
    /// <summary>
    /// The processor keeps param1 without owning it: the image has to outlive the processor.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetProcessorImage(mipl.ImageProcessor* param0, mipl.NativeImage* param1);
    
    /// <summary>
    /// param1 is an unmanaged void() function, called whenever the processor's output changes.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetProcessorCallback(mipl.ImageProcessor* param0, System.IntPtr param1);
    
    /// <summary>
    /// Returns a 32-bit int; SetProcessorOrientation takes the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetProcessorOrientation(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Takes an int, passed through unchecked on the managed side.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetProcessorOrientation(mipl.ImageProcessor* param0, int param1);
    
    /// <summary>
    /// param1 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetShowColdPixels(mipl.ImageProcessor* param0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param1);
    
    /// <summary>
    /// param1 is a one-byte bool.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetShowHotPixels(mipl.ImageProcessor* param0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param1);
    
    /// <summary>
    /// Drops what the processor rendered, so that its view renders anew, and calls it back.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ClearProcessor(mipl.ImageProcessor* param0);
    
    /// <summary>
    /// Takes an ImageTransformSettings pointer; GetTransformSettings fills the same type.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetTransformSettings(mipl.BaseLayer* param0, mipl.ImageTransformSettings* param1);
    
    /// <summary>
    /// The effect's parameter of that name, made with value and default 0 if the effect has none.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe mipl.Parameter* AddEffectParameter(mipl.Effect* param0, std.basic_string* param1);
    
    /// <summary>
    /// The image that the effect works in the context of; the effect keeps it without owning it.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.DllImportAttribute("mipl", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetEffectContext(mipl.Effect* param0, mipl.NativeImage* param1);
}
