internal partial class Module1
{
	/// <summary>
	/// This calls DestroyPartsLine on every 328-byte line in [_First, _Last) but never frees the storage itself.
	/// An empty range does nothing. vector is not read.
	/// </summary>
	internal static unsafe void DestroyPartsLines(PartsListVector* vector, PARTSLIST.partslist_line* _First, PARTSLIST.partslist_line* _Last)
	{
		PARTSLIST.partslist_line* parts_1 = _First;
		PARTSLIST.partslist_line* parts_2 = _Last;
		if (parts_1 != parts_2)
		{
			do
			{
				DestroyPartsLine(parts_1);
				// The step is 328 bytes, the size of one line, so _Last must sit a whole number of
				// lines after _First; otherwise parts_1 would step past _Last and the loop would
				// not stop there.
				parts_1 = (PARTSLIST.partslist_line*)((byte*)parts_1 + 328);
			}
			while (parts_1 != parts_2);
		}
	}

	/// <summary>
	/// Only the first pointer-sized field of iterator is written, with _Parg; _Pvector is neither
	/// read nor stored. Returning iterator itself lets the caller use the result in the same
	/// expression.
	/// </summary>
	internal static unsafe StringIterator* InitStringIterator(StringIterator* iterator, StringRef* _Parg, std._Container_base0* _Pvector)
	{
		*(StringRef**)iterator = _Parg;
		return iterator;
	}

	/// <summary>
	/// Maps bits of _Mode to a separate flag set: bit 1 clear starts the result at 4, bit 2 clear
	/// adds 2, bit 8 adds 8 and bit 4 adds 16. For example, _Mode 1 gives 0 | 2 = 2, _Mode 3 gives
	/// 0, and _Mode 12 gives 4 | 2 | 8 | 16 = 30.
	/// </summary>
	internal static int BuildOpenFlags(int _Mode)
	{
		int flags = 0;
		int readFlag;
		if ((_Mode & 1) != 0)
		{
			readFlag = flags;
		}
		else
		{
			readFlag = 4;
		}
		flags = readFlag;
		// Bit 2 adds its flag when it is absent, the opposite sense from bits 4 and 8.
		if ((_Mode & 2) == 0)
		{
			flags |= 2;
		}
		if ((_Mode & 8) != 0)
		{
			flags |= 8;
		}
		if ((_Mode & 4) != 0)
		{
			flags |= 16;
		}
		return flags;
	}

	/// <summary>
	/// Picks the next capacity for a vector of 4-byte elements: one and a half times the current
	/// capacity, or _Newsize if that is larger. The int at offset 0 is the start of storage and the
	/// int at offset 8 its end, so allocated room counts, not the used length. For example,
	/// capacity 10 gives 15, so _Newsize 12 yields 15 and _Newsize 20 yields 20.
	/// </summary>
	internal static unsafe uint GrowIntCapacity(IntVector* vector, uint _Newsize)
	{
		int* fields = (int*)vector;
		uint capacity = (uint)(fields[2] - fields[0] >> 2);
		// 1073741823 is uint.MaxValue / 4 rounded down, the most 4-byte elements a 32-bit byte
		// size can hold; when adding half the capacity would pass it, _Newsize is returned as is.
		// Writing the test as a subtraction keeps the test itself from overflowing.
		if (1073741823u - (capacity >> 1) < capacity)
		{
			return _Newsize;
		}
		uint grown = (capacity >> 1) + capacity;
		uint result;
		if (grown >= _Newsize)
		{
			result = grown;
		}
		else
		{
			result = _Newsize;
		}
		return result;
	}

	internal static unsafe StringRef* AllocatePointerArray(PointerArray* allocator, uint _Count)
	{
		// The shift can wrap for large counts, but size is only used after _Count has passed the
		// limit test below.
		uint size = _Count << 2;
		void* result;
		// Counts above 1073741823 would overflow count * 4, so AllocateLarge is asked for uint.MaxValue
		// bytes instead of a wrapped size. Blocks of 4096 bytes or more also go through AllocateLarge,
		// smaller ones through @new, and zero gives null.
		if (1073741823u < _Count)
		{
			result = AllocateLarge(uint.MaxValue);
		}
		else if (size >= 4096u)
		{
			result = AllocateLarge(size);
		}
		else if (size != 0u)
		{
			result = @new(size);
		}
		else
		{
			result = null;
		}
		return (StringRef*)result;
	}

	/// <summary>
	/// Same rule as GrowIntCapacity for 328-byte lines: capacity is the allocated byte span divided
	/// by 328, grown by half unless _Newsize is larger. For example, capacity 8 gives 12, so
	/// _Newsize 9 yields 12 and _Newsize 20 yields 20.
	/// </summary>
	internal static unsafe uint GrowPartsCapacity(PartsListVector* vector, uint _Newsize)
	{
		int* fields = (int*)vector;
		uint capacity = (uint)((fields[2] - fields[0]) / 328);
		// 13094412 is uint.MaxValue / 328 rounded down, the same line-count limit
		// AllocatePartsLines tests.
		if (13094412u - (capacity >> 1) < capacity)
		{
			return _Newsize;
		}
		uint grown = (capacity >> 1) + capacity;
		uint result;
		if (grown >= _Newsize)
		{
			result = grown;
		}
		else
		{
			result = _Newsize;
		}
		return result;
	}

