// Stand-in for the C++ standard library that the native build linked: std::string (MSVC x86 layout), vector storage and growth, std::basic_streambuf read pointers.
using System;

/// <summary>
/// A std::string takes 24 bytes: a 16-byte inline buffer, or a pointer to heap storage when the
/// capacity at +20 is 16 or more, and the size at +16. A zeroed string is an empty inline one.
/// Vectors hold begin, end and end of capacity at +0, +4 and +8.
/// </summary>
internal partial class Module1
{
	/// <summary>Offsets of the twelve strings in a 328-byte parts-list line (see CopyPartsLine).</summary>
	private static readonly int[] partsLineStrings = { 12, 36, 60, 84, 108, 140, 176, 204, 232, 256, 280, 304 };

	private static unsafe sbyte* StringData(void* s)
	{
		return *(uint*)((byte*)s + 20) < 16u ? (sbyte*)s : *(sbyte**)s;
	}

	/// <summary>
	/// std::string::assign(const char*, size_t): reuses the storage when n fits, else moves to a
	/// heap block of capacity n | 15.
	/// </summary>
	internal static unsafe void AssignChars(StdString* s, sbyte* p, uint n)
	{
		byte* b = (byte*)s;
		uint capacity = *(uint*)(b + 20);
		if (n > (capacity >= 16u ? capacity : 15u))
		{
			uint grown = n | 15u;
			sbyte* heap = (sbyte*)@new(grown + 1u);
			memmove(heap, p, n);
			if (capacity >= 16u)
				delete(*(void**)b, capacity + 1u);
			*(sbyte**)b = heap;
			*(uint*)(b + 20) = grown;
		}
		else
		{
			if (capacity < 16u)
				*(uint*)(b + 20) = 15u;
			memmove(StringData(s), p, n);
		}
		*(uint*)(b + 16) = n;
		StringData(s)[n] = 0;
	}

	internal static unsafe void AssignString(StdString* a0, StdString* a1)
	{
		AssignString((std.StdString*)a0, (std.StdString*)a1);
	}

	internal static unsafe bool StringEquals(std.StdString* a, std.StdString* b)
	{
		uint n = *(uint*)((byte*)a + 16);
		return n == *(uint*)((byte*)b + 16) && CompareChars(StringData(a), n, StringData(b), n) == 0;
	}

	internal static unsafe bool StringEquals(StdString* a, StdString* b)
	{
		return StringEquals((std.StdString*)a, (std.StdString*)b);
	}

	/// <summary>
	/// Compares bytes as unsigned, then lengths: below 0, 0 or above 0.
	/// </summary>
	internal static unsafe int CompareChars(sbyte* a, uint an, sbyte* b, uint bn)
	{
		uint n = Math.Min(an, bn);
		for (uint i = 0; i < n; i++)
		{
			if (a[i] != b[i])
				return (byte)a[i] < (byte)b[i] ? -1 : 1;
		}
		return an < bn ? -1 : (an > bn ? 1 : 0);
	}

	/// <summary>
	/// Position of the n-byte needle in the first size bytes, searching from off; npos
	/// (uint.MaxValue) when absent.
	/// </summary>
	internal static unsafe uint FindChars(sbyte* hay, uint size, uint off, sbyte* needle, uint n, std.ConvertResult a5)
	{
		if (n > size || off > size - n)
			return uint.MaxValue;
		for (uint i = off; i <= size - n; i++)
		{
			if (CompareChars(hay + i, n, needle, n) == 0)
				return i;
		}
		return uint.MaxValue;
	}

	internal static void ThrowLengthError()
	{
		throw new InvalidOperationException("vector too long");
	}

	/// <summary>
	/// The allocation for blocks of 4096 bytes or more; a size that overflows with its alignment
	/// room fails.
	/// </summary>
	internal static unsafe void* AllocateLarge(uint n)
	{
		if (n > uint.MaxValue - 35u)
			throw new OutOfMemoryException();
		return @new(n);
	}

	internal static unsafe ASSEMBLYLIST.ASSEMBLY_LIST* AllocateAssemblyLists(std.AllocatorBase* a0, uint a1)
	{
		uint bytes = a1 * 376u;
		return (ASSEMBLYLIST.ASSEMBLY_LIST*)(bytes >= 4096u ? AllocateLarge(bytes) : @new(bytes));
	}

	/// <summary>
	/// Frees a vector's storage and leaves it empty with no capacity.
	/// </summary>
	private static unsafe void FreeVectorStorage(void* vector)
	{
		byte* first = *(byte**)vector;
		if (first != null)
			delete(first, (uint)(*(byte**)((byte*)vector + 8) - first));
		*(byte**)vector = null;
		*(byte**)((byte*)vector + 4) = null;
		*(byte**)((byte*)vector + 8) = null;
	}

	internal static unsafe void TidyVector(std.VectorBase* a0)
	{
		FreeVectorStorage(a0);
	}

