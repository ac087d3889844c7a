/*
 * Drives the module's startup from its static constructor and drains lists of exit callbacks. The
 * static constructor passes a stack LanguageSupport to bno, then bnq, and always to bnp in a
 * finally. bni runs staged work, handing bnt a failure message and setting a progress state to
 * Started and then Finished around each stage. Process stages run only in the default AppDomain,
 * bnd replaces them elsewhere, and the AppDomain stage runs in both. bnx keeps one object alive
 * through a GCHandle whose address goes in aup.
 */
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool auc;
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool aud;
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool aue;
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int auf;
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool aui;
	/// <summary>
	/// Size, begin and end of the process exit list that _exit_callback hands to bnc; begin and end
	/// are held encoded, since bnc decodes them.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint aum;
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** aun;
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** auo;
	internal static uint __native_dllmain_reason = uint.MaxValue;
	internal static uint __native_vcclrit_reason = uint.MaxValue;
	internal static __enative_startup_state __native_startup_state;
	[SecuritySafeCritical]
	static unsafe Module1()
	{
		b.LanguageSupport languageSupport;
		bno(&languageSupport);
		try
		{
			bnq(&languageSupport);
		}
		finally
		{
			bnp(&languageSupport);
		}
	}
	[SecurityCritical]
	internal static unsafe void bni(b.LanguageSupport* i)
	{
		atp = System.AppDomain.CurrentDomain.IsDefaultAppDomain();
		bnt((gd*)i, "The C++ module failed to load during vtable initialization.\n");
		atn = b.Progress.State.Started;
		atn = b.Progress.State.Finished;
		if (atp)
		{
			bnt((gd*)i, "The C++ module failed to load during native initialization.\n");
			ats = b.Progress.State.Started;
			if (!bmi())
			{
				bmk(bnu((gd*)i));
			}
			// The state goes from initializing straight to initialized, so only the first pass
			// here sets aui.
			if (__native_startup_state == __enative_startup_state.__uninitialized)
			{
				__native_startup_state = __enative_startup_state.__initializing;
				__native_startup_state = __enative_startup_state.__initialized;
				aui = true;
			}
			aue = true;
			ats = b.Progress.State.Finished;
			bnt((gd*)i, "The C++ module failed to load during process initialization.\n");
			atx = b.Progress.State.Started;
			_initatexit_m();
			auc = true;
			aud = true;
			atx = b.Progress.State.Finished;
		}
		else
		{
			bnd(i);
		}
		bnt((gd*)i, "The C++ module failed to load during appdomain initialization.\n");
		aua = b.Progress.State.Started;
		_initatexit_app_domain();
		aua = b.Progress.State.Finished;
		atu = 1;
		bnh(i);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bmq()
	{
		return true;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool bmr()
	{
		return true;
	}
	[SecurityCritical]
	internal static unsafe void bmu()
	{
		if (bms())
		{
			bmp(null);
		}
	}
	[SecurityCritical]
	internal static unsafe void bnl()
	{
		if (bmt())
		{
			bnk(null);
		}
	}
	/// <summary>
	/// The handle keeps value from being collected until bnz frees it.
	/// </summary>
	[SecurityCritical]
	internal static unsafe void bnx(object value)
	{
		aup = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(value)).ToPointer();
	}
	[SecuritySafeCritical]
	internal static object bny()
	{
		System.ValueType handle = bnv();
		return handle is null ? null : ((System.Runtime.InteropServices.GCHandle)handle).Target;
	}
	[SecurityCritical]
	internal static unsafe void bnz()
	{
		System.ValueType handle = bnv();
		if (handle is not null)
		{
			((System.Runtime.InteropServices.GCHandle)handle).Free();
			aup = null;
		}
	}
	[SecurityCritical]
	internal static unsafe void _app_exit_callback()
	{
		bnc(ref __exit_list_size_app_domain, ref __onexitbegin_app_domain, ref __onexitend_app_domain);
	}
	[SecurityCritical]
	internal static unsafe void _exit_callback()
	{
		bnc(ref aum, ref aun, ref auo);
	}
	/// <summary>
	/// Runs an exit list's callbacks from last to first, so f1, f2 and f3 registered in that order
	/// run as f3, f2, f1. The shrunk end is stored back, encoded, before each call, and begin is
	/// read again after it, so a callback that changes the list is seen. The finally frees the
	/// block, clears all three references and calls boi, even when a callback throws. An empty list
	/// returns before any of this.
	/// </summary>
	[SecurityCritical]
	internal static unsafe void bnc(ref uint size, ref void** begin, ref void** end)
	{
		if (size == 0)
		{
			return;
		}
		var first = (void**)DecodePointer((void*)begin);
		try
		{
			for (var last = (void**)DecodePointer((void*)end); last > first; last = (void**)DecodePointer((void*)end))
			{
				last--;
				var func = (delegate*<void>)*last;
				end = (void**)EncodePointer((void*)last);
				func();
				first = (void**)DecodePointer((void*)begin);
			}
		}
		finally
		{
			System.Runtime.InteropServices.Marshal.FreeHGlobal(new nint((void*)first));
			begin = null;
			end = null;
			size = 0;
			boi();
		}
	}
}