	internal static unsafe PARTSLIST.partslist_line* AllocatePartsLines(PartsListBuffer* allocator, uint _Count)
	{
		// The product can wrap for large counts, which is why the count test comes before size is
		// used.
		uint size = _Count * 328u;
		void* result;
		// The same limits apply at 328 bytes per line. For example, 12 lines take 3936 bytes and
		// go to @new, while 13 lines take 4264 bytes and go to AllocateLarge.
		if (13094412u < _Count)
		{
			result = AllocateLarge(uint.MaxValue);
		}
		else if (size >= 4096u)
		{
			result = AllocateLarge(size);
		}
		else if (size != 0u)
		{
			result = @new(size);
		}
		else
		{
			result = null;
		}
		return (PARTSLIST.partslist_line*)result;
	}

	/// <summary>
	/// The range is read as two pointers, the first at offset 0 and the end at offset 4. Each
	/// 328-byte line between them goes through DestroyPartsLine.
	/// </summary>
	internal static unsafe void DestroyPartsRange(PartsListRange* range)
	{
		PARTSLIST.partslist_line* parts_1 = *(PARTSLIST.partslist_line**)range;
		PARTSLIST.partslist_line* parts_2 = *(PARTSLIST.partslist_line**)((byte*)range + 4);
		if (parts_1 != parts_2)
		{
			do
			{
				DestroyPartsLine(parts_1);
				parts_1 = (PARTSLIST.partslist_line*)((byte*)parts_1 + 328);
			}
			while (parts_1 != parts_2);
		}
	}

	/// <summary>
	/// Each 4-byte string slot between the vector's first pointer and the pointer at offset 4 is
	/// released through ReleaseCString. The buffer is kept.
	/// </summary>
	internal static unsafe void DestroyCStringRange(CStringVector* vector)
	{
		StringRef* ptr = *(StringRef**)vector;
		StringRef* ptr2 = *(StringRef**)((byte*)vector + 4);
		if (ptr != ptr2)
		{
			do
			{
				ReleaseCString((CStringSlot*)ptr);
				ptr = (StringRef*)((byte*)ptr + 4);
			}
			while (ptr != ptr2);
		}
	}

	/// <summary>
	/// Partitions [_First, _Last) of 4-byte string slots in three around a pivot and writes the
	/// bounds of the middle part into result: slots before the first pointer order below the pivot,
	/// slots up to the second pointer compare equal to it, and slots after it order above. Equal
	/// means CompareCString finds neither string below the other. The range must hold at least one
	/// slot, since _Last - 4 is read.
	/// </summary>
	internal static unsafe StringPairResult* SortCStringRange(StringPairResult* result, StringRef* _First, StringRef* _Last, LessPredicate _Pred)
	{
		// The byte span shifted right by 3, times 4, is the byte offset of slot count / 2; for 5
		// slots, 20 >> 3 = 2 and 2 * 4 = 8 bytes, so mid is slot 2.
		StringRef* mid = (StringRef*)((byte*)_First + (((byte*)_Last - (byte*)_First) >> 3) * 4);
		// ChoosePivotCString leaves a median of the sampled slots at mid, which becomes the
		// one-slot pivot block [pivotFirst, pivotLast).
		ChoosePivotCString(_First, mid, (StringRef*)((byte*)_Last - 4), _Pred);
		StringRef* pivotFirst = mid;
		StringRef* pivotLast = (StringRef*)((byte*)mid + 4);
		// The block first widens over neighbours on both sides that compare equal to the pivot,
		// stopping at the first unequal one.
		while (_First < pivotFirst)
		{
			StringRef* previous = (StringRef*)((byte*)pivotFirst - 4);
			if (CompareCString(previous, *(char**)pivotFirst) < 0 || CompareCString(pivotFirst, *(char**)previous) < 0)
			{
				break;
			}
			pivotFirst = previous;
		}
		while (pivotLast < _Last)
		{
			if (CompareCString(pivotLast, *(char**)pivotFirst) < 0 || CompareCString(pivotFirst, *(char**)pivotLast) < 0)
			{
				break;
			}
			pivotLast = (StringRef*)((byte*)pivotLast + 4);
		}
		StringRef* gapLast = pivotLast;
		StringRef* gapFirst = pivotFirst;
		// Each pass scans right from gapLast and left from gapFirst. The right scan leaves greater
		// slots in place, moves equal ones onto the end of the pivot block and stops on a smaller
		// one; the left scan leaves smaller slots, moves equal ones onto the front of the block
		// and stops on a greater one.
		while (true)
		{
			for (; gapLast < _Last; gapLast = (StringRef*)((byte*)gapLast + 4))
			{
				if (CompareCString(pivotFirst, *(char**)gapLast) < 0)
				{
					continue;
				}
				if (CompareCString(gapLast, *(char**)pivotFirst) < 0)
				{
					break;
				}
				if (pivotLast != gapLast)
				{
					SwapCStrings(pivotLast, gapLast);
				}
				pivotLast = (StringRef*)((byte*)pivotLast + 4);
			}
			for (; _First < gapFirst; gapFirst = (StringRef*)((byte*)gapFirst - 4))
			{
				StringRef* previous = (StringRef*)((byte*)gapFirst - 4);
				if (CompareCString(previous, *(char**)pivotFirst) < 0)
				{
					continue;
				}
				if (CompareCString(pivotFirst, *(char**)previous) < 0)
				{
					break;
				}
				pivotFirst = (StringRef*)((byte*)pivotFirst - 4);
				if (pivotFirst != previous)
				{
					SwapCStrings(pivotFirst, previous);
				}
			}
			// When both scans ran out the partition is done. If only the right scan stopped, the
			// block shifts one slot right so the smaller value at gapLast lands in front of it.
			// For keys b, a, c, b, d with pivot c at slot 2, the left scan runs out, the b at slot
			// 3 swaps with c, and the result is b, a, b, c, d with bounds at slots 3 and 4.
			if (gapFirst == _First)
			{
				if (gapLast == _Last)
				{
					break;
				}
				if (pivotLast != gapLast)
				{
					SwapCStrings(pivotFirst, pivotLast);
				}
				pivotLast = (StringRef*)((byte*)pivotLast + 4);
				SwapCStrings(pivotFirst, gapLast);
				pivotFirst = (StringRef*)((byte*)pivotFirst + 4);
				gapLast = (StringRef*)((byte*)gapLast + 4);
			}
			else if (gapLast == _Last)
			{
				// Only the left scan stopped, on a greater slot: the block moves one slot left,
				// the greater value ending just past its new end and the value that stood before
				// the block going back to gapFirst.
				gapFirst = (StringRef*)((byte*)gapFirst - 4);
				pivotFirst = (StringRef*)((byte*)pivotFirst - 4);
				if (gapFirst != pivotFirst)
				{
					SwapCStrings(gapFirst, pivotFirst);
				}
				pivotLast = (StringRef*)((byte*)pivotLast - 4);
				SwapCStrings(pivotFirst, pivotLast);
			}
			else
			{
				// Both scans stopped on misplaced slots, a smaller one on the right and a greater
				// one on the left, so one swap places both and the scans resume.
				gapFirst = (StringRef*)((byte*)gapFirst - 4);
				SwapCStrings(gapLast, gapFirst);
				gapLast = (StringRef*)((byte*)gapLast + 4);
			}
		}
		*(StringRef**)result = pivotFirst;
		*(StringRef**)((byte*)result + 4) = pivotLast;
		return result;
	}

