internal partial class Module1
{
	internal static unsafe System.Reflection.ConstructorInfo bll(CDotNetType* i, CSLevel* pclPile, int nNbParamPile, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe System.Reflection.MethodInfo ble(CDotNetType* i, STMethodeDotNet* pstMethode, System.Type[] tabTypeParametre, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe System.Reflection.MethodInfo blf(CDotNetType* i, char* pszNomMethode, System.Type[] tabTypeParametre, int nNbParam, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe int bhu(char* pszTypeName, char* pszMethodName, char* pszParameters, STOperationDotNet* pstOperation, CSLevel* pclPile, int nNbParamPile, int bValeurRetour, object gcResult, object[] gcParametres, System.Reflection.ParameterInfo[] gcTabParametre)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bht(CXError* pclError, System.Exception pEx, char* pszTypeName, char* pszMethodName, char* pszParameters)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe IDotNetInstance* bhs(System.Exception pEx)
	{
		throw new System.NotSupportedException();
	}
}
