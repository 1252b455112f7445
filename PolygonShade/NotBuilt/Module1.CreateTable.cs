/*
 * Allocates unmanaged blocks of fixed byte sizes with @new, passes each block to an initializer,
 * and stores the returned pointer in a static field of Module1, with one Create method per field.
 * Every Create method uses the same guard. A constructed flag starts false and is set true only
 * after the field assignment finishes. If the initializer throws, the finally block frees the
 * block with delete, passing the same byte count. Several fields share one struct type, and each
 * gets its own block from its own @new call. Three key-press filters decide which characters a
 * text input accepts for a decimal number.
 */
using System;

unsafe partial class Module1
{
static internal void CreateDirectionTable5()
{
	// This size must match the count passed to delete below. Changing one without the other hands
	// delete a different byte count than was allocated.
	DIRECTIONTABLE *p = (DIRECTIONTABLE *)@new(72ul);
	// Stays false until the assignment completes, so the finally block can tell an exception from
	// ConstructDirectionTable apart from a normal return.
	bool constructed = false;
	try
	{
		// If ConstructDirectionTable throws, the assignment never happens and directionTable5
		// keeps whatever value it held before this call.
		directionTable5 = (p != null) ? ConstructDirectionTable(p) : null;
		constructed = true;
	}
	finally
	{
		// Only the throw path reaches delete; on a normal return the block stays allocated and is
		// reachable through the static field.
		if(constructed == false)
		{
			// The exception keeps propagating after this free, because the method has no catch.
			delete(p, 72ul);
		}
	}
}






/// <summary>
/// Same allocate, construct and assign guard as the direction tables, using 424 bytes for a MOUSE
/// stored in mouseData. mouseData2 to mouseData4 each get their own block of that size.
/// </summary>
static internal void CreateMouseData()
{
	MOUSE *p = (MOUSE *)@new(424ul);
	bool constructed = false;
	try
	{
		mouseData = (p != null) ? ConstructMouse(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 424ul);
		}
	}
}
static internal void CreateAssemblyList5()
{
	ASSEMBLYLIST *p = (ASSEMBLYLIST *)@new(1ul);
	bool constructed = false;
	try
	{
		assemblyList5 = (p != null) ? ConstructAssemblyList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// OVERALL uses 80 bytes; overallSettings2 through overallSettings4 are built the same way into
/// separate blocks.
/// </summary>
static internal void CreateOverallSettings()
{
	OVERALL *p = (OVERALL *)@new(80ul);
	bool constructed = false;
	try
	{
		overallSettings = (p != null) ? ConstructOverall(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 80ul);
		}
	}
}
/// <summary>
/// Like the assembly list, this allocates and frees 1 byte, and stores ConstructAccessory's result
/// in accessory5.
/// </summary>
static internal void CreateAccessory5()
{
	ACCESSORY *p = (ACCESSORY *)@new(1ul);
	bool constructed = false;
	try
	{
		accessory5 = (p != null) ? ConstructAccessory(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// Calls PassThroughPutTable where the other methods call a Construct method. The field takes
/// whatever pointer that call returns, and the 36-byte block is freed only if the call throws.
/// </summary>
static internal void CreatePutTable5()
{
	PUTTABLE *p = (PUTTABLE *)@new(36ul);
	bool constructed = false;
	try
	{
		putTable5 = (p != null) ? PassThroughPutTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 36ul);
		}
	}
}
/// <summary>
/// Uses the largest block in this file, 41880792 bytes. Each of the four GlSetting fields allocates
/// its own block of this size, and a throw from ConstructGlSetting hands the full count back to
/// delete.
/// </summary>
static internal void CreateGlSetting5()
{
	GLsetting *p = (GLsetting *)@new(41880792ul);
	bool constructed = false;
	try
	{
		glSetting5 = (p != null) ? ConstructGlSetting(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 41880792ul);
		}
	}
}

/// <summary>
/// A 1-byte OpenGL_run block goes through PassThroughGlRun, with the same free-on-throw guard.
/// </summary>
static internal void CreateOpenGlRun5()
{
	OpenGL_run *p = (OpenGL_run *)@new(1ul);
	bool constructed = false;
	try
	{
		openGlRun5 = (p != null) ? PassThroughGlRun(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// DOOR_CLASS takes 40496 bytes, the second-largest size here, and the same count is repeated in
/// the delete call.
/// </summary>
static internal void CreateDoorClass5()
{
	DOOR_CLASS *p = (DOOR_CLASS *)@new(40496ul);
	bool constructed = false;
	try
	{
		doorClass5 = (p != null) ? ConstructDoorClass(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 40496ul);
		}
	}
}

/// <summary>
/// Builds a 48-byte Dx_Gl_Convert through ConstructDxGlConvert into dxGlConverter5.
/// </summary>
static internal void CreateDxGlConverter5()
{
	Dx_Gl_Convert *p = (Dx_Gl_Convert *)@new(48ul);
	bool constructed = false;
	try
	{
		dxGlConverter5 = (p != null) ? ConstructDxGlConvert(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 48ul);
		}
	}
}
/// <summary>
/// DimensionLine is another 1-byte allocation, freed with a count of 1 if ConstructDimensionLine
/// throws.
/// </summary>
static internal void CreateDimensionLine5()
{
	DimensionLine *p = (DimensionLine *)@new(1ul);
	bool constructed = false;
	try
	{
		dimensionLine5 = (p != null) ? ConstructDimensionLine(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreatePartsList9()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList9 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}
static internal void CreatePartsList23()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList23 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}

/// <summary>
/// MAIN uses 32 bytes; mainTable2 to mainTable4 repeat this with separate blocks.
/// </summary>
static internal void CreateMainTable()
{
	MAIN *p = (MAIN *)@new(32ul);
	bool constructed = false;
	try
	{
		mainTable = (p != null) ? ConstructMain(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 32ul);
		}
	}
}
static internal void CreateYukiTable()
{
	YukiBlock *p = (YukiBlock *)@new(128ul);
	bool constructed = false;
	try
	{
		yukiTable = (p != null) ? ConstructYukiBlock(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 128ul);
		}
	}
}
static internal void CreateFpTable5()
{
	FP_TABLE *p = (FP_TABLE *)@new(1ul);
	bool constructed = false;
	try
	{
		fpTable5 = (p != null) ? ConstructFpTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// The 180-byte SIDENTABLE goes through PassThroughSideIdentityTable rather than a Construct
/// method.
/// </summary>
static internal void CreateSidenTable5()
{
	SIDENTABLE *p = (SIDENTABLE *)@new(180ul);
	bool constructed = false;
	try
	{
		sidenTable5 = (p != null) ? PassThroughSideIdentityTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 180ul);
		}
	}
}
/// <summary>
/// JOININGTABLE is 5400 bytes, and the result of ConstructJoiningTable lands in joiningTable5.
/// </summary>
static internal void CreateJoiningTable5()
{
	JOININGTABLE *p = (JOININGTABLE *)@new(5400ul);
	bool constructed = false;
	try
	{
		joiningTable5 = (p != null) ? ConstructJoiningTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 5400ul);
		}
	}
}
/// <summary>
/// DSTABLE uses 96 bytes and stores the result in dsTable6.
/// </summary>
static internal void CreateDsTable6()
{
	DSTABLE *p = (DSTABLE *)@new(96ul);
	bool constructed = false;
	try
	{
		dsTable6 = (p != null) ? ConstructDsTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 96ul);
		}
	}
}
/// <summary>
/// Second direction table, built in its own 72-byte block, so directionTable5 and directionTable23
/// never share memory from this file.
/// </summary>
static internal void CreateDirectionTable23()
{
	DIRECTIONTABLE *p = (DIRECTIONTABLE *)@new(72ul);
	bool constructed = false;
	try
	{
		directionTable23 = (p != null) ? ConstructDirectionTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 72ul);
		}
	}
}

