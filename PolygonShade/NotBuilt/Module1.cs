/*
 * Allocates native blocks of fixed byte counts for a series of structure types, passes each block
 * to a per-type routine, and stores the pointer that routine returns in a static field of its own.
 * The Create methods come in four numbered groups that repeat much the same type sequence, and
 * each group writes to a different set of fields. If the routine throws, every Create method hands
 * the block back to delete with the same byte count and rethrows, so the field keeps its earlier
 * value. Alongside these sit a key-press filter for numeric text entry, a helper that sizes a
 * wide-character buffer for a byte string, and two release helpers that pass a structure's first
 * pointer field to gpk.
 */
using System;
using System.Windows.Forms;
using msclr.interop.details;

partial class Module1
{
	internal unsafe static void CreateJoiningTable1()
	{
		// The byte count must match the one given to delete in the catch below, so change both
		// together if the structure's size changes.
		JOININGTABLE* ptr = (JOININGTABLE*)(void*)@new(5400uL);
		try
		{
			// If @new yields null, fng is skipped and null is stored, so agv ends up null instead
			// of an exception being raised.
			JOININGTABLE* ptr2 = ((ptr != null) ? ((JOININGTABLE*)(void*)fng(ptr)) : null);
			// The assignment happens only after fng returns normally, so an exception from fng
			// leaves agv with its previous value.
			agv = ptr2;
		}
		catch
		{
			// Passes the same 5400 bytes back with the block fng failed on; the bare throw then
			// rethrows the original exception with its stack trace kept.
			delete(ptr, 5400uL);
			throw;
		}
	}

	/// <summary>
	/// Same sequence with a 96-byte block sent through dyu and stored in ahl.
	/// </summary>
	internal unsafe static void CreateDsTable1()
	{
		DSTABLE* ptr = (DSTABLE*)(void*)@new(96uL);
		try
		{
			DSTABLE* ptr2 = ((ptr != null) ? ((DSTABLE*)(void*)dyu(ptr)) : null);
			ahl = ptr2;
		}
		catch
		{
			delete(ptr, 96uL);
			throw;
		}
	}

