/*
 * Allocates and initializes a run of fixed-size native blocks and stores each resulting pointer in
 * its own static field of Module1. Every method follows one pattern: request a fixed byte count
 * from Module1.@new, pass the block to a type-specific initializer only when it is non-null, and
 * on an exception hand the same block and byte count back to Module1.delete before rethrowing. The
 * sequence of nineteen creators, from the main state through two parts lists, repeats with
 * numbered suffixes, and each repetition writes a different set of fields, so the same types exist
 * as independent instances. No method reads a field that another writes, so the shown code imposes
 * no call order among them.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows.Forms;

internal partial class Module1
{
	internal static unsafe void CreateMainState1()
	{
		MAIN* memory = (MAIN*)Module1.@new(20u);
		MAIN* ptr;
		// Only the initializer call is inside the try. If @new itself throws, that happens before
		// the try, there is no block to release, and agy is not touched.
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructMain(memory);
		}
		catch
		{
			// The size given to delete must be the same 20 that was given to @new. Every creator
			// in this file repeats its allocation constant in its catch block, so changing one
			// size means changing both.
			Module1.delete((void*)memory, 20u);
			// The bare throw rethrows the original exception with its stack trace intact. Because
			// control never reaches the assignment below, agy keeps whatever value it had before
			// the call.
			throw;
		}
		// The field is written only after the initializer has returned, or after a null
		// allocation, so it is never set to a block that failed construction.
		Module1.agy = ptr;
	}
	internal static unsafe void CreateYukiState1()
	{
		// YukiBlock takes 96 bytes. If ConstructYukiBlock throws, those 96 bytes are released and afz is left
		// unchanged.
		YukiBlock* memory = (YukiBlock*)Module1.@new(96u);
		YukiBlock* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructYukiBlock(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.afz = ptr;
	}
	/// <summary>
	/// FP_TABLE receives a single byte. The null check and the release-on-throw path still apply,
	/// exactly as for the larger blocks.
	/// </summary>
	internal static unsafe void CreateFloatingPointTable1()
	{
		FP_TABLE* memory = (FP_TABLE*)Module1.@new(1u);
		FP_TABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.PassThroughFpTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.age = ptr;
	}
	/// <summary>
	/// SIDENTABLE takes 180 bytes, and the result is stored in agz. The catch releases exactly
	/// those 180 bytes if AsSidenTable throws.
	/// </summary>
	internal static unsafe void CreateSideIndexTable1()
	{
		SIDENTABLE* memory = (SIDENTABLE*)Module1.@new(180u);
		SIDENTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsSidenTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 180u);
			throw;
		}
		Module1.agz = ptr;
	}
	/// <summary>
	/// JOININGTABLE takes 5400 bytes. That is the third-largest request in the sequence, after
	/// GLsetting and DOOR_CLASS, and the failure path releases the same 5400.
	/// </summary>
	internal static unsafe void CreateJoiningTable1()
	{
		JOININGTABLE* memory = (JOININGTABLE*)Module1.@new(5400u);
		JOININGTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitJoiningTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 5400u);
			throw;
		}
		Module1.agr = ptr;
	}
	/// <summary>
	/// DSTABLE is also 96 bytes, the same as YukiBlock, but it gets its own block and its own
	/// initializer, ConstructDsTable, with the result going to ahh.
	/// </summary>
	internal static unsafe void CreateDataSetTable1()
	{
		DSTABLE* memory = (DSTABLE*)Module1.@new(96u);
		DSTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDsTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.ahh = ptr;
	}
	/// <summary>
	/// DIRECTIONTABLE takes 72 bytes, and whatever ConstructDirectionTable returns is stored in
	/// agu.
	/// </summary>
	internal static unsafe void CreateDirectionTable1()
	{
		DIRECTIONTABLE* memory = (DIRECTIONTABLE*)Module1.@new(72u);
		DIRECTIONTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDirectionTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 72u);
			throw;
		}
		Module1.agu = ptr;
	}
	internal static unsafe void CreateMouseState1()
	{
		// MOUSE takes 424 bytes, and the same 424 is released if InitMouse throws.
		MOUSE* memory = (MOUSE*)Module1.@new(424u);
		MOUSE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitMouse(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 424u);
			throw;
		}
		Module1.aga = ptr;
	}
	/// <summary>
	/// ASSEMBLYLIST, like FP_TABLE, ACCESSORY, OpenGL_run and DimensionLine, is given a 1-byte
	/// block. The null test still decides whether ConstructAssemblyList runs.
	/// </summary>
	internal static unsafe void CreateAssemblyList1()
	{
		ASSEMBLYLIST* memory = (ASSEMBLYLIST*)Module1.@new(1u);
		ASSEMBLYLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAssemblyList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ahb = ptr;
	}
	/// <summary>
	/// OVERALL takes 80 bytes and is prepared by InitOverallBounds. Its result goes to agb.
	/// </summary>
	internal static unsafe void CreateOverallSettings1()
	{
		OVERALL* memory = (OVERALL*)Module1.@new(80u);
		OVERALL* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitOverallBounds(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 80u);
			throw;
		}
		Module1.agb = ptr;
	}
	/// <summary>
	/// ACCESSORY gets 1 byte. On a throw from ConstructAccessory, that single byte is returned with
	/// delete before the exception propagates.
	/// </summary>
	internal static unsafe void CreateAccessory1()
	{
		ACCESSORY* memory = (ACCESSORY*)Module1.@new(1u);
		ACCESSORY* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAccessory(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ago = ptr;
	}
	/// <summary>
	/// PUTTABLE takes 36 bytes, and AsPutTable's return value is stored in agn.
	/// </summary>
	internal static unsafe void CreatePutTable1()
	{
		PUTTABLE* memory = (PUTTABLE*)Module1.@new(36u);
		PUTTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsPutTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 36u);
			throw;
		}
		Module1.agn = ptr;
	}
	/// <summary>
	/// GLsetting requests 33966324 bytes, more than 32 MiB for each instance. One full run of the
	/// nineteen creators asks for
	/// 20+96+1+180+5400+96+72+424+1+80+1+36+33966324+1+38880+48+1+328+328 = 34012317 bytes, so this
	/// block accounts for all but 45993 of them. A null result from this large request leaves agd
	/// null without calling ConstructGlSetting.
	/// </summary>
	internal static unsafe void CreateGlSettings1()
	{
		GLsetting* memory = (GLsetting*)Module1.@new(33966324u);
		GLsetting* ptr;
		try
		{
			// The pointer stored in agd is whatever ConstructGlSetting returns, not the raw memory pointer. The
			// same holds for every initializer in this file.
			ptr = (memory == null) ? null : Module1.ConstructGlSetting(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 33966324u);
			throw;
		}
		Module1.agd = ptr;
	}
	/// <summary>
	/// OpenGL_run gets a 1-byte block, and ReturnOpenGlRun's result is stored in agp.
	/// </summary>
	internal static unsafe void CreateOpenGlRun1()
	{
		OpenGL_run* memory = (OpenGL_run*)Module1.@new(1u);
		OpenGL_run* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ReturnOpenGlRun(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.agp = ptr;
	}
	/// <summary>
	/// DOOR_CLASS takes 38880 bytes, the second-largest request. The catch releases the same 38880
	/// if ConstructDoorClass throws.
	/// </summary>
	internal static unsafe void CreateDoorClass1()
	{
		DOOR_CLASS* memory = (DOOR_CLASS*)Module1.@new(38880u);
		DOOR_CLASS* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDoorClass(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 38880u);
			throw;
		}
		Module1.agg = ptr;
	}
	internal static unsafe void CreateDxGlConverter1()
	{
		// Dx_Gl_Convert takes 48 bytes, and the same count goes to delete if ConstructDxGlConvert throws.
		Dx_Gl_Convert* memory = (Dx_Gl_Convert*)Module1.@new(48u);
		Dx_Gl_Convert* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDxGlConvert(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 48u);
			throw;
		}
		Module1.agj = ptr;
	}
	/// <summary>
	/// DimensionLine gets 1 byte and is prepared by ConstructDimensionLine. Its pointer goes to
	/// agl.
	/// </summary>
	internal static unsafe void CreateDimensionLine1()
	{
		DimensionLine* memory = (DimensionLine*)Module1.@new(1u);
		DimensionLine* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDimensionLine(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.agl = ptr;
	}
	internal static unsafe void CreatePartsList1()
	{
		// Each parts list gets its own 328-byte block. Although every one of them is initialized
		// by ConstructPartsList, afy and agc never share storage.
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.afy = ptr;
	}
	/// <summary>
	/// This method matches CreatePartsList1 except for its destination, agc. Calling one of the two
	/// methods does not affect the pointer held by the other field.
	/// </summary>
	internal static unsafe void CreatePartsList2()
	{
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.agc = ptr;
	}
	/// <summary>
	/// Starts the second repetition of the sequence, with the same types, sizes and initializers as
	/// the first. Its results go to aik and the other second-run fields, so first-run pointers such
	/// as agy are left unchanged.
	/// </summary>
	internal static unsafe void CreateMainState2()
	{
		MAIN* memory = (MAIN*)Module1.@new(20u);
		MAIN* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructMain(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 20u);
			throw;
		}
		Module1.aik = ptr;
	}
	/// <summary>
	/// YukiBlock takes 96 bytes again; this time the result is stored in ahl.
	/// </summary>
	internal static unsafe void CreateYukiState2()
	{
		YukiBlock* memory = (YukiBlock*)Module1.@new(96u);
		YukiBlock* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructYukiBlock(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.ahl = ptr;
	}
	internal static unsafe void CreateFloatingPointTable2()
	{
		FP_TABLE* memory = (FP_TABLE*)Module1.@new(1u);
		FP_TABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.PassThroughFpTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ahq = ptr;
	}
	internal static unsafe void CreateSideIndexTable2()
	{
		SIDENTABLE* memory = (SIDENTABLE*)Module1.@new(180u);
		SIDENTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsSidenTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 180u);
			throw;
		}
		Module1.ail = ptr;
	}
	/// <summary>
	/// The second 5400-byte JOININGTABLE goes to aid, separate from agr.
	/// </summary>
	internal static unsafe void CreateJoiningTable2()
	{
		JOININGTABLE* memory = (JOININGTABLE*)Module1.@new(5400u);
		JOININGTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitJoiningTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 5400u);
			throw;
		}
		Module1.aid = ptr;
	}
	internal static unsafe void CreateDataSetTable2()
	{
		DSTABLE* memory = (DSTABLE*)Module1.@new(96u);
		DSTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDsTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.ait = ptr;
	}
	internal static unsafe void CreateDirectionTable2()
	{
		DIRECTIONTABLE* memory = (DIRECTIONTABLE*)Module1.@new(72u);
		DIRECTIONTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDirectionTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 72u);
			throw;
		}
		Module1.aig = ptr;
	}
	/// <summary>
	/// A second 424-byte MOUSE is prepared by InitMouse and stored in ahm.
	/// </summary>
	internal static unsafe void CreateMouseState2()
	{
		MOUSE* memory = (MOUSE*)Module1.@new(424u);
		MOUSE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitMouse(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 424u);
			throw;
		}
		Module1.ahm = ptr;
	}
	internal static unsafe void CreateAssemblyList2()
	{
		ASSEMBLYLIST* memory = (ASSEMBLYLIST*)Module1.@new(1u);
		ASSEMBLYLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAssemblyList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ain = ptr;
	}
	internal static unsafe void CreateOverallSettings2()
	{
		OVERALL* memory = (OVERALL*)Module1.@new(80u);
		OVERALL* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitOverallBounds(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 80u);
			throw;
		}
		Module1.ahn = ptr;
	}
	internal static unsafe void CreateAccessory2()
	{
		ACCESSORY* memory = (ACCESSORY*)Module1.@new(1u);
		ACCESSORY* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAccessory(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.aia = ptr;
	}
	internal static unsafe void CreatePutTable2()
	{
		PUTTABLE* memory = (PUTTABLE*)Module1.@new(36u);
		PUTTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsPutTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 36u);
			throw;
		}
		Module1.ahz = ptr;
	}
	/// <summary>
	/// This is the second 33966324-byte request. If both this call and CreateGlSettings1 succeed,
	/// agd and ahp together hold 67932648 bytes of GLsetting storage.
	/// </summary>
	internal static unsafe void CreateGlSettings2()
	{
		GLsetting* memory = (GLsetting*)Module1.@new(33966324u);
		GLsetting* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructGlSetting(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 33966324u);
			throw;
		}
		Module1.ahp = ptr;
	}
	internal static unsafe void CreateOpenGlRun2()
	{
		OpenGL_run* memory = (OpenGL_run*)Module1.@new(1u);
		OpenGL_run* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ReturnOpenGlRun(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.aib = ptr;
	}
	/// <summary>
	/// The second DOOR_CLASS takes 38880 bytes, and its pointer goes to ahs.
	/// </summary>
	internal static unsafe void CreateDoorClass2()
	{
		DOOR_CLASS* memory = (DOOR_CLASS*)Module1.@new(38880u);
		DOOR_CLASS* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDoorClass(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 38880u);
			throw;
		}
		Module1.ahs = ptr;
	}
	internal static unsafe void CreateDxGlConverter2()
	{
		Dx_Gl_Convert* memory = (Dx_Gl_Convert*)Module1.@new(48u);
		Dx_Gl_Convert* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDxGlConvert(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 48u);
			throw;
		}
		Module1.ahv = ptr;
	}
	internal static unsafe void CreateDimensionLine2()
	{
		DimensionLine* memory = (DimensionLine*)Module1.@new(1u);
		DimensionLine* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDimensionLine(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ahx = ptr;
	}
	/// <summary>
	/// The second run also makes two parts lists, ahk here and aho next, each with its own 328-byte
	/// block.
	/// </summary>
	internal static unsafe void CreatePartsList3()
	{
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.ahk = ptr;
	}
	internal static unsafe void CreatePartsList4()
	{
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.aho = ptr;
	}
	/// <summary>
	/// Starts the third repetition. The 20-byte MAIN is stored in ajw, and the following methods
	/// fill the other third-run fields.
	/// </summary>
	internal static unsafe void CreateMainState3()
	{
		MAIN* memory = (MAIN*)Module1.@new(20u);
		MAIN* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructMain(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 20u);
			throw;
		}
		Module1.ajw = ptr;
	}
	internal static unsafe void CreateYukiState3()
	{
		YukiBlock* memory = (YukiBlock*)Module1.@new(96u);
		YukiBlock* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructYukiBlock(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.aix = ptr;
	}
	internal static unsafe void CreateFloatingPointTable3()
	{
		FP_TABLE* memory = (FP_TABLE*)Module1.@new(1u);
		FP_TABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.PassThroughFpTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ajc = ptr;
	}
	internal static unsafe void CreateSideIndexTable3()
	{
		SIDENTABLE* memory = (SIDENTABLE*)Module1.@new(180u);
		SIDENTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsSidenTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 180u);
			throw;
		}
		Module1.ajx = ptr;
	}
	/// <summary>
	/// The third JOININGTABLE takes 5400 bytes and is stored in ajp.
	/// </summary>
	internal static unsafe void CreateJoiningTable3()
	{
		JOININGTABLE* memory = (JOININGTABLE*)Module1.@new(5400u);
		JOININGTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitJoiningTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 5400u);
			throw;
		}
		Module1.ajp = ptr;
	}
	internal static unsafe void CreateDataSetTable3()
	{
		DSTABLE* memory = (DSTABLE*)Module1.@new(96u);
		DSTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDsTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.akf = ptr;
	}
	internal static unsafe void CreateDirectionTable3()
	{
		DIRECTIONTABLE* memory = (DIRECTIONTABLE*)Module1.@new(72u);
		DIRECTIONTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDirectionTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 72u);
			throw;
		}
		Module1.ajs = ptr;
	}
	internal static unsafe void CreateMouseState3()
	{
		MOUSE* memory = (MOUSE*)Module1.@new(424u);
		MOUSE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitMouse(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 424u);
			throw;
		}
		Module1.aiy = ptr;
	}
	internal static unsafe void CreateAssemblyList3()
	{
		ASSEMBLYLIST* memory = (ASSEMBLYLIST*)Module1.@new(1u);
		ASSEMBLYLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAssemblyList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ajz = ptr;
	}
	internal static unsafe void CreateOverallSettings3()
	{
		OVERALL* memory = (OVERALL*)Module1.@new(80u);
		OVERALL* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitOverallBounds(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 80u);
			throw;
		}
		Module1.aiz = ptr;
	}
	internal static unsafe void CreateAccessory3()
	{
		ACCESSORY* memory = (ACCESSORY*)Module1.@new(1u);
		ACCESSORY* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAccessory(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ajm = ptr;
	}
	internal static unsafe void CreatePutTable3()
	{
		PUTTABLE* memory = (PUTTABLE*)Module1.@new(36u);
		PUTTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsPutTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 36u);
			throw;
		}
		Module1.ajl = ptr;
	}
	/// <summary>
	/// This is the third GLsetting request. With agd and ahp, three successful calls hold 3 ×
	/// 33966324 = 101898972 bytes.
	/// </summary>
	internal static unsafe void CreateGlSettings3()
	{
		GLsetting* memory = (GLsetting*)Module1.@new(33966324u);
		GLsetting* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructGlSetting(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 33966324u);
			throw;
		}
		Module1.ajb = ptr;
	}
	internal static unsafe void CreateOpenGlRun3()
	{
		OpenGL_run* memory = (OpenGL_run*)Module1.@new(1u);
		OpenGL_run* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ReturnOpenGlRun(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ajn = ptr;
	}
	/// <summary>
	/// The third DOOR_CLASS takes 38880 bytes, and its pointer goes to aje.
	/// </summary>
	internal static unsafe void CreateDoorClass3()
	{
		DOOR_CLASS* memory = (DOOR_CLASS*)Module1.@new(38880u);
		DOOR_CLASS* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDoorClass(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 38880u);
			throw;
		}
		Module1.aje = ptr;
	}
	internal static unsafe void CreateDxGlConverter3()
	{
		Dx_Gl_Convert* memory = (Dx_Gl_Convert*)Module1.@new(48u);
		Dx_Gl_Convert* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDxGlConvert(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 48u);
			throw;
		}
		Module1.ajh = ptr;
	}
	internal static unsafe void CreateDimensionLine3()
	{
		DimensionLine* memory = (DimensionLine*)Module1.@new(1u);
		DimensionLine* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDimensionLine(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ajj = ptr;
	}
	/// <summary>
	/// The third run's two parts lists go to aiw here and aja next, each initialized by
	/// ConstructPartsList in a separate 328-byte block.
	/// </summary>
	internal static unsafe void CreatePartsList5()
	{
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.aiw = ptr;
	}
	internal static unsafe void CreatePartsList6()
	{
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.aja = ptr;
	}
	/// <summary>
	/// Starts the fourth repetition. This 20-byte MAIN goes to ali, independent of agy, aik and
	/// ajw.
	/// </summary>
	internal static unsafe void CreateMainState4()
	{
		MAIN* memory = (MAIN*)Module1.@new(20u);
		MAIN* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructMain(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 20u);
			throw;
		}
		Module1.ali = ptr;
	}
	internal static unsafe void CreateYukiState4()
	{
		YukiBlock* memory = (YukiBlock*)Module1.@new(96u);
		YukiBlock* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructYukiBlock(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.akj = ptr;
	}
	internal static unsafe void CreateFloatingPointTable4()
	{
		FP_TABLE* memory = (FP_TABLE*)Module1.@new(1u);
		FP_TABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.PassThroughFpTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ako = ptr;
	}
	internal static unsafe void CreateSideIndexTable4()
	{
		SIDENTABLE* memory = (SIDENTABLE*)Module1.@new(180u);
		SIDENTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsSidenTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 180u);
			throw;
		}
		Module1.alj = ptr;
	}
	internal static unsafe void CreateJoiningTable4()
	{
		JOININGTABLE* memory = (JOININGTABLE*)Module1.@new(5400u);
		JOININGTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitJoiningTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 5400u);
			throw;
		}
		Module1.alb = ptr;
	}
	internal static unsafe void CreateDataSetTable4()
	{
		DSTABLE* memory = (DSTABLE*)Module1.@new(96u);
		DSTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDsTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.alr = ptr;
	}
	internal static unsafe void CreateDirectionTable4()
	{
		DIRECTIONTABLE* memory = (DIRECTIONTABLE*)Module1.@new(72u);
		DIRECTIONTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDirectionTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 72u);
			throw;
		}
		Module1.ale = ptr;
	}
	internal static unsafe void CreateMouseState4()
	{
		MOUSE* memory = (MOUSE*)Module1.@new(424u);
		MOUSE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitMouse(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 424u);
			throw;
		}
		Module1.akk = ptr;
	}
	internal static unsafe void CreateAssemblyList4()
	{
		ASSEMBLYLIST* memory = (ASSEMBLYLIST*)Module1.@new(1u);
		ASSEMBLYLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAssemblyList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.all = ptr;
	}
	internal static unsafe void CreateOverallSettings4()
	{
		OVERALL* memory = (OVERALL*)Module1.@new(80u);
		OVERALL* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.InitOverallBounds(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 80u);
			throw;
		}
		Module1.akl = ptr;
	}
	internal static unsafe void CreateAccessory4()
	{
		ACCESSORY* memory = (ACCESSORY*)Module1.@new(1u);
		ACCESSORY* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructAccessory(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.aky = ptr;
	}
	internal static unsafe void CreatePutTable4()
	{
		PUTTABLE* memory = (PUTTABLE*)Module1.@new(36u);
		PUTTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsPutTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 36u);
			throw;
		}
		Module1.akx = ptr;
	}
	/// <summary>
	/// This is the fourth GLsetting block, stored in akn. With the three before it, a successful
	/// call brings the total to 4 × 33966324 = 135865296 bytes.
	/// </summary>
	internal static unsafe void CreateGlSettings4()
	{
		GLsetting* memory = (GLsetting*)Module1.@new(33966324u);
		GLsetting* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructGlSetting(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 33966324u);
			throw;
		}
		Module1.akn = ptr;
	}
	internal static unsafe void CreateOpenGlRun4()
	{
		OpenGL_run* memory = (OpenGL_run*)Module1.@new(1u);
		OpenGL_run* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ReturnOpenGlRun(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.akz = ptr;
	}
	internal static unsafe void CreateDoorClass4()
	{
		DOOR_CLASS* memory = (DOOR_CLASS*)Module1.@new(38880u);
		DOOR_CLASS* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDoorClass(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 38880u);
			throw;
		}
		Module1.akq = ptr;
	}
	internal static unsafe void CreateDxGlConverter4()
	{
		Dx_Gl_Convert* memory = (Dx_Gl_Convert*)Module1.@new(48u);
		Dx_Gl_Convert* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDxGlConvert(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 48u);
			throw;
		}
		Module1.akt = ptr;
	}
	internal static unsafe void CreateDimensionLine4()
	{
		DimensionLine* memory = (DimensionLine*)Module1.@new(1u);
		DimensionLine* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructDimensionLine(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.akv = ptr;
	}
	/// <summary>
	/// The fourth run's parts lists are aki here and akm next, each with 328 bytes released only if
	/// ConstructPartsList throws.
	/// </summary>
	internal static unsafe void CreatePartsList7()
	{
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.aki = ptr;
	}
	internal static unsafe void CreatePartsList8()
	{
		PARTSLIST* memory = (PARTSLIST*)Module1.@new(328u);
		PARTSLIST* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructPartsList(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 328u);
			throw;
		}
		Module1.akm = ptr;
	}
	/// <summary>
	/// Starts the fifth repetition. The 20-byte MAIN goes to amu, followed by YukiBlock in alv,
	/// FP_TABLE in ama and SIDENTABLE in amv.
	/// </summary>
	internal static unsafe void CreateMainState5()
	{
		MAIN* memory = (MAIN*)Module1.@new(20u);
		MAIN* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructMain(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 20u);
			throw;
		}
		Module1.amu = ptr;
	}
	internal static unsafe void CreateYukiState5()
	{
		YukiBlock* memory = (YukiBlock*)Module1.@new(96u);
		YukiBlock* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.ConstructYukiBlock(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 96u);
			throw;
		}
		Module1.alv = ptr;
	}
	internal static unsafe void CreateFloatingPointTable5()
	{
		FP_TABLE* memory = (FP_TABLE*)Module1.@new(1u);
		FP_TABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.PassThroughFpTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 1u);
			throw;
		}
		Module1.ama = ptr;
	}
	/// <summary>
	/// The fifth SIDENTABLE takes 180 bytes and is stored in amv. As in every creator here, the
	/// block is handed back to delete only on an initializer exception; on success, amv holds the
	/// only pointer to it that this method keeps.
	/// </summary>
	internal static unsafe void CreateSideIndexTable5()
	{
		SIDENTABLE* memory = (SIDENTABLE*)Module1.@new(180u);
		SIDENTABLE* ptr;
		try
		{
			ptr = (memory == null) ? null : Module1.AsSidenTable(memory);
		}
		catch
		{
			Module1.delete((void*)memory, 180u);
			throw;
		}
		Module1.amv = ptr;
	}
}
