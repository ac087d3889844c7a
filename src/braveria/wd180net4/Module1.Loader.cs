internal partial class Module1
{
	/// <summary>
	/// Fills a new CDotNetAssembly: +4 the assembly, +8 its modules, and four strings at +12 to +24
	/// set up by bop, with +24 then given the file name from Location.
	/// </summary>
	internal static unsafe CDotNetAssembly* bac(CDotNetAssembly* i, System.Reflection.Assembly gcAssembly)
	{
		bar(bap((ex*)((nint)i + 4)), gcAssembly);
		bau((ey*)((nint)i + 8), gcAssembly.GetModules());
		for (var offset = 12; offset <= 24; offset += 4)
		{
			bop((CTString*)((nint)i + offset));
		}
		ayu((CTString*)((nint)i + 24), System.IO.Path.GetFileName(gcAssembly.Location));
		return i;
	}
	/// <summary>
	/// Tears down bac's parts in reverse order: strings, then modules, then the assembly.
	/// </summary>
	internal static unsafe void bad(CDotNetAssembly* i)
	{
		for (var offset = 12; offset <= 24; offset += 4)
		{
			boo((CTString*)((nint)i + offset));
		}
		bav((ey*)((nint)i + 8));
		baq((ex*)((nint)i + 4));
	}
	internal static unsafe int bah(CDotNetAssembly* i)
	{
		int result = bax((ey*)((nint)i + 8)).Length;
		return result;
	}
	internal static unsafe CDotNetModule* bai(CDotNetAssembly* i, int nIndex)
	{
		CDotNetModule* result = bik((CDotNetModule*)@new((uint)sizeof(CDotNetModule)), bay((ey*)((nint)i + 8))[nIndex]);
		return result;
	}
	internal static unsafe CDotNetFinder.CAssemblyInfo* bdl(CDotNetFinder.CAssemblyInfo* i, string path)
	{
		bop((CTString*)i);
		bop((CTString*)((nint)i + 4));
		ayu((CTString*)i, path);
		return i;
	}
	internal static unsafe void bdd(CDotNetFinder.CAssemblyInfo* i)
	{
		boo((CTString*)((nint)i + 4));
		boo((CTString*)i);
	}
	/// <summary>
	/// Only when bpz gives non-zero for the name at +4, reads the name and the version parts into
	/// +8 to +20 (major, minor, build, revision) from the file's metadata. GetAssemblyName throws
	/// for a file that is not an assembly, and nothing here catches it.
	/// </summary>
	internal static unsafe void bdm(CDotNetFinder.CAssemblyInfo* i)
	{
		if (bpz((CTString*)((nint)i + 4)) is not 0)
		{
			var name = System.Reflection.AssemblyName.GetAssemblyName(ayv(bqd((CTString*)i)));
			ayu((CTString*)((nint)i + 4), name.Name);
			*(int*)((nint)i + 8) = name.Version.Major;
			*(int*)((nint)i + 12) = name.Version.Minor;
			*(int*)((nint)i + 16) = name.Version.Build;
			*(int*)((nint)i + 20) = name.Version.Revision;
		}
	}
	internal static unsafe CDotNetFinder* bdp(CDotNetFinder* i)
	{
		*(CTableauDeBuffer*)((nint)i + 4) = default(CTableauDeBuffer);
		return i;
	}
	/// <summary>
	/// Lists the files of pszDir, including subfolders when bSubDirectories is set. With
	/// bAssembliesOnly, GetAssemblyName serves as a probe: BadImageFormatException skips the file,
	/// while any other exception ends the scan. Each kept path gets a new CAssemblyInfo appended
	/// through bst to the array at +4.
	/// </summary>
	internal static unsafe void bdw(CDotNetFinder* i, string pszDir, bool bSubDirectories, bool bAssembliesOnly)
	{
		foreach (string path in System.IO.Directory.GetFiles(pszDir, "*", bSubDirectories ? System.IO.SearchOption.AllDirectories : System.IO.SearchOption.TopDirectoryOnly))
		{
			try
			{
				if (bAssembliesOnly)
				{
					System.Reflection.AssemblyName.GetAssemblyName(path);
				}
			}
			catch (System.BadImageFormatException)
			{
				continue;
			}
			var info = bdl((CDotNetFinder.CAssemblyInfo*)@new((uint)sizeof(CDotNetFinder.CAssemblyInfo)), path);
			bst((ek*)((nint)i + 4), &info);
		}
	}
	internal static unsafe CDotNetLoader* bfg(CDotNetLoader* i)
	{
		*(CTableauDeBuffer*)((nint)i + 4) = default(CTableauDeBuffer);
		*(CTableauDeBuffer*)((nint)i + 32) = default(CTableauDeBuffer);
		return i;
	}
	internal static unsafe CDotNetAssembly* bfi(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		return bfn(i, System.Reflection.Assembly.LoadFrom, pszFileName, pclErreur);
	}
	internal static unsafe CDotNetAssembly* bfk(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		return bfn(i, System.Reflection.Assembly.Load, pszFileName, pclErreur);
	}
	internal static unsafe CDotNetAssembly* bfm(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
#pragma warning disable CS0618
		return bfn(i, System.Reflection.Assembly.LoadWithPartialName, pszFileName, pclErreur);
#pragma warning restore CS0618
	}
	/// <summary>
	/// The three loaders differ only in load: LoadFrom takes a path and Load a display name. Every
	/// failure, a null result included, is recorded with the name and gives null. Each success
	/// appends a new CDotNetAssembly to the array at +4, so loading one name twice makes two
	/// entries.
	/// </summary>
	internal static unsafe CDotNetAssembly* bfn(CDotNetLoader* i, System.Func<string, System.Reflection.Assembly> load, char* pszFileName, CXError* pclErreur)
	{
		System.Reflection.Assembly assembly;
		try
		{
			assembly = load(ayv(pszFileName)) ?? throw new System.IO.FileNotFoundException("no assembly has that name");
		}
		catch (System.Exception ex)
		{
			bfo(pclErreur, "The assembly '" + ayv(pszFileName) + "' could not be loaded: " + ex.Message);
			return null;
		}
		var result = bac((CDotNetAssembly*)@new((uint)sizeof(CDotNetAssembly)), assembly);
		btk((en*)((nint)i + 4), &result);
		return result;
	}
	/// <summary>
	/// Pins the string so that brz gets a null-terminated char pointer, valid only during the call.
	/// </summary>
	internal static unsafe void bfo(CXError* pclErreur, string message)
	{
		fixed (char* text = message)
		{
			brz(pclErreur, text);
		}
	}
	internal static unsafe CDotNetModule* bik(CDotNetModule* i, System.Reflection.Module gcModule)
	{
		biv(bit((fx*)((nint)i + 4)), gcModule);
		bop((CTString*)((nint)i + 8));
		return i;
	}
	internal static unsafe void bil(CDotNetModule* i)
	{
		boo((CTString*)((nint)i + 8));
		biu((fx*)((nint)i + 4));
	}
}
