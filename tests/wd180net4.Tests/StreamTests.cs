/*
 * Calls Streams.Make through the bridge with "hello world" and reads the returned MemoryStream as
 * a VM stream made by ber: azo reads, azq gives the position and azp seeks. An object that is not
 * a Stream gives null from ber.
 */
using System.IO;
using System.Text;
using Xunit;

public static class Streams
{
	public static Stream Make(string text) => new MemoryStream(Encoding.ASCII.GetBytes(text));
}

public unsafe class StreamTests
{
	[Fact]
	public void ReadsAStreamMadeByANetCallAsAVmStream()
	{
		var operation = Vm.Operation();
		// The pile points one level above its single argument, where the result is written.
		var pile = (CSLevel*)Module1.@new((uint)(2 * sizeof(CSLevel))) + 1;
		Module1.bqf((CTypeCommun*)((byte*)(pile - 1) + 20), 16);
		Module1.ayu((CTString*)(pile - 1), "hello world");
		fixed (char* make = "Make")
		{
			Assert.Equal(1, Module1.bhh(null, make, null, Module1.blf(DescribeTests.TypeOf("Streams"), make, pile, 1, operation), null, pile, 1, 1, operation));
		}
		Assert.Equal(65024, Module1.btv(pile));
		var stream = Module1.ber((CDotNetInstance*)*(int*)pile);
		Assert.Equal("System.IO.MemoryStream", Vm.Text(Module1.azi(stream)));
		var buffer = stackalloc byte[16];
		uint read;
		Assert.Equal(1, Module1.azo(stream, buffer, 5, &read));
		Assert.Equal("hello", Encoding.ASCII.GetString(buffer, (int)read));
		Assert.Equal(1, Module1.azo(stream, buffer, 16, &read));
		Assert.Equal(" world", Encoding.ASCII.GetString(buffer, (int)read));
		Assert.Equal(11, Module1.azq(stream));
		// Origin 1 seeks from the current position, so 11 - 5 = 6.
		Assert.Equal(1, Module1.azp(stream, -5, 1));
		Assert.Equal(6, Module1.azq(stream));
		Assert.Equal(1, Module1.azo(stream, buffer, 16, &read));
		Assert.Equal("world", Encoding.ASCII.GetString(buffer, (int)read));
		Assert.Equal(new long[] { 11, 11 }, new[] { Module1.azr(stream), Module1.azs(stream) });
		Module1.azm(stream);
	}

	[Fact]
	public void AnObjectThatIsNoStreamGivesNoStream()
	{
		Assert.True(Module1.ber((CDotNetInstance*)Vm.Instance(new StringBuilder())) == null);
	}
}
