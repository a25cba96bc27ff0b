/*
 * ProfileBegin copies the section name into unmanaged ANSI memory and frees it at once; ProfileEnd
 * does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace MiplWrapper
{
	public unsafe class MiplProfiler
	{
		public static void ProfileBegin(String section)
		{
			Marshal.FreeHGlobal(Marshal.StringToHGlobalAnsi(section));
		}

		public static void ProfileEnd()
		{
		}
	}
}
