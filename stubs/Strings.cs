// Stand-in for the WinDev framework's strings: CTString, c and CTStringFormat hold a pointer to a
// NUL-terminated UTF-16 buffer in the low arena, h one to an ANSI buffer (0: the string is empty).
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CTString
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct c
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct h
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CTStringFormat
{
}
internal partial class Module1
{
	private static unsafe char* emptyText;
	private static unsafe void SetText(void* s, void* text, int charSize)
	{
		delete((void*)*(int*)s);
		var length = 0;
		while (text != null && (charSize == 2 ? ((char*)text)[length] != 0 : ((byte*)text)[length] != 0))
		{
			length++;
		}
		byte* copy = null;
		if (length > 0)
		{
			copy = (byte*)@new((uint)((length + 1) * charSize));
			System.Buffer.MemoryCopy(text, copy, length * charSize, length * charSize);
		}
		*(int*)s = (int)copy;
	}
	private static unsafe char* GetText(void* s)
	{
		if (*(int*)s != 0)
		{
			return (char*)*(int*)s;
		}
		if (emptyText == null)
		{
			emptyText = (char*)@new(2);
		}
		return emptyText;
	}
	internal static unsafe partial CTString* bop(CTString* p0)
	{
		*(int*)p0 = 0;
		return p0;
	}
	internal static unsafe partial void boo(CTString* p0)
	{
		SetText(p0, null, 2);
	}
	internal static unsafe partial void bpy(CTString* p0, char* p1)
	{
		SetText(p0, p1, 2);
	}
	internal static unsafe partial CTString* bsi(CTString* p0, char* p1)
	{
		SetText(p0, p1, 2);
		return p0;
	}
	internal static unsafe partial CTString* buv(CTString* p0, char* p1)
	{
		SetText(p0, p1, 2);
		return p0;
	}
	internal static unsafe partial int bpz(CTString* p0)
	{
		return *(int*)p0 == 0 ? 1 : 0;
	}
	internal static unsafe partial char* bpw(CTString* p0)
	{
		return GetText(p0);
	}
	internal static unsafe partial char* bqd(CTString* p0)
	{
		return GetText(p0);
	}
	internal static unsafe partial int bsn(CTString* p0, char p1)
	{
		for (var text = GetText(p0); *text != 0; text++)
		{
			if (*text == p1)
			{
				return (int)(text - GetText(p0));
			}
		}
		return -1;
	}
	internal static unsafe partial int bqm(h* p0, sbyte* p1)
	{
		SetText(p0, p1, 1);
		return 1;
	}
	internal static unsafe partial int bqp(c* p0, char* p1)
	{
		SetText(p0, p1, 2);
		return 1;
	}
	internal static unsafe partial char* bqo(c* p0)
	{
		return GetText(p0);
	}
	internal static unsafe partial int bub(c* p0)
	{
		return *(int*)p0 == 0 ? 1 : 0;
	}
	internal static unsafe partial c* bqt(c* p0, int p1)
	{
		*(int*)p0 = 0;
		return p0;
	}
	internal static unsafe partial void bqs(c* p0)
	{
		SetText(p0, null, 2);
	}
}
