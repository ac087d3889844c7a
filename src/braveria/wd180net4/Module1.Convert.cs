internal partial class Module1
{
	internal static unsafe IDecimal* ayo(decimal stDecimal, IVMExterne* piVM)
	{
		var result = (IDecimal*)@new((uint)sizeof(IDecimal));
		*(decimal*)result = stDecimal;
		return result;
	}
	internal static unsafe void ayy(System.Array gcArray, CWLCommunArray* pclWLArray, IVMExterne* piVM, CXError* pclError, System.Type pgcTypeElt)
	{
		int num = gcArray.Rank;
		int* tabDimPosWL = stackalloc int[num], tabDimStart = stackalloc int[num], tabDimStop = stackalloc int[num];
		var gctabDimPosNet = new int[num];
		byte* operation = stackalloc byte[sizeof(STOperationDotNet)];
		*(int*)(operation + 4) = (int)piVM;
		*(int*)(operation + 8) = (int)pclError;
		for (var i = 0; i < num; i++)
		{
			tabDimPosWL[i] = 1;
			tabDimStart[i] = gctabDimPosNet[i] = gcArray.GetLowerBound(i);
			tabDimStop[i] = gcArray.GetUpperBound(i);
		}
		do
		{
			object value = null;
			if (gcArray.Length == 0)
			{
				return;
			}
			if (blv(ref value, blp(pclWLArray, tabDimPosWL), pgcTypeElt, (STOperationDotNet*)operation) == 0)
			{
				throw new System.InvalidCastException();
			}
			gcArray.SetValue(value, gctabDimPosNet);
		}
		while (ayx(num, tabDimPosWL, gctabDimPosNet, tabDimStart, tabDimStop) != 0);
	}
	internal static unsafe ushort azb(object pObject, System.Type pgcType, IVMExterne* piVM, CXError* pclError, void* pVal, int* pbSpecial)
	{
		*pbSpecial = pObject is null ? 1 : 0;
		ushort code = azc(pgcType);
		switch (code)
		{
			case 0:
				return 0;
			case 1:
				*(int*)pVal = (bool)pObject ? 1 : 0;
				return code;
			case 2:
				*(byte*)pVal = (byte)pObject;
				return code;
			case 3:
				*(ushort*)pVal = (ushort)pObject;
				return code;
			case 4:
				*(uint*)pVal = (uint)pObject;
				return code;
			case 5:
				*(ulong*)pVal = (ulong)pObject;
				return code;
			case 6:
				*(sbyte*)pVal = (sbyte)pObject;
				return code;
			case 7:
				*(short*)pVal = (short)pObject;
				return code;
			case 8:
				*(int*)pVal = (int)pObject;
				return code;
			case 9:
				*(long*)pVal = (long)pObject;
				return code;
			case 11:
				*(float*)pVal = (float)pObject;
				return code;
			case 12:
				*(double*)pVal = (double)pObject;
				return code;
			case 13:
				return ayp(pVal, (decimal)pObject, piVM);
			case 15:
				*(int*)pVal = (int)(System.IntPtr)pObject;
				return code;
			case 16:
				bop((CTString*)pVal);
				ayu((CTString*)pVal, (string)pObject);
				return code;
			case 17:
				*(char*)pVal = (char)pObject;
				return code;
			case 24:
				var netDateTime = (System.DateTime)pObject;
				ays((CDateTime*)pVal, ref netDateTime);
				return code;
			case 27:
				*(long*)pVal = ((System.TimeSpan)pObject).Ticks;
				return code;
		}
		System.Array array = azf(pObject);
		if (array is null)
		{
			*(int*)pVal = (int)bem((CDotNetInstance*)@new((uint)sizeof(CDotNetInstance)), pObject);
			return 65024;
		}
		int num = array.Rank;
		var pclWLArray = (CWLCommunArray*)@new((uint)sizeof(CWLCommunArray));
		var dims = (int*)@new((uint)(num * 4));
		int* tabDimPosWL = stackalloc int[num], tabDimStart = stackalloc int[num], tabDimStop = stackalloc int[num];
		var gctabDimPosNet = new int[num];
		for (var i = 0; i < num; i++)
		{
			dims[i] = array.GetLength(i);
			tabDimPosWL[i] = 1;
			tabDimStart[i] = gctabDimPosNet[i] = array.GetLowerBound(i);
			tabDimStop[i] = array.GetUpperBound(i);
		}
		*(int*)pclWLArray = num;
		*(int*)((nint)pclWLArray + 4) = (int)dims;
		*(ushort*)((nint)pclWLArray + 8) = azc(pgcType.GetElementType());
		*(int*)((nint)pclWLArray + 12) = (int)@new((uint)(array.Length * sizeof(CSLevel)));
		*(int*)pVal = (int)pclWLArray;
		do
		{
			if (array.Length == 0)
			{
				break;
			}
			var level = blp(pclWLArray, tabDimPosWL);
			code = azb(array.GetValue(gctabDimPosNet), piVM, pclError, level, (int*)((nint)level + 28));
			if (code is 72)
			{
				return code;
			}
			bqf((CTypeCommun*)((nint)level + 20), code);
		}
		while (ayx(num, tabDimPosWL, gctabDimPosNet, tabDimStart, tabDimStop) != 0);
		return 31;
	}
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
	internal static unsafe CSLevel* blp(CWLCommunArray* pclWLArray, int* tabDimPosWL)
	{
		int index = 0;
		for (int i = bqh(pclWLArray) - 1; i >= 0; i--)
		{
			index = index * bqj(pclWLArray)[i] + tabDimPosWL[i] - 1;
		}
		return (CSLevel*)*(int*)((nint)pclWLArray + 12) + index;
	}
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
	internal static unsafe int blz(ref object ppObjectOUT, CSLevel* pclNiveauPile, System.Type pgcTypeVoulu, STOperationDotNet* pstOperation)
	{
		object value;
		ushort code = btv(pclNiveauPile);
		switch (code)
		{
			case 0:
				value = null;
				break;
			case 1:
				value = *(int*)pclNiveauPile != 0;
				break;
			case 2:
				value = *(byte*)pclNiveauPile;
				break;
			case 3:
				value = *(ushort*)pclNiveauPile;
				break;
			case 4:
			case 14:
				value = *(uint*)pclNiveauPile;
				break;
			case 5:
				value = *(ulong*)pclNiveauPile;
				break;
			case 6:
				value = *(sbyte*)pclNiveauPile;
				break;
			case 7:
				value = *(short*)pclNiveauPile;
				break;
			case 8:
				value = *(int*)pclNiveauPile;
				break;
			case 9:
				value = *(long*)pclNiveauPile;
				break;
			case 10:
			case 13:
				value = *(decimal*)*(int*)pclNiveauPile;
				break;
			case 11:
				value = *(float*)pclNiveauPile;
				break;
			case 12:
				value = *(double*)pclNiveauPile;
				break;
			case 15:
				value = new System.IntPtr(*(int*)pclNiveauPile);
				break;
			case 17:
			case 81:
				value = *(char*)pclNiveauPile;
				break;
			case 16:
			case 18:
			case 19:
			case 21:
			case 22:
			case 23:
			case 110:
				value = ayv(bqd((CTString*)pclNiveauPile));
				break;
			case 24:
			case 25:
			case 26:
			case 128:
			case 129:
				value = ayt((CDateTime*)pclNiveauPile);
				break;
			case 27:
				value = new System.TimeSpan(*(long*)pclNiveauPile);
				break;
			case 31:
				var type = pgcTypeVoulu is not null && pgcTypeVoulu.IsByRef ? pgcTypeVoulu.GetElementType() : pgcTypeVoulu;
				try
				{
					value = ayy((CWLCommunArray*)*(int*)pclNiveauPile, (IVMExterne*)*(int*)((nint)pstOperation + 4), (CXError*)*(int*)((nint)pstOperation + 8), type?.GetElementType());
				}
				catch (System.InvalidCastException)
				{
					return 0;
				}
				break;
			default:
				bfo((CXError*)*(int*)((nint)pstOperation + 8), "A VM value of type code " + code + " has no .NET value");
				return 0;
		}
		return blt(ref ppObjectOUT, value, pgcTypeVoulu, pstOperation);
	}
}
