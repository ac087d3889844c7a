internal partial class Module1
{
	internal static unsafe int blo(CDotNetType* i, string pszObjet, char* pszNom, CSLevel* pclPile, int nDimension, int* pnTabDimension, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe int blr(CDotNetType* i, string pszObjet, char* pszNom, CSLevel* pclPile, int nDimension, int* pnTabDimension, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
}