	/// <summary>
	/// Runs the same three-way partition as SortCStringRange over 328-byte lines, comparing with
	/// IsPartsLineLess and moving lines with SwapPartsLines, and writes the same pair of bounds to
	/// result.
	/// </summary>
	internal static unsafe PartsPairResult* SortPartsRange(PartsPairResult* result, PARTSLIST.partslist_line* _First, PARTSLIST.partslist_line* _Last, LessPredicate _Pred)
	{
		PARTSLIST.partslist_line* mid = (PARTSLIST.partslist_line*)((byte*)_First + (((byte*)_Last - (byte*)_First) / 328 >> 1) * 328);
		ChoosePivotParts(_First, mid, (PARTSLIST.partslist_line*)((byte*)_Last - 328), _Pred);
		PARTSLIST.partslist_line* pivotFirst = mid;
		PARTSLIST.partslist_line* pivotLast = (PARTSLIST.partslist_line*)((byte*)mid + 328);
		while (_First < pivotFirst)
		{
			PARTSLIST.partslist_line* previous = (PARTSLIST.partslist_line*)((byte*)pivotFirst - 328);
			// Two lines count as equal here only when IsPartsLineLess is false in both directions.
			if (IsPartsLineLess(previous, pivotFirst) || IsPartsLineLess(pivotFirst, previous))
			{
				break;
			}
			pivotFirst = previous;
		}
		while (pivotLast < _Last)
		{
			if (IsPartsLineLess(pivotLast, pivotFirst) || IsPartsLineLess(pivotFirst, pivotLast))
			{
				break;
			}
			pivotLast = (PARTSLIST.partslist_line*)((byte*)pivotLast + 328);
		}
		PARTSLIST.partslist_line* gapLast = pivotLast;
		PARTSLIST.partslist_line* gapFirst = pivotFirst;
		while (true)
		{
			for (; gapLast < _Last; gapLast = (PARTSLIST.partslist_line*)((byte*)gapLast + 328))
			{
				if (IsPartsLineLess(pivotFirst, gapLast))
				{
					continue;
				}
				if (IsPartsLineLess(gapLast, pivotFirst))
				{
					break;
				}
				if (pivotLast != gapLast)
				{
					SwapPartsLines(pivotLast, gapLast);
				}
				pivotLast = (PARTSLIST.partslist_line*)((byte*)pivotLast + 328);
			}
			for (; _First < gapFirst; gapFirst = (PARTSLIST.partslist_line*)((byte*)gapFirst - 328))
			{
				PARTSLIST.partslist_line* previous = (PARTSLIST.partslist_line*)((byte*)gapFirst - 328);
				if (IsPartsLineLess(previous, pivotFirst))
				{
					continue;
				}
				if (IsPartsLineLess(pivotFirst, previous))
				{
					break;
				}
				pivotFirst = (PARTSLIST.partslist_line*)((byte*)pivotFirst - 328);
				if (pivotFirst != previous)
				{
					SwapPartsLines(pivotFirst, previous);
				}
			}
			if (gapFirst == _First)
			{
				if (gapLast == _Last)
				{
					break;
				}
				if (pivotLast != gapLast)
				{
					SwapPartsLines(pivotFirst, pivotLast);
				}
				pivotLast = (PARTSLIST.partslist_line*)((byte*)pivotLast + 328);
				SwapPartsLines(pivotFirst, gapLast);
				pivotFirst = (PARTSLIST.partslist_line*)((byte*)pivotFirst + 328);
				gapLast = (PARTSLIST.partslist_line*)((byte*)gapLast + 328);
			}
			else if (gapLast == _Last)
			{
				gapFirst = (PARTSLIST.partslist_line*)((byte*)gapFirst - 328);
				pivotFirst = (PARTSLIST.partslist_line*)((byte*)pivotFirst - 328);
				if (gapFirst != pivotFirst)
				{
					SwapPartsLines(gapFirst, pivotFirst);
				}
				pivotLast = (PARTSLIST.partslist_line*)((byte*)pivotLast - 328);
				SwapPartsLines(pivotFirst, pivotLast);
			}
			else
			{
				gapFirst = (PARTSLIST.partslist_line*)((byte*)gapFirst - 328);
				SwapPartsLines(gapLast, gapFirst);
				gapLast = (PARTSLIST.partslist_line*)((byte*)gapLast + 328);
			}
		}
		*(PARTSLIST.partslist_line**)result = pivotFirst;
		*(PARTSLIST.partslist_line**)((byte*)result + 4) = pivotLast;
		return result;
	}

