internal partial class Module1
{
	internal static unsafe IDecimal* ayo(decimal stDecimal, IVMExterne* piVM)
	{
		var result = (IDecimal*)@new((uint)sizeof(IDecimal));
		*(decimal*)result = stDecimal;
		return result;
	}
	/// <summary>
	/// Fills a .NET array from a VM array element by element, converting each through blv to
	/// pgcTypeElt. The stack-built operation carries only the VM at +4 and the error object at +8.
	/// An empty array returns with nothing written. A failed element throws InvalidCastException,
	/// which blz turns into 0.
	/// </summary>
	internal static unsafe void ayy(System.Array gcArray, CWLCommunArray* pclWLArray, IVMExterne* piVM, CXError* pclError, System.Type pgcTypeElt)
	{
		int rank = gcArray.Rank;
		int* tabDimPosWL = stackalloc int[rank], tabDimStart = stackalloc int[rank], tabDimStop = stackalloc int[rank];
		var gctabDimPosNet = new int[rank];
		byte* operation = stackalloc byte[sizeof(STOperationDotNet)];
		*(int*)(operation + 4) = (int)piVM;
		*(int*)(operation + 8) = (int)pclError;
		if (azg(gcArray, tabDimPosWL, gctabDimPosNet, tabDimStart, tabDimStop) == 0)
		{
			return;
		}
		do
		{
			object value = null;
			if (blv(ref value, blp(pclWLArray, tabDimPosWL), pgcTypeElt, (STOperationDotNet*)operation) == 0)
			{
				throw new System.InvalidCastException();
			}
			gcArray.SetValue(value, gctabDimPosNet);
		}
		while (ayx(rank, tabDimPosWL, gctabDimPosNet, tabDimStart, tabDimStop) != 0);
	}
	/// <summary>
	/// Stores a .NET object at pVal in the VM form chosen by azc's code and returns that code. Code
	/// 0 writes nothing. Strings, dates, time spans, chars and IntPtr get their own layouts, with
	/// IntPtr cut to 32 bits. Other coded types are copied raw, so an int writes four bytes. For
	/// code 65024, arrays become VM arrays with code 31, and any other object is held in a new
	/// CDotNetInstance whose address fills the slot.
	/// </summary>
	internal static unsafe ushort azb(object pObject, System.Type pgcType, IVMExterne* piVM, CXError* pclError, void* pVal, int* pbSpecial)
	{
		*pbSpecial = pObject is null ? 1 : 0;
		ushort code = azc(pgcType);
		if (code is 0)
		{
			return code;
		}
		if (pgcType == typeof(decimal))
		{
			return ayp(pVal, (decimal)pObject, piVM);
		}
		if (pgcType == typeof(string))
		{
			bop((CTString*)pVal);
			ayu((CTString*)pVal, (string)pObject);
		}
		else if (pgcType == typeof(System.DateTime))
		{
			var netDateTime = (System.DateTime)pObject;
			ays((CDateTime*)pVal, ref netDateTime);
		}
		else if (pgcType == typeof(System.TimeSpan))
		{
			*(long*)pVal = ((System.TimeSpan)pObject).Ticks;
		}
		else if (pgcType == typeof(char))
		{
			*(char*)pVal = (char)pObject;
		}
		else if (pgcType == typeof(System.IntPtr))
		{
			*(int*)pVal = (int)(System.IntPtr)pObject;
		}
		else if (code is not 65024)
		{
			System.Runtime.InteropServices.Marshal.StructureToPtr(pObject, new nint(pVal), false);
		}
		if (code is not 65024)
		{
			return code;
		}
		System.Array array = azf(pObject);
		if (array is null)
		{
			*(int*)pVal = (int)bem((CDotNetInstance*)@new((uint)sizeof(CDotNetInstance)), pObject);
			return 65024;
		}
		int rank = array.Rank;
		// VM array header: +0 the rank, +4 the sizes, +8 the element type code, +12 a buffer of
		// one level per element; addresses are stored as 32-bit ints.
		var pclWLArray = (CWLCommunArray*)@new((uint)sizeof(CWLCommunArray));
		var dims = (int*)@new((uint)(rank * 4));
		int* tabDimPosWL = stackalloc int[rank], tabDimStart = stackalloc int[rank], tabDimStop = stackalloc int[rank];
		var gctabDimPosNet = new int[rank];
		for (var i = 0; i < rank; i++)
		{
			dims[i] = array.GetLength(i);
		}
		*(int*)pclWLArray = rank;
		*(int*)((nint)pclWLArray + 4) = (int)dims;
		*(ushort*)((nint)pclWLArray + 8) = azc(pgcType.GetElementType());
		*(int*)((nint)pclWLArray + 12) = (int)@new((uint)(array.Length * sizeof(CSLevel)));
		*(int*)pVal = (int)pclWLArray;
		if (azg(array, tabDimPosWL, gctabDimPosNet, tabDimStart, tabDimStop) == 0)
		{
			return 31;
		}
		do
		{
			var level = blp(pclWLArray, tabDimPosWL);
			// Each element is stored by its own value through the five-argument azb. Code 72 stops
			// the copy and is returned, leaving later levels unfilled.
			code = azb(array.GetValue(gctabDimPosNet), piVM, pclError, level, (int*)((nint)level + 28));
			if (code is 72)
			{
				return code;
			}
			bqf((CTypeCommun*)((nint)level + 20), code);
		}
		while (ayx(rank, tabDimPosWL, gctabDimPosNet, tabDimStart, tabDimStop) != 0);
		return 31;
	}
	/// <summary>
	/// Prepares the walk: VM positions start at 1, and .NET positions and starts at each lower
	/// bound, with stops at each upper bound. A zero-based 2x3 array gives VM (1,1), .NET (0,0) and
	/// stops (1,2). An empty array returns 0, so callers skip their do-while loops, which would
	/// otherwise touch one element.
	/// </summary>
	internal static unsafe int azg(System.Array gcArray, int* tabDimPosWL, int[] gctabDimPosNet, int* tabDimStart, int* tabDimStop)
	{
		for (var i = 0; i < gcArray.Rank; i++)
		{
			tabDimPosWL[i] = 1;
			tabDimStart[i] = gctabDimPosNet[i] = gcArray.GetLowerBound(i);
			tabDimStop[i] = gcArray.GetUpperBound(i);
		}
		int result = gcArray.Length == 0 ? 0 : 1;
		return result;
	}
	/// <summary>
	/// Maps a type to a VM type code: null gives 0, string 16 and decimal 13. Otherwise the result
	/// is the first code from 1 to 27 whose aza type equals it, excluding object, and 65024 for
	/// everything else.
	/// </summary>
	internal static ushort azc(System.Type pgcType)
	{
		if (pgcType is null)
		{
			return 0;
		}
		if (pgcType == typeof(string))
		{
			return 16;
		}
		if (pgcType == typeof(decimal))
		{
			return 13;
		}
		for (ushort code = 1; code < 28; code++)
		{
			if (pgcType == aza(code) && pgcType != typeof(object))
			{
				return code;
			}
		}
		return 65024;
	}
	internal static unsafe CDotNetExecution* bbt(CDotNetExecution* i)
	{
		*(int*)((nint)i + 4) = 0;
		return i;
	}
	internal static unsafe CDotNetInstance* bem(CDotNetInstance* i, object o)
	{
		bte((CAddRefRelease*)((nint)i + 4), 1);
		bez(bex((eq*)((nint)i + 12)), o);
		return i;
	}
	/// <summary>
	/// Turns 1-based positions into a buffer index, with the first dimension varying fastest. For
	/// sizes (2,3) from bqj and position (2,3), starting at the last dimension: 0*3+3-1 = 2, then
	/// 2*2+2-1 = 5, the sixth and last level.
	/// </summary>
	internal static unsafe CSLevel* blp(CWLCommunArray* pclWLArray, int* tabDimPosWL)
	{
		int index = 0;
		for (int i = bqh(pclWLArray) - 1; i >= 0; i--)
		{
			index = index * bqj(pclWLArray)[i] + tabDimPosWL[i] - 1;
		}
		return (CSLevel*)*(int*)((nint)pclWLArray + 12) + index;
	}
	/// <summary>
	/// Converts gcValue to the wanted type, with a ref type reduced to its element type. A null
	/// value, a null type or a value already of that type passes unchanged. Enums go through
	/// Enum.ToObject and other types through Convert.ChangeType with the invariant culture, so
	/// "1.5" becomes 1.5 in any locale. On failure the call records a message, returns 0 and leaves
	/// ppObjectOUT untouched.
	/// </summary>
	internal static unsafe int blt(ref object ppObjectOUT, object gcValue, System.Type pgcTypeVoulu, STOperationDotNet* pstOperation)
	{
		System.Type type = pgcTypeVoulu is not null && pgcTypeVoulu.IsByRef ? pgcTypeVoulu.GetElementType() : pgcTypeVoulu;
		try
		{
			if (type is not null && gcValue is not null && !type.IsInstanceOfType(gcValue))
			{
				gcValue = type.IsEnum ? System.Enum.ToObject(type, gcValue) : System.Convert.ChangeType(gcValue, type, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		catch (System.Exception ex)
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), "A value of type " + gcValue.GetType().FullName + " cannot become a " + type.FullName + ": " + ex.Message);
			return 0;
		}
		ppObjectOUT = gcValue;
		return 1;
	}
	internal static unsafe int bly(ref object ppObjectOUT, uint nInstance, System.Type pgcTypeVoulu, STOperationDotNet* pstOperation)
	{
		return blt(ref ppObjectOUT, ayg((CDotNetInstance*)nInstance), pgcTypeVoulu, pstOperation);
	}
	/// <summary>
	/// Reads a stack level as a .NET value by btv's code, then hands it to blt. Code 31 is a VM
	/// array built with the wanted array type's element type. A decimal level holds a pointer to
	/// the decimal, and other primitives are read raw from the level's first bytes. An unhandled
	/// code records a message and gives 0.
	/// </summary>
	internal static unsafe int blz(ref object ppObjectOUT, CSLevel* pclNiveauPile, System.Type pgcTypeVoulu, STOperationDotNet* pstOperation)
	{
		object value;
		ushort code = btv(pclNiveauPile);
		System.Type type = aza(code);
		if (code is 0)
		{
			value = null;
		}
		else if (code is 31)
		{
			try
			{
				value = ayy((CWLCommunArray*)*(int*)pclNiveauPile, (IVMExterne*)*(int*)((nint)pstOperation + 4), (CXError*)*(int*)((nint)pstOperation + 8), (pgcTypeVoulu is not null && pgcTypeVoulu.IsByRef ? pgcTypeVoulu.GetElementType() : pgcTypeVoulu)?.GetElementType());
			}
			catch (System.InvalidCastException)
			{
				return 0;
			}
		}
		else if (type == typeof(string))
		{
			value = ayv(bqd((CTString*)pclNiveauPile));
		}
		else if (type == typeof(decimal))
		{
			value = *(decimal*)*(int*)pclNiveauPile;
		}
		else if (type == typeof(System.DateTime))
		{
			value = ayt((CDateTime*)pclNiveauPile);
		}
		else if (type == typeof(System.TimeSpan))
		{
			value = new System.TimeSpan(*(long*)pclNiveauPile);
		}
		else if (type == typeof(char))
		{
			value = *(char*)pclNiveauPile;
		}
		else if (type == typeof(System.IntPtr))
		{
			value = new System.IntPtr(*(int*)pclNiveauPile);
		}
		else if (type.IsPrimitive)
		{
			value = System.Runtime.InteropServices.Marshal.PtrToStructure(new nint((void*)pclNiveauPile), type);
		}
		else
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), "A VM value of type code " + code + " has no .NET value");
			return 0;
		}
		return blt(ref ppObjectOUT, value, pgcTypeVoulu, pstOperation);
	}
}
