internal partial class Module1
{
	internal static unsafe CDotNetType* bal(CDotNetAssembly* i, char* pszTypeName)
	{
		System.Type type = bak(i, pszTypeName);
		CDotNetType* result = type is null ? null : bkf((CDotNetType*)@new((uint)sizeof(CDotNetType)), type);
		return result;
	}
	/// <summary>
	/// The constructor wrapper holds the reflection object at offset 4 through bbm and bbo and a
	/// CTString at offset 8 started by bop; bbe then receives the bhc key. bbd tears down the same
	/// slots in reverse order, 8 before 4.
	/// </summary>
	internal static unsafe CDotNetConstructor* bbb(CDotNetConstructor* i, System.Reflection.ConstructorInfo pConstructorInfo)
	{
		bbo(bbm((fa*)((nint)i + 4)), pConstructorInfo);
		bop((CTString*)((nint)i + 8));
		fixed (char* pszKey = bhc(pConstructorInfo))
		{
			bbe(i, pszKey);
		}
		return i;
	}
	internal static unsafe void bbd(CDotNetConstructor* i)
	{
		boo((CTString*)((nint)i + 8));
		bbn((fa*)((nint)i + 4));
	}
	/// <summary>
	/// nIndex is not checked here: a value outside the range of GetParameters() makes the array
	/// access throw IndexOutOfRangeException.
	/// </summary>
	internal static unsafe CDotNetParameter* bbg(CDotNetConstructor* i, int nIndex)
	{
		CDotNetParameter* result = biz((CDotNetParameter*)@new((uint)sizeof(CDotNetParameter)), bbp((fa*)((nint)i + 4)).GetParameters()[nIndex]);
		return result;
	}
	/// <summary>
	/// Field, parameter and property wrappers share one shape: the reflection slot at offset 4 and
	/// CTStrings at 8, 12 and 16, filling the 20-byte layout. Their teardown methods release the
	/// strings first and the slot at offset 4 last.
	/// </summary>
	internal static unsafe CDotNetField* bcp(CDotNetField* i, System.Reflection.FieldInfo pFieldInfo)
	{
		bdb(bcz((ff*)((nint)i + 4)), pFieldInfo);
		for (var offset = 8; offset <= 16; offset += 4)
		{
			bop((CTString*)((nint)i + offset));
		}
		return i;
	}
	internal static unsafe void bcr(CDotNetField* i)
	{
		for (var offset = 8; offset <= 16; offset += 4)
		{
			boo((CTString*)((nint)i + offset));
		}
		bda((ff*)((nint)i + 4));
	}
	/// <summary>
	/// The method wrapper has four CTStrings, at 8, 12, 16 and 20, set up before bgw receives the
	/// bhc key.
	/// </summary>
	internal static unsafe CDotNetMethod* bgs(CDotNetMethod* i, System.Reflection.MethodInfo pMethodInfo)
	{
		bhx(bhv((fu*)((nint)i + 4)), pMethodInfo);
		for (var offset = 8; offset <= 20; offset += 4)
		{
			bop((CTString*)((nint)i + offset));
		}
		fixed (char* pszKey = bhc(pMethodInfo))
		{
			bgw(i, pszKey);
		}
		return i;
	}
	internal static unsafe void bgu(CDotNetMethod* i)
	{
		for (var offset = 8; offset <= 20; offset += 4)
		{
			boo((CTString*)((nint)i + offset));
		}
		bhw((fu*)((nint)i + 4));
	}
	internal static unsafe CDotNetParameter* bhb(CDotNetMethod* i, int nIndex)
	{
		CDotNetParameter* result = biz((CDotNetParameter*)@new((uint)sizeof(CDotNetParameter)), bhz((fu*)((nint)i + 4)).GetParameters()[nIndex]);
		return result;
	}
	/// <summary>
	/// Builds Name, '(' and the parameter types joined by commas, with no closing parenthesis; a
	/// comma is left out only while the last character is still '('. For example, Add(int, string)
	/// gives "Add(System.Int32,System.String". FullName is null for a generic parameter such as T,
	/// so Name is used in that case.
	/// </summary>
	internal static string bhc(System.Reflection.MethodBase gcMethod)
	{
		var key = new System.Text.StringBuilder(gcMethod.Name).Append('(');
		foreach (var parameter in gcMethod.GetParameters())
		{
			key.Append(key[key.Length - 1] == '(' ? "" : ",").Append(parameter.ParameterType.FullName ?? parameter.ParameterType.Name);
		}
		return key.ToString();
	}
	internal static unsafe CDotNetParameter* biz(CDotNetParameter* i, System.Reflection.ParameterInfo pParameterInfo)
	{
		bji(bjg((fy*)((nint)i + 4)), pParameterInfo);
		for (var offset = 8; offset <= 16; offset += 4)
		{
			bop((CTString*)((nint)i + offset));
		}
		return i;
	}
	internal static unsafe void bjb(CDotNetParameter* i)
	{
		for (var offset = 8; offset <= 16; offset += 4)
		{
			boo((CTString*)((nint)i + offset));
		}
		bjh((fy*)((nint)i + 4));
	}
	internal static unsafe CDotNetProperty* bjm(CDotNetProperty* i, System.Reflection.PropertyInfo pPropertyInfo)
	{
		bka(bjy((fz*)((nint)i + 4)), pPropertyInfo);
		for (var offset = 8; offset <= 16; offset += 4)
		{
			bop((CTString*)((nint)i + offset));
		}
		return i;
	}
	internal static unsafe void bjo(CDotNetProperty* i)
	{
		for (var offset = 8; offset <= 16; offset += 4)
		{
			boo((CTString*)((nint)i + offset));
		}
		bjz((fz*)((nint)i + 4));
	}
	/// <summary>
	/// Sets up each slot of the 24-byte layout: offset 4 holds the type, 8 a ga given null, 12 a c
	/// given 0, 16 a CTString, and 20 a plain int set to 0. bkh undoes 16, 12, 8 and 4 in that
	/// order, and the int needs no teardown.
	/// </summary>
	internal static unsafe CDotNetType* bkf(CDotNetType* i, System.Type gcType)
	{
		bma(bfz((ep*)((nint)i + 4)), gcType);
		bmc((ga*)((nint)i + 8), null);
		bqt((c*)((nint)i + 12), 0);
		bop((CTString*)((nint)i + 16));
		*(int*)((nint)i + 20) = 0;
		return i;
	}
	internal static unsafe void bkh(CDotNetType* i)
	{
		boo((CTString*)((nint)i + 16));
		bqs((c*)((nint)i + 12));
		bmd((ga*)((nint)i + 8));
		bga((ep*)((nint)i + 4));
	}
	/// <summary>
	/// Uses Name rather than FullName, so there is no namespace and a generic type keeps its arity
	/// suffix, as in "List`1".
	/// </summary>
	internal static unsafe void bkk(c* pcsName, System.Type gcType)
	{
		ayu(pcsName, gcType.Name);
	}
	internal static unsafe CDotNetField* bkq(CDotNetType* i, int nIndex)
	{
		// nIndex indexes the array GetFields returns for these flags. Reflection does not promise
		// a fixed order, so an index is meaningful only against the same call on the same type.
		CDotNetField* result = bcp((CDotNetField*)@new((uint)sizeof(CDotNetField)), bmb((ep*)((nint)i + 4)).GetFields(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance)[nIndex]);
		return result;
	}
	internal static unsafe CDotNetProperty* bks(CDotNetType* i, int nIndex)
	{
		CDotNetProperty* result = bjm((CDotNetProperty*)@new((uint)sizeof(CDotNetProperty)), bmb((ep*)((nint)i + 4)).GetProperties(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance)[nIndex]);
		return result;
	}
	internal static unsafe CDotNetMethod* bku(CDotNetType* i, int nIndex)
	{
		CDotNetMethod* result = bgs((CDotNetMethod*)@new((uint)sizeof(CDotNetMethod)), bko(i)[nIndex]);
		return result;
	}
	internal static unsafe CDotNetConstructor* bkw(CDotNetType* i, int nIndex)
	{
		CDotNetConstructor* result = bbb((CDotNetConstructor*)@new((uint)sizeof(CDotNetConstructor)), bmb((ep*)((nint)i + 4)).GetConstructors(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance)[nIndex]);
		return result;
	}
	/// <summary>
	/// GetNestedTypes with no flags returns only public nested types, and each call wraps the
	/// chosen one in a new CDotNetType through bkf.
	/// </summary>
	internal static unsafe CDotNetType* bkz(CDotNetType* i, int nIndex)
	{
		CDotNetType* result = bkf((CDotNetType*)@new((uint)sizeof(CDotNetType)), bmb((ep*)((nint)i + 4)).GetNestedTypes()[nIndex]);
		return result;
	}
}
