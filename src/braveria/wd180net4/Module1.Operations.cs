internal partial class Module1
{
	internal static unsafe int bep(CDotNetInstance* i, CDotNetInstance* piObj2)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe CDotNetInstance* bes(CDotNetInstance* i, CDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe CDotNetInstance* bet(CDotNetInstance* i, CDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe CDotNetInstance* beu(CDotNetInstance* i, CDotNetInstance* piObj2, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe CDotNetInstance* bev(CDotNetInstance* i, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe int bew(CDotNetInstance* i, int* nValeur, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
}