	/// <summary>
	/// The stored pointer points 16 bytes past its CStringData header. AddRefStringData is given that header,
	/// and its result plus 16 is written into the end slot. The end pointer then moves on one slot,
	/// and capacity is not checked, so the caller must make room first.
	/// </summary>
	internal static unsafe void AppendCString(CStringVector* vector, StringRef* value)
	{
		StringRef* slot = *(StringRef**)((byte*)vector + 4);
		Atl.CStringData* data = AddRefStringData((Atl.CStringData*)(*(byte**)value - 16));
		*(byte**)slot = (byte*)data + 16;
		*(StringRef**)((byte*)vector + 4) = (StringRef*)((byte*)slot + 4);
	}

	/// <summary>
	/// Runs the same steps as AppendCString, so the new slot shares string data through
	/// AddRefStringData and room for one more slot must already exist at the end pointer.
	/// </summary>
	internal static unsafe void AppendCStringCopy(CStringVector* vector, StringRef* value)
	{
		StringRef* slot = *(StringRef**)((byte*)vector + 4);
		Atl.CStringData* data = AddRefStringData((Atl.CStringData*)(*(byte**)value - 16));
		*(byte**)slot = (byte*)data + 16;
		*(StringRef**)((byte*)vector + 4) = (StringRef*)((byte*)slot + 4);
	}

	/// <summary>
	/// This copies field by field: bytes at 0 and 200, ints, and nine string members at 24-byte
	/// steps through AssignString. A raw block copy would share the strings' buffers instead of copying them
	/// through AssignString.
	/// </summary>
	internal static unsafe PARTSLIST.partslist_line* CopyPartsLine(PARTSLIST.partslist_line* target, PARTSLIST.partslist_line* source)
	{
		byte* to = (byte*)target;
		byte* from = (byte*)source;
		*to = *from;
		*(int*)(to + 4) = *(int*)(from + 4);
		*(int*)(to + 8) = *(int*)(from + 8);
		// There are twelve string members, each 24 bytes wide, at offsets 12, 36, 60, 84, 108,
		// 140, 176, 204, 232, 256, 280 and 304; the ints at 132 to 136, at 164 to 172 and at 228
		// and the byte at 200 sit between them, and the last string ends at 328.
		AssignString((StdString*)(to + 12), (StdString*)(from + 12));
		AssignString((StdString*)(to + 36), (StdString*)(from + 36));
		AssignString((StdString*)(to + 60), (StdString*)(from + 60));
		AssignString((StdString*)(to + 84), (StdString*)(from + 84));
		AssignString((StdString*)(to + 108), (StdString*)(from + 108));
		*(int*)(to + 132) = *(int*)(from + 132);
		*(int*)(to + 136) = *(int*)(from + 136);
		AssignString((StdString*)(to + 140), (StdString*)(from + 140));
		*(int*)(to + 164) = *(int*)(from + 164);
		*(int*)(to + 168) = *(int*)(from + 168);
		*(int*)(to + 172) = *(int*)(from + 172);
		AssignString((StdString*)(to + 176), (StdString*)(from + 176));
		*(to + 200) = *(from + 200);
		AssignString((StdString*)(to + 204), (StdString*)(from + 204));
		*(int*)(to + 228) = *(int*)(from + 228);
		AssignString((StdString*)(to + 232), (StdString*)(from + 232));
		AssignString((StdString*)(to + 256), (StdString*)(from + 256));
		AssignString((StdString*)(to + 280), (StdString*)(from + 280));
		AssignString((StdString*)(to + 304), (StdString*)(from + 304));
		// Returning target lets the call be chained; SiftDownParts and PushHeapParts ignore the
		// result.
		return target;
	}

