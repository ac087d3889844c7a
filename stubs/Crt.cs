// Stand-in for KERNEL32's EncodePointer/DecodePointer (a pointer XORed with a secret of the process)
// and for MSVCR100's _cexit (the C runtime's exit work: its standard streams are flushed).
internal partial class Module1
{
	private static readonly ulong pointerSecret = (ulong)new System.Random().Next(1, int.MaxValue) << 3;
	public static unsafe partial void* EncodePointer(void* Ptr)
	{
		return (void*)((ulong)Ptr ^ pointerSecret);
	}
	public static unsafe partial void* DecodePointer(void* Ptr)
	{
		return (void*)((ulong)Ptr ^ pointerSecret);
	}
	internal static partial void _cexit()
	{
		System.Console.Out.Flush();
		System.Console.Error.Flush();
	}
}
