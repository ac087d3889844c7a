/*
 * Checks the assembly loader and the folder finder. bfh, bfj and bfl load an assembly by file
 * path, display name and partial name. bgh counts each loaded assembly until bfd empties the list.
 * A failed load returns null, adds nothing, and writes into the CXError a message naming what was
 * asked for. The finder lists a folder's assemblies with their paths, names and four version
 * parts, and bdr empties that list.
 */
using System.IO;
using System.Reflection;
using Xunit;

public unsafe class LoaderTests
{
	[Fact]
	public void LoadsAnAssemblyFileAndReadsItsIdentityAndModules()
	{
		var assembly = typeof(LoaderTests).Assembly;
		var loader = Module1.bfg(Vm.New<CDotNetLoader>());
		CDotNetAssembly* loaded;
		fixed (char* path = assembly.Location)
		{
			loaded = (CDotNetAssembly*)Module1.bfh(loader, path, Vm.New<CXError>());
		}
		// One file load gives one entry, and bgi(loader, 0) is the very pointer that bfh returned.
		Assert.Equal(1, Module1.bgh(loader));
		Assert.True(loaded == Module1.bgi(loader, 0));
		Assert.Equal(assembly.Location, Vm.Text(Module1.bae(loaded)));
		Assert.Equal(assembly.FullName, Vm.Text(Module1.baf(loaded)));
		Assert.Equal(assembly.ImageRuntimeVersion, Vm.Text(Module1.bag(loaded)));
		Assert.Equal("wd180net4.Tests.dll", Vm.Text(Module1.bfb(loaded)));
		// The test assembly has a single module, named like its file.
		Assert.Equal(1, Module1.bah(loaded));
		Assert.Equal("wd180net4.Tests.dll", Vm.Text(Module1.bim(Module1.bai(loaded, 0))));
		fixed (char* name = "LoaderTests")
		{
			// bam gives 1 for a type that the assembly defines.
			Assert.Equal(1, Module1.bam(loaded, name));
		}
		Module1.bfd(loader);
		Assert.Equal(0, Module1.bgh(loader));
	}

	[Fact]
	public void LoadsByDisplayNameAndByPartialName()
	{
		var loader = Module1.bfg(Vm.New<CDotNetLoader>());
		var error = Vm.New<CXError>();
		fixed (char* displayName = typeof(System.Xml.XmlDocument).Assembly.FullName)
		fixed (char* partialName = "System.Xml")
		{
			Assert.Equal(typeof(System.Xml.XmlDocument).Assembly.FullName, Vm.Text(Module1.baf((CDotNetAssembly*)Module1.bfj(loader, displayName, error))));
			Assert.Equal(typeof(System.Xml.XmlDocument).Assembly.Location, Vm.Text(Module1.bae((CDotNetAssembly*)Module1.bfl(loader, partialName, error))));
		}
		Assert.Equal(2, Module1.bgh(loader));
	}

	[Fact]
	public void AFailedLoadGivesNullAndAnErrorNamingWhatWasAskedFor()
	{
		var loader = Module1.bfg(Vm.New<CDotNetLoader>());
		var error = Vm.New<CXError>();
		var notAssembly = Path.GetTempFileName();
		fixed (char* file = notAssembly)
		fixed (char* name = "No.Such.Assembly")
		{
			Assert.True(Module1.bfh(loader, file, error) == null);
			Assert.StartsWith("The assembly '" + notAssembly + "' could not be loaded: ", Vm.Message(error));
			Assert.True(Module1.bfj(loader, name, error) == null);
			Assert.StartsWith("The assembly 'No.Such.Assembly' could not be loaded: ", Vm.Message(error));
			Assert.True(Module1.bfl(loader, name, error) == null);
			// Only the partial-name load gives this complete message; for the other two loads the
			// test fixes just the beginning.
			Assert.Equal("The assembly 'No.Such.Assembly' could not be loaded: no assembly has that name", Vm.Message(error));
		}
		Assert.Equal(0, Module1.bgh(loader));
		File.Delete(notAssembly);
	}

	[Fact]
	public void FindsTheAssembliesOfAFolderWithTheirNamesAndVersions()
	{
		var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(folder);
		var assembly = typeof(LoaderTests).Assembly;
		File.Copy(assembly.Location, Path.Combine(folder, "copy.dll"));
		// A .dll that is not an assembly is skipped, so only copy.dll is found.
		File.WriteAllText(Path.Combine(folder, "notes.dll"), "not an assembly");
		var finder = Module1.bdp(Vm.New<CDotNetFinder>());
		fixed (char* dir = folder)
		{
			Assert.Equal(1, Module1.bdv(finder, dir));
		}
		Assert.Equal(1, Module1.bdf(finder));
		Assert.Equal(Path.Combine(folder, "copy.dll"), Vm.Text(Module1.bdg(finder, 0)));
		Assert.Equal("wd180net4.Tests", Vm.Text(Module1.bdh(finder, 0)));
		var version = assembly.GetName().Version;
		// bdi gives the version parts by index: 0 is major, 1 minor, 2 build and 3 revision.
		Assert.Equal(new[] { version.Major, version.Minor, version.Build, version.Revision }, new[] { Module1.bdi(finder, 0, 0), Module1.bdi(finder, 0, 1), Module1.bdi(finder, 0, 2), Module1.bdi(finder, 0, 3) });
		Module1.bdr(finder);
		Assert.Equal(0, Module1.bdf(finder));
		Directory.CreateDirectory(Path.Combine(folder, "sub"));
		File.Copy(assembly.Location, Path.Combine(folder, "sub", "copy.dll"));
		// With both flags true, the finder also reaches the sub folder, so there are two entries
		// and the second is the nested copy.
		Module1.bdw(finder, folder, true, true);
		Assert.Equal(2, Module1.bdf(finder));
		Assert.Equal(Path.Combine(folder, "sub", "copy.dll"), Vm.Text(Module1.bdg(finder, 1)));
		Module1.bdr(finder);
		// After bdr, both flags false still give the same two copies.
		Module1.bdw(finder, folder, false, false);
		Assert.Equal(2, Module1.bdf(finder));
		Directory.Delete(folder, true);
	}
}
