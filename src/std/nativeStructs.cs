/*
 * Opaque fixed-size value types laid out for native code. Each StructLayout Size sets the struct's
 * byte size, padding past the single long field, which only gives the struct a member. Managed
 * code reads none of the bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [NativeCppClass]
    internal struct NativeBlock64
    {
        private long _data;

        /// <summary>
        /// Hands the block to Module1.kqr reinterpreted as a NativeRecord pointer; the caller must
        /// pass a valid pointer.
        /// </summary>
        [SpecialName]
        public unsafe static void ClearRecord(NativeBlock64* record)
        {
            Module1.kqr((NativeRecord*)record);
        }
    }
}

[UnsafeValueType]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 127)]
internal struct NativeBufferWide
{
	private long _data;
}

[UnsafeValueType]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 33)]
internal struct NativeBufferSmall
{
	private long _data;
}

[UnsafeValueType]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 125)]
internal struct NativeBufferMedium
{
    private long _data;
}

[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 34)]
[NativeCppClass]
internal struct NativeBufferPadded
{
    private long _data;
}

[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size = 123)]
[NativeCppClass]
internal struct NativeBufferLarge
{
	private long _data;
}

[StructLayout(LayoutKind.Sequential, Size = 128)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeBufferFull
{
	private long _data;
}
