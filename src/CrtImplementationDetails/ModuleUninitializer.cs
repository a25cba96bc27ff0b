/*
 * Runs cleanup handlers when the application domain unloads or the process exits. The static
 * constructor builds the single instance, whose constructor subscribes SingletonDomainUnload to
 * both events. AddHandler pushes each handler onto the stack the class inherits. The unload
 * handler then invokes every stored handler, and both methods take the shared static lock. The
 * file also declares a serializable exception type with an empty constructor and a deserialization
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Threading;

namespace CrtImplementationDetails
{
	internal class ModuleUninitializer : global::System.Collections.Stack
	{
		[global::System.Security.SecuritySafeCritical]
		private ModuleUninitializer()
		{
			EventHandler eventHandler = new EventHandler(this.SingletonDomainUnload);
			// The handlers are registered for both events, so they run on a normal process exit as
			// well as on a domain unload.
			AppDomain.CurrentDomain.DomainUnload += eventHandler;
			AppDomain.CurrentDomain.ProcessExit += eventHandler;
		}

		[global::System.Security.SecuritySafeCritical]
		internal void AddHandler(EventHandler handler)
		{
			bool lockTaken = false;
			// This marks the following try as a constrained region, so the finally that releases
			// the lock is prepared in advance.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(ModuleUninitializer._lock, ref lockTaken);
				// The delegate is prepared now, so invoking it during unload needs no further
				// compilation.
				RuntimeHelpers.PrepareDelegate(handler);
				base.Push(handler);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(ModuleUninitializer._lock);
				}
			}
		}

		[global::System.Security.SecurityCritical, PrePrepareMethod]
		private void SingletonDomainUnload(object source, EventArgs arguments)
		{
			bool lockTaken = false;
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(ModuleUninitializer._lock, ref lockTaken);
				global::System.Collections.IEnumerator enumerator = base.GetEnumerator();
				try
				{
					// A Stack enumerates from the top, so the handler added last runs first.
					while (enumerator.MoveNext())
					{
						((EventHandler)enumerator.Current).Invoke(source, arguments);
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(ModuleUninitializer._lock);
				}
			}
		}

		[global::System.Security.SecurityCritical]
		static ModuleUninitializer()
		{
			_lock = new object();
			// The static constructor creates the only instance, and _lock is assigned before that.
			_ModuleUninitializer = new ModuleUninitializer();
		}

		private static object _lock;

		internal static ModuleUninitializer _ModuleUninitializer;
	}

	[Serializable]
	internal class OpenMPWithMultipleAppdomainsException : Exception
	{
		public OpenMPWithMultipleAppdomainsException()
		{
		}

		protected OpenMPWithMultipleAppdomainsException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