	/// <summary>
	/// Moves a median of sampled slots into _Mid for SortCStringRange to use as pivot. _Last is the
	/// last slot itself here, so count is one less than the number of slots. Up to 41 slots a plain
	/// median of three is taken; beyond that three spread triples are each sorted and then their
	/// middles are sorted, leaving a median of nine at _Mid.
	/// </summary>
	internal static unsafe void ChoosePivotCString(StringRef* _First, StringRef* _Mid, StringRef* _Last, LessPredicate _Pred)
	{
		int count = (int)(((byte*)_Last - (byte*)_First) >> 2);
		if (40 < count)
		{
			// For 49 slots count is 48 and step is 49 >> 3 = 6, so the triples are slots 0, 6, 12;
			// 18, 24, 30 around mid 24; and 36, 42, 48, and the final sort uses slots 6, 24 and
			// 42.
			int step = count + 1 >> 3;
			int twoSteps = step << 1;
			StringRef* firstNext = (StringRef*)((byte*)_First + step * 4);
			SortThreeCStrings(_First, firstNext, (StringRef*)((byte*)_First + twoSteps * 4), _Pred);
			SortThreeCStrings((StringRef*)((byte*)_Mid - step * 4), _Mid, (StringRef*)((byte*)_Mid + step * 4), _Pred);
			StringRef* lastPrevious = (StringRef*)((byte*)_Last - step * 4);
			SortThreeCStrings((StringRef*)((byte*)_Last - twoSteps * 4), lastPrevious, _Last, _Pred);
			SortThreeCStrings(firstNext, _Mid, lastPrevious, _Pred);
		}
		else
		{
			SortThreeCStrings(_First, _Mid, _Last, _Pred);
		}
	}

	/// <summary>
	/// Fills the hole _Hole in the heap of _Bottom slots at _First with _Val. The hole first walks
	/// down to a leaf, each step copying up the larger child, the right child at 2h + 2 unless it
	/// orders below the left one at 2h + 1, so the largest value stays on top; PushHeapCString then
	/// lifts _Val from the leaf back toward the starting hole.
	/// </summary>
	internal static unsafe void SiftDownCStrings(StringRef* _First, int _Hole, int _Bottom, StringRef* _Val, LessPredicate _Pred)
	{
		int top = _Hole;
		int child = _Hole;
		int lastParent = _Bottom - 1 >> 1;
		while (child < lastParent)
		{
			child = child * 2 + 2;
			if (CompareCString((StringRef*)((byte*)_First + child * 4), *(char**)((byte*)_First + child * 4 - 4)) < 0)
			{
				child--;
			}
			AssignCString((CStringSlot*)((byte*)_First + _Hole * 4), (CStringSlot*)((byte*)_First + child * 4));
			_Hole = child;
		}
		// With an even _Bottom the last parent has only a left child at _Bottom - 1, which the
		// loop never visits; for _Bottom 6 the last parent is 2 and its lone child is slot 5.
		if (child == lastParent && _Bottom % 2 == 0)
		{
			AssignCString((CStringSlot*)((byte*)_First + _Hole * 4), (CStringSlot*)((byte*)_First + _Bottom * 4 - 4));
			_Hole = _Bottom - 1;
		}
		// top is the original hole, so _Val never climbs above where the sift began.
		PushHeapCString(_First, _Hole, top, _Val, _Pred);
	}

	/// <summary>
	/// Same sampling as ChoosePivotCString on 328-byte lines; step and twice step are turned into
	/// byte offsets once, so step 6 gives 1968 and 3936 bytes.
	/// </summary>
	internal static unsafe void ChoosePivotParts(PARTSLIST.partslist_line* _First, PARTSLIST.partslist_line* _Mid, PARTSLIST.partslist_line* _Last, LessPredicate _Pred)
	{
		int count = (int)(((byte*)_Last - (byte*)_First) / 328);
		if (40 < count)
		{
			int step = count + 1 >> 3;
			int twoStepBytes = (step << 1) * 328;
			int stepBytes = step * 328;
			SortThreeParts(_First, (PARTSLIST.partslist_line*)((byte*)_First + stepBytes), (PARTSLIST.partslist_line*)((byte*)_First + twoStepBytes), _Pred);
			SortThreeParts((PARTSLIST.partslist_line*)((byte*)_Mid - stepBytes), _Mid, (PARTSLIST.partslist_line*)((byte*)_Mid + stepBytes), _Pred);
			PARTSLIST.partslist_line* lastPrevious = (PARTSLIST.partslist_line*)((byte*)_Last - stepBytes);
			SortThreeParts((PARTSLIST.partslist_line*)((byte*)_Last - twoStepBytes), lastPrevious, _Last, _Pred);
			SortThreeParts((PARTSLIST.partslist_line*)((byte*)_First + stepBytes), _Mid, lastPrevious, _Pred);
		}
		else
		{
			SortThreeParts(_First, _Mid, _Last, _Pred);
		}
	}

