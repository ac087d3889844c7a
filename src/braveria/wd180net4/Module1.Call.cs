internal partial class Module1
{
	/// <summary>
	/// Looks up a public constructor of the type that bmb gives for offset 4 of i, matching blw's
	/// argument types against every constructor through blg. A null array from blw returns null
	/// with no message added here. When no constructor matches, a message naming the type and the
	/// argument types goes to the error object at offset 8 of the operation.
	/// </summary>
	internal static unsafe System.Reflection.ConstructorInfo bll(CDotNetType* i, CSLevel* pclPile, int nNbParamPile, STOperationDotNet* pstOperation)
	{
		System.Type[] gcTabType = blw(i, pclPile, nNbParamPile, pstOperation);
		if (gcTabType is null)
		{
			return null;
		}
		// Every instance constructor is named .ctor, so blg in effect filters only on parameter
		// count and types.
		var result = (System.Reflection.ConstructorInfo)blg(bmb((ep*)((nint)i + 4)).GetConstructors(), ".ctor", gcTabType);
		if (result is null)
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), "No constructor of " + bmb((ep*)((nint)i + 4)).FullName + " accepts (" + string.Join(", ", (object[])gcTabType) + ")");
		}
		return result;
	}
	/// <summary>
	/// Unlike blf, this takes only an exact parameter-type match from Type.GetMethod, and a miss
	/// returns null without recording a message.
	/// </summary>
	internal static unsafe System.Reflection.MethodInfo ble(CDotNetType* i, STMethodeDotNet* pstMethode, System.Type[] tabTypeParametre, STOperationDotNet* pstOperation)
	{
		if (tabTypeParametre is null)
		{
			return null;
		}
		System.Reflection.MethodInfo result = bmb((ep*)((nint)i + 4)).GetMethod(ayv((char*)*(int*)((nint)pstMethode + 4)), System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance, null, tabTypeParametre, null);
		return result;
	}
	internal static unsafe System.Reflection.MethodInfo blf(CDotNetType* i, char* pszNomMethode, System.Type[] tabTypeParametre, int nNbParam, STOperationDotNet* pstOperation)
	{
		if (tabTypeParametre is null)
		{
			return null;
		}
		var result = (System.Reflection.MethodInfo)blg(bmb((ep*)((nint)i + 4)).GetMethods(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), ayv(pszNomMethode), tabTypeParametre);
		if (result is null)
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), "No method " + bmb((ep*)((nint)i + 4)).FullName + "." + ayv(pszNomMethode) + " accepts (" + string.Join(", ", (object[])tabTypeParametre) + ")");
		}
		return result;
	}
	/// <summary>
	/// Picks an overload. A candidate needs the given name and one parameter per argument type. The
	/// first exact match is returned at once; otherwise the first candidate whose every parameter
	/// accepts its argument is kept, or null if none does. With argument types (string) against
	/// Foo(int) then Foo(object), Foo(int) wins, because string is IConvertible and int is
	/// primitive.
	/// </summary>
	internal static System.Reflection.MethodBase blg(System.Reflection.MethodBase[] gcCandidates, string name, System.Type[] gcTabType)
	{
		System.Reflection.MethodBase result = null;
		foreach (var candidate in gcCandidates)
		{
			var parameters = candidate.GetParameters();
			if (candidate.Name != name || parameters.Length != gcTabType.Length)
			{
				continue;
			}
			var exact = true;
			var accepted = true;
			for (var n = 0; n < parameters.Length; n++)
			{
				// A ref or out parameter is compared by its element type, so Foo(ref int) matches
				// an int argument exactly.
				var type = parameters[n].ParameterType.IsByRef ? parameters[n].ParameterType.GetElementType() : parameters[n].ParameterType;
				exact = exact && type == gcTabType[n];
				accepted = accepted && (type.IsAssignableFrom(gcTabType[n]) || (gcTabType[n] == typeof(object) && !type.IsValueType) || (typeof(System.IConvertible).IsAssignableFrom(gcTabType[n]) && (type.IsPrimitive || type == typeof(string) || type == typeof(decimal))));
			}
			if (exact)
			{
				return candidate;
			}
			if (accepted && result is null)
			{
				result = candidate;
			}
		}
		return result;
	}
	/// <summary>
	/// After a call, writes by-ref arguments back to their stack levels and then the return value
	/// into pclPile itself. Argument num sits (nNbParamPile - num) levels below pclPile, so with
	/// three arguments, argument 0 is three levels down. The first failed write-back returns 0 and
	/// leaves later arguments unwritten. A bValeurRetour of 0 skips the return value and gives 1.
	/// </summary>
	internal static unsafe int bhu(char* pszTypeName, char* pszMethodName, char* pszParameters, STOperationDotNet* pstOperation, CSLevel* pclPile, int nNbParamPile, int bValeurRetour, object gcResult, object[] gcParametres, System.Reflection.ParameterInfo[] gcTabParametre)
	{
		var piVM = (IVMExterne*)*(int*)((nint)pstOperation + 4);
		var pclError = (CXError*)*(int*)((nint)pstOperation + 8);
		for (var num = 0; num < nNbParamPile; num++)
		{
			if (gcTabParametre[num].ParameterType.IsByRef && bhr(gcParametres[num], piVM, pclError, (CSLevel*)((nint)pclPile - (nNbParamPile - num) * sizeof(CSLevel))) == 0)
			{
				return 0;
			}
		}
		return bValeurRetour == 0 ? 1 : bhr(gcResult, piVM, pclError, pclPile);
	}
	/// <summary>
	/// Writes the value into the level through the five-argument azb, with the int at offset 28 of
	/// the level as its flag, and passes the type code to bqf for offset 20. Code 72 still reaches
	/// bqf but makes the result 0.
	/// </summary>
	internal static unsafe int bhr(object gcValue, IVMExterne* piVM, CXError* pclError, CSLevel* pclNiveau)
	{
		ushort code = azb(gcValue, piVM, pclError, pclNiveau, (int*)((nint)pclNiveau + 28));
		bqf((CTypeCommun*)((nint)pclNiveau + 20), code);
		return code is 72 ? 0 : 1;
	}
	/// <summary>
	/// Reflection wraps an exception from the invoked code in TargetInvocationException, so the
	/// inner one is unwrapped to report its message and is kept in a new CDotNetException attached
	/// through btx.
	/// </summary>
	internal static unsafe void bht(CXError* pclError, System.Exception pEx, char* pszTypeName, char* pszMethodName, char* pszParameters)
	{
		if (pEx is System.Reflection.TargetInvocationException && pEx.InnerException is not null)
		{
			pEx = pEx.InnerException;
		}
		bfo(pclError, "The call of " + ayv(pszTypeName) + "." + ayv(pszMethodName) + "(" + ayv(pszParameters) + ") failed: " + pEx.Message);
		var exception = bho((CDotNetException*)@new((uint)sizeof(CDotNetException)), pEx);
		btx(pclError, 0, (CXError.IInfoErreur*)((nint)exception + 12));
	}
	internal static unsafe CDotNetException* bho(CDotNetException* i, System.Exception pEx)
	{
		bte((CAddRefRelease*)((nint)i + 4), 1);
		bic(bia((fv*)((nint)i + 20)), pEx);
		return i;
	}
	internal static unsafe IDotNetInstance* bhs(System.Exception pEx)
	{
		IDotNetInstance* result = (IDotNetInstance*)bem((CDotNetInstance*)@new((uint)sizeof(CDotNetInstance)), pEx);
		return result;
	}
}
