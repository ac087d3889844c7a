internal partial class Module1
{
	/// <summary>
	/// Reads a public static field or property found by blq and writes it into pclPile through bhr.
	/// When nDimension is above 0, the value must be an array, and one element is read at bls's
	/// indices. A failed cast, a bad index or a throwing getter is recorded with the inner
	/// exception's message and gives 0.
	/// </summary>
	internal static unsafe int blo(CDotNetType* i, string pszObjet, char* pszNom, CSLevel* pclPile, int nDimension, int* pnTabDimension, STOperationDotNet* pstOperation)
	{
		var member = blq(i, pszNom, pstOperation);
		if (member is null)
		{
			return 0;
		}
		object value;
		try
		{
			value = member is System.Reflection.FieldInfo field ? field.GetValue(null) : ((System.Reflection.PropertyInfo)member).GetValue(null, null);
			if (nDimension > 0)
			{
				var array = (System.Array)value;
				value = array.GetValue(bls(array, nDimension, pnTabDimension));
			}
		}
		catch (System.Exception ex)
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), "The static member " + member.DeclaringType.FullName + "." + member.Name + " cannot be read: " + (ex.InnerException ?? ex).Message);
			return 0;
		}
		return bhr(value, (IVMExterne*)*(int*)((nint)pstOperation + 4), (CXError*)*(int*)((nint)pstOperation + 8), pclPile);
	}
	/// <summary>
	/// A field is searched first, and a property only when no field has that name. FlattenHierarchy
	/// also finds public static members of base classes.
	/// </summary>
	internal static unsafe System.Reflection.MemberInfo blq(CDotNetType* i, char* pszNom, STOperationDotNet* pstOperation)
	{
		var type = bmb((ep*)((nint)i + 4));
		var flags = System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static;
		var member = (System.Reflection.MemberInfo)type.GetField(ayv(pszNom), flags) ?? type.GetProperty(ayv(pszNom), flags);
		if (member is null)
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), type.FullName + " has no static field or property " + ayv(pszNom));
		}
		return member;
	}
	/// <summary>
	/// Writes a public static field or property, or one element of the array it holds, from the
	/// level just below pclPile. The value is converted through blv to the field, property or
	/// element type. Any failure gives 0, and exceptions also record a message.
	/// </summary>
	internal static unsafe int blr(CDotNetType* i, string pszObjet, char* pszNom, CSLevel* pclPile, int nDimension, int* pnTabDimension, STOperationDotNet* pstOperation)
	{
		var member = blq(i, pszNom, pstOperation);
		if (member is null)
		{
			return 0;
		}
		var field = member as System.Reflection.FieldInfo;
		var property = member as System.Reflection.PropertyInfo;
		object value = null;
		try
		{
			if (nDimension > 0)
			{
				var array = (System.Array)(field is not null ? field.GetValue(null) : property.GetValue(null, null));
				if (blv(ref value, (CSLevel*)((nint)pclPile - sizeof(CSLevel)), array.GetType().GetElementType(), pstOperation) == 0)
				{
					return 0;
				}
				array.SetValue(value, bls(array, nDimension, pnTabDimension));
			}
			else if (blv(ref value, (CSLevel*)((nint)pclPile - sizeof(CSLevel)), field is not null ? field.FieldType : property.PropertyType, pstOperation) == 0)
			{
				return 0;
			}
			else if (field is not null)
			{
				field.SetValue(null, value);
			}
			else
			{
				property.SetValue(null, value, null);
			}
		}
		catch (System.Exception ex)
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), "The static member " + member.DeclaringType.FullName + "." + member.Name + " cannot be written: " + (ex.InnerException ?? ex).Message);
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Turns 1-based VM indices into .NET indices from each dimension's lower bound: index 1 on a
	/// zero-based dimension gives 0, and index 3 on a dimension starting at 5 gives 7.
	/// </summary>
	internal static unsafe int[] bls(System.Array gcArray, int nDimension, int* pnTabDimension)
	{
		var indices = new int[nDimension];
		for (var n = 0; n < nDimension; n++)
		{
			indices[n] = gcArray.GetLowerBound(n) + pnTabDimension[n] - 1;
		}
		return indices;
	}
}
