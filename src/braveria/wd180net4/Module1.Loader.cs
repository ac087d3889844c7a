internal partial class Module1
{
	internal static unsafe void bad(CDotNetAssembly* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bdd(CDotNetFinder.CAssemblyInfo* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bdm(CDotNetFinder.CAssemblyInfo* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bdw(CDotNetFinder* i, string pszDir, bool bRecursive, bool bAssemblyOnly)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe CDotNetAssembly* bfi(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe CDotNetAssembly* bfk(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe CDotNetAssembly* bfm(CDotNetLoader* i, char* pszFileName, CXError* pclErreur)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bil(CDotNetModule* i)
	{
		throw new System.NotSupportedException();
	}
}
