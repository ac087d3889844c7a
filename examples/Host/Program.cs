// The example host: it does the WinDev VM's part and no more. It makes the bridge's loader, asks it
// for the assembly named on the command line and prints what the bridge reads of it.
using System;

/// <summary>
/// Bridge calls hand back text as a char pointer, and each one goes through ayv to become a managed
/// string before it is printed.
/// </summary>
internal static unsafe class Program
{
	private static string Text(char* text) => Module1.ayv(text);

	private static int Main(string[] args)
	{
		// Exit codes are 2 with no arguments, 1 when a lookup or call fails and 0 on success. One
		// argument prints only the assembly, two add a type description, and three or more call a
		// method.
		if (args.Length == 0)
		{
			Console.WriteLine("usage: Host.exe <assembly file or name>");
			return 2;
		}
		// Module1.@new returns zero-filled blocks sized by each struct's declared layout. bfg then
		// sets up the loader block, and on failure the error block is read back as text.
		var loader = Module1.bfg((CDotNetLoader*)Module1.@new((uint)sizeof(CDotNetLoader)));
		var error = (CXError*)Module1.@new((uint)sizeof(CXError));
		// An argument counts as a file path when it has a slash or backslash, or ends in .dll or
		// .exe in any case. For example "lib/Foo.dll" is a path and "System.Xml" is a name.
		var isPath = args[0].Contains("/") || args[0].Contains("\\") || args[0].EndsWith(".dll", StringComparison.OrdinalIgnoreCase) || args[0].EndsWith(".exe", StringComparison.OrdinalIgnoreCase);
		fixed (char* name = args[0])
		{
			var assembly = (CDotNetAssembly*)(isPath ? Module1.bfh(loader, name, error) : Module1.bfj(loader, name, error));
			// A name that bfj does not resolve gets a second try through bfl; a path gets no
			// second try.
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
			// bah is read again on every pass, and bih is called on each module after its text is
			// printed.
			for (var n = 0; n < Module1.bah(assembly); n++)
			{
				var module = Module1.bai(assembly, n);
				Console.WriteLine("module: " + Text(Module1.bim(module)));
				Module1.bih(module);
			}
			if (args.Length == 2)
			{
				return Describe(assembly, args[1]);
			}
			// Exactly one argument returns 0, and three or more go to Call.
			return args.Length == 1 ? 0 : Call(assembly, args);
		}
	}