	internal static unsafe void DestroyStringVector(IntVector* a0)
	{
		DestroyStringRange(a0, *(StringRef**)a0, *(StringRef**)((byte*)a0 + 4));
		FreeVectorStorage(a0);
	}

	internal static unsafe void ClearPartsLines(PartsListVector* a0)
	{
		DestroyPartsLines(a0, *(PARTSLIST.partslist_line**)a0, *(PARTSLIST.partslist_line**)((byte*)a0 + 4));
		*(byte**)((byte*)a0 + 4) = *(byte**)a0;
	}

	/// <summary>
	/// Moves the vector's count elements of size bytes into block around the gap at byte offset
	/// before, which the caller has filled, frees the old storage and takes block as its storage.
	/// </summary>
	private static unsafe void MoveAroundGap(void* vector, byte* block, uint before, uint count, uint size, uint capacity)
	{
		byte* first = *(byte**)vector;
		memmove(block, first, before);
		memmove(block + before + size, first + before, count * size - before);
		FreeVectorStorage(vector);
		*(byte**)vector = block;
		*(byte**)((byte*)vector + 4) = block + (count + 1u) * size;
		*(byte**)((byte*)vector + 8) = block + capacity * size;
	}

	internal static unsafe void InsertPartsLineGrowing(PartsListVector* a0, uint a1, PARTSLIST.partslist_line* a2)
	{
		uint count = GetPartsCount(a0);
		if (count == 13094412u)
			ThrowLengthError();
		uint capacity = GrowPartsCapacity(a0, count + 1u);
		byte* block = (byte*)AllocatePartsLines(null, capacity);
		uint before = a1 - (uint)*(byte**)a0;
		CopyPartsLine((PARTSLIST.partslist_line*)(block + before), a2);
		MoveAroundGap(a0, block, before, count, 328u, capacity);
	}

	internal static unsafe void InsertStringPointerGrowing(IntVector* a0, uint a1, StringRef* a2)
	{
		uint count = (uint)(*(byte**)((byte*)a0 + 4) - *(byte**)a0) >> 2;
		if (count == 1073741823u)
			ThrowLengthError();
		uint capacity = GrowIntCapacity(a0, count + 1u);
		byte* block = (byte*)AllocatePointerArray(null, capacity);
		uint before = a1 - (uint)*(byte**)a0;
		*(byte**)(block + before) = (byte*)AddRefStringData((Atl.CStringData*)(*(byte**)a2 - 16)) + 16;
		MoveAroundGap(a0, block, before, count, 4u, capacity);
	}

	/// <summary>
	/// Copy-constructs a parts-list line at address a0: empty strings first, then CopyPartsLine.
	/// </summary>
	internal static unsafe void CopyConstructPartsLine(uint a0, PARTSLIST.partslist_line* a1)
	{
		ClearBlock((byte*)a0, 328UL);
		CopyPartsLine((PARTSLIST.partslist_line*)a0, a1);
	}

	/// <summary>
	/// Destroys a parts-list line: its strings give back their heap storage and become empty.
	/// </summary>
	internal static unsafe void DestroyPartsLine(PARTSLIST.partslist_line* a0)
	{
		foreach (int offset in partsLineStrings)
		{
			byte* s = (byte*)a0 + offset;
			uint capacity = *(uint*)(s + 20);
			if (capacity >= 16u)
				delete(*(void**)s, capacity + 1u);
			*(uint*)(s + 16) = 0u;
			*(uint*)(s + 20) = 15u;
			*s = 0;
		}
	}

	internal static unsafe void SwapPartsLines(PARTSLIST.partslist_line* a0, PARTSLIST.partslist_line* a1)
	{
		long* a = (long*)a0;
		long* b = (long*)a1;
		for (int i = 0; i < 328 / 8; i++)
		{
			long t = a[i];
			a[i] = b[i];
			b[i] = t;
		}
	}

	// std::basic_streambuf keeps pointers to its read start, read position and read count at +12,
	// +28 and +44: eback(), gptr() and gbump().
	internal static unsafe sbyte* GetReadStart(StreamBase* b)
	{
		return **(sbyte***)((byte*)b + 12);
	}

	internal static unsafe sbyte* GetReadPosition(StreamBase* b)
	{
		return **(sbyte***)((byte*)b + 28);
	}

	internal static unsafe void AdvanceReadPosition(StreamBase* a0, int a1)
	{
		**(int**)((byte*)a0 + 44) -= a1;
		**(sbyte***)((byte*)a0 + 28) += a1;
	}

	// The file streams' buffers: this build opens no native file, so there is nothing to flush
	// or close.
	internal static unsafe void DestroyStreamBuffer(std.StreamState* a0)
	{
	}

	internal static unsafe void DestroyStreamBuffer(TreeHead* a0)
	{
		DestroyStreamBuffer((std.StreamState*)a0);
	}

	internal static unsafe void FreeNative(std.NativeHandle* p)
	{
		free(*(void**)p);
	}

	internal static unsafe void FreeNative(NativeHandle* p)
	{
		FreeNative((std.NativeHandle*)p);
	}
}