static internal void CreateMouseData2()
{
	MOUSE *p = (MOUSE *)@new(424ul);
	bool constructed = false;
	try
	{
		mouseData2 = (p != null) ? ConstructMouse(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 424ul);
		}
	}
}
static internal void CreateAssemblyList23()
{
	ASSEMBLYLIST *p = (ASSEMBLYLIST *)@new(1ul);
	bool constructed = false;
	try
	{
		assemblyList23 = (p != null) ? ConstructAssemblyList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// Second OVERALL instance, with an 80-byte allocation and free matching CreateOverallSettings.
/// </summary>
static internal void CreateOverallSettings2()
{
	OVERALL *p = (OVERALL *)@new(80ul);
	bool constructed = false;
	try
	{
		overallSettings2 = (p != null) ? ConstructOverall(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 80ul);
		}
	}
}
static internal void CreateAccessory23()
{
	ACCESSORY *p = (ACCESSORY *)@new(1ul);
	bool constructed = false;
	try
	{
		accessory23 = (p != null) ? ConstructAccessory(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreatePutTable23()
{
	PUTTABLE *p = (PUTTABLE *)@new(36ul);
	bool constructed = false;
	try
	{
		putTable23 = (p != null) ? PassThroughPutTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 36ul);
		}
	}
}
/// <summary>
/// Allocates another full 41880792-byte GLsetting for glSetting23, independent of glSetting5.
/// </summary>
static internal void CreateGlSetting23()
{
	GLsetting *p = (GLsetting *)@new(41880792ul);
	bool constructed = false;
	try
	{
		glSetting23 = (p != null) ? ConstructGlSetting(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 41880792ul);
		}
	}
}

static internal void CreateOpenGlRun23()
{
	OpenGL_run *p = (OpenGL_run *)@new(1ul);
	bool constructed = false;
	try
	{
		openGlRun23 = (p != null) ? PassThroughGlRun(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreateDoorClass23()
{
	DOOR_CLASS *p = (DOOR_CLASS *)@new(40496ul);
	bool constructed = false;
	try
	{
		doorClass23 = (p != null) ? ConstructDoorClass(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 40496ul);
		}
	}
}

/// <summary>
/// The converter stored here is dxGlConverter22, and it uses the same 48-byte size as
/// dxGlConverter5.
/// </summary>
static internal void CreateDxGlConverter22()
{
	Dx_Gl_Convert *p = (Dx_Gl_Convert *)@new(48ul);
	bool constructed = false;
	try
	{
		dxGlConverter22 = (p != null) ? ConstructDxGlConvert(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 48ul);
		}
	}
}
static internal void CreateDimensionLine23()
{
	DimensionLine *p = (DimensionLine *)@new(1ul);
	bool constructed = false;
	try
	{
		dimensionLine23 = (p != null) ? ConstructDimensionLine(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// Third PARTSLIST block of 448 bytes, stored in partsList33.
/// </summary>
static internal void CreatePartsList33()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList33 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}
static internal void CreatePartsList43()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList43 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}

/// <summary>
/// Decides whether a typed character reaches the control: setting e.Handled to false lets it
/// through, and true suppresses it. t is read only when the key is '.', so a null t throws only for
/// that key.
/// </summary>
static internal void ValidateDecimalKeyPress(System.Windows.Forms.KeyPressEventArgs e, string t)
{
	// Control characters such as backspace pass first, so editing keys still work when the text
	// already holds a dot.
	if(char.IsControl(e.KeyChar) == true)
	{
		e.Handled = false;
		return;
	}
	else if(char.IsDigit(e.KeyChar) == true)
	{
		// Reached for any Unicode decimal digit, because char.IsDigit is not limited to '0' to
		// '9'.
		e.Handled = false;
		return;
	}
	// At most one '.' is allowed. With t = "12", a '.' passes; with t = "12.5", it falls through
	// to the rejection below.
	if(e.KeyChar == '.')
	{
		if(t.Contains(".") == false)
		{
			e.Handled = false;
			return;
		}
	}
	// Everything else is suppressed, including '-', ',', letters and a second '.'.
	e.Handled = true;
}

/// <summary>
/// Second MAIN table, with a 32-byte allocation guarded the same way as mainTable.
/// </summary>
static internal void CreateMainTable2()
{
	MAIN *p = (MAIN *)@new(32ul);
	bool constructed = false;
	try
	{
		mainTable2 = (p != null) ? ConstructMain(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 32ul);
		}
	}
}
static internal void CreateYukiTable2()
{
	YukiBlock *p = (YukiBlock *)@new(128ul);
	bool constructed = false;
	try
	{
		yukiTable2 = (p != null) ? ConstructYukiBlock(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 128ul);
		}
	}
}
static internal void CreateFpTable23()
{
	FP_TABLE *p = (FP_TABLE *)@new(1ul);
	bool constructed = false;
	try
	{
		fpTable23 = (p != null) ? ConstructFpTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// Another SIDENTABLE through PassThroughSideIdentityTable; a throw there frees the 180 bytes
/// before propagating.
/// </summary>
static internal void CreateSidenTable23()
{
	SIDENTABLE *p = (SIDENTABLE *)@new(180ul);
	bool constructed = false;
	try
	{
		sidenTable23 = (p != null) ? PassThroughSideIdentityTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 180ul);
		}
	}
}
static internal void CreateJoiningTable23()
{
	JOININGTABLE *p = (JOININGTABLE *)@new(5400ul);
	bool constructed = false;
	try
	{
		joiningTable23 = (p != null) ? ConstructJoiningTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 5400ul);
		}
	}
}
static internal void CreateDsTable23()
{
	DSTABLE *p = (DSTABLE *)@new(96ul);
	bool constructed = false;
	try
	{
		dsTable23 = (p != null) ? ConstructDsTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 96ul);
		}
	}
}
/// <summary>
/// Third 72-byte direction table, stored in directionTable33.
/// </summary>
static internal void CreateDirectionTable33()
{
	DIRECTIONTABLE *p = (DIRECTIONTABLE *)@new(72ul);
	bool constructed = false;
	try
	{
		directionTable33 = (p != null) ? ConstructDirectionTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 72ul);
		}
	}
}

