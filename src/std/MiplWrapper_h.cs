/*
 * Declares native-layout structs whose copy and destroy helpers forward to Module1, plus small
 * marshaling helpers that own unmanaged buffers and free them on Dispose. marshal_context collects
 * objects and disposes every IDisposable among them when it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace std
{
	/// <summary>
	/// Size = 16 reserves 16 bytes for the native object even though only one 8-byte field is
	/// named, so pointers passed to the helpers cover the whole block.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal struct exception_ptr
	{
		private long _data;

		[SpecialName]
		public static unsafe void CopyExceptionPointer(exception_ptr* destination, exception_ptr* source)
		{
            Module1.__ExceptionPtrCopy(destination, source);
		}

		[SpecialName]
		public static unsafe void DestroyExceptionPointer(exception_ptr* pointer)
		{
			Module1.__ExceptionPtrDestroy(pointer);
		}
	}
}
namespace msclr
{
	namespace interop
	{
		internal class context_node_base
		{
			/// <summary>
			/// ContextNodeDisabled hides this static with its own false value; static fields are
			/// not virtual, so the value read depends on the type named in the access.
			/// </summary>
			public static bool _Needs_Context = true;
		}
		internal class marshal_context : IDisposable
		{
			internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();
			
			public class MarshalContextMarker
			{
			}

			private void CleanUp()
			{
				// Entries that are not IDisposable are skipped by the as cast.
				foreach (object cleanUp in _clean_up_list)
				{
					(cleanUp as IDisposable)?.Dispose();
				}
			}

			protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				if (disposing)
				{
					CleanUp();
				}
			}
			
			public void Dispose()
			{
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}
		internal class PinnedAnsiString : context_node_base, IDisposable
		{
			private unsafe sbyte* _ptr;

			private unsafe void FreeString()
			{
				Module1.FreeMemory(_ptr);
			}

			[HandleProcessCorruptedStateExceptions]
			protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				// Both branches end in FreeMemory on _ptr, so the string is freed on either path.
				if (disposing)
				{
					Module1.FreeMemory(_ptr);
				}
				else
				{
					FreeString();
				}
			}

			public void Dispose()
			{
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}
		internal class UnicodeStringMarshaler : context_node_base, IDisposable
		{
            private IntPtr _ip;

			public unsafe UnicodeStringMarshaler(char** _to_object, string _from_object)
			{
				// Marshal.StringToHGlobalUni returns IntPtr.Zero for a null string, so the caller
				// receives a null pointer and FreeBuffer later frees nothing; otherwise the
				// caller's pointer stays valid only until this object is disposed.
				IntPtr intPtr = (_ip = Marshal.StringToHGlobalUni(_from_object));
				*_to_object = (char*)intPtr.ToPointer();
			}

			private void FreeBuffer()
			{
				if (_ip != IntPtr.Zero)
				{
					Marshal.FreeHGlobal(_ip);
				}
			}

			[HandleProcessCorruptedStateExceptions]
			protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				// Frees whether or not disposing is true, since the buffer is unmanaged memory.
				FreeBuffer();
			}

			public void Dispose()
			{
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}
		internal class ContextNodeDisabled : context_node_base
		{
			public new static bool _Needs_Context = false;
		}
	}
}

namespace mipl
{
	/// <summary>
	/// Size = 8 gives the native object 8 bytes while naming only a 4-byte int.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	public struct OpaqueIdentifier
	{
		private int _data;

		[SpecialName]
		public static unsafe void CopyOpaqueIdentifier(OpaqueIdentifier* destination, OpaqueIdentifier* source)
		{
			Module1.CreateIdentifier(destination, source);
		}
	}
}

namespace MiplWrapper
{
    public class MiplCameraProfiles
    {
    }
}
