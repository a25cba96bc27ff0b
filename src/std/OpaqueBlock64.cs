using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>
    /// Size fixes the block at 64 bytes; managed code names only the first 8. DestroyOpaqueBlock
    /// passes the whole block to FreeTreeNodes as a TreeNodeBase.
    /// </summary>
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct OpaqueBlock64
    {
        // ReSharper disable once UnusedMember.Local
        private long _data;

        [SpecialName]
        public static unsafe void DestroyOpaqueBlock(OpaqueBlock64* block)
        {
            Module1.FreeTreeNodes((TreeNodeBase*)block);
        }
    }
}
