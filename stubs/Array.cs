// Stand-in for the WinDev framework's CTableauDeBuffer, the growing array behind ej-eo: +0 the
// buffer of 4-byte elements in the low arena, +4 the count, +8 the capacity.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct CTableauDeBuffer
{
}
internal partial class Module1
{
	private static unsafe int* ElementAt(CTableauDeBuffer* array, int index)
	{
		if (index < 0 || index >= *(int*)((nint)array + 4))
		{
			throw new System.IndexOutOfRangeException();
		}
		return (int*)*(int*)array + index;
	}
	private static unsafe void Add(CTableauDeBuffer* array, int value)
	{
		var count = *(int*)((nint)array + 4);
		if (count == *(int*)((nint)array + 8))
		{
			var capacity = count == 0 ? 8 : count * 2;
			var buffer = (int*)@new((uint)(capacity * 4));
			System.Buffer.MemoryCopy((void*)*(int*)array, buffer, count * 4, count * 4);
			delete((void*)*(int*)array);
			*(int*)array = (int)buffer;
			*(int*)((nint)array + 8) = capacity;
		}
		((int*)*(int*)array)[count] = value;
		*(int*)((nint)array + 4) = count + 1;
	}
	internal static unsafe partial int bsz(CTableauDeBuffer* p0)
	{
		return *(int*)((nint)p0 + 4);
	}
	internal static unsafe partial void bsx(CTableauDeBuffer* p0)
	{
		delete((void*)*(int*)p0);
		*(int*)p0 = 0;
		*(int*)((nint)p0 + 4) = 0;
		*(int*)((nint)p0 + 8) = 0;
	}
	internal static unsafe partial void bsy(CTableauDeBuffer* p0)
	{
		bsx(p0);
	}
	internal static unsafe partial CDotNetFinder.CAssemblyInfo** bsu(ek* p0, int p1)
	{
		return (CDotNetFinder.CAssemblyInfo**)ElementAt((CTableauDeBuffer*)p0, p1);
	}
	internal static unsafe partial CDotNetAssembly** btl(en* p0, int p1)
	{
		return (CDotNetAssembly**)ElementAt((CTableauDeBuffer*)p0, p1);
	}
	internal static unsafe partial CDotNetLoader.STNomAssemblage** btn(eo* p0, int p1)
	{
		return (CDotNetLoader.STNomAssemblage**)ElementAt((CTableauDeBuffer*)p0, p1);
	}
	internal static unsafe partial void bst(ek* p0, CDotNetFinder.CAssemblyInfo** p1)
	{
		Add((CTableauDeBuffer*)p0, *(int*)p1);
	}
	internal static unsafe partial void btk(en* p0, CDotNetAssembly** p1)
	{
		Add((CTableauDeBuffer*)p0, *(int*)p1);
	}
	internal static unsafe partial void btm(eo* p0, CDotNetLoader.STNomAssemblage** p1)
	{
		Add((CTableauDeBuffer*)p0, *(int*)p1);
	}
}
