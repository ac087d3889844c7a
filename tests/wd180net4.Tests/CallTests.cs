/*
 * Drives the bridge's method calls on Callee through a VM argument pile. Stack lays argument
 * levels in fresh memory and returns the slot just above them. blf picks a method for those
 * arguments, and bhh invokes it, writing the result into that top slot and out arguments back into
 * their own levels. Constructors go through bli. A failure leaves its text in the operation, and a
 * thrown exception keeps both its outer and inner exception.
 */
using System;
using System.Reflection;
using Xunit;

public class Callee
{
	public int Value;
	public Callee()
	{
	}
	public Callee(int value, string text)
	{
		// With 40 and "ab" this gives 40 + 2 = 42, which the first test checks.
		Value = value + text.Length;
	}
	public int Add(int x) => Value + x;
	/// <summary>
	/// The three Pick overloads let the tests tell an exact match (string, long) from a fallback to
	/// object.
	/// </summary>
	public static string Pick(object o) => "object";
	public static string Pick(string s) => "string";
	public static string Pick(long l) => "long";
	public static bool TryHalve(int x, out int half)
	{
		half = x / 2;
		return x % 2 == 0;
	}
	public static void Fail() => throw new InvalidOperationException("outer", new FormatException("inner"));
}

public unsafe class CallTests
{
	/// <summary>
	/// Each string gets type code 16 and is held as a CTString at the level's start; any other
	/// value gets code 8 with its int at +0. One extra level is allocated above them for the
	/// result.
	/// </summary>
	static CSLevel* Stack(params object[] values)
	{
		var stack = (CSLevel*)Module1.@new((uint)((values.Length + 1) * sizeof(CSLevel)));
		for (var n = 0; n < values.Length; n++)
		{
			var level = stack + n;
			Module1.bqf((CTypeCommun*)((byte*)level + 20), values[n] is string ? (ushort)16 : (ushort)8);
			if (values[n] is string text)
			{
				Module1.ayu((CTString*)level, text);
			}
			else
			{
				*(int*)level = (int)values[n];
			}
		}
		// The caller sees the pile top: the last argument is at pile - 1 and the first at pile -
		// count.
		return stack + values.Length;
	}

	static int Call(CDotNetType* type, string name, object target, CSLevel* pile, int count, STOperationDotNet* operation)
	{
		fixed (char* method = name)
		fixed (char* typeName = "Callee")
		{
			var info = Module1.blf(type, method, pile, count, operation);
			// -1 marks that blf found no method, so the tests can tell that apart from the 0 that
			// bhh gives for a call that threw.
			return info == null ? -1 : Module1.bhh(typeName, method, null, info, target, pile, count, 1, operation);
		}
	}

	[Fact]
	public void CreatesAnObjectWithArgumentsAndCallsItsMethodAndAStaticOne()
	{
		var type = DescribeTests.TypeOf("Callee");
		var operation = Vm.Operation();
		var callee = Assert.IsType<Callee>(Module1.bli(type, Stack(40, "ab"), 2, operation));
		Assert.Equal(42, callee.Value);
		var pile = Stack(8);
		Assert.Equal(1, Call(type, "Add", callee, pile, 1, operation));
		// The result level gets type code 8 and the value 8 + 42 = 50.
		Assert.Equal(new[] { 8, 50 }, new[] { (int)Module1.btv(pile), *(int*)pile });
		pile = Stack("x");
		Assert.Equal(1, Call(type, "Pick", null, pile, 1, operation));
		Assert.Equal("string", Vm.Text(Module1.bqd((CTString*)pile)));
	}

	[Fact]
	public void ChoosesTheExactOverloadElseOneThatAccepts()
	{
		var type = DescribeTests.TypeOf("Callee");
		fixed (char* pick = "Pick")
		{
			Assert.Equal(typeof(string), Module1.blf(type, pick, new[] { typeof(string) }, 1, Vm.Operation()).GetParameters()[0].ParameterType);
			Assert.Equal(typeof(long), Module1.blf(type, pick, new[] { typeof(long) }, 1, Vm.Operation()).GetParameters()[0].ParameterType);
			// Uri matches no overload exactly, so the object overload is taken.
			Assert.Equal(typeof(object), Module1.blf(type, pick, new[] { typeof(Uri) }, 1, Vm.Operation()).GetParameters()[0].ParameterType);
			var method = Vm.New<STMethodeDotNet>();
			var name = Vm.New<CTString>();
			Module1.ayu(name, "Pick");
			*(int*)((byte*)method + 4) = (int)Module1.bqd(name);
			*(int*)((byte*)method + 8) = 1;
			Assert.Equal(typeof(long), Module1.blb(type, method, new[] { typeof(long) }, Vm.Operation()).GetParameters()[0].ParameterType);
		}
	}

	[Fact]
	public void WritesAnOutParameterBackIntoItsLevel()
	{
		var pile = Stack(10, 0);
		Assert.Equal(1, Call(DescribeTests.TypeOf("Callee"), "TryHalve", null, pile, 2, Vm.Operation()));
		// TryHalve(10) writes half = 5 into the out argument's level and returns true, which comes
		// back as type 1 with value 1.
		Assert.Equal(5, *(int*)(pile - 1));
		Assert.Equal(new[] { 1, 1 }, new[] { (int)Module1.btv(pile), *(int*)pile });
	}

	[Fact]
	public void AMissingMethodOrConstructorGivesAnError()
	{
		var type = DescribeTests.TypeOf("Callee");
		var operation = Vm.Operation();
		Assert.Equal(-1, Call(type, "Nothing", null, Stack(1), 1, operation));
		Assert.Equal("No method Callee.Nothing accepts (System.Int32)", Vm.Message(operation));
		Assert.Null(Module1.bli(type, Stack(1), 1, operation));
		Assert.Equal("No constructor of Callee accepts (System.Int32)", Vm.Message(operation));
	}

	[Fact]
	public void AThrownExceptionIsReportedWithItsInnerException()
	{
		var operation = Vm.Operation();
		Assert.Equal(0, Call(DescribeTests.TypeOf("Callee"), "Fail", null, Stack(), 0, operation));
		Assert.Equal("The call of Callee.Fail() failed: outer", Vm.Message(operation));
		// The CXError* sits at +8 of the operation, and the int at +4 of that error is read as the
		// CDotNetException*. bhn gives its outer exception and bhm the inner one.
		var exception = (CDotNetException*)*(int*)(*(int*)((byte*)operation + 8) + 4);
		Assert.IsType<InvalidOperationException>(Module1.ayg((CDotNetInstance*)Module1.bhn(exception)));
		Assert.IsType<FormatException>(Module1.ayg((CDotNetInstance*)Module1.bhm(exception)));
	}
}
