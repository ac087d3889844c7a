// Stand-ins for the rest of the WinDev framework that the bridge names: CAddRefRelease (a reference
// count at +4), IXStream (the VM's stream interface, 12 bytes before a derived stream's fields),
// and types that only appear in signatures (buffers, compressor, resources, module info), with the
// Win32 types HKEY__, HINSTANCE__, _GUID and _EXCEPTION_POINTERS.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CAddRefRelease
{
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct IXStream
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CSimpleBufferBase
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CSimpleBuffer
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CZLWCompresseur
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CNomStandardStatique
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct STRessourceModule
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CWDUnknown
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct _stMyModuleInfo
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct HKEY__
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct HINSTANCE__
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct _GUID
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct _EXCEPTION_POINTERS
{
}
internal partial class Module1
{
	internal static unsafe partial CAddRefRelease* bte(CAddRefRelease* p0, int p1)
	{
		*(int*)((nint)p0 + 4) = p1;
		return p0;
	}
	internal static unsafe partial void bta(CAddRefRelease* p0)
	{
		System.Threading.Interlocked.Increment(ref *(int*)((nint)p0 + 4));
	}
	internal static unsafe partial void btc(CAddRefRelease* p0)
	{
		System.Threading.Interlocked.Decrement(ref *(int*)((nint)p0 + 4));
	}
	internal static unsafe partial IXStream* bsg(IXStream* p0)
	{
		return p0;
	}
	internal static unsafe partial void bsh(IXStream* p0)
	{
	}
}
