// Stand-in for the WinDev VM's values. A CSLevel (32 bytes) holds its value at +0 and its
// CTypeCommun at +20 (+0 the type code, +4 set for a Null parameter); its int at +28 is set when a
// result is a Null. Type codes are those of Module1.aza, with 31 for a WL array (a CWLCommunArray*
// at +0). A CDateTime holds year, month, day, hour, minute, second and millisecond as 2-byte
// fields. An IDecimal holds a System.Decimal. A CWLCommunArray holds +0 its dimension count, +4 an
// int* to the dimensions, +8 the element type code, +12 its elements as CSLevels, the first
// dimension varying fastest. An operation that the VM asks for (STOperationDotNet) holds at +0 its
// operator's text ("+", "<", ...) as a char*, at +4 the IVMExterne* and at +8 the CXError*.
// CAccesVM and IVMExterne are plain handles: what the VM would create,
// the bridge makes itself.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct CSLevel
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CTypeCommun
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CAccesVM
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IVMExterne
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct CDateTimeBase
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct CDateTime
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct IDecimal
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct CWLCommunArray
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CMoney
{
}
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct CAny
{
}
internal partial class Module1
{
	internal static unsafe partial ushort btv(CSLevel* p0)
	{
		return btz((CTypeCommun*)((nint)p0 + 20));
	}
	internal static unsafe partial void bqf(CTypeCommun* p0, ushort p1)
	{
		*(ushort*)p0 = p1;
		*(int*)((nint)p0 + 4) = 0;
	}
	internal static unsafe partial ushort btz(CTypeCommun* p0)
	{
		return *(ushort*)p0;
	}
	internal static unsafe partial int bua(CTypeCommun* p0)
	{
		return *(int*)((nint)p0 + 4);
	}
	internal static unsafe partial int bqh(CWLCommunArray* p0)
	{
		return *(int*)p0;
	}
	internal static unsafe partial int* bqj(CWLCommunArray* p0)
	{
		return (int*)*(int*)((nint)p0 + 4);
	}
	internal static unsafe partial uint bqi(CWLCommunArray* p0)
	{
		uint count = 1;
		for (var n = 0; n < bqh(p0); n++)
		{
			count *= (uint)bqj(p0)[n];
		}
		return count;
	}
	internal static unsafe partial ushort bqk(CWLCommunArray* p0)
	{
		return *(ushort*)((nint)p0 + 8);
	}
	internal static unsafe partial int brh(CDateTimeBase* p0) => ((short*)p0)[0];
	internal static unsafe partial int bri(CDateTimeBase* p0) => ((short*)p0)[1];
	internal static unsafe partial int brj(CDateTimeBase* p0) => ((short*)p0)[2];
	internal static unsafe partial int brk(CDateTimeBase* p0) => ((short*)p0)[3];
	internal static unsafe partial int brl(CDateTimeBase* p0) => ((short*)p0)[4];
	internal static unsafe partial int brm(CDateTimeBase* p0) => ((short*)p0)[5];
	internal static unsafe partial int brn(CDateTimeBase* p0) => ((short*)p0)[6];
	internal static unsafe partial int bru(CDateTimeBase* p0, int p1) => ((short*)p0)[0] = (short)p1;
	internal static unsafe partial int brt(CDateTimeBase* p0, int p1) => ((short*)p0)[1] = (short)p1;
	internal static unsafe partial int brs(CDateTimeBase* p0, int p1) => ((short*)p0)[2] = (short)p1;
	internal static unsafe partial int brr(CDateTimeBase* p0, int p1) => ((short*)p0)[3] = (short)p1;
	internal static unsafe partial int brq(CDateTimeBase* p0, int p1) => ((short*)p0)[4] = (short)p1;
	internal static unsafe partial int brp(CDateTimeBase* p0, int p1) => ((short*)p0)[5] = (short)p1;
	internal static unsafe partial int bro(CDateTimeBase* p0, int p1) => ((short*)p0)[6] = (short)p1;
	internal static unsafe partial void brv(CDateTimeBase* p0)
	{
		*(long*)p0 = 0;
		*(long*)((nint)p0 + 8) = 0;
	}
}
