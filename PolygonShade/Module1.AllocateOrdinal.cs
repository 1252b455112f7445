/*
 * Allocates native records of eighteen struct types and stores each one in its own static pointer
 * field of Module1. It also provides three identical key-press filters for decimal text entry.
 * Every allocator has the same shape: request raw memory from @new, run the type's initializer
 * only when that memory is non-null, and free it with delete at the same size if the initializer
 * throws. The initializer's result is assigned to the field only after the try block ends. Each
 * type has four allocators (First to Fourth), except PARTSLIST, which has eight, and each
 * allocator writes a different field. No allocator reads another's field, so this code fixes no
 * call order among them.
 */
using System.Windows.Forms;

internal partial class Module1
{
	internal static unsafe void AllocateOverallBlockFirst()
	{
		OVERALL* ptr = (OVERALL*)@new(80u);
		bool flag = false;
		OVERALL* ptr2;
		try
		{
			// A null result from @new skips the initializer and leaves bdx null once the method
			// returns, so any reader of bdx has to allow for null.
			if (ptr != null)
			{
				ptr2 = InitOverallBounds(ptr);
			}
			else
			{
				ptr2 = null;
			}

			// flag becomes true only after the initializer has returned normally; if
			// InitOverallBounds throws, this line is skipped and the finally block sees false.
			flag = true;
		}
		finally
		{
			// On the failure path the raw block is released and the exception keeps propagating,
			// so the assignment to bdx below never runs and bdx keeps whatever value it held
			// before the call.
			if (!flag)
			{
				delete(ptr, 80u);
			}
		}
		// Assigning outside the try means a block whose initializer failed is never published to
		// the field.
		bdx = ptr2;
	}