static internal void CreateMouseData3()
{
	MOUSE *p = (MOUSE *)@new(424ul);
	bool constructed = false;
	try
	{
		mouseData3 = (p != null) ? ConstructMouse(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 424ul);
		}
	}
}
static internal void CreateAssemblyList33()
{
	ASSEMBLYLIST *p = (ASSEMBLYLIST *)@new(1ul);
	bool constructed = false;
	try
	{
		assemblyList33 = (p != null) ? ConstructAssemblyList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreateOverallSettings3()
{
	OVERALL *p = (OVERALL *)@new(80ul);
	bool constructed = false;
	try
	{
		overallSettings3 = (p != null) ? ConstructOverall(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 80ul);
		}
	}
}
static internal void CreateAccessory33()
{
	ACCESSORY *p = (ACCESSORY *)@new(1ul);
	bool constructed = false;
	try
	{
		accessory33 = (p != null) ? ConstructAccessory(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreatePutTable33()
{
	PUTTABLE *p = (PUTTABLE *)@new(36ul);
	bool constructed = false;
	try
	{
		putTable33 = (p != null) ? PassThroughPutTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 36ul);
		}
	}
}
/// <summary>
/// Third 41880792-byte GLsetting allocation, this time for glSetting33.
/// </summary>
static internal void CreateGlSetting33()
{
	GLsetting *p = (GLsetting *)@new(41880792ul);
	bool constructed = false;
	try
	{
		glSetting33 = (p != null) ? ConstructGlSetting(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 41880792ul);
		}
	}
}

static internal void CreateOpenGlRun33()
{
	OpenGL_run *p = (OpenGL_run *)@new(1ul);
	bool constructed = false;
	try
	{
		openGlRun33 = (p != null) ? PassThroughGlRun(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreateDoorClass33()
{
	DOOR_CLASS *p = (DOOR_CLASS *)@new(40496ul);
	bool constructed = false;
	try
	{
		doorClass33 = (p != null) ? ConstructDoorClass(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 40496ul);
		}
	}
}

/// <summary>
/// Its field is named dxGlConverter32, and it still uses the 48-byte Dx_Gl_Convert size.
/// </summary>
static internal void CreateDxGlConverter32()
{
	Dx_Gl_Convert *p = (Dx_Gl_Convert *)@new(48ul);
	bool constructed = false;
	try
	{
		dxGlConverter32 = (p != null) ? ConstructDxGlConvert(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 48ul);
		}
	}
}
static internal void CreateDimensionLine33()
{
	DimensionLine *p = (DimensionLine *)@new(1ul);
	bool constructed = false;
	try
	{
		dimensionLine33 = (p != null) ? ConstructDimensionLine(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreatePartsList53()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList53 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}
static internal void CreatePartsList63()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList63 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}

/// <summary>
/// Applies exactly the same acceptance rule as ValidateDecimalKeyPress. A change to one filter has
/// to be repeated in the other two for the inputs to behave alike.
/// </summary>
static internal void ValidateDecimalKeyPress2(System.Windows.Forms.KeyPressEventArgs e, string t)
{
	if(char.IsControl(e.KeyChar) == true)
	{
		e.Handled = false;
		return;
	}
	else if(char.IsDigit(e.KeyChar) == true)
	{
		e.Handled = false;
		return;
	}
	// For t = "" a '.' is accepted, so the input can begin with a dot; the same holds for t = "7".
	if(e.KeyChar == '.')
	{
		if(t.Contains(".") == false)
		{
			e.Handled = false;
			return;
		}
	}
	// Reached for a second dot or any non-digit printable character.
	e.Handled = true;
}

static internal void CreateMainTable3()
{
	MAIN *p = (MAIN *)@new(32ul);
	bool constructed = false;
	try
	{
		mainTable3 = (p != null) ? ConstructMain(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 32ul);
		}
	}
}
static internal void CreateYukiTable3()
{
	YukiBlock *p = (YukiBlock *)@new(128ul);
	bool constructed = false;
	try
	{
		yukiTable3 = (p != null) ? ConstructYukiBlock(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 128ul);
		}
	}
}
static internal void CreateFpTable33()
{
	FP_TABLE *p = (FP_TABLE *)@new(1ul);
	bool constructed = false;
	try
	{
		fpTable33 = (p != null) ? ConstructFpTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreateSidenTable33()
{
	SIDENTABLE *p = (SIDENTABLE *)@new(180ul);
	bool constructed = false;
	try
	{
		sidenTable33 = (p != null) ? PassThroughSideIdentityTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 180ul);
		}
	}
}
static internal void CreateJoiningTable33()
{
	JOININGTABLE *p = (JOININGTABLE *)@new(5400ul);
	bool constructed = false;
	try
	{
		joiningTable33 = (p != null) ? ConstructJoiningTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 5400ul);
		}
	}
}
static internal void CreateDsTable33()
{
	DSTABLE *p = (DSTABLE *)@new(96ul);
	bool constructed = false;
	try
	{
		dsTable33 = (p != null) ? ConstructDsTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 96ul);
		}
	}
}
static internal void CreateDirectionTable43()
{
	DIRECTIONTABLE *p = (DIRECTIONTABLE *)@new(72ul);
	bool constructed = false;
	try
	{
		directionTable43 = (p != null) ? ConstructDirectionTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 72ul);
		}
	}
}

