/*
 * Reads and writes static members of Statics through blm and bln. These take the member name, a
 * count of indexes and the indexes themselves, and report failures through the operation. An
 * indexed access reaches one element of the two-dimensional array field, with 1-based indexes: (2,
 * 3) is Table[1, 2].
 */
using Xunit;

public static class Statics
{
	public static int Field = 7;
	public static string Property { get; set; } = "p";
	public static string ReadOnly => "r";
	public static int[,] Table = { { 1, 2, 3 }, { 4, 5, 6 } };
}

public unsafe class MemberTests
{
	static int Read(string name, CSLevel* pile, STOperationDotNet* operation, params int[] indices)
	{
		fixed (char* member = name)
		fixed (int* dimensions = indices.Length > 0 ? indices : new int[1])
		{
			return Module1.blm(DescribeTests.TypeOf("Statics"), member, pile, indices.Length, dimensions, operation);
		}
	}

	static int Write(string name, CSLevel* value, STOperationDotNet* operation, params int[] indices)
	{
		fixed (char* member = name)
		fixed (int* dimensions = indices.Length > 0 ? indices : new int[1])
		{
			// bln finds the value just below the pointer it gets, as with an argument pile, so the
			// level is passed one slot up.
			return Module1.bln(DescribeTests.TypeOf("Statics"), member, value + 1, indices.Length, dimensions, operation);
		}
	}

	static CSLevel* Int(int value)
	{
		// Two levels are allocated so that value + 1 still points inside the block.
		var level = (CSLevel*)Module1.@new((uint)(2 * sizeof(CSLevel)));
		Module1.bqf((CTypeCommun*)((byte*)level + 20), 8);
		*(int*)level = value;
		return level;
	}

	[Fact]
	public void ReadsAndWritesAStaticFieldPropertyAndArrayElement()
	{
		var operation = Vm.Operation();
		var pile = Vm.New<CSLevel>();
		Assert.Equal(1, Read("Field", pile, operation));
		Assert.Equal(7, *(int*)pile);
		Assert.Equal(1, Write("Field", Int(9), operation));
		Assert.Equal(9, Statics.Field);
		var text = Vm.Level(16);
		Module1.ayu((CTString*)text, "written");
		Assert.Equal(1, Write("Property", text, operation));
		Assert.Equal(1, Read("Property", pile, operation));
		Assert.Equal("written", Vm.Text(Module1.bqd((CTString*)pile)));
		Assert.Equal(1, Read("Table", pile, operation, 2, 3));
		Assert.Equal(6, *(int*)pile);
		Assert.Equal(1, Write("Table", Int(60), operation, 2, 3));
		Assert.Equal(60, Statics.Table[1, 2]);
	}

	[Fact]
	public void AnUnknownMemberAReadOnlyPropertyAndABadIndexGiveAnError()
	{
		var operation = Vm.Operation();
		var pile = Vm.New<CSLevel>();
		Assert.Equal(0, Read("Nothing", pile, operation));
		Assert.Equal("Statics has no static field or property Nothing", Vm.Message(operation));
		Assert.Equal(0, Write("ReadOnly", Int(1), operation));
		Assert.StartsWith("The static member Statics.ReadOnly cannot be written: ", Vm.Message(operation));
		// Row 3 is past the array's two rows and column 4 past its three columns, so both accesses
		// fail.
		Assert.Equal(0, Read("Table", pile, operation, 3, 1));
		Assert.StartsWith("The static member Statics.Table cannot be read: ", Vm.Message(operation));
		Assert.Equal(0, Write("Table", Int(1), operation, 1, 4));
		Assert.StartsWith("The static member Statics.Table cannot be written: ", Vm.Message(operation));
	}
}
