// Stand-in for MSVCR100's operator new and delete: blocks come from an arena that libc's mmap maps
// below 2 GB (the next free address when one is taken, as by a second AppDomain), so that the
// 4-byte pointer fields of the 32-bit layouts hold them; delete puts a block on a free list.
using System.Runtime.InteropServices;

internal partial class Module1
{
	private const ulong ArenaSize = 0x10000000;
	private static readonly object arenaLock = new object();
	private static unsafe byte* arenaNext;
	private static unsafe byte* arenaEnd;
	private static unsafe void* arenaFree;
	[DllImport("libc", EntryPoint = "mmap")]
	private static extern unsafe void* mmap(void* addr, ulong length, int prot, int flags, int fd, long offset);
	[DllImport("libc", EntryPoint = "munmap")]
	private static extern unsafe int munmap(void* addr, ulong length);
	private static unsafe void MapArena()
	{
		for (ulong address = 0x10000000; address < 0x80000000; address += ArenaSize)
		{
			var block = mmap((void*)address, ArenaSize, 3, 0x02 | 0x20 | 0x4000 | 0x100000, -1, 0);
			if (block == (void*)address)
			{
				arenaNext = (byte*)block;
				arenaEnd = arenaNext + ArenaSize;
				return;
			}
			if (block != (void*)-1)
			{
				munmap(block, ArenaSize);
			}
		}
		throw new System.OutOfMemoryException("no free address below 2 GB for the arena");
	}
	internal static unsafe partial void* @new(uint p0)
	{
		var size = ((ulong)p0 + 15) & ~7UL;
		byte* block = null;
		lock (arenaLock)
		{
			for (void* previous = null, free = arenaFree; free != null; previous = free, free = *(void**)free)
			{
				if (*((ulong*)free - 1) >= size)
				{
					if (previous == null)
					{
						arenaFree = *(void**)free;
					}
					else
					{
						*(void**)previous = *(void**)free;
					}
					block = (byte*)free;
					break;
				}
			}
			if (block == null)
			{
				if (arenaNext == null)
				{
					MapArena();
				}
				if (arenaNext + size > arenaEnd)
				{
					throw new System.OutOfMemoryException();
				}
				*(ulong*)arenaNext = size;
				block = arenaNext + 8;
				arenaNext += size;
			}
		}
		for (ulong* word = (ulong*)block, end = (ulong*)(block - 8 + *((ulong*)block - 1)); word < end; word++)
		{
			*word = 0;
		}
		return block;
	}
	internal static unsafe partial void delete(void* p0)
	{
		if (p0 == null)
		{
			return;
		}
		lock (arenaLock)
		{
			*(void**)p0 = arenaFree;
			arenaFree = p0;
		}
	}
}