static internal void CreateMouseData4()
{
	MOUSE *p = (MOUSE *)@new(424ul);
	bool constructed = false;
	try
	{
		mouseData4 = (p != null) ? ConstructMouse(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 424ul);
		}
	}
}
static internal void CreateAssemblyList43()
{
	ASSEMBLYLIST *p = (ASSEMBLYLIST *)@new(1ul);
	bool constructed = false;
	try
	{
		assemblyList43 = (p != null) ? ConstructAssemblyList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreateOverallSettings4()
{
	OVERALL *p = (OVERALL *)@new(80ul);
	bool constructed = false;
	try
	{
		overallSettings4 = (p != null) ? ConstructOverall(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 80ul);
		}
	}
}
static internal void CreateAccessory43()
{
	ACCESSORY *p = (ACCESSORY *)@new(1ul);
	bool constructed = false;
	try
	{
		accessory43 = (p != null) ? ConstructAccessory(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreatePutTable43()
{
	PUTTABLE *p = (PUTTABLE *)@new(36ul);
	bool constructed = false;
	try
	{
		putTable43 = (p != null) ? PassThroughPutTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 36ul);
		}
	}
}
/// <summary>
/// Fourth GLsetting block, so the four GlSetting fields together request four blocks of 41880792
/// bytes.
/// </summary>
static internal void CreateGlSetting43()
{
	GLsetting *p = (GLsetting *)@new(41880792ul);
	bool constructed = false;
	try
	{
		glSetting43 = (p != null) ? ConstructGlSetting(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 41880792ul);
		}
	}
}

static internal void CreateOpenGlRun43()
{
	OpenGL_run *p = (OpenGL_run *)@new(1ul);
	bool constructed = false;
	try
	{
		openGlRun43 = (p != null) ? PassThroughGlRun(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreateDoorClass43()
{
	DOOR_CLASS *p = (DOOR_CLASS *)@new(40496ul);
	bool constructed = false;
	try
	{
		doorClass43 = (p != null) ? ConstructDoorClass(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 40496ul);
		}
	}
}

/// <summary>
/// dxGlConverter42 gets its own 48-byte block through ConstructDxGlConvert.
/// </summary>
static internal void CreateDxGlConverter42()
{
	Dx_Gl_Convert *p = (Dx_Gl_Convert *)@new(48ul);
	bool constructed = false;
	try
	{
		dxGlConverter42 = (p != null) ? ConstructDxGlConvert(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 48ul);
		}
	}
}
static internal void CreateDimensionLine43()
{
	DimensionLine *p = (DimensionLine *)@new(1ul);
	bool constructed = false;
	try
	{
		dimensionLine43 = (p != null) ? ConstructDimensionLine(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
static internal void CreatePartsList73()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList73 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}
static internal void CreatePartsList83()
{
	PARTSLIST *p = (PARTSLIST *)@new(448ul);
	bool constructed = false;
	try
	{
		partsList83 = (p != null) ? ConstructPartsList(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 448ul);
		}
	}
}

/// <summary>
/// Third copy of the decimal key filter, with control keys, digits and a single '.' accepted and
/// every other key suppressed.
/// </summary>
static internal void ValidateDecimalKeyPress3(System.Windows.Forms.KeyPressEventArgs e, string t)
{
	if(char.IsControl(e.KeyChar) == true)
	{
		e.Handled = false;
		return;
	}
	else if(char.IsDigit(e.KeyChar) == true)
	{
		e.Handled = false;
		return;
	}
	// With t = "3.", pressing '.' finds an existing dot and falls through to suppression.
	if(e.KeyChar == '.')
	{
		if(t.Contains(".") == false)
		{
			e.Handled = false;
			return;
		}
	}
	e.Handled = true;
}

static internal void CreateMainTable4()
{
	MAIN *p = (MAIN *)@new(32ul);
	bool constructed = false;
	try
	{
		mainTable4 = (p != null) ? ConstructMain(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 32ul);
		}
	}
}
static internal void CreateYukiTable4()
{
	YukiBlock *p = (YukiBlock *)@new(128ul);
	bool constructed = false;
	try
	{
		yukiTable4 = (p != null) ? ConstructYukiBlock(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 128ul);
		}
	}
}
static internal void CreateFpTable43()
{
	FP_TABLE *p = (FP_TABLE *)@new(1ul);
	bool constructed = false;
	try
	{
		fpTable43 = (p != null) ? ConstructFpTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 1ul);
		}
	}
}
/// <summary>
/// Its field is named sidenTable42, and it uses the same 180-byte SIDENTABLE and
/// PassThroughSideIdentityTable as the others.
/// </summary>
static internal void CreateSidenTable42()
{
	SIDENTABLE *p = (SIDENTABLE *)@new(180ul);
	bool constructed = false;
	try
	{
		sidenTable42 = (p != null) ? PassThroughSideIdentityTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 180ul);
		}
	}
}
/// <summary>
/// The last allocation in this file: a 5400-byte JOININGTABLE for joiningTable43, freed only if
/// ConstructJoiningTable throws.
/// </summary>
static internal void CreateJoiningTable43()
{
	JOININGTABLE *p = (JOININGTABLE *)@new(5400ul);
	bool constructed = false;
	try
	{
		joiningTable43 = (p != null) ? ConstructJoiningTable(p) : null;
		constructed = true;
	}
	finally
	{
		if(constructed == false)
		{
			delete(p, 5400ul);
		}
	}
}
}
