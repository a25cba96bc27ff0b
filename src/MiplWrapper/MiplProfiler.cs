using System;
using System.Runtime.InteropServices;

using m = Module1;

namespace MiplWrapper
{
	public unsafe class MiplProfiler
	{
		public static void ProfileBegin(String section)
		{
			Marshal.FreeHGlobal((IntPtr)Marshal.StringToHGlobalAnsi(section));
		}

		public static void ProfileEnd()
		{
		}
	}
}