	/// <summary>
	/// Same pattern for ACCESSORY with a size of 1, storing the result of ConstructAccessory in
	/// bek.
	/// </summary>
	internal static unsafe void AllocateAccessoryBlockFirst()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1u);
		bool flag = false;
		ACCESSORY* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAccessory(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bek = ptr2;
	}

	/// <summary>
	/// PUTTABLE block of size 36; the return value of AsPutTable, not the raw pointer, ends up in
	/// bej.
	/// </summary>
	internal static unsafe void AllocatePutTableFirst()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36u);
		bool flag = false;
		PUTTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsPutTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 36u);
			}
		}
		bej = ptr2;
	}

	internal static unsafe void AllocateGlSettingBlockFirst()
	{
		GLsetting* ptr = (GLsetting*)@new(33966324u);
		bool flag = false;
		GLsetting* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructGlSetting(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				// The delete size must match the @new size above, both 33966324.
				delete(ptr, 33966324u);
			}
		}
		bdz = ptr2;
	}

	/// <summary>
	/// OpenGL_run block of size 1, passed through ReturnOpenGlRun and stored in bel; delete on
	/// failure uses the same size 1.
	/// </summary>
	internal static unsafe void AllocateOpenGlRunFirst()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1u);
		bool flag = false;
		OpenGL_run* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ReturnOpenGlRun(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bel = ptr2;
	}

	/// <summary>
	/// DOOR_CLASS block of size 38880, initialized by ConstructDoorClass and published in bec.
	/// </summary>
	internal static unsafe void AllocateDoorClassFirst()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
		bool flag = false;
		DOOR_CLASS* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDoorClass(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 38880u);
			}
		}
		bec = ptr2;
	}

	/// <summary>
	/// Dx_Gl_Convert block of size 48, initialized by ConstructDxGlConvert and published in bef.
	/// </summary>
	internal static unsafe void AllocateDxGlConvertFirst()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
		bool flag = false;
		Dx_Gl_Convert* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDxGlConvert(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 48u);
			}
		}
		bef = ptr2;
	}

	/// <summary>
	/// DimensionLine block of size 1, passed through ConstructDimensionLine into beh.
	/// </summary>
	internal static unsafe void AllocateDimensionLineFirst()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1u);
		bool flag = false;
		DimensionLine* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDimensionLine(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		beh = ptr2;
	}

	/// <summary>
	/// First of eight PARTSLIST allocators. All of them use size 328 and ConstructPartsList and
	/// differ only in the field they write, which here is bdu.
	/// </summary>
	internal static unsafe void AllocatePartsListFirst()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bdu = ptr2;
	}

	/// <summary>
	/// Second PARTSLIST allocator; a separate 328-size block, independent of bdu, goes to bdy.
	/// </summary>
	internal static unsafe void AllocatePartsListSecond()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bdy = ptr2;
	}

	/// <summary>
	/// Decides whether a typed character reaches the control by setting e.Handled; under Windows
	/// Forms KeyPress rules, true suppresses the key. t is the text checked for an existing decimal
	/// point. Only unsigned decimal input gets through: digits, control keys and at most one '.'.
	/// For example, with t = "12.5", typing '7' passes and typing '.' is suppressed; with t = "12",
	/// '.' passes.
	/// </summary>
	internal static void FilterDecimalKey(KeyPressEventArgs e, string t)
	{
		// Control characters such as Backspace are let through first, so editing keys keep working
		// regardless of the checks that follow.
		if (char.IsControl(e.KeyChar))
		{
			e.Handled = false;
			return;
		}
		// char.IsDigit accepts any Unicode decimal digit, not only ASCII 0 to 9.
		if (char.IsDigit(e.KeyChar))
		{
			e.Handled = false;
			return;
		}
		if (e.KeyChar == '.')
		{
			// Only the first decimal point is allowed. Contains is called on t only when the key
			// is '.', so a null t throws only for that key.
			if (t.Contains("."))
			{
				e.Handled = true;
			}
			else
			{
				e.Handled = false;
			}
			return;
		}
		// Every other character, including '-', ',' and space, is blocked, so negative or grouped
		// numbers cannot be typed.
		e.Handled = true;
	}

	/// <summary>
	/// MAIN block of size 20, passed through ConstructMain into bgg.
	/// </summary>
	internal static unsafe void AllocateMainBlockFirst()
	{
		MAIN* ptr = (MAIN*)@new(20u);
		bool flag = false;
		MAIN* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructMain(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 20u);
			}
		}
		bgg = ptr2;
	}

	/// <summary>
	/// YukiBlock of size 96 via ConstructYukiBlock into bfh; DSTABLE uses the same size 96 but has
	/// its own initializer.
	/// </summary>
	internal static unsafe void AllocateYukiBlockFirst()
	{
		YukiBlock* ptr = (YukiBlock*)@new(96u);
		bool flag = false;
		YukiBlock* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructYukiBlock(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bfh = ptr2;
	}

	/// <summary>
	/// FP_TABLE block of size 1; the result of PassThroughFpTable goes to bfm.
	/// </summary>
	internal static unsafe void AllocateFpTableFirst()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1u);
		bool flag = false;
		FP_TABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = PassThroughFpTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bfm = ptr2;
	}

	/// <summary>
	/// SIDENTABLE block of size 180; the result of AsSidenTable goes to bgh.
	/// </summary>
	internal static unsafe void AllocateSidenTableFirst()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180u);
		bool flag = false;
		SIDENTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsSidenTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 180u);
			}
		}
		bgh = ptr2;
	}

	/// <summary>
	/// JOININGTABLE block of size 5400, initialized by InitJoiningTable and published in bfz.
	/// </summary>
	internal static unsafe void AllocateJoiningTableFirst()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)@new(5400u);
		bool flag = false;
		JOININGTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitJoiningTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 5400u);
			}
		}
		bfz = ptr2;
	}

	/// <summary>
	/// DSTABLE block of size 96 via ConstructDsTable into bgp.
	/// </summary>
	internal static unsafe void AllocateDsTableFirst()
	{
		DSTABLE* ptr = (DSTABLE*)@new(96u);
		bool flag = false;
		DSTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDsTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bgp = ptr2;
	}

	/// <summary>
	/// DIRECTIONTABLE block of size 72 via ConstructDirectionTable into bgc.
	/// </summary>
	internal static unsafe void AllocateDirectionTableFirst()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72u);
		bool flag = false;
		DIRECTIONTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDirectionTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 72u);
			}
		}
		bgc = ptr2;
	}

	/// <summary>
	/// MOUSE block of size 424; the result of InitMouse goes to bfi.
	/// </summary>
	internal static unsafe void AllocateMouseBlockFirst()
	{
		MOUSE* ptr = (MOUSE*)@new(424u);
		bool flag = false;
		MOUSE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitMouse(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 424u);
			}
		}
		bfi = ptr2;
	}

	/// <summary>
	/// ASSEMBLYLIST block of size 1 via ConstructAssemblyList into bgj; this ends the first group
	/// of allocators.
	/// </summary>
	internal static unsafe void AllocateAssemblyListFirst()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1u);
		bool flag = false;
		ASSEMBLYLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAssemblyList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bgj = ptr2;
	}

	/// <summary>
	/// Second OVERALL allocator: same size 80 and InitOverallBounds, but it writes bfj and leaves
	/// bdx untouched.
	/// </summary>
	internal static unsafe void AllocateOverallBlockSecond()
	{
		OVERALL* ptr = (OVERALL*)@new(80u);
		bool flag = false;
		OVERALL* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitOverallBounds(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 80u);
			}
		}
		bfj = ptr2;
	}

	/// <summary>
	/// Second ACCESSORY allocator, size 1, writing bfw.
	/// </summary>
	internal static unsafe void AllocateAccessoryBlockSecond()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1u);
		bool flag = false;
		ACCESSORY* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAccessory(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bfw = ptr2;
	}

	/// <summary>
	/// Second PUTTABLE allocator, size 36, writing bfv.
	/// </summary>
	internal static unsafe void AllocatePutTableSecond()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36u);
		bool flag = false;
		PUTTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsPutTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 36u);
			}
		}
		bfv = ptr2;
	}

	/// <summary>
	/// Second GLsetting allocator, again of size 33966324, writing bfl; each GLsetting allocator
	/// requests its own block of that size.
	/// </summary>
	internal static unsafe void AllocateGlSettingBlockSecond()
	{
		GLsetting* ptr = (GLsetting*)@new(33966324u);
		bool flag = false;
		GLsetting* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructGlSetting(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 33966324u);
			}
		}
		bfl = ptr2;
	}

	/// <summary>
	/// Second OpenGL_run allocator, size 1, writing bfx.
	/// </summary>
	internal static unsafe void AllocateOpenGlRunSecond()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1u);
		bool flag = false;
		OpenGL_run* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ReturnOpenGlRun(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bfx = ptr2;
	}

	/// <summary>
	/// Second DOOR_CLASS allocator, size 38880, writing bfo.
	/// </summary>
	internal static unsafe void AllocateDoorClassSecond()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
		bool flag = false;
		DOOR_CLASS* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDoorClass(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 38880u);
			}
		}
		bfo = ptr2;
	}

	/// <summary>
	/// Second Dx_Gl_Convert allocator, size 48, writing bfr.
	/// </summary>
	internal static unsafe void AllocateDxGlConvertSecond()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
		bool flag = false;
		Dx_Gl_Convert* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDxGlConvert(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 48u);
			}
		}
		bfr = ptr2;
	}

	/// <summary>
	/// Second DimensionLine allocator, size 1, writing bft.
	/// </summary>
	internal static unsafe void AllocateDimensionLineSecond()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1u);
		bool flag = false;
		DimensionLine* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDimensionLine(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bft = ptr2;
	}

	/// <summary>
	/// Third PARTSLIST allocator, size 328, writing bfg.
	/// </summary>
	internal static unsafe void AllocatePartsListThird()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bfg = ptr2;
	}

	/// <summary>
	/// Fourth PARTSLIST allocator, size 328, writing bfk.
	/// </summary>
	internal static unsafe void AllocatePartsListFourth()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bfk = ptr2;
	}

	/// <summary>
	/// Same rules as FilterDecimalKey: control keys and digits pass, a second '.' is suppressed,
	/// and every other key is blocked.
	/// </summary>
	internal static void FilterDecimalKeySecond(KeyPressEventArgs e, string t)
	{
		if (char.IsControl(e.KeyChar))
		{
			e.Handled = false;
			return;
		}
		if (char.IsDigit(e.KeyChar))
		{
			e.Handled = false;
			return;
		}
		if (e.KeyChar == '.')
		{
			if (t.Contains("."))
			{
				e.Handled = true;
			}
			else
			{
				e.Handled = false;
			}
			return;
		}
		e.Handled = true;
	}

	/// <summary>
	/// Second MAIN allocator, size 20, writing bhs.
	/// </summary>
	internal static unsafe void AllocateMainBlockSecond()
	{
		MAIN* ptr = (MAIN*)@new(20u);
		bool flag = false;
		MAIN* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructMain(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 20u);
			}
		}
		bhs = ptr2;
	}

	/// <summary>
	/// Second YukiBlock allocator, size 96, writing bgt.
	/// </summary>
	internal static unsafe void AllocateYukiBlockSecond()
	{
		YukiBlock* ptr = (YukiBlock*)@new(96u);
		bool flag = false;
		YukiBlock* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructYukiBlock(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bgt = ptr2;
	}

	/// <summary>
	/// Second FP_TABLE allocator, size 1, writing bgy.
	/// </summary>
	internal static unsafe void AllocateFpTableSecond()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1u);
		bool flag = false;
		FP_TABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = PassThroughFpTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bgy = ptr2;
	}

	/// <summary>
	/// Second SIDENTABLE allocator, size 180, writing bht.
	/// </summary>
	internal static unsafe void AllocateSidenTableSecond()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180u);
		bool flag = false;
		SIDENTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsSidenTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 180u);
			}
		}
		bht = ptr2;
	}

	/// <summary>
	/// Second JOININGTABLE allocator, size 5400, writing bhl.
	/// </summary>
	internal static unsafe void AllocateJoiningTableSecond()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)@new(5400u);
		bool flag = false;
		JOININGTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitJoiningTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 5400u);
			}
		}
		bhl = ptr2;
	}

	/// <summary>
	/// Second DSTABLE allocator, size 96, writing bib.
	/// </summary>
	internal static unsafe void AllocateDsTableSecond()
	{
		DSTABLE* ptr = (DSTABLE*)@new(96u);
		bool flag = false;
		DSTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDsTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bib = ptr2;
	}

	/// <summary>
	/// Second DIRECTIONTABLE allocator, size 72, writing bho.
	/// </summary>
	internal static unsafe void AllocateDirectionTableSecond()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72u);
		bool flag = false;
		DIRECTIONTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDirectionTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 72u);
			}
		}
		bho = ptr2;
	}

	/// <summary>
	/// Second MOUSE allocator, size 424, writing bgu.
	/// </summary>
	internal static unsafe void AllocateMouseBlockSecond()
	{
		MOUSE* ptr = (MOUSE*)@new(424u);
		bool flag = false;
		MOUSE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitMouse(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 424u);
			}
		}
		bgu = ptr2;
	}

	/// <summary>
	/// Second ASSEMBLYLIST allocator, size 1, writing bhv; this closes the second group.
	/// </summary>
	internal static unsafe void AllocateAssemblyListSecond()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1u);
		bool flag = false;
		ASSEMBLYLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAssemblyList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bhv = ptr2;
	}

	/// <summary>
	/// Third OVERALL allocator, size 80, writing bgv.
	/// </summary>
	internal static unsafe void AllocateOverallBlockThird()
	{
		OVERALL* ptr = (OVERALL*)@new(80u);
		bool flag = false;
		OVERALL* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitOverallBounds(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 80u);
			}
		}
		bgv = ptr2;
	}

	/// <summary>
	/// Third ACCESSORY allocator, size 1, writing bhi.
	/// </summary>
	internal static unsafe void AllocateAccessoryBlockThird()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1u);
		bool flag = false;
		ACCESSORY* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAccessory(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bhi = ptr2;
	}

	/// <summary>
	/// Third PUTTABLE allocator, size 36, writing bhh.
	/// </summary>
	internal static unsafe void AllocatePutTableThird()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36u);
		bool flag = false;
		PUTTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsPutTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 36u);
			}
		}
		bhh = ptr2;
	}

	/// <summary>
	/// Third GLsetting allocator, size 33966324, writing bgx.
	/// </summary>
	internal static unsafe void AllocateGlSettingBlockThird()
	{
		GLsetting* ptr = (GLsetting*)@new(33966324u);
		bool flag = false;
		GLsetting* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructGlSetting(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 33966324u);
			}
		}
		bgx = ptr2;
	}

	/// <summary>
	/// Third OpenGL_run allocator, size 1, writing bhj.
	/// </summary>
	internal static unsafe void AllocateOpenGlRunThird()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1u);
		bool flag = false;
		OpenGL_run* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ReturnOpenGlRun(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bhj = ptr2;
	}

	/// <summary>
	/// Third DOOR_CLASS allocator, size 38880, writing bha.
	/// </summary>
	internal static unsafe void AllocateDoorClassThird()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
		bool flag = false;
		DOOR_CLASS* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDoorClass(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 38880u);
			}
		}
		bha = ptr2;
	}

	/// <summary>
	/// Third Dx_Gl_Convert allocator, size 48, writing bhd.
	/// </summary>
	internal static unsafe void AllocateDxGlConvertThird()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
		bool flag = false;
		Dx_Gl_Convert* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDxGlConvert(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 48u);
			}
		}
		bhd = ptr2;
	}

	/// <summary>
	/// Third DimensionLine allocator, size 1, writing bhf.
	/// </summary>
	internal static unsafe void AllocateDimensionLineThird()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1u);
		bool flag = false;
		DimensionLine* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDimensionLine(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bhf = ptr2;
	}

	/// <summary>
	/// Fifth PARTSLIST allocator, size 328, writing bgs.
	/// </summary>
	internal static unsafe void AllocatePartsListFifth()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bgs = ptr2;
	}

	/// <summary>
	/// Sixth PARTSLIST allocator, size 328, writing bgw.
	/// </summary>
	internal static unsafe void AllocatePartsListSixth()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bgw = ptr2;
	}

	/// <summary>
	/// Third MAIN allocator, size 20, writing bje.
	/// </summary>
	internal static unsafe void AllocateMainBlockThird()
	{
		MAIN* ptr = (MAIN*)@new(20u);
		bool flag = false;
		MAIN* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructMain(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 20u);
			}
		}
		bje = ptr2;
	}

	/// <summary>
	/// Third YukiBlock allocator, size 96, writing bif.
	/// </summary>
	internal static unsafe void AllocateYukiBlockThird()
	{
		YukiBlock* ptr = (YukiBlock*)@new(96u);
		bool flag = false;
		YukiBlock* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructYukiBlock(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bif = ptr2;
	}

	/// <summary>
	/// Third FP_TABLE allocator, size 1, writing bik.
	/// </summary>
	internal static unsafe void AllocateFpTableThird()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1u);
		bool flag = false;
		FP_TABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = PassThroughFpTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bik = ptr2;
	}

	/// <summary>
	/// Third SIDENTABLE allocator, size 180, writing bjf.
	/// </summary>
	internal static unsafe void AllocateSidenTableThird()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180u);
		bool flag = false;
		SIDENTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsSidenTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 180u);
			}
		}
		bjf = ptr2;
	}

	/// <summary>
	/// Third JOININGTABLE allocator, size 5400, writing bix.
	/// </summary>
	internal static unsafe void AllocateJoiningTableThird()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)@new(5400u);
		bool flag = false;
		JOININGTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitJoiningTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 5400u);
			}
		}
		bix = ptr2;
	}

	/// <summary>
	/// Third DSTABLE allocator, size 96, writing bjn.
	/// </summary>
	internal static unsafe void AllocateDsTableThird()
	{
		DSTABLE* ptr = (DSTABLE*)@new(96u);
		bool flag = false;
		DSTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDsTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bjn = ptr2;
	}

	/// <summary>
	/// Third DIRECTIONTABLE allocator, size 72, writing bja.
	/// </summary>
	internal static unsafe void AllocateDirectionTableThird()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72u);
		bool flag = false;
		DIRECTIONTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDirectionTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 72u);
			}
		}
		bja = ptr2;
	}

	/// <summary>
	/// Third MOUSE allocator, size 424, writing big.
	/// </summary>
	internal static unsafe void AllocateMouseBlockThird()
	{
		MOUSE* ptr = (MOUSE*)@new(424u);
		bool flag = false;
		MOUSE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitMouse(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 424u);
			}
		}
		big = ptr2;
	}

	/// <summary>
	/// Third ASSEMBLYLIST allocator, size 1, writing bjh; this closes the third group.
	/// </summary>
	internal static unsafe void AllocateAssemblyListThird()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1u);
		bool flag = false;
		ASSEMBLYLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAssemblyList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bjh = ptr2;
	}

	/// <summary>
	/// Fourth OVERALL allocator, size 80, writing bih.
	/// </summary>
	internal static unsafe void AllocateOverallBlockFourth()
	{
		OVERALL* ptr = (OVERALL*)@new(80u);
		bool flag = false;
		OVERALL* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitOverallBounds(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 80u);
			}
		}
		bih = ptr2;
	}

	/// <summary>
	/// Fourth ACCESSORY allocator, size 1, writing biu.
	/// </summary>
	internal static unsafe void AllocateAccessoryBlockFourth()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1u);
		bool flag = false;
		ACCESSORY* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAccessory(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		biu = ptr2;
	}

	/// <summary>
	/// Fourth PUTTABLE allocator, size 36, writing bit.
	/// </summary>
	internal static unsafe void AllocatePutTableFourth()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36u);
		bool flag = false;
		PUTTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsPutTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 36u);
			}
		}
		bit = ptr2;
	}

	/// <summary>
	/// Fourth GLsetting allocator, size 33966324, writing bij.
	/// </summary>
	internal static unsafe void AllocateGlSettingBlockFourth()
	{
		GLsetting* ptr = (GLsetting*)@new(33966324u);
		bool flag = false;
		GLsetting* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructGlSetting(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				// The freed size must match the request above, as in the other GLsetting
				// allocators.
				delete(ptr, 33966324u);
			}
		}
		bij = ptr2;
	}

	/// <summary>
	/// Fourth OpenGL_run allocator, size 1, writing biv.
	/// </summary>
	internal static unsafe void AllocateOpenGlRunFourth()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1u);
		bool flag = false;
		OpenGL_run* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ReturnOpenGlRun(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		biv = ptr2;
	}

	/// <summary>
	/// Fourth DOOR_CLASS allocator, size 38880, writing bim.
	/// </summary>
	internal static unsafe void AllocateDoorClassFourth()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
		bool flag = false;
		DOOR_CLASS* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDoorClass(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 38880u);
			}
		}
		bim = ptr2;
	}

	/// <summary>
	/// Fourth Dx_Gl_Convert allocator, size 48, writing bip.
	/// </summary>
	internal static unsafe void AllocateDxGlConvertFourth()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
		bool flag = false;
		Dx_Gl_Convert* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDxGlConvert(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 48u);
			}
		}
		bip = ptr2;
	}

	/// <summary>
	/// Fourth DimensionLine allocator, size 1, writing bir.
	/// </summary>
	internal static unsafe void AllocateDimensionLineFourth()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1u);
		bool flag = false;
		DimensionLine* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDimensionLine(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bir = ptr2;
	}

	/// <summary>
	/// Seventh PARTSLIST allocator, size 328, writing bie.
	/// </summary>
	internal static unsafe void AllocatePartsListSeventh()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bie = ptr2;
	}

	/// <summary>
	/// Eighth and last PARTSLIST allocator, size 328, writing bii.
	/// </summary>
	internal static unsafe void AllocatePartsListEighth()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(328u);
		bool flag = false;
		PARTSLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructPartsList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 328u);
			}
		}
		bii = ptr2;
	}

	/// <summary>
	/// Same rules as FilterDecimalKey. With t = "3." a further '.' is suppressed, while '5' and
	/// Backspace pass.
	/// </summary>
	internal static void FilterDecimalKeyThird(KeyPressEventArgs e, string t)
	{
		if (char.IsControl(e.KeyChar))
		{
			e.Handled = false;
			return;
		}
		if (char.IsDigit(e.KeyChar))
		{
			e.Handled = false;
			return;
		}
		if (e.KeyChar == '.')
		{
			if (t.Contains("."))
			{
				e.Handled = true;
			}
			else
			{
				e.Handled = false;
			}
			return;
		}
		e.Handled = true;
	}

	/// <summary>
	/// Fourth MAIN allocator, size 20, writing bkq.
	/// </summary>
	internal static unsafe void AllocateMainBlockFourth()
	{
		MAIN* ptr = (MAIN*)@new(20u);
		bool flag = false;
		MAIN* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructMain(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 20u);
			}
		}
		bkq = ptr2;
	}

	/// <summary>
	/// Fourth YukiBlock allocator, size 96, writing bjr.
	/// </summary>
	internal static unsafe void AllocateYukiBlockFourth()
	{
		YukiBlock* ptr = (YukiBlock*)@new(96u);
		bool flag = false;
		YukiBlock* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructYukiBlock(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bjr = ptr2;
	}

	/// <summary>
	/// Fourth FP_TABLE allocator, size 1, writing bjw.
	/// </summary>
	internal static unsafe void AllocateFpTableFourth()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1u);
		bool flag = false;
		FP_TABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = PassThroughFpTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bjw = ptr2;
	}

	/// <summary>
	/// Fourth SIDENTABLE allocator, size 180, writing bkr.
	/// </summary>
	internal static unsafe void AllocateSidenTableFourth()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180u);
		bool flag = false;
		SIDENTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = AsSidenTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 180u);
			}
		}
		bkr = ptr2;
	}

	/// <summary>
	/// Fourth JOININGTABLE allocator, size 5400, writing bkj.
	/// </summary>
	internal static unsafe void AllocateJoiningTableFourth()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)@new(5400u);
		bool flag = false;
		JOININGTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitJoiningTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 5400u);
			}
		}
		bkj = ptr2;
	}

	/// <summary>
	/// Fourth DSTABLE allocator, size 96, writing bkz.
	/// </summary>
	internal static unsafe void AllocateDsTableFourth()
	{
		DSTABLE* ptr = (DSTABLE*)@new(96u);
		bool flag = false;
		DSTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDsTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 96u);
			}
		}
		bkz = ptr2;
	}

	/// <summary>
	/// Fourth DIRECTIONTABLE allocator, size 72, writing bkm.
	/// </summary>
	internal static unsafe void AllocateDirectionTableFourth()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72u);
		bool flag = false;
		DIRECTIONTABLE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructDirectionTable(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 72u);
			}
		}
		bkm = ptr2;
	}

	/// <summary>
	/// Fourth MOUSE allocator, size 424, writing bjs.
	/// </summary>
	internal static unsafe void AllocateMouseBlockFourth()
	{
		MOUSE* ptr = (MOUSE*)@new(424u);
		bool flag = false;
		MOUSE* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = InitMouse(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 424u);
			}
		}
		bjs = ptr2;
	}

	/// <summary>
	/// Fourth ASSEMBLYLIST allocator, size 1, writing bkt; this is the last allocator in the file.
	/// </summary>
	internal static unsafe void AllocateAssemblyListFourth()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1u);
		bool flag = false;
		ASSEMBLYLIST* ptr2;
		try
		{
			if (ptr != null)
			{
				ptr2 = ConstructAssemblyList(ptr);
			}
			else
			{
				ptr2 = null;
			}

			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete(ptr, 1u);
			}
		}
		bkt = ptr2;
	}
}
