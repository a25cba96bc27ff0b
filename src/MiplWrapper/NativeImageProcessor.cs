using System;
using Microsoft.Win32.SafeHandles;

using mipl;

using m = Module1;

namespace MiplWrapper
{
	/// <summary>
	/// Owns a native image processor, made in the constructor and destroyed on release.
	/// </summary>
	public unsafe class NativeImageProcessor : SafeHandleZeroOrMinusOneIsInvalid
	{
		protected ImageProcessor* pPtr;

		[System.Security.SecurityCritical]
		protected override bool ReleaseHandle()
		{
			if (!IsInvalid)
			{
				if (pPtr != null)
				{
					m.DestroyImageProcessor(pPtr);
					m.delete(pPtr, (ulong)sizeof(ImageProcessor));
				}

				handle = IntPtr.Zero;
			}

			return true;
		}

		[System.Security.SecurityCritical]
		public NativeImageProcessor()
			: base(true)
		{
			pPtr = m.CreateImageProcessor((ImageProcessor*)m.@new((ulong)sizeof(ImageProcessor)));
			SetHandle((IntPtr)pPtr);
		}

		public ImageProcessor* op_MemberSelection()
		{
			return pPtr;
		}
	}

	/// <summary>
	/// Owns a native mask of one float a pixel, made in the constructor and released on release.
	/// </summary>
	public unsafe class NativeMask : SafeHandleZeroOrMinusOneIsInvalid
	{
		protected MaskImage* pPtr;

		[System.Security.SecurityCritical]
		protected override bool ReleaseHandle()
		{
			if (!IsInvalid)
			{
				if (pPtr != null)
				{
					m.ReleaseMaskImage(pPtr);
					m.delete(pPtr, (ulong)sizeof(MaskImage));
				}

				handle = IntPtr.Zero;
			}

			return true;
		}

		[System.Security.SecurityCritical]
		public NativeMask(NativeLayer size, float value)
			: base(true)
		{
			pPtr = m.CreateMaskImage((MaskImage*)m.@new((ulong)sizeof(MaskImage)), size, value);
			SetHandle((IntPtr)pPtr);
		}

		public MaskImage* op_MemberSelection()
		{
			return pPtr;
		}
	}
}
