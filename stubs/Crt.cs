// Stand-in for the C runtime's C++/CLI start-up support (the <CrtImplementationDetails> types, the
// per-process exit list and the native start-up state) and the C runtime calls that the module makes.
namespace CrtImplementationDetails
{
	internal static class Progress
	{
		internal enum State
		{
			Uninitialized,
			Started,
			Completed
		}
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct LanguageSupport
	{
	}

	internal class ModuleLoadException : System.Exception
	{
		internal ModuleLoadException(string message)
			: base(message)
		{
		}

		internal ModuleLoadException(string message, System.Exception innerException)
			: base(message, innerException)
		{
		}
	}

	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		internal System.Exception NestedException;

		internal ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException)
			: base(message, innerException)
		{
			NestedException = nestedException;
		}
	}

	internal class ModuleUninitializer
	{
		internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

		private readonly System.Collections.Generic.List<System.EventHandler> handlers = new System.Collections.Generic.List<System.EventHandler>();

		private ModuleUninitializer()
		{
			// This stub hooks only ProcessExit. The C++/CLI runtime's ModuleUninitializer also
			// subscribes to the domain's DomainUnload event.
			System.AppDomain.CurrentDomain.ProcessExit += OnProcessExit;
		}

		internal void AddHandler(System.EventHandler handler)
		{
			lock (handlers)
			{
				handlers.Add(handler);
			}
		}

		private void OnProcessExit(object source, System.EventArgs arguments)
		{
			while (true)
			{
				System.EventHandler handler;
				lock (handlers)
				{
					if (handlers.Count == 0)
					{
						return;
					}
					handler = handlers[handlers.Count - 1];
					handlers.RemoveAt(handlers.Count - 1);
				}
				handler(source, arguments);
			}
		}
	}

	internal class ThisModule
	{
	}
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct gcroot
{
}

internal enum __enative_startup_state
{
	__uninitialized,
	__initializing,
	__initialized
}

internal partial class Module1
{
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool initializedPerProcess;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool initializedNative;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool initializedNativeFromModuleCtor;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool nativeReady;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int domainCount;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_m;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_m;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static ulong __exit_list_size;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static __enative_startup_state __native_startup_state;

	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __native_dllmain_reason = uint.MaxValue;

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasPerProcess()
	{
		return true;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasNative()
	{
		return true;
	}

	[System.Security.SecurityCritical]
	internal static unsafe void DefaultDomainInitialize()
	{
		DefaultDomainCallback(null);
	}

	[System.Security.SecurityCritical]
	internal static unsafe void DefaultDomainUninitialize()
	{
		UninitializeDefaultDomain(null);
	}

	[System.Security.SecurityCritical]
	internal static unsafe void InitializeStages(CrtImplementationDetails.LanguageSupport* p)
	{
		HandleAssign((gcroot*)p, "The C++ module failed to load during vtable initialization.\n");
		// Vtable and native start-up only set their progress states here. The C runtime's
		// LanguageSupport runs the module's vtable and native initializer tables at these steps.
		vtablesState = CrtImplementationDetails.Progress.State.Started;
		vtablesState = CrtImplementationDetails.Progress.State.Completed;
		isDefaultDomain = System.AppDomain.CurrentDomain.IsDefaultAppDomain();
		if (isDefaultDomain)
		{
			InitializeDefaultAppDomain(p);
		}
		HandleAssign((gcroot*)p, "The C++ module failed to load during native initialization.\n");
		nativeState = CrtImplementationDetails.Progress.State.Started;
		if (HasNative() && !initializedNative && __native_startup_state == __enative_startup_state.__uninitialized)
		{
			__native_startup_state = __enative_startup_state.__initializing;
			__native_startup_state = __enative_startup_state.__initialized;
			initializedNative = true;
			initializedNativeFromModuleCtor = true;
		}
		nativeReady = true;
		nativeState = CrtImplementationDetails.Progress.State.Completed;
		HandleAssign((gcroot*)p, "The C++ module failed to load during process initialization.\n");
		perProcessState = CrtImplementationDetails.Progress.State.Started;
		if (HasPerProcess() && !initializedPerProcess)
		{
			_initatexit_m();
			InitializeStatics();
			initializedPerProcess = true;
		}
		perProcessState = CrtImplementationDetails.Progress.State.Completed;
		HandleAssign((gcroot*)p, "The C++ module failed to load during appdomain initialization.\n");
		perAppDomainState = CrtImplementationDetails.Progress.State.Started;
		_initatexit_app_domain();
		perAppDomainState = CrtImplementationDetails.Progress.State.Completed;
		InitializeUninitializer(p);
		moduleEntered = 1;
	}

	[System.Security.SecurityCritical]
	internal static unsafe void AllocLockHandle(object value)
	{
		lockHandle = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(value)).ToPointer();
	}