	/// <summary>
	/// Same hole walk as SiftDownCStrings on 328-byte lines, with each move done by CopyPartsLine
	/// so string members go through AssignString.
	/// </summary>
	internal static unsafe void SiftDownParts(PARTSLIST.partslist_line* _First, int _Hole, int _Bottom, PARTSLIST.partslist_line* _Val, LessPredicate _Pred)
	{
		int top = _Hole;
		int child = _Hole;
		int lastParent = _Bottom - 1 >> 1;
		while (child < lastParent)
		{
			child = child * 2 + 2;
			byte* childLine = (byte*)_First + child * 328;
			if (IsPartsLineLess((PARTSLIST.partslist_line*)childLine, (PARTSLIST.partslist_line*)(childLine - 328)))
			{
				child--;
			}
			CopyPartsLine((PARTSLIST.partslist_line*)((byte*)_First + _Hole * 328), (PARTSLIST.partslist_line*)((byte*)_First + child * 328));
			_Hole = child;
		}
		if (child == lastParent && _Bottom % 2 == 0)
		{
			CopyPartsLine((PARTSLIST.partslist_line*)((byte*)_First + _Hole * 328), (PARTSLIST.partslist_line*)((byte*)_First + _Bottom * 328 - 328));
			_Hole = _Bottom - 1;
		}
		PushHeapParts(_First, _Hole, top, _Val, _Pred);
	}

	/// <summary>
	/// Sorts three slots in place with at most three comparisons and three swaps. For c, a, b: the
	/// first test swaps to a, c, b, the second swaps to a, b, c, and the third finds a not above b.
	/// </summary>
	internal static unsafe void SortThreeCStrings(StringRef* _First, StringRef* _Mid, StringRef* _Last, LessPredicate _Pred)
	{
		if (CompareCString(_Mid, *(char**)_First) < 0)
		{
			SwapCStrings(_Mid, _First);
		}
		if (CompareCString(_Last, *(char**)_Mid) < 0)
		{
			SwapCStrings(_Last, _Mid);
			if (CompareCString(_Mid, *(char**)_First) < 0)
			{
				SwapCStrings(_Mid, _First);
			}
		}
	}

	/// <summary>
	/// Moves the hole up toward _Top while its parent orders below _Val, copying each such parent
	/// down, then stores _Val in the final hole; a parent equal to _Val stops the climb. For a hole
	/// at 5 the parents checked are 2 and then 0.
	/// </summary>
	internal static unsafe void PushHeapCString(StringRef* _First, int _Hole, int _Top, StringRef* _Val, LessPredicate _Pred)
	{
		int parent = _Hole - 1 >> 1;
		while (_Top < _Hole)
		{
			if (CompareCString((StringRef*)((byte*)_First + parent * 4), *(char**)_Val) >= 0)
			{
				break;
			}
			AssignCString((CStringSlot*)((byte*)_First + _Hole * 4), (CStringSlot*)((byte*)_First + parent * 4));
			_Hole = parent;
			parent = parent - 1 >> 1;
		}
		AssignCString((CStringSlot*)((byte*)_First + _Hole * 4), (CStringSlot*)_Val);
	}

	/// <summary>
	/// Same three-slot sort as SortThreeCStrings, for 328-byte lines ordered by IsPartsLineLess.
	/// </summary>
	internal static unsafe void SortThreeParts(PARTSLIST.partslist_line* _First, PARTSLIST.partslist_line* _Mid, PARTSLIST.partslist_line* _Last, LessPredicate _Pred)
	{
		if (IsPartsLineLess(_Mid, _First))
		{
			SwapPartsLines(_Mid, _First);
		}
		if (IsPartsLineLess(_Last, _Mid))
		{
			SwapPartsLines(_Last, _Mid);
			if (IsPartsLineLess(_Mid, _First))
			{
				SwapPartsLines(_Mid, _First);
			}
		}
	}

	/// <summary>
	/// Same climb as PushHeapCString for 328-byte lines; the loop stops once
	/// IsPartsLineLess(parent, _Val) is false, so an equal parent also stops it.
	/// </summary>
	internal static unsafe void PushHeapParts(PARTSLIST.partslist_line* _First, int _Hole, int _Top, PARTSLIST.partslist_line* _Val, LessPredicate _Pred)
	{
		int parent = _Hole - 1 >> 1;
		while (_Top < _Hole)
		{
			PARTSLIST.partslist_line* parentLine = (PARTSLIST.partslist_line*)((byte*)_First + parent * 328);
			if (!IsPartsLineLess(parentLine, _Val))
			{
				break;
			}
			CopyPartsLine((PARTSLIST.partslist_line*)((byte*)_First + _Hole * 328), parentLine);
			_Hole = parent;
			parent = parent - 1 >> 1;
		}
		CopyPartsLine((PARTSLIST.partslist_line*)((byte*)_First + _Hole * 328), _Val);
	}

	/// <summary>
	/// Returns table unchanged; CreatePutTable9 uses it as its construction step, so no field of
	/// the 36-byte block is written.
	/// </summary>
	internal static unsafe PUTTABLE* AsPutTable(PUTTABLE* table)
	{
		return table;
	}

