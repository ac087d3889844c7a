internal partial class Module1
{
	internal static unsafe CDotNetStream* azl(CDotNetStream* i, System.IO.Stream pNetStream, string name)
	{
		bsg((IXStream*)i);
		azw(azu((et*)((nint)i + 12)), pNetStream);
		bop((CTString*)((nint)i + 16));
		ayu((CTString*)((nint)i + 16), name);
		return i;
	}
	internal static unsafe void azm(CDotNetStream* i)
	{
		boo((CTString*)((nint)i + 16));
		azv((et*)((nint)i + 12));
		bsh((IXStream*)i);
	}
	/// <summary>
	/// Returns null when the unwrapped value is not a Stream. Otherwise the new wrapper starts its
	/// IXStream part, keeps the stream at offset 12, and takes the stream's full type name, such as
	/// "System.IO.MemoryStream", at offset 16.
	/// </summary>
	internal static unsafe CDotNetStream* ber(CDotNetInstance* i)
	{
		CDotNetStream* result = ayg(i) is System.IO.Stream stream ? azl((CDotNetStream*)@new((uint)sizeof(CDotNetStream)), stream, stream.GetType().FullName) : null;
		return result;
	}
}