	/// <summary>
	/// args[1] is the type, args[2] the method and args[3] onward the arguments. The argument slots
	/// plus one extra slot live in one CSLevel array, and that extra slot (pile) is what blf, bli,
	/// bhh and blv share.
	/// </summary>
	private static int Call(CDotNetAssembly* assembly, string[] args)
	{
		CDotNetType* type;
		fixed (char* name = args[1])
		{
			type = Module1.bal(assembly, name);
		}
		if (type == null)
		{
			Console.WriteLine("type not found: " + args[1]);
			return 1;
		}
		// The operation record's word at offset 4 gets a fresh IVMExterne block and the word at
		// offset 8 the error block, both stored as 4-byte ints. Every error message printed below
		// is read from that same error block.
		var operation = (STOperationDotNet*)Module1.@new((uint)sizeof(STOperationDotNet));
		var error = (CXError*)Module1.@new((uint)sizeof(CXError));
		*(int*)((byte*)operation + 4) = (int)Module1.@new((uint)sizeof(IVMExterne));
		*(int*)((byte*)operation + 8) = (int)error;
		// For example, "Host.exe a.dll T M 3 x" gives count 2 and a stack of 3 slots, with slot 2
		// being pile.
		var count = args.Length - 3;
		var stack = (CSLevel*)Module1.@new((uint)((count + 1) * sizeof(CSLevel)));
		for (var n = 0; n < count; n++)
		{
			var level = stack + n;
			// Text that parses as an int, such as "3", is stored at offset 0 with tag 8 written at
			// offset 20. Anything else, such as "x", is stored as a CTString with tag 16.
			if (int.TryParse(args[n + 3], out var number))
			{
				*(int*)level = number;
				Module1.bqf((CTypeCommun*)((byte*)level + 20), 8);
			}
			else
			{
				Module1.ayu((CTString*)level, args[n + 3]);
				Module1.bqf((CTypeCommun*)((byte*)level + 20), 16);
			}
		}
		var pile = stack + count;
		System.Reflection.MethodInfo method;
		fixed (char* name = args[2])
		{
			method = Module1.blf(type, name, pile, count, operation);
		}
		object target = null;
		// Only an instance method needs a target. bli builds it from pile with 0 as its third
		// argument, and a null result fails the same way as a missing method.
		if (method != null && !method.IsStatic)
		{
			target = Module1.bli(type, pile, 0, operation);
		}
		if (method == null || (!method.IsStatic && target == null))
		{
			Console.WriteLine("error: " + Text(Module1.bqd((CTString*)error)));
			return 1;
		}
		// bhc's key has no closing parenthesis, so the text after '(' is just the comma-joined
		// parameter types. For M(int, string) that is "System.Int32,System.String", and for no
		// parameters it is "".
		var key = Module1.bhc(method);
		fixed (char* typeName = Module1.bfc(type).FullName)
		fixed (char* methodName = method.Name)
		fixed (char* parameters = key.Substring(key.IndexOf('(') + 1))
		{
			// A 0 from bhh means the call failed, and the error block holds the reason.
			if (Module1.bhh(typeName, methodName, parameters, method, target, pile, count, 1, operation) == 0)
			{
				Console.WriteLine("error: " + Text(Module1.bqd((CTString*)error)));
				return 1;
			}
		}
		object result = null;
		// blv reads the call's result out of pile, and a null result prints an empty line.
		Module1.blv(ref result, pile, null, operation);
		Console.WriteLine(result);
		return 0;
	}

	private static int Describe(CDotNetAssembly* assembly, string typeName)
	{
		CDotNetType* type;
		fixed (char* name = typeName)
		{
			type = Module1.bal(assembly, name);
		}
		if (type == null)
		{
			Console.WriteLine("type not found: " + typeName);
			return 1;
		}
		// Two zero-filled c blocks receive the assembly's two names from bkn; they are printed as
		// name followed by full name in parentheses.
		var assemblyName = (c*)Module1.@new((uint)sizeof(c));
		var assemblyFullName = (c*)Module1.@new((uint)sizeof(c));
		Module1.bkn(type, assemblyName, assemblyFullName);
		Console.WriteLine("type: " + Text(Module1.bkj(type)));
		Console.WriteLine("namespace: " + Text(Module1.bkm(type)));
		Console.WriteLine("assembly: " + Text(Module1.bqo(assemblyName)) + " (" + Text(Module1.bqo(assemblyFullName)) + ")");
		Console.WriteLine("public: " + Module1.bkx(type) + ", methods: " + Module1.bkt(type) + ", constructors: " + Module1.bkv(type) + ", fields: " + Module1.bkp(type) + ", properties: " + Module1.bkr(type) + ", nested types: " + Module1.bky(type));
		// bkt is read again on each pass rather than once.
		for (var n = 0; n < Module1.bkt(type); n++)
		{
			var method = Module1.bku(type, n);
			// Only methods for which bhg is nonzero are printed, but bgq runs on every method
			// wrapper fetched, printed or not.
			if (Module1.bhg(method) != 0)
			{
				// Each parameter comes from bhb as a new CDotNetParameter, and bix is called on it
				// once its text is taken. A printed line is two spaces, an optional "static ",
				// bgy's text, a space, bgx's text, then the parameter texts in parentheses.
				var parameters = new string[Module1.bha(method)];
				for (var k = 0; k < parameters.Length; k++)
				{
					var parameter = Module1.bhb(method, k);
					parameters[k] = Text(Module1.bjd(parameter));
					Module1.bix(parameter);
				}
				Console.WriteLine("  " + (Module1.bhe(method) != 0 ? "static " : "") + Text(Module1.bgy(method)) + " " + Text(Module1.bgx(method)) + "(" + string.Join(", ", parameters) + ")");
			}
			Module1.bgq(method);
		}
		return 0;
	}
}
