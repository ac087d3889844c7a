// The example host: it does the WinDev VM's part and no more. It makes the bridge's loader, asks it
// for the assembly named on the command line and prints what the bridge reads of it.
using System;

internal static unsafe class Program
{
	private static string Text(char* text) => Module1.ayv(text);

	private static int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.WriteLine("usage: Host.exe <assembly file or name>");
			return 2;
		}
		var loader = Module1.bfg((CDotNetLoader*)Module1.@new((uint)sizeof(CDotNetLoader)));
		var error = (CXError*)Module1.@new((uint)sizeof(CXError));
		var isPath = args[0].Contains("/") || args[0].Contains("\\") || args[0].EndsWith(".dll", StringComparison.OrdinalIgnoreCase) || args[0].EndsWith(".exe", StringComparison.OrdinalIgnoreCase);
		fixed (char* name = args[0])
		{
			var assembly = (CDotNetAssembly*)(isPath ? Module1.bfh(loader, name, error) : Module1.bfj(loader, name, error));
			if (assembly == null && !isPath)
			{
				assembly = (CDotNetAssembly*)Module1.bfl(loader, name, error);
			}
			if (assembly == null)
			{
				Console.WriteLine("error: " + Text(Module1.bqd((CTString*)error)));
				return 1;
			}
			Console.WriteLine("location: " + Text(Module1.bae(assembly)));
			Console.WriteLine("full name: " + Text(Module1.baf(assembly)));
			Console.WriteLine("runtime version: " + Text(Module1.bag(assembly)));
			for (var n = 0; n < Module1.bah(assembly); n++)
			{
				var module = Module1.bai(assembly, n);
				Console.WriteLine("module: " + Text(Module1.bim(module)));
				Module1.bih(module);
			}
		}
		return 0;
	}
}