	[System.Security.SecurityCritical]
	internal static object GetLockObject()
	{
		System.ValueType handle = GetLockHandle();
		return (handle != null) ? ((System.Runtime.InteropServices.GCHandle)handle).Target : null;
	}

	[System.Security.SecurityCritical]
	internal static unsafe void FreeLockHandle()
	{
		System.ValueType handle = GetLockHandle();
		if (handle != null)
		{
			((System.Runtime.InteropServices.GCHandle)handle).Free();
		}
		lockHandle = null;
	}

	[System.Security.SecurityCritical]
	internal static unsafe int _atexit_m(delegate*<void> func)
	{
		if (__onexitbegin_m == null)
		{
			return -1;
		}
		EnterLock();
		try
		{
			delegate*<void>* begin = (delegate*<void>*)DecodePointer(__onexitbegin_m);
			delegate*<void>* end = (delegate*<void>*)DecodePointer(__onexitend_m);
			ulong count = (ulong)(end - begin);
			if (count == __exit_list_size)
			{
				System.IntPtr block = System.Runtime.InteropServices.Marshal.ReAllocHGlobal((System.IntPtr)begin, (System.IntPtr)(long)(__exit_list_size * 2 * (ulong)sizeof(delegate*<void>)));
				__exit_list_size *= 2uL;
				begin = (delegate*<void>*)block.ToPointer();
				end = begin + count;
				__onexitbegin_m = (delegate*<void>*)EncodePointer(begin);
			}
			*end = (delegate*<void>)EncodePointer((void*)func);
			__onexitend_m = (delegate*<void>*)EncodePointer(end + 1);
		}
		finally
		{
			ExitLock();
		}
		return 0;
	}

	[System.Security.SecurityCritical]
	internal static unsafe void _exit_callback()
	{
		RunExitList(ref __onexitbegin_m, ref __onexitend_m, ref __exit_list_size);
	}

	[System.Security.SecurityCritical]
	internal static unsafe void _app_exit_callback()
	{
		RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain, ref __exit_list_size_app_domain);
	}

	[System.Security.SecurityCritical]
	internal static unsafe void RunExitList(ref delegate*<void>* onexitbegin, ref delegate*<void>* onexitend, ref ulong size)
	{
		if (onexitbegin == null)
		{
			return;
		}
		delegate*<void>* begin = (delegate*<void>*)DecodePointer(onexitbegin);
		delegate*<void>* end = (delegate*<void>*)DecodePointer(onexitend);
		while (--end >= begin)
		{
			((delegate*<void>)DecodePointer((void*)*end))();
		}
		System.Runtime.InteropServices.Marshal.FreeHGlobal((System.IntPtr)begin);
		onexitbegin = null;
		onexitend = null;
		size = 0uL;
		UninitializeLock();
	}

	internal static unsafe void* @new(ulong p0)
	{
		return System.Runtime.InteropServices.NativeMemory.Alloc((nuint)p0);
	}

	internal static unsafe void delete(void* p0)
	{
		System.Runtime.InteropServices.NativeMemory.Free(p0);
	}

	internal static void ThrowBadAlloc()
	{
		throw new System.OutOfMemoryException("bad allocation");
	}

	internal static unsafe void ThrowOutOfRange(sbyte* p0)
	{
		// The stub raises a .NET ArgumentOutOfRangeException with the message, where the C++
		// library throws std::out_of_range.
		throw new System.ArgumentOutOfRangeException(null, new string(p0));
	}

	/// <summary>
	/// This _cexit only flushes the console's output and error writers. The C runtime's _cexit also
	/// runs the registered atexit and onexit routines and flushes every open stream before
	/// returning without ending the process.
	/// </summary>
	internal static void _cexit()
	{
		System.Console.Out.Flush();
		System.Console.Error.Flush();
	}
}
