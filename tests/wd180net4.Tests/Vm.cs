// What the tests do of the VM's part: make the bridge's objects and read its strings and errors.
internal static unsafe class Vm
{
	/// <summary>
	/// Allocates exactly sizeof(T) bytes through Module1.@new; every helper below builds its
	/// objects this way.
	/// </summary>
	internal static T* New<T>() where T : unmanaged => (T*)Module1.@new((uint)sizeof(T));
	internal static string Text(char* text) => Module1.ayv(text);
	internal static string Message(CXError* error) => Module1.ayv(Module1.bqd((CTString*)error));
	internal static STOperationDotNet* Operation()
	{
		var operation = New<STOperationDotNet>();
		*(int*)((byte*)operation + 4) = (int)New<IVMExterne>();
		*(int*)((byte*)operation + 8) = (int)New<CXError>();
		return operation;
	}
	internal static string Message(STOperationDotNet* operation) => Message((CXError*)*(int*)((byte*)operation + 8));
	internal static CSLevel* Level(ushort code)
	{
		var level = New<CSLevel>();
		// The code is passed to Module1.bqf along with the address 20 bytes into the level.
		Module1.bqf((CTypeCommun*)((byte*)level + 20), code);
		return level;
	}
	internal static IDotNetInstance* Instance(object value) => (IDotNetInstance*)Module1.bem(New<CDotNetInstance>(), value);
	internal static CDotNetAssembly* Load(string path, CXError* error = null)
	{
		fixed (char* name = path)
		{
			// When no error is given, a fresh CXError is allocated, so null never reaches
			// Module1.bfh from here.
			return (CDotNetAssembly*)Module1.bfh(Module1.bfg(New<CDotNetLoader>()), name, error != null ? error : New<CXError>());
		}
	}
}
