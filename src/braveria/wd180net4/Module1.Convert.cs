internal partial class Module1
{
	internal static unsafe IDecimal* ayo(decimal stDecimal, IVMExterne* piVM)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void ayy(System.Array gcArray, CWLCommunArray* pclWLArray, IVMExterne* piVM, CXError* pclError, System.Type pgcTypeElt)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe ushort azb(object pObject, System.Type pgcType, IVMExterne* piVM, CXError* pclError, void* pVal, int* pbSpecial)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe int bly(ref object ppObjectOUT, uint nInstance, System.Type pgcTypeVoulu, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe int blz(ref object ppObjectOUT, CSLevel* pclNiveauPile, System.Type pgcTypeVoulu, STOperationDotNet* pstOperation)
	{
		throw new System.NotSupportedException();
	}
}