	/// <summary>
	/// Returns table unchanged; CreateSidenTable9 uses it as its construction step, so no field of
	/// the 180-byte block is written.
	/// </summary>
	internal static unsafe SIDENTABLE* AsSidenTable(SIDENTABLE* table)
	{
		return table;
	}

	/// <summary>
	/// Writes 45 ints, 45 * 4 = 180 bytes, the same size CreateSidenTable9 allocates, copying them
	/// one by one from a managed array built on each call.
	/// </summary>
	internal static unsafe void InitSidenTable(SIDENTABLE* table)
	{
		int[] defaults =
		{
			0, 0, 0, 0, 0, 2, 0, -1, 2, 1,
			1, 1, 1, 3, -1, 2, 3, 1, 1, -1,
			0, 0, 0, 0, 0, 0, 2, -1, 0, 1,
			1, 3, -1, 1, 1, 0, 0, 1, 2, -1,
			0, 0, 0, 0, 0
		};
		int* fields = (int*)table;
		for (int i = 0; i < defaults.Length; i++)
		{
			fields[i] = defaults[i];
		}
	}

	internal static unsafe void CreateMainTable()
	{
		MAIN* memory = (MAIN*)@new(20u);
		bool constructed = false;
		MAIN* table;
		try
		{
			table = memory != null ? ConstructMain(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				// delete is given the same size that was passed to @new.
				delete((void*)memory, 20u);
			}
		}
		csl = table;
	}

