internal partial class Module1
{
	internal static unsafe void bbd(CDotNetConstructor* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bcr(CDotNetField* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bgu(CDotNetMethod* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bjb(CDotNetParameter* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bjo(CDotNetProperty* i)
	{
		throw new System.NotSupportedException();
	}
	internal static unsafe void bkk(c* pcsName, System.Type gcType)
	{
		throw new System.NotSupportedException();
	}
}
