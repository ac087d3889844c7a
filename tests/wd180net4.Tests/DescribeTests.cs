/*
 * Checks how the bridge describes a .NET type from the test assembly: its names and assembly, its
 * methods with their parameters, and its constructors, fields, properties and nested types, with
 * the flags read from each. TypeOf loads the assembly through Vm.Load and looks the type up with
 * bal. The other tests take their handles from TypeOf, and Method finds a method by name among
 * those the type lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

public class Described
{
	/// <summary>
	/// Counter and text, together with the backing field that C# makes for the auto-property Value,
	/// are the three fields that bkp counts.
	/// </summary>
	public static int Counter;
	private string text;
	public Described()
	{
	}
	public Described(int value, string text)
	{
		Value = value;
		this.text = text;
	}
	public int Value { get; set; }
	public string Text => text;
	public virtual string Describe(int count, Dictionary<string, int[]> map) => text;
	public static int Twice(int x) => 2 * x;
	public class Inner
	{
	}
}

public unsafe class DescribeTests
{
	/// <summary>
	/// These flags take in public and non-public, static and instance members, so reflection itself
	/// gives the counts that the bridge's lists must match.
	/// </summary>
	const BindingFlags All = BindingFlags.FlattenHierarchy | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

	internal static CDotNetType* TypeOf(string name)
	{
		fixed (char* typeName = name)
		{
			// bal gives null for a name the assembly does not define, as the last test checks.
			return Module1.bal(Vm.Load(typeof(DescribeTests).Assembly.Location), typeName);
		}
	}

	/// <summary>
	/// Searches the bkt methods linearly by the name that bgx gives, returning the first match, or
	/// null if there is none.
	/// </summary>
	static CDotNetMethod* Method(CDotNetType* type, string name)
	{
		for (var n = 0; n < Module1.bkt(type); n++)
		{
			if (Vm.Text(Module1.bgx(Module1.bku(type, n))) == name)
			{
				return Module1.bku(type, n);
			}
		}
		return null;
	}

	[Fact]
	public void DescribesATypeAndItsMembers()
	{
		var type = TypeOf("Described");
		var assemblyName = Vm.New<c>();
		var assemblyFullName = Vm.New<c>();
		Assert.Equal("Described", Vm.Text(Module1.bkj(type)));
		Assert.Equal("", Vm.Text(Module1.bkm(type)));
		Assert.Equal(1, Module1.bkn(type, assemblyName, assemblyFullName));
		Assert.Equal("wd180net4.Tests", Vm.Text(Module1.bqo(assemblyName)));
		Assert.Equal(typeof(Described).Assembly.FullName, Vm.Text(Module1.bqo(assemblyFullName)));
		Assert.Equal(typeof(Described).GetMethods(All).Length, Module1.bkt(type));
		// Described has two constructors, three fields, two properties and one nested type. bkv,
		// bkp, bkr and bky count them in that order, matching the indexes later given to bkw, bkq,
		// bks and bkz.
		Assert.Equal(new[] { 2, 3, 2, 1 }, new[] { Module1.bkv(type), Module1.bkp(type), Module1.bkr(type), Module1.bky(type) });
		var twice = Method(type, "Twice");
		Assert.Equal("Int32", Vm.Text(Module1.bgy(twice)));
		Assert.Equal("System.Int32", Vm.Text(Module1.bgz(twice)));
		Assert.Equal(1, Module1.bha(twice));
		var parameter = Module1.bhb(twice, 0);
		Assert.Equal(new[] { "x", "Int32", "System.Int32" }, new[] { Vm.Text(Module1.bjc(parameter)), Vm.Text(Module1.bjd(parameter)), Vm.Text(Module1.bje(parameter)) });
		Module1.bix(parameter);
		Module1.bgq(twice);
		var constructor = Module1.bkw(type, 1);
		// bkw(type, 1) is the (int, string) constructor. Its key has no closing parenthesis, like
		// the method key in the next test.
		Assert.Equal(".ctor(System.Int32,System.String", Vm.Text(Module1.bgp(constructor)));
		Assert.Equal("text", Vm.Text(Module1.bjc(Module1.bbg(constructor, 1))));
		Module1.baz(constructor);
		var fields = Enumerable.Range(0, 3).Select(n => Vm.Text(Module1.bcs(Module1.bkq(type, n)))).ToArray();
		Assert.Equal(typeof(Described).GetFields(All).Select(f => f.Name), fields);
		// The index is found by name, so the test relies only on bkq listing fields in the same
		// order as reflection.
		Assert.Equal("Int32", Vm.Text(Module1.bct(Module1.bkq(type, System.Array.IndexOf(fields, "Counter")))));
		Assert.Equal(new[] { "Value", "Text" }, new[] { Vm.Text(Module1.bjp(Module1.bks(type, 0))), Vm.Text(Module1.bjp(Module1.bks(type, 1))) });
		Assert.Equal("System.String", Vm.Text(Module1.bjr(Module1.bks(type, 1))));
		Assert.Equal("Inner", Vm.Text(Module1.bkj(Module1.bkz(type, 0))));
		Module1.bkh(type);
	}

	[Fact]
	public void AMethodKeyIsItsNameAndParameterTypesThatBlcSplits()
	{
		var describe = Method(TypeOf("Described"), "Describe");
		var map = typeof(Dictionary<string, int[]>).FullName;
		Assert.Equal("Describe(System.Int32," + map, Vm.Text(Module1.bgo(describe)));
		var parameters = (char*)*(int*)((byte*)describe + 24);
		// The parameter list at +24 of the method is "System.Int32," followed by the dictionary's
		// full name. blc gives 12, the length of System.Int32 up to the comma. From character 13,
		// just past the comma, it gives the length of the whole remaining name.
		Assert.Equal(12, Module1.blc(parameters));
		Assert.Equal(map.Length, Module1.blc(parameters + 13));
	}

	[Fact]
	public void ReadsTheFlagsOfMembers()
	{
		var type = TypeOf("Described");
		var describe = Method(type, "Describe");
		var twice = Method(type, "Twice");
		// Describe is a public virtual instance method and Twice a public static one, so their bhe
		// and bhd values are swapped.
		Assert.Equal(new[] { 0, 1, 1, 0 }, new[] { Module1.bhe(describe), Module1.bhd(describe), Module1.bhg(describe), Module1.bhf(describe) });
		Assert.Equal(new[] { 1, 0 }, new[] { Module1.bhe(twice), Module1.bhd(twice) });
		// Value has a getter and a setter while Text has only a getter, so bjt is 1 for both and
		// bju is 1 only for Value.
		Assert.Equal(new[] { 1, 1 }, new[] { Module1.bjt(Module1.bks(type, 0)), Module1.bju(Module1.bks(type, 0)) });
		Assert.Equal(new[] { 1, 0 }, new[] { Module1.bjt(Module1.bks(type, 1)), Module1.bju(Module1.bks(type, 1)) });
		var fields = typeof(Described).GetFields(All).Select(f => f.Name).ToList();
		var counter = Module1.bkq(type, fields.IndexOf("Counter"));
		var text = Module1.bkq(type, fields.IndexOf("text"));
		// Counter is public and static, while text is private and per instance, which gives
		// opposite flags.
		Assert.Equal(new[] { 1, 1, 0 }, new[] { Module1.bcw(counter), Module1.bcy(counter), Module1.bcx(counter) });
		Assert.Equal(new[] { 0, 0, 1 }, new[] { Module1.bcw(text), Module1.bcy(text), Module1.bcx(text) });
		Assert.Equal(new[] { 1, 0, 1 }, new[] { Module1.bbk(Module1.bkw(type, 0)), Module1.bbi(Module1.bkw(type, 0)), Module1.bbl(Module1.bkw(type, 0)) });
		Assert.Equal(1, Module1.bkx(type));
	}

	[Fact]
	public void AnUnknownTypeNameGivesNoType()
	{
		Assert.True(TypeOf("NoSuchType") == null);
	}
}
