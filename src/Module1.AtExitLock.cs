/*
 * Keeps one shared lock object alive through a GCHandle whose pointer is stored in CachedHandle,
 * with CachedHandleCount counting nested acquisitions so the last release frees the handle.
 * Monitor helpers lock on that object, and the Try forms act only when it exists. Both _initatexit
 * routines take a depth reference and then allocate a 256-byte buffer whose encoded address
 * becomes both the begin and the end of an exit list. ResolveMethodPointer turns a method token
 * into a callable function pointer from this module.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{
    /// <summary>
    /// Clears CachedHandle before handing the new value to SetLockObject.
    /// </summary>
    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void ResetLockState(object value)
    {
	    CachedHandle = null;
	    SetLockObject(value);
    }

    /// <summary>
    /// Keeps the lock object in CachedHandle through a GCHandle, so the object stays alive while
    /// it is set.
    /// </summary>
    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void SetLockObject(object value)
    {
	    // GCHandle.Alloc makes a normal handle, which keeps value reachable until
	    // DestroyLockObject frees it; the IntPtr form is what fits in the void* field.
	    CachedHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe object GetLockObject()
    {
	    // A null CachedHandle means no lock object, so null is returned instead of decoding the
	    // pointer.
	    return CachedHandle == null ? null : GCHandle.FromIntPtr((IntPtr)CachedHandle).Target;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void DestroyLockObject()
    {
	    if (CachedHandle != null)
	    {
		    GCHandle.FromIntPtr((IntPtr)CachedHandle).Free();
		    CachedHandle = null;
	    }
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasLockObject()
    {
		// Returns true only when GetLockObject yields a non-null object.
		return GetLockObject() != null;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void EnterLockDepth()
    {
	    // The first entry creates the object and restarts the count: from nothing, one call leaves
	    // depth 1, and a second leaves depth 2.
	    if (!HasLockObject())
	    {
		    ResetLockState(new object());
		    CachedHandleCount = 0;
	    }
	    CachedHandleCount++;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void ExitLockDepth()
    {
	    // Tracing the rule below: depth 2 drops to 1 and the object stays; depth 1 drops to 0 and
	    // DestroyLockObject frees it.
	    CachedHandleCount--;
	    // Only the exit that brings the depth back to zero reaches DestroyLockObject, so every
	    // EnterLockDepth needs exactly one matching ExitLockDepth.
	    if (CachedHandleCount == 0)
	    {
		    DestroyLockObject();
	    }
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void EnterMonitor()
    {
	    // Monitor.Enter throws ArgumentNullException when no lock object exists, which is why
	    // TryEnterMonitor checks first; Monitor.Exit must later run on the same thread.
	    Monitor.Enter(GetLockObject());
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void ExitMonitor()
    {
	    Monitor.Exit(GetLockObject());
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryEnterMonitor()
    {
	    var flag = false;
	    if (HasLockObject())
	    {
		    EnterMonitor();
		    flag = true;
	    }
	    return flag;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryExitMonitor()
    {
	    var flag = false;
	    if (HasLockObject())
	    {
		    ExitMonitor();
		    flag = true;
	    }
	    return flag;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AcquireLockFlag()
    {
	    EnterLockDepth();
	    return HasLockObject();
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void ReleaseLockFlag()
    {
	    ExitLockDepth();
    }

	[System.Security.SecurityCritical]
	[DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        int num = 0;
        // Returns 0 when no lock object is available, leaving the exit-list pointers untouched.
        if (AcquireLockFlag())
        {
            IntPtr buffer = Marshal.AllocHGlobal(256);
            __onexitbegin_m = (delegate*<void>*)EncodePointer(buffer.ToPointer());
            __onexitend_m = __onexitbegin_m;
            __exit_list_size_m = 32uL;
            num = 1;
        }
        return num;
    }

	[DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe int _initatexit_app_domain()
    {
		if (AcquireLockFlag())
		{
			IntPtr buffer = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(buffer.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		// Unlike _initatexit_m, this reports 1 even when the lock check fails and nothing is
		// allocated.
		return 1;
	}

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
	    return typeof(ThisModule).Module.ModuleHandle;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        // The function-pointer value is read as a metadata token, resolved to a method in this
        // module and then turned into that method's native entry address.
        IntPtr functionPointer = GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
