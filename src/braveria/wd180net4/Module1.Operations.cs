/*
 * Applies operators to wrapped .NET values. Each operand is unwrapped with ayg; comparison (bep)
 * then works on the values directly, while the other operators find a public static operator
 * method on the operand types by the symbol string that the operation record points to at offset
 * 0, invoke it and wrap the result in a new CDotNetInstance. Failures are written as text to the
 * error object whose pointer sits at offset 8 of the record, and the caller sees null or 0.
 */
using System.Linq;

internal partial class Module1
{
	/// <summary>
	/// Returns -1, 0 or 1. Ordering is used only when x is IComparable and y is an instance of x's
	/// type; otherwise the result is 0 when equal and 1 when not. For example, 3 against 5 gives
	/// -1, while "a" against 2 gives 1.
	/// </summary>
	internal static unsafe int bep(CDotNetInstance* i, CDotNetInstance* piObj2)
	{
		object x = ayg(i);
		object y = ayg(piObj2);
		if (x is System.IComparable comparable && x.GetType().IsInstanceOfType(y))
		{
			return System.Math.Sign(comparable.CompareTo(y));
		}
		return object.Equals(x, y) ? 0 : 1;
	}
	/// <summary>
	/// The symbol's position in symbols picks the method name at the same position in names, so "-"
	/// means op_Subtraction in bes but op_UnaryNegation in bev. A null operand contributes
	/// typeof(object), and an unknown symbol gives index -1, hence no method and the "no operator"
	/// message.
	/// </summary>
	internal static unsafe CDotNetInstance* beq(STOperationDotNet* pstOperation, string[] symbols, string[] names, params object[] operands)
	{
		string symbol = ayv((char*)*(int*)pstOperation);
		var index = System.Array.IndexOf(symbols, symbol);
		var types = operands.Select(o => o?.GetType() ?? typeof(object)).ToArray();
		var candidates = types.SelectMany(t => t.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)).ToArray();
		var method = index < 0 ? null : blg(candidates, names[index], types);
		var pclError = (CXError*)*(int*)((nint)pstOperation + 8);
		if (method is null)
		{
			bfo(pclError, string.Join(" and ", types.Select(t => t.FullName)) + " have no operator " + symbol);
			return null;
		}
		try
		{
			return bem((CDotNetInstance*)@new((uint)sizeof(CDotNetInstance)), method.Invoke(null, operands));
		}
		catch (System.Exception ex)
		{
			bfo(pclError, "The operator " + symbol + " on " + string.Join(" and ", types.Select(t => t.FullName)) + " failed: " + (ex.InnerException ?? ex).Message);
			return null;
		}
	}
	internal static unsafe CDotNetInstance* bes(CDotNetInstance* i, CDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		return beq(pstOperation, new[] { "+", "-", "*", "/", "%" }, new[] { "op_Addition", "op_Subtraction", "op_Multiply", "op_Division", "op_Modulus" }, ayg(i), ayg(piObj2));
	}
	internal static unsafe CDotNetInstance* bet(CDotNetInstance* i, CDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		return beq(pstOperation, new[] { "==", "!=", "<", "<=", ">", ">=" }, new[] { "op_Equality", "op_Inequality", "op_LessThan", "op_LessThanOrEqual", "op_GreaterThan", "op_GreaterThanOrEqual" }, ayg(i), ayg(piObj2));
	}
	internal static unsafe CDotNetInstance* beu(CDotNetInstance* i, CDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		return beq(pstOperation, new[] { "&", "|", "^", "<<", ">>" }, new[] { "op_BitwiseAnd", "op_BitwiseOr", "op_ExclusiveOr", "op_LeftShift", "op_RightShift" }, ayg(i), ayg(piObj2));
	}
	internal static unsafe CDotNetInstance* bev(CDotNetInstance* i, STOperationDotNet* pstOperation)
	{
		return beq(pstOperation, new[] { "-", "+", "!", "~" }, new[] { "op_UnaryNegation", "op_UnaryPlus", "op_LogicalNot", "op_OnesComplement" }, ayg(i));
	}
	/// <summary>
	/// Writes the Int32 value through nValeur and returns 1. A value that is not IConvertible, is
	/// null, or is out of range (for example 1e20) throws, which lands in the catch and returns 0
	/// with the message set.
	/// </summary>
	internal static unsafe int bew(CDotNetInstance* i, int* nValeur, STOperationDotNet* pstOperation)
	{
		object value = ayg(i);
		try
		{
			*nValeur = ((System.IConvertible)value).ToInt32(System.Globalization.CultureInfo.InvariantCulture);
			return 1;
		}
		catch (System.Exception ex)
		{
			bfo((CXError*)*(int*)((nint)pstOperation + 8), "A value of type " + (value?.GetType() ?? typeof(object)).FullName + " has no integer value: " + ex.Message);
			return 0;
		}
	}
}
