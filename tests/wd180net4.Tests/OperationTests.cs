/*
 * Applies .NET operators to wrapped objects through one shared CDotNetExecution. bcg handles
 * binary arithmetic, bch comparisons that yield a bool, and bcj a unary operator. bcf compares two
 * objects, and bck takes an integer value. Operator puts the operator's text at +0 of a new
 * operation, where the bridge reads it, and each failure leaves its message in that operation.
 */
using System;
using System.Text;
using Xunit;

public unsafe class OperationTests
{
	static readonly CDotNetExecution* Execution = Module1.bbt(Vm.New<CDotNetExecution>());

	static STOperationDotNet* Operator(string symbol)
	{
		var operation = Vm.Operation();
		var text = Vm.New<CTString>();
		Module1.ayu(text, symbol);
		*(int*)operation = (int)Module1.bqd(text);
		return operation;
	}

	/// <summary>
	/// Unwraps the result instance to the .NET object it holds.
	/// </summary>
	static object Value(IDotNetInstance* instance) => Module1.ayg((CDotNetInstance*)instance);

	[Fact]
	public void AppliesTheOperatorsOfTheOperandsTypes()
	{
		var date = new DateTime(2026, 12, 10);
		// This uses DateTime's + with a TimeSpan: 36 hours past midnight of the 10th is noon of
		// the 11th.
		Assert.Equal(date.AddHours(36), Value(Module1.bcg(Execution, Vm.Instance(date), Vm.Instance(TimeSpan.FromHours(36)), Operator("+"))));
		Assert.Equal(1.25m, Value(Module1.bcg(Execution, Vm.Instance(3.5m), Vm.Instance(2.25m), Operator("-"))));
		Assert.Equal(true, Value(Module1.bch(Execution, Vm.Instance(TimeSpan.FromSeconds(1)), Vm.Instance(TimeSpan.FromSeconds(2)), Operator("<"))));
		Assert.Equal(false, Value(Module1.bch(Execution, Vm.Instance(TimeSpan.FromSeconds(1)), Vm.Instance(TimeSpan.FromSeconds(2)), Operator(">="))));
		Assert.Equal(TimeSpan.FromMinutes(-5), Value(Module1.bcj(Execution, Vm.Instance(TimeSpan.FromMinutes(5)), Operator("-"))));
	}

	[Fact]
	public void AnOperatorThatTheTypesLackGivesAnError()
	{
		var operation = Operator("+");
		Assert.True(Module1.bcg(Execution, Vm.Instance(new StringBuilder()), Vm.Instance(new StringBuilder()), operation) == null);
		Assert.Equal("System.Text.StringBuilder and System.Text.StringBuilder have no operator +", Vm.Message(operation));
		operation = Operator("<");
		// bcg finds no < for decimal; in these tests comparisons go through bch instead.
		Assert.True(Module1.bcg(Execution, Vm.Instance(3.5m), Vm.Instance(2.25m), operation) == null);
		Assert.Equal("System.Decimal and System.Decimal have no operator <", Vm.Message(operation));
		operation = Operator("/");
		Assert.True(Module1.bcg(Execution, Vm.Instance(1m), Vm.Instance(0m), operation) == null);
		// Here the operator exists but throws on division by zero, which gives a different message
		// from a missing operator.
		Assert.StartsWith("The operator / on System.Decimal and System.Decimal failed: ", Vm.Message(operation));
	}

	[Fact]
	public void ComparesByOrderElseByEquality()
	{
		Assert.Equal(-1, Module1.bcf(Execution, Vm.Instance("apple"), Vm.Instance("banana")));
		Assert.Equal(1, Module1.bcf(Execution, Vm.Instance("banana"), Vm.Instance("apple")));
		// Uri has no ordering, so equal values give 0 and different ones give a nonzero result.
		Assert.Equal(0, Module1.bcf(Execution, Vm.Instance(new Uri("http://localhost/a")), Vm.Instance(new Uri("http://localhost/a"))));
		Assert.NotEqual(0, Module1.bcf(Execution, Vm.Instance(new Uri("http://localhost/a")), Vm.Instance(new Uri("http://localhost/b"))));
	}

	[Fact]
	public void GivesAnIntegerValueWhereTheObjectHasOne()
	{
		var value = 0;
		var operation = Vm.Operation();
		// 41.6 gives 42, so the value is rounded, not truncated.
		Assert.Equal(1, Module1.bck(Execution, Vm.Instance(41.6m), &value, operation));
		Assert.Equal(42, value);
		Assert.Equal(0, Module1.bck(Execution, Vm.Instance(new StringBuilder()), &value, operation));
		Assert.StartsWith("A value of type System.Text.StringBuilder has no integer value: ", Vm.Message(operation));
	}
}
