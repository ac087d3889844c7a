// Stand-in for the WinDev framework's CXError: a CTString message at +0 and, at +4, the
// IInfoErreur* that btx attaches.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CXError
{
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	internal struct IInfoErreur
	{
	}
}
internal partial class Module1
{
	internal static unsafe partial void btu(CXError* p0)
	{
		boo((CTString*)p0);
		*(int*)((nint)p0 + 4) = 0;
	}
	internal static unsafe partial void brz(CXError* p0, char* p1)
	{
		bpy((CTString*)p0, p1);
	}
	internal static unsafe partial void btx(CXError* p0, int p1, CXError.IInfoErreur* p2)
	{
		*(int*)((nint)p0 + 4) = (int)p2;
	}
}
