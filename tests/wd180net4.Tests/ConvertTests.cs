/*
 * Converts VM levels to .NET objects with blv and .NET instances back to levels with bcm.
 * RoundTrip sends one level out and back and demands the same type code. Same also compares the
 * value's leading bytes, so nothing is lost on the way. Null parameters, a two-dimensional WL
 * array and values that cannot become the wanted type are checked separately.
 */
using System;
using System.Text;
using Xunit;

public unsafe class ConvertTests
{
	delegate void Set(CSLevel* level);

	/// <summary>
	/// With no wanted type, blv chooses the .NET type from the level's type code, as the asserted
	/// results show: 8 gives an int, 9 a long, 12 a double, 1 a bool, 17 a char and 24 a DateTime.
	/// </summary>
	static object RoundTrip(CSLevel* input, out CSLevel* output)
	{
		var operation = Vm.Operation();
		object net = null;
		Assert.Equal(1, Module1.blv(ref net, input, null, operation));
		output = Vm.New<CSLevel>();
		Assert.Equal(1, Module1.bcm(Module1.bbt(Vm.New<CDotNetExecution>()), Vm.Instance(net), output, operation));
		Assert.Equal(Module1.btv(input), Module1.btv(output));
		return net;
	}

	/// <summary>
	/// bytes is the size of the value at the level's start: 4 for an int or boolean, 8 for a long
	/// or double, 2 for a char, and 14 for the seven 2-byte fields of a date-time.
	/// </summary>
	static object Same(ushort code, int bytes, Set set)
	{
		var input = Vm.Level(code);
		set(input);
		var net = RoundTrip(input, out var output);
		for (var n = 0; n < bytes; n++)
		{
			Assert.Equal(((byte*)input)[n], ((byte*)output)[n]);
		}
		return net;
	}

	[Fact]
	public void EachValueGoesFromTheVmToNetAndBackUnchanged()
	{
		Assert.Equal(-42, Same(8, 4, l => *(int*)l = -42));
		Assert.Equal(1L << 40, Same(9, 8, l => *(long*)l = 1L << 40));
		Assert.Equal(2.5, Same(12, 8, l => *(double*)l = 2.5));
		Assert.Equal(true, Same(1, 4, l => *(int*)l = 1));
		Assert.Equal('é', Same(17, 2, l => *(char*)l = 'é'));
		Assert.Equal(new DateTime(2026, 12, 10, 14, 30, 5, 250), Same(24, 14, l =>
		{
			var date = new DateTime(2026, 12, 10, 14, 30, 5, 250);
			Module1.ays((CDateTime*)l, ref date);
		}));
		var money = Vm.Level(13);
		*(int*)money = (int)Module1.ayo(12.345m, null);
		Assert.Equal(12.345m, RoundTrip(money, out var output));
		Assert.Equal(12.345m, *(decimal*)*(int*)output);
		var text = Vm.Level(16);
		Module1.ayu((CTString*)text, "héllo");
		Assert.Equal("héllo", RoundTrip(text, out output));
		Assert.Equal("héllo", Vm.Text(Module1.bqd((CTString*)output)));
		var builder = new StringBuilder("x");
		// Code 65024 marks a .NET instance: +0 holds a CDotNetInstance*, and the very same object
		// comes back, as Assert.Same requires.
		var instance = Vm.Level(65024);
		*(int*)instance = (int)Vm.Instance(builder);
		Assert.Same(builder, RoundTrip(instance, out output));
		Assert.Same(builder, Module1.ayg((CDotNetInstance*)*(int*)output));
	}

	[Fact]
	public void ANullGoesToNetAsNullAndComesBackAsANull()
	{
		var input = Vm.Level(8);
		*(int*)((byte*)input + 24) = 1;
		object net = 1;
		Assert.Equal(1, Module1.blv(ref net, input, typeof(string), Vm.Operation()));
		Assert.Null(net);
		var output = Vm.New<CSLevel>();
		Assert.Equal(1, Module1.bcm(null, Vm.Instance(null), output, Vm.Operation()));
		Assert.Equal(0, Module1.btv(output));
		// A null instance comes back with type code 0 and the int at +28 set, the mark of a Null
		// result.
		Assert.Equal(1, *(int*)((byte*)output + 28));
	}

	[Fact]
	public void ATwoDimensionalArrayGoesToNetAndBack()
	{
		var array = Vm.New<CWLCommunArray>();
		var dims = (int*)Module1.@new(8);
		// The array is 2 by 3, and its elements run with the first dimension fastest, so element n
		// sits at [n % 2, n / 2].
		dims[0] = 2;
		dims[1] = 3;
		var elements = (CSLevel*)Module1.@new((uint)(6 * sizeof(CSLevel)));
		for (var n = 0; n < 6; n++)
		{
			Module1.bqf((CTypeCommun*)((byte*)(elements + n) + 20), 8);
			*(int*)(elements + n) = n * 10;
		}
		*(int*)array = 2;
		*(int*)((byte*)array + 4) = (int)dims;
		*(int*)((byte*)array + 12) = (int)elements;
		var input = Vm.Level(31);
		*(int*)input = (int)array;
		object net = null;
		Assert.Equal(1, Module1.blv(ref net, input, typeof(int[,]), Vm.Operation()));
		var matrix = Assert.IsType<int[,]>(net);
		Assert.Equal(new[] { 2, 3 }, new[] { matrix.GetLength(0), matrix.GetLength(1) });
		// Element 5 is at [1, 2], since 5 % 2 = 1 and 5 / 2 = 2, so it holds 50. Element 2 is at
		// [0, 1] and holds 20.
		Assert.Equal(50, matrix[1, 2]);
		Assert.Equal(20, matrix[0, 1]);
		var output = Vm.New<CSLevel>();
		Assert.Equal(1, Module1.bcm(null, Vm.Instance(matrix), output, Vm.Operation()));
		var back = (CWLCommunArray*)*(int*)output;
		Assert.Equal(31, Module1.btv(output));
		// The array comes back with two dimensions of 2 and 3, element type 8 and the same element
		// order.
		Assert.Equal(new[] { 2, 2, 3 }, new[] { Module1.bqh(back), Module1.bqj(back)[0], Module1.bqj(back)[1] });
		Assert.Equal(8, Module1.bqk(back));
		for (var n = 0; n < 6; n++)
		{
			var element = (CSLevel*)*(int*)((byte*)back + 12) + n;
			Assert.Equal(new[] { 8, n * 10 }, new[] { (int)Module1.btv(element), *(int*)element });
		}
	}

	[Fact]
	public void AValueThatCannotBecomeTheWantedTypeGivesAnError()
	{
		var text = Vm.Level(16);
		Module1.ayu((CTString*)text, "abc");
		var operation = Vm.Operation();
		object net = null;
		Assert.Equal(0, Module1.blv(ref net, text, typeof(int), operation));
		Assert.StartsWith("A value of type System.String cannot become a System.Int32: ", Vm.Message(operation));
		// The same level converts once it holds "12", so the failure depends on the text, not on
		// the string type.
		Module1.ayu((CTString*)text, "12");
		Assert.Equal(1, Module1.blv(ref net, text, typeof(int), operation));
		Assert.Equal(12, net);
		var instance = Vm.Level(65024);
		*(int*)instance = (int)Vm.Instance(new StringBuilder());
		// An instance whose class cannot become the wanted class fails with the same kind of
		// message.
		Assert.Equal(0, Module1.blv(ref net, instance, typeof(Uri), operation));
		Assert.StartsWith("A value of type System.Text.StringBuilder cannot become a System.Uri: ", Vm.Message(operation));
	}
}
