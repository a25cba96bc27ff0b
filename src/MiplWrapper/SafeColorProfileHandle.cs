/*
 * Owns a native IteratorPair through a SafeHandle and reports its memory cost to the GC. The
 * constructor leaves pPtr null and the handle zero, so such a handle counts as invalid and
 * releasing it destroys nothing; once a holder is set, ReleaseHandle destroys it and takes back
 * any pressure added with SetGCPressure.
 */
using System;
using System.Security;
using Microsoft.Win32.SafeHandles;
using std;
using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace MiplWrapper
{
    public class SafeColorProfileHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        protected unsafe IteratorPair* pPtr;

        protected ulong _gcPressure;

        [SecurityCritical]
        [return: MarshalAs(UnmanagedType.U1)]
        protected override unsafe bool ReleaseHandle()
        {
            if (!IsInvalid)
            {
                if (pPtr != null)
                {
                    Module1.DestroyIteratorPairDeleting(pPtr, 1u);
                }
                handle = IntPtr.Zero;
                RemoveGCPressure();
            }
            return true;
        }

        [SecurityCritical]
        protected void RemoveGCPressure()
        {
            if (_gcPressure > 0L)
            {
                GC.RemoveMemoryPressure((long)_gcPressure);
            }
            _gcPressure = 0uL;
        }

        [SecurityTreatAsSafe]
        [SecurityCritical]
        public unsafe SafeColorProfileHandle()
            : base(ownsHandle: true)
        {
            pPtr = null;
            _gcPressure = 0uL;
        }

        public void SetGCPressure(ulong gcPressure)
        {
            // Removing first keeps the GC total from stacking: SetGCPressure(800) then
            // SetGCPressure(300) leaves 300 reported, not 1100.
            RemoveGCPressure();
            _gcPressure = gcPressure;
            if (gcPressure > 0)
            {
                GC.AddMemoryPressure((long)gcPressure);
            }
        }
    }
}
