/*
 * Allocates native blocks for many global structures and publishes each resulting pointer in a
 * static field of Module1, alongside helpers for a vector of 448-byte parts-list lines. Every
 * Allocate method follows one sequence: request a fixed size from @new, pass a non-null block to a
 * per-type routine, free the block with the same size and rethrow if that routine throws, and only
 * then assign the field. Several structures have up to eight copies, each with its own field but
 * the same size and routine. The vector helpers read the first 8 bytes of a PartsVector as the
 * address of element 0, index in 448-byte steps, and hand append, clear, erase and sort to other
 * routines.
 */
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

internal partial class Module1
{
	internal unsafe static void AllocateMouseInputPrimary()
	{
		MOUSE* ptr = (MOUSE*)@new(424UL);
		MOUSE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fzr(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			// Frees with the same 424 size that was requested before the exception goes on, so the
			// numbers given to @new and delete must change together if the structure size changes.
			Module1.delete(ptr, 424U);
			throw;
		}
		// The field is written only after the try block ends, so a throwing routine leaves cwm
		// holding whatever it held before.
		Module1.cwm = value;
	}

	/// <summary>
	/// Requests just 1 byte for ASSEMBLYLIST and passes it through dnm; the 1U given to delete
	/// mirrors the 1UL request.
	/// </summary>
	internal unsafe static void AllocateAssemblyList5()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1UL);
		ASSEMBLYLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dnm(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cxn = value;
	}

	/// <summary>
	/// An 80-byte OVERALL block goes through geq into cwn; dam and dcs get separate blocks the same
	/// way.
	/// </summary>
	internal unsafe static void AllocateOverallSummary()
	{
		OVERALL* ptr = (OVERALL*)@new(80UL);
		OVERALL* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.geq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 80U);
			throw;
		}
		Module1.cwn = value;
	}

	/// <summary>
	/// A 1-byte ACCESSORY block passes through dhl into cxa.
	/// </summary>
	internal unsafe static void AllocateAccessory5()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1UL);
		ACCESSORY* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dhl(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cxa = value;
	}

	internal unsafe static void AllocatePutTable5()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36UL);
		PUTTABLE* value;
		try
		{
			if (ptr != null)
			{
				// PassThroughPutTable returns its argument, so cwz receives the bare 36-byte block
				// with no routine acting on it, and this call cannot reach the catch block.
				value = Module1.PassThroughPutTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 36U);
			throw;
		}
		Module1.cwz = value;
	}

	internal unsafe static void AllocateGlSettings()
	{
		GLsetting* ptr = (GLsetting*)@new(41880792UL);
		GLsetting* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.flp(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 41880792U);
			throw;
		}
		Module1.cwp = value;
	}

	internal unsafe static void AllocateGlRun()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1UL);
		OpenGL_run* value;
		try
		{
			if (ptr != null)
			{
				// PassThroughGlRun hands ptr back unchanged, so cxb holds the bare 1-byte block
				// from @new.
				value = Module1.PassThroughGlRun(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cxb = value;
	}

	/// <summary>
	/// 40496 bytes for DOOR_CLASS go through dyo into cws; cye, dat and dcx get their own blocks in
	/// the later variants.
	/// </summary>
	internal unsafe static void AllocateDoorModel()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(40496UL);
		DOOR_CLASS* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyo(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 40496U);
			throw;
		}
		Module1.cws = value;
	}

	/// <summary>
	/// A 48-byte Dx_Gl_Convert block passes through dyw into cwv; cyh, dax and dda follow the same
	/// path.
	/// </summary>
	internal unsafe static void AllocateDxGlConverter()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48UL);
		Dx_Gl_Convert* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyw(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 48U);
			throw;
		}
		Module1.cwv = value;
	}

	/// <summary>
	/// A 1-byte DimensionLine block passes through dxh into cwx; cyj, dba and ddc are filled by the
	/// later variants.
	/// </summary>
	internal unsafe static void AllocateDimensionLine5()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1UL);
		DimensionLine* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dxh(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cwx = value;
	}

	/// <summary>
	/// First of eight PARTSLIST allocators, each 448 bytes through gfu. They differ only in the
	/// target field: cwk here, then cwo, cxw, cya, dai, dan, dcp and dct.
	/// </summary>
	internal unsafe static void AllocatePartsListPrimary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.cwk = value;
	}

	/// <summary>
	/// Makes a fresh 448-byte request of its own, so cwo is not filled from the block held in cwk.
	/// </summary>
	internal unsafe static void AllocatePartsListSecondary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.cwo = value;
	}

	/// <summary>
	/// Returns _Val untouched and never reads or writes through it; null comes back as null.
	/// </summary>
	internal unsafe static OpenGL_run* PassThroughGlRun(OpenGL_run* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// A 32-byte MAIN block passes through fxq into cyw; dbp, ddp and dfh receive separate blocks
	/// in the later variants.
	/// </summary>
	internal unsafe static void AllocateMainStatePrimary()
	{
		MAIN* ptr = (MAIN*)@new(32UL);
		MAIN* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fxq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 32U);
			throw;
		}
		Module1.cyw = value;
	}

	/// <summary>
	/// A 128-byte WelnovoBlock passes through gjv into cxx; dak, dcq and dee follow the same path.
	/// </summary>
	internal unsafe static void AllocateSessionState()
	{
		WelnovoBlock* ptr = (WelnovoBlock*)@new(128UL);
		WelnovoBlock* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gjv(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 128U);
			throw;
		}
		Module1.cxx = value;
	}

	/// <summary>
	/// A 1-byte FP_TABLE block passes through etq into cyc; dar, dcv and del are the later copies.
	/// </summary>
	internal unsafe static void AllocateFloatingPointTable()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1UL);
		FP_TABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.etq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cyc = value;
	}

	/// <summary>
	/// PassThroughSideIdentityTable returns ptr as is, so cyx holds the bare 180-byte block; dbr,
	/// ddq and dfi are filled the same way.
	/// </summary>
	internal unsafe static void AllocateSideIdentityTable()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180UL);
		SIDENTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughSideIdentityTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 180U);
			throw;
		}
		Module1.cyx = value;
	}

	/// <summary>
	/// A 5400-byte JOININGTABLE passes through fng into cyp; dbg and ddi receive later copies.
	/// </summary>
	internal unsafe static void AllocateJoiningTable6()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)@new(5400UL);
		JOININGTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fng(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 5400U);
			throw;
		}
		Module1.cyp = value;
	}

	/// <summary>
	/// A 96-byte DSTABLE passes through dyu into czf; dce and ddy follow.
	/// </summary>
	internal unsafe static void AllocateDataSetTable()
	{
		DSTABLE* ptr = (DSTABLE*)@new(96UL);
		DSTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 96U);
			throw;
		}
		Module1.czf = value;
	}

	/// <summary>
	/// A 72-byte DIRECTIONTABLE passes through dxt into cys; dbk and ddl follow.
	/// </summary>
	internal unsafe static void AllocateDirectionTable5()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72UL);
		DIRECTIONTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dxt(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 72U);
			throw;
		}
		Module1.cys = value;
	}

	/// <summary>
	/// Second 424-byte MOUSE block through fzr, stored in cxy; dal and dcr come from the Tertiary
	/// and Quaternary variants.
	/// </summary>
	internal unsafe static void AllocateMouseInputSecondary()
	{
		MOUSE* ptr = (MOUSE*)@new(424UL);
		MOUSE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fzr(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 424U);
			throw;
		}
		Module1.cxy = value;
	}

	/// <summary>
	/// Second 1-byte ASSEMBLYLIST through dnm into cyz; dbt and dds follow.
	/// </summary>
	internal unsafe static void AllocateAssemblyListSecondary()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1UL);
		ASSEMBLYLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dnm(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cyz = value;
	}

	/// <summary>
	/// Second ACCESSORY block through dhl into cym; dbd and ddf follow.
	/// </summary>
	internal unsafe static void AllocateAccessorySecondary()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1UL);
		ACCESSORY* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dhl(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cym = value;
	}

	/// <summary>
	/// Second bare 36-byte PUTTABLE block, stored in cyl; dbc and dde follow.
	/// </summary>
	internal unsafe static void AllocatePutTableSecondary()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36UL);
		PUTTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughPutTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 36U);
			throw;
		}
		Module1.cyl = value;
	}

	/// <summary>
	/// Another separate 41880792-byte request through flp into cyb, so each GLsetting copy adds
	/// that full size to native memory use.
	/// </summary>
	internal unsafe static void AllocateGlSettingsSecondary()
	{
		GLsetting* ptr = (GLsetting*)@new(41880792UL);
		GLsetting* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.flp(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 41880792U);
			throw;
		}
		Module1.cyb = value;
	}

	/// <summary>
	/// Second bare 1-byte OpenGL_run block, stored in cyn; dbe and ddg follow.
	/// </summary>
	internal unsafe static void AllocateGlRunSecondary()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1UL);
		OpenGL_run* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughGlRun(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cyn = value;
	}

	/// <summary>
	/// Second 40496-byte DOOR_CLASS through dyo, stored in cye.
	/// </summary>
	internal unsafe static void AllocateDoorModelSecondary()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(40496UL);
		DOOR_CLASS* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyo(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 40496U);
			throw;
		}
		Module1.cye = value;
	}

	/// <summary>
	/// Second 48-byte Dx_Gl_Convert through dyw, stored in cyh.
	/// </summary>
	internal unsafe static void AllocateDxGlConverterSecondary()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48UL);
		Dx_Gl_Convert* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyw(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 48U);
			throw;
		}
		Module1.cyh = value;
	}

	/// <summary>
	/// Second 1-byte DimensionLine through dxh, stored in cyj.
	/// </summary>
	internal unsafe static void AllocateDimensionLineSecondary()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1UL);
		DimensionLine* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dxh(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.cyj = value;
	}

	/// <summary>
	/// Third PARTSLIST block, stored in cxw.
	/// </summary>
	internal unsafe static void AllocatePartsListTertiary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.cxw = value;
	}

	/// <summary>
	/// Fourth PARTSLIST block, stored in cya.
	/// </summary>
	internal unsafe static void AllocatePartsListQuaternary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.cya = value;
	}

	/// <summary>
	/// Second MAIN block through fxq, stored in dbp.
	/// </summary>
	internal unsafe static void AllocateMainStateSecondary()
	{
		MAIN* ptr = (MAIN*)@new(32UL);
		MAIN* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fxq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 32U);
			throw;
		}
		Module1.dbp = value;
	}

	/// <summary>
	/// Second WelnovoBlock through gjv, stored in dak.
	/// </summary>
	internal unsafe static void AllocateSessionStateSecondary()
	{
		WelnovoBlock* ptr = (WelnovoBlock*)@new(128UL);
		WelnovoBlock* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gjv(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 128U);
			throw;
		}
		Module1.dak = value;
	}

	/// <summary>
	/// Second FP_TABLE through etq, stored in dar.
	/// </summary>
	internal unsafe static void AllocateFloatingPointTableSecondary()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1UL);
		FP_TABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.etq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.dar = value;
	}

	/// <summary>
	/// Second bare 180-byte SIDENTABLE, stored in dbr.
	/// </summary>
	internal unsafe static void AllocateSideIdentityTableSecondary()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180UL);
		SIDENTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughSideIdentityTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 180U);
			throw;
		}
		Module1.dbr = value;
	}

	/// <summary>
	/// Second 5400-byte JOININGTABLE through fng, stored in dbg.
	/// </summary>
	internal unsafe static void AllocateJoiningTableSecondary()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)@new(5400UL);
		JOININGTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fng(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 5400U);
			throw;
		}
		Module1.dbg = value;
	}

	/// <summary>
	/// Second 96-byte DSTABLE through dyu, stored in dce.
	/// </summary>
	internal unsafe static void AllocateDataSetTableSecondary()
	{
		DSTABLE* ptr = (DSTABLE*)@new(96UL);
		DSTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 96U);
			throw;
		}
		Module1.dce = value;
	}

	/// <summary>
	/// Second 72-byte DIRECTIONTABLE through dxt, stored in dbk.
	/// </summary>
	internal unsafe static void AllocateDirectionTableSecondary()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72UL);
		DIRECTIONTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dxt(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 72U);
			throw;
		}
		Module1.dbk = value;
	}

	/// <summary>
	/// Third MOUSE block, stored in dal.
	/// </summary>
	internal unsafe static void AllocateMouseInputTertiary()
	{
		MOUSE* ptr = (MOUSE*)@new(424UL);
		MOUSE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fzr(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 424U);
			throw;
		}
		Module1.dal = value;
	}

	/// <summary>
	/// Third ASSEMBLYLIST, stored in dbt.
	/// </summary>
	internal unsafe static void AllocateAssemblyListTertiary()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1UL);
		ASSEMBLYLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dnm(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.dbt = value;
	}

	/// <summary>
	/// Second 80-byte OVERALL through geq, stored in dam.
	/// </summary>
	internal unsafe static void AllocateOverallSummarySecondary()
	{
		OVERALL* ptr = (OVERALL*)@new(80UL);
		OVERALL* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.geq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 80U);
			throw;
		}
		Module1.dam = value;
	}

	/// <summary>
	/// Third ACCESSORY, stored in dbd.
	/// </summary>
	internal unsafe static void AllocateAccessoryTertiary()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1UL);
		ACCESSORY* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dhl(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.dbd = value;
	}

	/// <summary>
	/// Third bare PUTTABLE block, stored in dbc.
	/// </summary>
	internal unsafe static void AllocatePutTableTertiary()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36UL);
		PUTTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughPutTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 36U);
			throw;
		}
		Module1.dbc = value;
	}

	/// <summary>
	/// Third GLsetting request, stored in dap.
	/// </summary>
	internal unsafe static void AllocateGlSettingsTertiary()
	{
		GLsetting* ptr = (GLsetting*)@new(41880792UL);
		GLsetting* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.flp(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 41880792U);
			throw;
		}
		Module1.dap = value;
	}

	/// <summary>
	/// Third bare OpenGL_run block, stored in dbe.
	/// </summary>
	internal unsafe static void AllocateGlRunTertiary()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1UL);
		OpenGL_run* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughGlRun(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.dbe = value;
	}

	/// <summary>
	/// Third DOOR_CLASS, stored in dat.
	/// </summary>
	internal unsafe static void AllocateDoorModelTertiary()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(40496UL);
		DOOR_CLASS* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyo(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 40496U);
			throw;
		}
		Module1.dat = value;
	}

	/// <summary>
	/// Third Dx_Gl_Convert, stored in dax.
	/// </summary>
	internal unsafe static void AllocateDxGlConverterTertiary()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48UL);
		Dx_Gl_Convert* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyw(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 48U);
			throw;
		}
		Module1.dax = value;
	}

	/// <summary>
	/// Third DimensionLine, stored in dba.
	/// </summary>
	internal unsafe static void AllocateDimensionLineTertiary()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1UL);
		DimensionLine* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dxh(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.dba = value;
	}

	/// <summary>
	/// Fifth PARTSLIST block, stored in dai.
	/// </summary>
	internal unsafe static void AllocatePartsListQuinary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.dai = value;
	}

	/// <summary>
	/// Sixth PARTSLIST block, stored in dan.
	/// </summary>
	internal unsafe static void AllocatePartsListSenary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.dan = value;
	}

	/// <summary>
	/// Takes the first 8 bytes of *_This as the address of element 0 and adds _Pos * 448. For
	/// example, _Pos 3 gives that address plus 1344. No bound is checked here, so callers must keep
	/// _Pos below the number of stored lines.
	/// </summary>
	internal unsafe static PARTSLIST.partslist_line* PartsLineAt(PartsVector* _This, ulong _Pos)
	{
		return (PARTSLIST.partslist_line*)((long)(_Pos * 448UL) + *(long*)_This);
	}

	/// <summary>
	/// Copies the vector's first pointer word into *result, so the iterator points at element 0. It
	/// returns result itself, so the call can sit inside an expression.
	/// </summary>
	internal unsafe static PartsIterator* BeginIterator(PartsVector* _This, PartsIterator* result)
	{
		*(long*)result = *(long*)_This;
		return result;
	}

	internal unsafe static void AppendPartsLine(PartsVector* _This, PARTSLIST.partslist_line* _Val)
	{
		// Forwards both pointers to ggm unchanged; any growth or copying happens there.
		ggm(_This, _Val);
	}

	internal unsafe static void ClearParts(PartsVector* _This)
	{
		// Forwards to ggz with no change; any state the vector keeps is handled there.
		ggz(_This);
	}

	internal unsafe static void ErasePartsRange(PartsVector* _This, PARTSLIST.partslist_line* _First, PARTSLIST.partslist_line* _Last)
	{
		// Passes the range on to ghl with _This reinterpreted as a PartsAllocator*, which depends
		// on the allocator view starting at the same address as the vector.
		ghl(_First, _Last, (PartsAllocator*)_This);
	}

	/// <summary>
	/// Builds flags bit by bit: bit 0 clear adds 4, bit 1 clear adds 2, bit 3 set adds 8, bit 2 set
	/// adds 16. Each false branch yields result, which is still 0 at that point, so it adds
	/// nothing.
	/// </summary>
	internal static int ComputeModeFlags(int _Mode)
	{
		int result = 0;
		// Worked cases: _Mode 0 gives 4|2 = 6; _Mode 3 gives 0; _Mode 9 gives 2|8 = 10; _Mode 12
		// gives 4|2|8|16 = 30.
		result = ((((_Mode & 1) == 0) ? 4 : result) | (((_Mode & 2) == 0) ? 2 : result) | ((((_Mode & 8) != 0) ? 8 : result) | (((_Mode & 4) != 0) ? 16 : result)));
		return result;
	}

	internal static void SortPartsRange(PartsIterator _First, PartsIterator _Last)
	{
		// A default PartsPredicate is built here and passed by value, so no caller state reaches
		// the sort's comparison. Both iterators are also copied into ghq.
		PartsPredicate comp = default(PartsPredicate);
		ghq(_First, _Last, comp);
	}

	/// <summary>
	/// Turns an element count into a byte size at 448 bytes per line and picks an allocation path
	/// by that size.
	/// </summary>
	internal unsafe static PARTSLIST.partslist_line* AllocatePartsArray(PartsAllocator* _This, ulong _Count)
	{
		ulong num = _Count * 448UL;
		// 41175768021673106 is the largest count whose product with 448 fits in a ulong:
		// 41175768021673106 * 448 = 18446744073709551488, which is 127 below the maximum. Any
		// larger count would wrap to a small size, so the size is pinned to ulong's maximum and
		// sent to dva instead.
		if (41175768021673106UL < _Count)
		{
			num = 18446744073709551615UL;
		}
		else if (num < 4096UL)
		{
			// Below 4096 bytes, @new is used directly. For example, _Count 9 gives 4032 bytes. A
			// count of 0 gives size 0 and returns null without allocating.
			return (PARTSLIST.partslist_line*)((num != 0UL) ? @new(num) : null);
		}
		// Sizes of 4096 or more go to dva, as does the pinned maximum. For example, _Count 10
		// gives 4480 bytes.
		return (PARTSLIST.partslist_line*)dva(num);
	}

	internal unsafe static void MedianOfThreeSort(PARTSLIST.partslist_line* _First, PARTSLIST.partslist_line* _Mid, PARTSLIST.partslist_line* _Last, PartsPredicate _Pred)
	{
		// First step: if gev holds for (_Mid, _First), gic is applied to that pair.
		if (gev(_Mid, _First))
		{
			gic(_Mid, _First);
		}
		// Second step tests (_Last, _Mid). The (_Mid, _First) test is repeated only inside this
		// branch, since the first pair can change only when this step acts.
		if (gev(_Last, _Mid))
		{
			gic(_Last, _Mid);
			if (gev(_Mid, _First))
			{
				gic(_Mid, _First);
			}
		}
	}

	internal unsafe static PUTTABLE* PassThroughPutTable(PUTTABLE* _Val)
	{
		// Returns _Val untouched; the PUTTABLE allocators rely on this, so their stored pointer
		// equals the @new result.
		return _Val;
	}

	internal unsafe static SIDENTABLE* PassThroughSideIdentityTable(SIDENTABLE* _Val)
	{
		// Returns _Val untouched; the SIDENTABLE allocators therefore store the @new result
		// directly.
		return _Val;
	}

	/// <summary>
	/// Third MAIN block, stored in ddp.
	/// </summary>
	internal unsafe static void AllocateMainStateTertiary()
	{
		MAIN* ptr = (MAIN*)@new(32UL);
		MAIN* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fxq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 32U);
			throw;
		}
		Module1.ddp = value;
	}

	/// <summary>
	/// Third WelnovoBlock, stored in dcq.
	/// </summary>
	internal unsafe static void AllocateSessionStateTertiary()
	{
		WelnovoBlock* ptr = (WelnovoBlock*)@new(128UL);
		WelnovoBlock* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gjv(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 128U);
			throw;
		}
		Module1.dcq = value;
	}

	/// <summary>
	/// Third FP_TABLE, stored in dcv.
	/// </summary>
	internal unsafe static void AllocateFloatingPointTableTertiary()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1UL);
		FP_TABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.etq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.dcv = value;
	}

	/// <summary>
	/// Third bare SIDENTABLE block, stored in ddq.
	/// </summary>
	internal unsafe static void AllocateSideIdentityTableTertiary()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180UL);
		SIDENTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughSideIdentityTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 180U);
			throw;
		}
		Module1.ddq = value;
	}

	/// <summary>
	/// Third JOININGTABLE, stored in ddi.
	/// </summary>
	internal unsafe static void AllocateJoiningTableTertiary()
	{
		JOININGTABLE* ptr = (JOININGTABLE*)@new(5400UL);
		JOININGTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fng(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 5400U);
			throw;
		}
		Module1.ddi = value;
	}

	/// <summary>
	/// Third DSTABLE, stored in ddy.
	/// </summary>
	internal unsafe static void AllocateDataSetTableTertiary()
	{
		DSTABLE* ptr = (DSTABLE*)@new(96UL);
		DSTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 96U);
			throw;
		}
		Module1.ddy = value;
	}

	/// <summary>
	/// Third DIRECTIONTABLE, stored in ddl.
	/// </summary>
	internal unsafe static void AllocateDirectionTableTertiary()
	{
		DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72UL);
		DIRECTIONTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dxt(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 72U);
			throw;
		}
		Module1.ddl = value;
	}

	/// <summary>
	/// Fourth MOUSE block, stored in dcr.
	/// </summary>
	internal unsafe static void AllocateMouseInputQuaternary()
	{
		MOUSE* ptr = (MOUSE*)@new(424UL);
		MOUSE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fzr(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 424U);
			throw;
		}
		Module1.dcr = value;
	}

	/// <summary>
	/// Fourth ASSEMBLYLIST, stored in dds.
	/// </summary>
	internal unsafe static void AllocateAssemblyListQuaternary()
	{
		ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1UL);
		ASSEMBLYLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dnm(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.dds = value;
	}

	/// <summary>
	/// Third OVERALL through geq, stored in dcs.
	/// </summary>
	internal unsafe static void AllocateOverallSummaryTertiary()
	{
		OVERALL* ptr = (OVERALL*)@new(80UL);
		OVERALL* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.geq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 80U);
			throw;
		}
		Module1.dcs = value;
	}

	/// <summary>
	/// Fourth ACCESSORY, stored in ddf.
	/// </summary>
	internal unsafe static void AllocateAccessoryQuaternary()
	{
		ACCESSORY* ptr = (ACCESSORY*)@new(1UL);
		ACCESSORY* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dhl(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.ddf = value;
	}

	/// <summary>
	/// Fourth bare PUTTABLE block, stored in dde.
	/// </summary>
	internal unsafe static void AllocatePutTableQuaternary()
	{
		PUTTABLE* ptr = (PUTTABLE*)@new(36UL);
		PUTTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughPutTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 36U);
			throw;
		}
		Module1.dde = value;
	}

	internal unsafe static void AllocateGlSettingsQuaternary()
	{
		GLsetting* ptr = (GLsetting*)@new(41880792UL);
		GLsetting* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.flp(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 41880792U);
			throw;
		}
		Module1.dcu = value;
	}

	/// <summary>
	/// Fourth bare OpenGL_run block, stored in ddg.
	/// </summary>
	internal unsafe static void AllocateGlRunQuaternary()
	{
		OpenGL_run* ptr = (OpenGL_run*)@new(1UL);
		OpenGL_run* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughGlRun(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.ddg = value;
	}

	/// <summary>
	/// Fourth DOOR_CLASS, stored in dcx.
	/// </summary>
	internal unsafe static void AllocateDoorModelQuaternary()
	{
		DOOR_CLASS* ptr = (DOOR_CLASS*)@new(40496UL);
		DOOR_CLASS* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyo(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 40496U);
			throw;
		}
		Module1.dcx = value;
	}

	/// <summary>
	/// Fourth Dx_Gl_Convert, stored in dda.
	/// </summary>
	internal unsafe static void AllocateDxGlConverterQuaternary()
	{
		Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48UL);
		Dx_Gl_Convert* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dyw(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 48U);
			throw;
		}
		Module1.dda = value;
	}

	/// <summary>
	/// Fourth DimensionLine, stored in ddc.
	/// </summary>
	internal unsafe static void AllocateDimensionLineQuaternary()
	{
		DimensionLine* ptr = (DimensionLine*)@new(1UL);
		DimensionLine* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.dxh(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.ddc = value;
	}

	/// <summary>
	/// Seventh PARTSLIST block, stored in dcp.
	/// </summary>
	internal unsafe static void AllocatePartsListSeptenary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.dcp = value;
	}

	/// <summary>
	/// Eighth PARTSLIST block, stored in dct.
	/// </summary>
	internal unsafe static void AllocatePartsListOctonary()
	{
		PARTSLIST* ptr = (PARTSLIST*)@new(448UL);
		PARTSLIST* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gfu(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 448U);
			throw;
		}
		Module1.dct = value;
	}

	/// <summary>
	/// Fourth MAIN block, stored in dfh.
	/// </summary>
	internal unsafe static void AllocateMainStateQuaternary()
	{
		MAIN* ptr = (MAIN*)@new(32UL);
		MAIN* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.fxq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 32U);
			throw;
		}
		Module1.dfh = value;
	}

	/// <summary>
	/// Fourth WelnovoBlock, stored in dee.
	/// </summary>
	internal unsafe static void AllocateSessionStateQuaternary()
	{
		WelnovoBlock* ptr = (WelnovoBlock*)@new(128UL);
		WelnovoBlock* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.gjv(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 128U);
			throw;
		}
		Module1.dee = value;
	}

	/// <summary>
	/// Fourth FP_TABLE, stored in del.
	/// </summary>
	internal unsafe static void AllocateFloatingPointTableQuaternary()
	{
		FP_TABLE* ptr = (FP_TABLE*)@new(1UL);
		FP_TABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.etq(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 1U);
			throw;
		}
		Module1.del = value;
	}

	/// <summary>
	/// Fourth bare SIDENTABLE block, stored in dfi; as with the others, the field is set only if no
	/// exception escapes the try block.
	/// </summary>
	internal unsafe static void AllocateSideIdentityTableQuaternary()
	{
		SIDENTABLE* ptr = (SIDENTABLE*)@new(180UL);
		SIDENTABLE* value;
		try
		{
			if (ptr != null)
			{
				value = Module1.PassThroughSideIdentityTable(ptr);
			}
			else
			{
				value = null;
			}
		}
		catch
		{
			Module1.delete(ptr, 180U);
			throw;
		}
		Module1.dfi = value;
	}
}
