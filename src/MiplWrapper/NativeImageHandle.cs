/*
 * SafeHandle subclass that owns a native image pointer and a matching amount of GC memory
 * pressure. ReleaseHandle destroys the image through Module1 when pPtr is set, zeroes the handle
 * and withdraws the pressure, and it always reports success.
 */
using System;
using Microsoft.Win32.SafeHandles;

using m = Module1;

namespace MiplWrapper
{
	public unsafe class NativeImageHandle : SafeHandleZeroOrMinusOneIsInvalid
	{
		protected std.NativeImage* pPtr;
		protected UInt64 _gcPressure = 0;

		[System.Security.SecurityCritical]
		protected override bool ReleaseHandle()
		{
			if (!IsInvalid)
			{
				if (pPtr != null)
				{
					m.DestroyNativeImageHandleDeleting(pPtr, 1u);
				}

				handle = IntPtr.Zero;	// next CloseHandle() call will have no effect
				RemoveGCPressure();
			}

			return true;
		}

		[System.Security.SecurityCritical]
		protected void RemoveGCPressure()
		{
			if (_gcPressure > 0)
				GC.RemoveMemoryPressure((long)_gcPressure);

			_gcPressure = 0;
		}

		[System.Security.SecurityTreatAsSafe]
		[System.Security.SecurityCritical]
		public NativeImageHandle()
			: base(true)
		{
			pPtr = null;
			_gcPressure = 0;
		}

		/// <summary>
		/// Replaces rather than adds: the old amount is removed first, so SetGCPressure(100)
		/// followed by SetGCPressure(40) leaves 40 registered.
		/// </summary>
		public void SetGCPressure(UInt64 gcPressure)
		{
			RemoveGCPressure();

			_gcPressure = gcPressure;
			if (gcPressure > 0)
				GC.AddMemoryPressure((long)gcPressure);
		}
	}
}