	/// <summary>
	/// Allocates 96 bytes for ConstructYukiBlock and stores the result in crm, freeing the block if
	/// construction throws.
	/// </summary>
	internal static unsafe void CreateYukiTable()
	{
		YukiBlock* memory = (YukiBlock*)@new(96u);
		bool constructed = false;
		YukiBlock* table;
		try
		{
			table = memory != null ? ConstructYukiBlock(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 96u);
			}
		}
		crm = table;
	}

	/// <summary>
	/// PassThroughFpTable is given a 1-byte block, and its result goes to crr.
	/// </summary>
	internal static unsafe void CreateFpTable9()
	{
		FP_TABLE* memory = (FP_TABLE*)@new(1u);
		bool constructed = false;
		FP_TABLE* table;
		try
		{
			table = memory != null ? PassThroughFpTable(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 1u);
			}
		}
		crr = table;
	}

	/// <summary>
	/// The 180-byte block passes through AsSidenTable unchanged and is stored in csm.
	/// </summary>
	internal static unsafe void CreateSidenTable9()
	{
		SIDENTABLE* memory = (SIDENTABLE*)@new(180u);
		bool constructed = false;
		SIDENTABLE* table;
		try
		{
			table = memory != null ? AsSidenTable(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 180u);
			}
		}
		csm = table;
	}

	/// <summary>
	/// InitJoiningTable runs on a 5400-byte block and its result goes to cse.
	/// </summary>
	internal static unsafe void CreateJoiningTable5()
	{
		JOININGTABLE* memory = (JOININGTABLE*)@new(5400u);
		bool constructed = false;
		JOININGTABLE* table;
		try
		{
			table = memory != null ? InitJoiningTable(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 5400u);
			}
		}
		cse = table;
	}

	/// <summary>
	/// ConstructDsTable runs on 96 bytes and its result goes to csu.
	/// </summary>
	internal static unsafe void CreateDsTable9()
	{
		DSTABLE* memory = (DSTABLE*)@new(96u);
		bool constructed = false;
		DSTABLE* table;
		try
		{
			table = memory != null ? ConstructDsTable(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 96u);
			}
		}
		csu = table;
	}

	/// <summary>
	/// ConstructDirectionTable runs on 72 bytes and its result goes to csh.
	/// </summary>
	internal static unsafe void CreateDirectionTable6()
	{
		DIRECTIONTABLE* memory = (DIRECTIONTABLE*)@new(72u);
		bool constructed = false;
		DIRECTIONTABLE* table;
		try
		{
			table = memory != null ? ConstructDirectionTable(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 72u);
			}
		}
		csh = table;
	}

	/// <summary>
	/// InitMouse runs on 424 bytes and its result goes to crn.
	/// </summary>
	internal static unsafe void CreateMouseTable()
	{
		MOUSE* memory = (MOUSE*)@new(424u);
		bool constructed = false;
		MOUSE* table;
		try
		{
			table = memory != null ? InitMouse(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 424u);
			}
		}
		crn = table;
	}

	/// <summary>
	/// ConstructAssemblyList is given a 1-byte block, and its result goes to cso.
	/// </summary>
	internal static unsafe void CreateAssemblyList6()
	{
		ASSEMBLYLIST* memory = (ASSEMBLYLIST*)@new(1u);
		bool constructed = false;
		ASSEMBLYLIST* table;
		try
		{
			table = memory != null ? ConstructAssemblyList(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 1u);
			}
		}
		cso = table;
	}

	/// <summary>
	/// InitOverallBounds runs on 80 bytes and its result goes to cro.
	/// </summary>
	internal static unsafe void CreateOverall9()
	{
		OVERALL* memory = (OVERALL*)@new(80u);
		bool constructed = false;
		OVERALL* table;
		try
		{
			table = memory != null ? InitOverallBounds(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 80u);
			}
		}
		cro = table;
	}

	/// <summary>
	/// ConstructAccessory is given a 1-byte block, and its result goes to csb.
	/// </summary>
	internal static unsafe void CreateAccessory9()
	{
		ACCESSORY* memory = (ACCESSORY*)@new(1u);
		bool constructed = false;
		ACCESSORY* table;
		try
		{
			table = memory != null ? ConstructAccessory(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 1u);
			}
		}
		csb = table;
	}

	/// <summary>
	/// The 36-byte block passes through AsPutTable unchanged and is stored in csa.
	/// </summary>
	internal static unsafe void CreatePutTable9()
	{
		PUTTABLE* memory = (PUTTABLE*)@new(36u);
		bool constructed = false;
		PUTTABLE* table;
		try
		{
			table = memory != null ? AsPutTable(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 36u);
			}
		}
		csa = table;
	}

	/// <summary>
	/// ConstructGlSetting runs on a 33966324-byte block, the largest allocated here, and its result
	/// goes to crq.
	/// </summary>
	internal static unsafe void CreateGlSetting9()
	{
		GLsetting* memory = (GLsetting*)@new(33966324u);
		bool constructed = false;
		GLsetting* table;
		try
		{
			table = memory != null ? ConstructGlSetting(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 33966324u);
			}
		}
		crq = table;
	}

	/// <summary>
	/// ReturnOpenGlRun is given a 1-byte block, and its result goes to csc.
	/// </summary>
	internal static unsafe void CreateOpenGlRun9()
	{
		OpenGL_run* memory = (OpenGL_run*)@new(1u);
		bool constructed = false;
		OpenGL_run* table;
		try
		{
			table = memory != null ? ReturnOpenGlRun(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 1u);
			}
		}
		csc = table;
	}

	/// <summary>
	/// ConstructDoorClass runs on 38880 bytes and its result goes to crt.
	/// </summary>
	internal static unsafe void CreateDoorClass9()
	{
		DOOR_CLASS* memory = (DOOR_CLASS*)@new(38880u);
		bool constructed = false;
		DOOR_CLASS* table;
		try
		{
			table = memory != null ? ConstructDoorClass(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 38880u);
			}
		}
		crt = table;
	}

	/// <summary>
	/// ConstructDxGlConvert runs on 48 bytes and its result goes to crw.
	/// </summary>
	internal static unsafe void CreateDxGlConvert9()
	{
		Dx_Gl_Convert* memory = (Dx_Gl_Convert*)@new(48u);
		bool constructed = false;
		Dx_Gl_Convert* table;
		try
		{
			table = memory != null ? ConstructDxGlConvert(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 48u);
			}
		}
		crw = table;
	}

	/// <summary>
	/// ConstructDimensionLine is given a 1-byte block, and its result goes to cry.
	/// </summary>
	internal static unsafe void CreateDimensionLine5()
	{
		DimensionLine* memory = (DimensionLine*)@new(1u);
		bool constructed = false;
		DimensionLine* table;
		try
		{
			table = memory != null ? ConstructDimensionLine(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 1u);
			}
		}
		cry = table;
	}

	/// <summary>
	/// ConstructPartsList runs on 328 bytes, the same size as one parts line, and its result goes
	/// to crl.
	/// </summary>
	internal static unsafe void CreatePartsList9()
	{
		PARTSLIST* memory = (PARTSLIST*)@new(328u);
		bool constructed = false;
		PARTSLIST* table;
		try
		{
			table = memory != null ? ConstructPartsList(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 328u);
			}
		}
		crl = table;
	}

	/// <summary>
	/// Same steps as CreatePartsList9 but stored in crp, so crl and crp hold separate blocks.
	/// </summary>
	internal static unsafe void CreateAltPartsList()
	{
		PARTSLIST* memory = (PARTSLIST*)@new(328u);
		bool constructed = false;
		PARTSLIST* table;
		try
		{
			table = memory != null ? ConstructPartsList(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 328u);
			}
		}
		crp = table;
	}

	/// <summary>
	/// Same steps as CreateMainTable but stored in cud, a block separate from csl.
	/// </summary>
	internal static unsafe void CreateAltMainTable()
	{
		MAIN* memory = (MAIN*)@new(20u);
		bool constructed = false;
		MAIN* table;
		try
		{
			table = memory != null ? ConstructMain(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 20u);
			}
		}
		cud = table;
	}

	/// <summary>
	/// Same steps as CreateYukiTable but stored in cta, a block separate from crm.
	/// </summary>
	internal static unsafe void CreateAltYukiTable()
	{
		YukiBlock* memory = (YukiBlock*)@new(96u);
		bool constructed = false;
		YukiBlock* table;
		try
		{
			table = memory != null ? ConstructYukiBlock(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 96u);
			}
		}
		cta = table;
	}

	/// <summary>
	/// Same steps as CreateFpTable9 but stored in cth, a block separate from crr.
	/// </summary>
	internal static unsafe void CreateAltFpTable()
	{
		FP_TABLE* memory = (FP_TABLE*)@new(1u);
		bool constructed = false;
		FP_TABLE* table;
		try
		{
			table = memory != null ? PassThroughFpTable(memory) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)memory, 1u);
			}
		}
		cth = table;
	}
}