	/// <summary>
	/// A 72-byte DIRECTIONTABLE block goes through dxt, and the result is stored in agy.
	/// </summary>
	internal unsafe static void CreateDirectionTable1()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)(void*)@new(72uL);
		try
		{
			DIRECTIONTABLE* ptr2 = ((ptr != null) ? ((DIRECTIONTABLE*)(void*)dxt(ptr)) : null);
			agy = ptr2;
		}
		catch
		{
			delete(ptr, 72uL);
			throw;
		}
	}

	/// <summary>
	/// A 424-byte MOUSE block is sent to fzr, and the result is stored in age.
	/// </summary>
	internal unsafe static void CreateMouse1()
	{
		MOUSE* ptr = (MOUSE*)(void*)@new(424uL);
		try
		{
			MOUSE* ptr2 = ((ptr != null) ? ((MOUSE*)(void*)fzr(ptr)) : null);
			age = ptr2;
		}
		catch
		{
			delete(ptr, 424uL);
			throw;
		}
	}

	/// <summary>
	/// Requests only one byte, the size used for every ASSEMBLYLIST in this file, and pairs it with
	/// a one-byte delete on failure.
	/// </summary>
	internal unsafe static void CreateAssemblyList1()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)(void*)@new(1uL);
		try
		{
			ASSEMBLYLIST* ptr2 = ((ptr != null) ? ((ASSEMBLYLIST*)(void*)dnm(ptr)) : null);
			ahf = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// An 80-byte OVERALL block goes through geq into agf.
	/// </summary>
	internal unsafe static void CreateOverall1()
	{
		OVERALL* ptr = (OVERALL*)(void*)@new(80uL);
		try
		{
			OVERALL* ptr2 = ((ptr != null) ? ((OVERALL*)(void*)geq(ptr)) : null);
			agf = ptr2;
		}
		catch
		{
			delete(ptr, 80uL);
			throw;
		}
	}

	internal unsafe static void CreateAccessory1()
	{
		ACCESSORY* ptr = (ACCESSORY*)(void*)@new(1uL);
		try
		{
			ACCESSORY* ptr2 = ((ptr != null) ? ((ACCESSORY*)(void*)dhl(ptr)) : null);
			ags = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// Sends the 36-byte block to PassThroughPutTable instead of a short-named routine; agr
	/// receives whatever that call returns.
	/// </summary>
	internal unsafe static void CreatePutTable1()
	{
		PUTTABLE* ptr = (PUTTABLE*)(void*)@new(36uL);
		try
		{
			PUTTABLE* ptr2 = ((ptr != null) ? ((PUTTABLE*)(void*)PassThroughPutTable(ptr)) : null);
			agr = ptr2;
		}
		catch
		{
			delete(ptr, 36uL);
			throw;
		}
	}

	/// <summary>
	/// This is the largest block in the file, and every GLsetting allocation in all four groups
	/// uses this same byte count.
	/// </summary>
	internal unsafe static void CreateGlSetting1()
	{
		GLsetting* ptr = (GLsetting*)(void*)@new(41880792uL);
		try
		{
			GLsetting* ptr2 = ((ptr != null) ? ((GLsetting*)(void*)flp(ptr)) : null);
			agh = ptr2;
		}
		catch
		{
			delete(ptr, 41880792uL);
			throw;
		}
	}

	/// <summary>
	/// OpenGL_run gets a one-byte block that is handed to PassThroughGlRun and stored in agt.
	/// </summary>
	internal unsafe static void CreateOpenGlRun1()
	{
		OpenGL_run* ptr = (OpenGL_run*)(void*)@new(1uL);
		try
		{
			OpenGL_run* ptr2 = ((ptr != null) ? ((OpenGL_run*)(void*)PassThroughGlRun(ptr)) : null);
			agt = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// DOOR_CLASS uses 40496 bytes, routed through dyo into agk.
	/// </summary>
	internal unsafe static void CreateDoorClass1()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)(void*)@new(40496uL);
		try
		{
			DOOR_CLASS* ptr2 = ((ptr != null) ? ((DOOR_CLASS*)(void*)dyo(ptr)) : null);
			agk = ptr2;
		}
		catch
		{
			delete(ptr, 40496uL);
			throw;
		}
	}

	/// <summary>
	/// Dx_Gl_Convert uses 48 bytes, routed through dyw into agn.
	/// </summary>
	internal unsafe static void CreateDxGlConvert1()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)(void*)@new(48uL);
		try
		{
			Dx_Gl_Convert* ptr2 = ((ptr != null) ? ((Dx_Gl_Convert*)(void*)dyw(ptr)) : null);
			agn = ptr2;
		}
		catch
		{
			delete(ptr, 48uL);
			throw;
		}
	}

	internal unsafe static void CreateDimensionLine1()
	{
		DimensionLine* ptr = (DimensionLine*)(void*)@new(1uL);
		try
		{
			DimensionLine* ptr2 = ((ptr != null) ? ((DimensionLine*)(void*)dxh(ptr)) : null);
			agp = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// Each group creates PARTSLIST twice with the same 448 bytes and the same gfu routine. The two
	/// calls differ only in the field they fill: agc here and agg in CreatePartsList2.
	/// </summary>
	internal unsafe static void CreatePartsList1()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			agc = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	internal unsafe static void CreatePartsList2()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			agg = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	/// <summary>
	/// Decides for each keystroke whether the character may reach the control; setting Handled to
	/// true suppresses it. t is the text already present, which is used to refuse a second decimal
	/// point.
	/// </summary>
	internal unsafe static void FilterNumericKeyPress(KeyPressEventArgs e, string t)
	{
		// Control characters such as Backspace pass through, so the user can still edit the text.
		if (char.IsControl(e.KeyChar))
		{
			e.Handled = false;
		}
		else if (char.IsDigit(e.KeyChar))
		{
			// char.IsDigit accepts any Unicode decimal digit, not only 0 through 9.
			e.Handled = false;
		}
		else if (e.KeyChar == '.')
		{
			// Only one decimal point is allowed. With t = "12.5", typing '.' is suppressed; with t
			// = "125", it is accepted. t must not be null when '.' is typed, because Contains is
			// called on it.
			if (t.Contains("."))
			{
				e.Handled = true;
			}
			else
			{
				e.Handled = false;
			}
		}
		else
		{
			// Everything else is suppressed, including '-', '+', ',' and letters, so a sign or
			// another separator can't be typed.
			e.Handled = true;
		}
	}

	/// <summary>
	/// Returns how many wide characters the _count bytes at _str convert to, plus one for a
	/// terminator, which gives the length of a wide-character buffer to hold the result.
	/// </summary>
	internal unsafe static ulong GetWideCharCountWithTerminator(sbyte* _str, ulong _count)
	{
		// MultiByteToWideChar takes an int length, so counts above int.MaxValue are rejected
		// before the cast below could turn them into a negative value.
		if (_count > 2147483647L)
		{
			throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
		}
		// With a null output buffer and size 0, the call only reports how many wide characters are
		// needed and writes nothing. Because an explicit length is passed, that count does not
		// include a terminator.
		ulong num = (ulong)MultiByteToWideChar(3u, 0u, _str, (int)_count, null, 0);
		// A zero result for non-empty input means the conversion failed. For _count == 0, zero is
		// expected, so the method falls through and returns 1, which is room for the terminator
		// alone.
		if (num == 0L && _count != 0)
		{
			throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
		}
		// Example: five bytes that each map to one character give num = 5, and the method returns
		// 6.
		return num + 1;
	}

	/// <summary>
	/// Reads p0 as a pointer to a pointer and hands the stored value to gpk. p0 must not be null,
	/// and the field is not cleared afterwards.
	/// </summary>
	internal unsafe static void ReleaseNativeHandle(NativeHandle* p0)
	{
		gpk(*(void**)p0);
	}

	/// <summary>
	/// Does the same as ReleaseNativeHandle for a NativeBuffer: it reads the first pointer-sized
	/// field and passes it to gpk.
	/// </summary>
	internal unsafe static void ReleaseNativeBuffer(NativeBuffer* p0)
	{
		gpk(*(void**)p0);
	}

	/// <summary>
	/// MAIN uses a 32-byte block passed to fxq and stored in aio.
	/// </summary>
	internal unsafe static void CreateMain1()
	{
		MAIN* ptr = (MAIN*)(void*)@new(32uL);
		try
		{
			MAIN* ptr2 = ((ptr != null) ? ((MAIN*)(void*)fxq(ptr)) : null);
			aio = ptr2;
		}
		catch
		{
			delete(ptr, 32uL);
			throw;
		}
	}

	/// <summary>
	/// YukiBlock uses 128 bytes, routed through gjv into ahp.
	/// </summary>
	internal unsafe static void CreateYuki1()
	{
		YukiBlock* ptr = (YukiBlock*)(void*)@new(128uL);
		try
		{
			YukiBlock* ptr2 = ((ptr != null) ? ((YukiBlock*)(void*)gjv(ptr)) : null);
			ahp = ptr2;
		}
		catch
		{
			delete(ptr, 128uL);
			throw;
		}
	}

	/// <summary>
	/// FP_TABLE gets a one-byte block through etq, stored in ahu.
	/// </summary>
	internal unsafe static void CreateFpTable1()
	{
		FP_TABLE* ptr = (FP_TABLE*)(void*)@new(1uL);
		try
		{
			FP_TABLE* ptr2 = ((ptr != null) ? ((FP_TABLE*)(void*)etq(ptr)) : null);
			ahu = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// This closes the first group with 180 bytes through PassThroughSideIdentityTable into aip;
	/// CreateJoiningTable2 starts the second group in the same type order.
	/// </summary>
	internal unsafe static void CreateSidenTable1()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)(void*)@new(180uL);
		try
		{
			SIDENTABLE* ptr2 = ((ptr != null) ? ((SIDENTABLE*)(void*)PassThroughSideIdentityTable(ptr)) : null);
			aip = ptr2;
		}
		catch
		{
			delete(ptr, 180uL);
			throw;
		}
	}

	internal unsafe static void CreateJoiningTable2()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)(void*)@new(5400uL);
		try
		{
			JOININGTABLE* ptr2 = ((ptr != null) ? ((JOININGTABLE*)(void*)fng(ptr)) : null);
			aih = ptr2;
		}
		catch
		{
			delete(ptr, 5400uL);
			throw;
		}
	}

	internal unsafe static void CreateDsTable2()
	{
		DSTABLE* ptr = (DSTABLE*)(void*)@new(96uL);
		try
		{
			DSTABLE* ptr2 = ((ptr != null) ? ((DSTABLE*)(void*)dyu(ptr)) : null);
			aix = ptr2;
		}
		catch
		{
			delete(ptr, 96uL);
			throw;
		}
	}

	internal unsafe static void CreateDirectionTable2()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)(void*)@new(72uL);
		try
		{
			DIRECTIONTABLE* ptr2 = ((ptr != null) ? ((DIRECTIONTABLE*)(void*)dxt(ptr)) : null);
			aik = ptr2;
		}
		catch
		{
			delete(ptr, 72uL);
			throw;
		}
	}

	/// <summary>
	/// Second MOUSE block, 424 bytes, stored in ahq instead of age.
	/// </summary>
	internal unsafe static void CreateMouse2()
	{
		MOUSE* ptr = (MOUSE*)(void*)@new(424uL);
		try
		{
			MOUSE* ptr2 = ((ptr != null) ? ((MOUSE*)(void*)fzr(ptr)) : null);
			ahq = ptr2;
		}
		catch
		{
			delete(ptr, 424uL);
			throw;
		}
	}

	internal unsafe static void CreateAssemblyList2()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)(void*)@new(1uL);
		try
		{
			ASSEMBLYLIST* ptr2 = ((ptr != null) ? ((ASSEMBLYLIST*)(void*)dnm(ptr)) : null);
			air = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreateOverall2()
	{
		OVERALL* ptr = (OVERALL*)(void*)@new(80uL);
		try
		{
			OVERALL* ptr2 = ((ptr != null) ? ((OVERALL*)(void*)geq(ptr)) : null);
			ahr = ptr2;
		}
		catch
		{
			delete(ptr, 80uL);
			throw;
		}
	}

	internal unsafe static void CreateAccessory2()
	{
		ACCESSORY* ptr = (ACCESSORY*)(void*)@new(1uL);
		try
		{
			ACCESSORY* ptr2 = ((ptr != null) ? ((ACCESSORY*)(void*)dhl(ptr)) : null);
			aie = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreatePutTable2()
	{
		PUTTABLE* ptr = (PUTTABLE*)(void*)@new(36uL);
		try
		{
			PUTTABLE* ptr2 = ((ptr != null) ? ((PUTTABLE*)(void*)PassThroughPutTable(ptr)) : null);
			aid = ptr2;
		}
		catch
		{
			delete(ptr, 36uL);
			throw;
		}
	}

	/// <summary>
	/// Because each group repeats this allocation, running all four GLsetting creators requests 4 ×
	/// 41880792 = 167523168 bytes in total.
	/// </summary>
	internal unsafe static void CreateGlSetting2()
	{
		GLsetting* ptr = (GLsetting*)(void*)@new(41880792uL);
		try
		{
			GLsetting* ptr2 = ((ptr != null) ? ((GLsetting*)(void*)flp(ptr)) : null);
			aht = ptr2;
		}
		catch
		{
			delete(ptr, 41880792uL);
			throw;
		}
	}

	internal unsafe static void CreateOpenGlRun2()
	{
		OpenGL_run* ptr = (OpenGL_run*)(void*)@new(1uL);
		try
		{
			OpenGL_run* ptr2 = ((ptr != null) ? ((OpenGL_run*)(void*)PassThroughGlRun(ptr)) : null);
			aif = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreateDoorClass2()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)(void*)@new(40496uL);
		try
		{
			DOOR_CLASS* ptr2 = ((ptr != null) ? ((DOOR_CLASS*)(void*)dyo(ptr)) : null);
			ahw = ptr2;
		}
		catch
		{
			delete(ptr, 40496uL);
			throw;
		}
	}

	internal unsafe static void CreateDxGlConvert2()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)(void*)@new(48uL);
		try
		{
			Dx_Gl_Convert* ptr2 = ((ptr != null) ? ((Dx_Gl_Convert*)(void*)dyw(ptr)) : null);
			ahz = ptr2;
		}
		catch
		{
			delete(ptr, 48uL);
			throw;
		}
	}

	internal unsafe static void CreateDimensionLine2()
	{
		DimensionLine* ptr = (DimensionLine*)(void*)@new(1uL);
		try
		{
			DimensionLine* ptr2 = ((ptr != null) ? ((DimensionLine*)(void*)dxh(ptr)) : null);
			aib = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// First of the second group's two PARTSLIST blocks, filling aho; CreatePartsList4 fills ahs.
	/// </summary>
	internal unsafe static void CreatePartsList3()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			aho = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	internal unsafe static void CreatePartsList4()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			ahs = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	/// <summary>
	/// Second MAIN block, stored in aka.
	/// </summary>
	internal unsafe static void CreateMain2()
	{
		MAIN* ptr = (MAIN*)(void*)@new(32uL);
		try
		{
			MAIN* ptr2 = ((ptr != null) ? ((MAIN*)(void*)fxq(ptr)) : null);
			aka = ptr2;
		}
		catch
		{
			delete(ptr, 32uL);
			throw;
		}
	}

	internal unsafe static void CreateYuki2()
	{
		YukiBlock* ptr = (YukiBlock*)(void*)@new(128uL);
		try
		{
			YukiBlock* ptr2 = ((ptr != null) ? ((YukiBlock*)(void*)gjv(ptr)) : null);
			ajb = ptr2;
		}
		catch
		{
			delete(ptr, 128uL);
			throw;
		}
	}

	internal unsafe static void CreateFpTable2()
	{
		FP_TABLE* ptr = (FP_TABLE*)(void*)@new(1uL);
		try
		{
			FP_TABLE* ptr2 = ((ptr != null) ? ((FP_TABLE*)(void*)etq(ptr)) : null);
			ajg = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// This ends the second group by storing the SIDENTABLE result in akb.
	/// </summary>
	internal unsafe static void CreateSidenTable2()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)(void*)@new(180uL);
		try
		{
			SIDENTABLE* ptr2 = ((ptr != null) ? ((SIDENTABLE*)(void*)PassThroughSideIdentityTable(ptr)) : null);
			akb = ptr2;
		}
		catch
		{
			delete(ptr, 180uL);
			throw;
		}
	}

	/// <summary>
	/// Opens the third group. Each JOININGTABLE creator fills a field of its own: agv, aih, ajt
	/// here, and alf.
	/// </summary>
	internal unsafe static void CreateJoiningTable3()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)(void*)@new(5400uL);
		try
		{
			JOININGTABLE* ptr2 = ((ptr != null) ? ((JOININGTABLE*)(void*)fng(ptr)) : null);
			ajt = ptr2;
		}
		catch
		{
			delete(ptr, 5400uL);
			throw;
		}
	}

	internal unsafe static void CreateDsTable3()
	{
		DSTABLE* ptr = (DSTABLE*)(void*)@new(96uL);
		try
		{
			DSTABLE* ptr2 = ((ptr != null) ? ((DSTABLE*)(void*)dyu(ptr)) : null);
			akj = ptr2;
		}
		catch
		{
			delete(ptr, 96uL);
			throw;
		}
	}

	internal unsafe static void CreateDirectionTable3()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)(void*)@new(72uL);
		try
		{
			DIRECTIONTABLE* ptr2 = ((ptr != null) ? ((DIRECTIONTABLE*)(void*)dxt(ptr)) : null);
			ajw = ptr2;
		}
		catch
		{
			delete(ptr, 72uL);
			throw;
		}
	}

	internal unsafe static void CreateMouse3()
	{
		MOUSE* ptr = (MOUSE*)(void*)@new(424uL);
		try
		{
			MOUSE* ptr2 = ((ptr != null) ? ((MOUSE*)(void*)fzr(ptr)) : null);
			ajc = ptr2;
		}
		catch
		{
			delete(ptr, 424uL);
			throw;
		}
	}

	internal unsafe static void CreateAssemblyList3()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)(void*)@new(1uL);
		try
		{
			ASSEMBLYLIST* ptr2 = ((ptr != null) ? ((ASSEMBLYLIST*)(void*)dnm(ptr)) : null);
			akd = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreateOverall3()
	{
		OVERALL* ptr = (OVERALL*)(void*)@new(80uL);
		try
		{
			OVERALL* ptr2 = ((ptr != null) ? ((OVERALL*)(void*)geq(ptr)) : null);
			ajd = ptr2;
		}
		catch
		{
			delete(ptr, 80uL);
			throw;
		}
	}

	internal unsafe static void CreateAccessory3()
	{
		ACCESSORY* ptr = (ACCESSORY*)(void*)@new(1uL);
		try
		{
			ACCESSORY* ptr2 = ((ptr != null) ? ((ACCESSORY*)(void*)dhl(ptr)) : null);
			ajq = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreatePutTable3()
	{
		PUTTABLE* ptr = (PUTTABLE*)(void*)@new(36uL);
		try
		{
			PUTTABLE* ptr2 = ((ptr != null) ? ((PUTTABLE*)(void*)PassThroughPutTable(ptr)) : null);
			ajp = ptr2;
		}
		catch
		{
			delete(ptr, 36uL);
			throw;
		}
	}

	/// <summary>
	/// Third GLsetting block, with the same byte count as the others, stored in ajf.
	/// </summary>
	internal unsafe static void CreateGlSetting3()
	{
		GLsetting* ptr = (GLsetting*)(void*)@new(41880792uL);
		try
		{
			GLsetting* ptr2 = ((ptr != null) ? ((GLsetting*)(void*)flp(ptr)) : null);
			ajf = ptr2;
		}
		catch
		{
			delete(ptr, 41880792uL);
			throw;
		}
	}

	internal unsafe static void CreateOpenGlRun3()
	{
		OpenGL_run* ptr = (OpenGL_run*)(void*)@new(1uL);
		try
		{
			OpenGL_run* ptr2 = ((ptr != null) ? ((OpenGL_run*)(void*)PassThroughGlRun(ptr)) : null);
			ajr = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreateDoorClass3()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)(void*)@new(40496uL);
		try
		{
			DOOR_CLASS* ptr2 = ((ptr != null) ? ((DOOR_CLASS*)(void*)dyo(ptr)) : null);
			aji = ptr2;
		}
		catch
		{
			delete(ptr, 40496uL);
			throw;
		}
	}

	internal unsafe static void CreateDxGlConvert3()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)(void*)@new(48uL);
		try
		{
			Dx_Gl_Convert* ptr2 = ((ptr != null) ? ((Dx_Gl_Convert*)(void*)dyw(ptr)) : null);
			ajl = ptr2;
		}
		catch
		{
			delete(ptr, 48uL);
			throw;
		}
	}

	internal unsafe static void CreateDimensionLine3()
	{
		DimensionLine* ptr = (DimensionLine*)(void*)@new(1uL);
		try
		{
			DimensionLine* ptr2 = ((ptr != null) ? ((DimensionLine*)(void*)dxh(ptr)) : null);
			ajn = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// Third pair of PARTSLIST blocks: this one fills aja, and CreatePartsList6 fills aje.
	/// </summary>
	internal unsafe static void CreatePartsList5()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			aja = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	internal unsafe static void CreatePartsList6()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			aje = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	internal unsafe static void CreateMain3()
	{
		MAIN* ptr = (MAIN*)(void*)@new(32uL);
		try
		{
			MAIN* ptr2 = ((ptr != null) ? ((MAIN*)(void*)fxq(ptr)) : null);
			alm = ptr2;
		}
		catch
		{
			delete(ptr, 32uL);
			throw;
		}
	}

	internal unsafe static void CreateYuki3()
	{
		YukiBlock* ptr = (YukiBlock*)(void*)@new(128uL);
		try
		{
			YukiBlock* ptr2 = ((ptr != null) ? ((YukiBlock*)(void*)gjv(ptr)) : null);
			akn = ptr2;
		}
		catch
		{
			delete(ptr, 128uL);
			throw;
		}
	}

	internal unsafe static void CreateFpTable3()
	{
		FP_TABLE* ptr = (FP_TABLE*)(void*)@new(1uL);
		try
		{
			FP_TABLE* ptr2 = ((ptr != null) ? ((FP_TABLE*)(void*)etq(ptr)) : null);
			aks = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// This ends the third group with the SIDENTABLE stored in aln.
	/// </summary>
	internal unsafe static void CreateSidenTable3()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)(void*)@new(180uL);
		try
		{
			SIDENTABLE* ptr2 = ((ptr != null) ? ((SIDENTABLE*)(void*)PassThroughSideIdentityTable(ptr)) : null);
			aln = ptr2;
		}
		catch
		{
			delete(ptr, 180uL);
			throw;
		}
	}

	/// <summary>
	/// Opens the fourth group, which stores this JOININGTABLE in alf and runs through to FP_TABLE.
	/// </summary>
	internal unsafe static void CreateJoiningTable4()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)(void*)@new(5400uL);
		try
		{
			JOININGTABLE* ptr2 = ((ptr != null) ? ((JOININGTABLE*)(void*)fng(ptr)) : null);
			alf = ptr2;
		}
		catch
		{
			delete(ptr, 5400uL);
			throw;
		}
	}

	internal unsafe static void CreateDsTable4()
	{
		DSTABLE* ptr = (DSTABLE*)(void*)@new(96uL);
		try
		{
			DSTABLE* ptr2 = ((ptr != null) ? ((DSTABLE*)(void*)dyu(ptr)) : null);
			alv = ptr2;
		}
		catch
		{
			delete(ptr, 96uL);
			throw;
		}
	}

	internal unsafe static void CreateDirectionTable4()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)(void*)@new(72uL);
		try
		{
			DIRECTIONTABLE* ptr2 = ((ptr != null) ? ((DIRECTIONTABLE*)(void*)dxt(ptr)) : null);
			ali = ptr2;
		}
		catch
		{
			delete(ptr, 72uL);
			throw;
		}
	}

	internal unsafe static void CreateMouse4()
	{
		MOUSE* ptr = (MOUSE*)(void*)@new(424uL);
		try
		{
			MOUSE* ptr2 = ((ptr != null) ? ((MOUSE*)(void*)fzr(ptr)) : null);
			ako = ptr2;
		}
		catch
		{
			delete(ptr, 424uL);
			throw;
		}
	}

	internal unsafe static void CreateAssemblyList4()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)(void*)@new(1uL);
		try
		{
			ASSEMBLYLIST* ptr2 = ((ptr != null) ? ((ASSEMBLYLIST*)(void*)dnm(ptr)) : null);
			alp = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreateOverall4()
	{
		OVERALL* ptr = (OVERALL*)(void*)@new(80uL);
		try
		{
			OVERALL* ptr2 = ((ptr != null) ? ((OVERALL*)(void*)geq(ptr)) : null);
			akp = ptr2;
		}
		catch
		{
			delete(ptr, 80uL);
			throw;
		}
	}

	internal unsafe static void CreateAccessory4()
	{
		ACCESSORY* ptr = (ACCESSORY*)(void*)@new(1uL);
		try
		{
			ACCESSORY* ptr2 = ((ptr != null) ? ((ACCESSORY*)(void*)dhl(ptr)) : null);
			alc = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreatePutTable4()
	{
		PUTTABLE* ptr = (PUTTABLE*)(void*)@new(36uL);
		try
		{
			PUTTABLE* ptr2 = ((ptr != null) ? ((PUTTABLE*)(void*)PassThroughPutTable(ptr)) : null);
			alb = ptr2;
		}
		catch
		{
			delete(ptr, 36uL);
			throw;
		}
	}

	/// <summary>
	/// Fourth GLsetting block, stored in akr; on failure the same large byte count goes back to
	/// delete.
	/// </summary>
	internal unsafe static void CreateGlSetting4()
	{
		GLsetting* ptr = (GLsetting*)(void*)@new(41880792uL);
		try
		{
			GLsetting* ptr2 = ((ptr != null) ? ((GLsetting*)(void*)flp(ptr)) : null);
			akr = ptr2;
		}
		catch
		{
			delete(ptr, 41880792uL);
			throw;
		}
	}

	internal unsafe static void CreateOpenGlRun4()
	{
		OpenGL_run* ptr = (OpenGL_run*)(void*)@new(1uL);
		try
		{
			OpenGL_run* ptr2 = ((ptr != null) ? ((OpenGL_run*)(void*)PassThroughGlRun(ptr)) : null);
			ald = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	internal unsafe static void CreateDoorClass4()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)(void*)@new(40496uL);
		try
		{
			DOOR_CLASS* ptr2 = ((ptr != null) ? ((DOOR_CLASS*)(void*)dyo(ptr)) : null);
			aku = ptr2;
		}
		catch
		{
			delete(ptr, 40496uL);
			throw;
		}
	}

	internal unsafe static void CreateDxGlConvert4()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)(void*)@new(48uL);
		try
		{
			Dx_Gl_Convert* ptr2 = ((ptr != null) ? ((Dx_Gl_Convert*)(void*)dyw(ptr)) : null);
			akx = ptr2;
		}
		catch
		{
			delete(ptr, 48uL);
			throw;
		}
	}

	internal unsafe static void CreateDimensionLine4()
	{
		DimensionLine* ptr = (DimensionLine*)(void*)@new(1uL);
		try
		{
			DimensionLine* ptr2 = ((ptr != null) ? ((DimensionLine*)(void*)dxh(ptr)) : null);
			akz = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}

	/// <summary>
	/// Fourth pair of PARTSLIST blocks: this one fills akm, and CreatePartsList8 fills akq.
	/// </summary>
	internal unsafe static void CreatePartsList7()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			akm = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	internal unsafe static void CreatePartsList8()
	{
		PARTSLIST* ptr = (PARTSLIST*)(void*)@new(448uL);
		try
		{
			PARTSLIST* ptr2 = ((ptr != null) ? ((PARTSLIST*)(void*)gfu(ptr)) : null);
			akq = ptr2;
		}
		catch
		{
			delete(ptr, 448uL);
			throw;
		}
	}

	/// <summary>
	/// Fourth MAIN block, stored in amy.
	/// </summary>
	internal unsafe static void CreateMain4()
	{
		MAIN* ptr = (MAIN*)(void*)@new(32uL);
		try
		{
			MAIN* ptr2 = ((ptr != null) ? ((MAIN*)(void*)fxq(ptr)) : null);
			amy = ptr2;
		}
		catch
		{
			delete(ptr, 32uL);
			throw;
		}
	}

	internal unsafe static void CreateYuki4()
	{
		YukiBlock* ptr = (YukiBlock*)(void*)@new(128uL);
		try
		{
			YukiBlock* ptr2 = ((ptr != null) ? ((YukiBlock*)(void*)gjv(ptr)) : null);
			alz = ptr2;
		}
		catch
		{
			delete(ptr, 128uL);
			throw;
		}
	}

	/// <summary>
	/// Last creator: a one-byte FP_TABLE block goes through etq into ame, with the matching
	/// one-byte delete on failure.
	/// </summary>
	internal unsafe static void CreateFpTable4()
	{
		FP_TABLE* ptr = (FP_TABLE*)(void*)@new(1uL);
		try
		{
			FP_TABLE* ptr2 = ((ptr != null) ? ((FP_TABLE*)(void*)etq(ptr)) : null);
			ame = ptr2;
		}
		catch
		{
			delete(ptr, 1uL);
			throw;
		}
	}
}
