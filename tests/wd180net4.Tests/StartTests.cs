/*
 * Registers two exit functions in a new application domain and checks that unloading it runs each
 * once, newest first. The log lives in unmanaged memory passed to the domain by address, so both
 * domains write the same ints.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class StartTests
{
	static void First() => Record(1);
	static void Second() => Record(2);
	static void Record(int n)
	{
		var log = (int*)(IntPtr)AppDomain.CurrentDomain.GetData("log");
		// log[0] counts the entries that follow it.
		log[++log[0]] = n;
	}
	static void Register()
	{
		fixed (uint* size = &Module1.__exit_list_size_app_domain)
		fixed (void*** end = &Module1.__onexitend_app_domain)
		fixed (void*** begin = &Module1.__onexitbegin_app_domain)
		{
			Module1._atexit_helper(&First, size, end, begin);
			Module1._atexit_helper(&Second, size, end, begin);
		}
	}
	[Fact]
	public void ExitFunctionsOfADomainRunOnceNewestFirstWhenTheModuleUnloads()
	{
		var log = (int*)Marshal.AllocHGlobal(16);
		log[0] = 0;
		var domain = AppDomain.CreateDomain("unloaded", null, AppDomain.CurrentDomain.SetupInformation);
		domain.SetData("log", (IntPtr)log);
		domain.DoCallBack(Register);
		Assert.Equal(0, log[0]);
		AppDomain.Unload(domain);
		// Second was registered last, so it runs first: the count is 2, then 2, then 1.
		Assert.Equal(new[] { 2, 2, 1 }, new[] { log[0], log[1], log[2] });
		Marshal.FreeHGlobal((IntPtr)log);
	}
}
