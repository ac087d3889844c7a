// What the tests do of the VM's part: make the bridge's objects and read its strings and errors.
internal static unsafe class Vm
{
	internal static T* New<T>() where T : unmanaged => (T*)Module1.@new((uint)sizeof(T));
	internal static string Text(char* text) => Module1.ayv(text);
	internal static string Message(CXError* error) => Module1.ayv(Module1.bqd((CTString*)error));
	internal static CDotNetAssembly* Load(string path, CXError* error = null)
	{
		fixed (char* name = path)
		{
			return (CDotNetAssembly*)Module1.bfh(Module1.bfg(New<CDotNetLoader>()), name, error != null ? error : New<CXError>());
		}
	}
}
