// Stand-in for the C runtime, C++/CLI runtime and Win32 calls that the native build linked: operator new/delete, calloc/_recalloc/free, memmove, _atexit_m, GetLastError, WideCharToMultiByte.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

internal partial class Module1
{
	private static readonly Stack<IntPtr> exitFunctions = new Stack<IntPtr>();

	[ThreadStatic]
	private static uint lastError;

	/// <summary>
	/// Every block keeps its byte count in the 16 bytes in front of it, as a heap does, so that
	/// _recalloc knows how much to keep. Blocks always read as zero.
	/// </summary>
	private static unsafe byte* AllocateZeroed(ulong n)
	{
		byte* block = (byte*)Marshal.AllocHGlobal((IntPtr)(long)(n + 16UL));
		*(ulong*)block = n;
		ClearBlock(block + 16, n);
		return block + 16;
	}

	/// <summary>
	/// Writes zeros only where the memory is not zero yet: the fresh pages of a large block (the
	/// 34 MB GLsetting) are only read, so they take no memory until the program writes to them.
	/// </summary>
	private static unsafe void ClearBlock(byte* p, ulong n)
	{
		ulong i = 0;
		for (; i + 8UL <= n; i += 8UL)
		{
			if (*(ulong*)(p + i) != 0UL)
				*(ulong*)(p + i) = 0UL;
		}
		for (; i < n; i++)
			p[i] = 0;
	}

	internal static unsafe void* @new(uint n)
	{
		return AllocateZeroed(n);
	}

	internal static unsafe void delete(void* p, uint n)
	{
		free(p);
	}

	internal static unsafe void* calloc(uint n, uint s)
	{
		return AllocateZeroed((ulong)n * s);
	}

	internal static unsafe void free(void* p)
	{
		if (p != null)
			Marshal.FreeHGlobal((IntPtr)((byte*)p - 16));
	}

	/// <summary>
	/// Moves the block to n * s bytes, keeping what fits and zeroing the rest.
	/// </summary>
	internal static unsafe void* _recalloc(void* p, uint n, uint s)
	{
		byte* block = (byte*)calloc(n, s);
		if (p != null)
		{
			ulong keep = Math.Min(*(ulong*)((byte*)p - 16), (ulong)n * s);
			Buffer.MemoryCopy(p, block, keep, keep);
			free(p);
		}
		return block;
	}

	internal static unsafe void* memmove(void* d, void* s, uint n)
	{
		Buffer.MemoryCopy(s, d, n, n);
		return d;
	}

	/// <summary>
	/// Registers f to run when the process exits; the functions run in reverse order of
	/// registration.
	/// </summary>
	internal static unsafe int _atexit_m(delegate*<void> f)
	{
		lock (exitFunctions)
		{
			if (exitFunctions.Count == 0)
			{
				AppDomain.CurrentDomain.ProcessExit += (sender, e) =>
				{
					while (exitFunctions.Count > 0)
						((delegate*<void>)exitFunctions.Pop())();
				};
			}
			exitFunctions.Push((IntPtr)f);
		}
		return 0;
	}

	// The per-file destructors that Module1.Drawing.cs registers: they destroyed objects of the
	// native C++ runtime, of which none is held here.
	internal static void ExitCleanupA() { }
	internal static void ExitCleanupB() { }
	internal static void ExitCleanupC() { }

	internal static uint GetLastError()
	{
		return lastError;
	}

	/// <summary>
	/// Converts wn UTF-16 units to code page cp (0 and 3 are the ANSI code page). With mn = 0 it
	/// only returns the byte count; a smaller buffer fails with ERROR_INSUFFICIENT_BUFFER (122).
	/// </summary>
	internal static unsafe int WideCharToMultiByte(uint cp, uint f, char* w, int wn, sbyte* m, int mn, sbyte* d, int* u)
	{
		Encoding encoding = (cp == 0U || cp == 3U) ? Encoding.Default : Encoding.GetEncoding((int)cp);
		int count = encoding.GetByteCount(w, wn);
		if (mn == 0)
			return count;
		if (count > mn)
		{
			lastError = 122U;
			return 0;
		}
		return encoding.GetBytes(w, wn, (byte*)m, mn);
	}
}
