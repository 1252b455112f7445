/*
 * Builds a set of unmanaged blocks that are kept in static fields of Module1, and filters key
 * presses for decimal input. Each Allocate method asks @new for a fixed byte count. When that
 * pointer is not null, the method passes it to a matching init or construct routine and stores
 * what the routine returns in one field. If that routine throws, the finally block gives the same
 * byte count back to delete before the exception leaves the method. After a normal exit the block
 * stays reserved and is reached only through the field. The numbered variants repeat the same
 * steps into separate fields, so several independent copies of each table can exist side by side.
 */
using System;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Reserves 5400 bytes for a JOININGTABLE, lets InitJoiningTable set it up and keeps the result
    /// in amn. AllocateJoiningTable2 to 5 repeat this for aoa, apm, aqy and ask.
    /// </summary>
    internal static unsafe void AllocateJoiningTable()
    {
        // The byte count here is repeated word for word in the delete call below. Changing one
        // without the other would hand back a different size from the one reserved.
        JOININGTABLE* AmpJT = (JOININGTABLE*)@new(5400u);
        // Stays false until the field assignment has finished, which is how the finally block
        // tells a throwing init call apart from a normal exit.
        bool constructed = false;
        try
        {
            // A null from @new skips initialisation entirely. The field is then cleared, so it
            // does not keep its previous value.
            if (AmpJT != null)
            {
                // The assignment runs only after InitJoiningTable returns. If that call throws,
                // amn keeps whatever value it held before this method was called.
                amn =  InitJoiningTable(AmpJT);
            }
            else
            {
                // With no memory there is nothing to release. constructed still becomes true
                // below, so delete is never reached on this path.
                amn = null;
            }
            // Reached on both the initialised branch and the null branch. From here on the block,
            // if there is one, is held through amn and is not released by this method.
            constructed = true;
        }
        finally
        {
            // True only when InitJoiningTable threw. The exception still reaches the caller after
            // this block runs, but the 5400 bytes are handed back first.
            if (!constructed)
            {
                // AmpJT cannot be null here, because a null pointer skips the init call and sets
                // constructed to true.
                delete(AmpJT, 5400u);
            }
        }
    }

    /// <summary>
    /// Reserves 96 bytes for a DSTABLE, initialised by ConstructDsTable, into ane. It follows the same reserve,
    /// initialise and release-on-throw pattern as AllocateJoiningTable.
    /// </summary>
    internal static unsafe void AllocateDsTable()
    {
        // Uses 96 bytes here and in delete below. AllocateDsTable2 to 5 reserve the same size for
        // aoq, aqc, aro and ata.
        DSTABLE* AmpDST = (DSTABLE*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpDST != null)
            {
                // If ConstructDsTable throws, ane is left unchanged and the finally block frees
                // AmpDST.
                ane =  ConstructDsTable(AmpDST);
            }
            else
            {
                ane = null;
            }
            constructed = true;
        }
        finally
        {
            // Runs only on the exception path. A normal return leaves the 96 bytes reserved behind
            // ane.
            if (!constructed)
            {
                delete(AmpDST, 96u);
            }
        }
    }

    /// <summary>
    /// Reserves 72 bytes for a DIRECTIONTABLE, initialised by ConstructDirectionTable, into amq.
    /// </summary>
    internal static unsafe void AllocateDirectionTable()
    {
        // The same 72 bytes are used in AllocateDirectionTable2 to 4, whose results go to aod, app
        // and arb.
        DIRECTIONTABLE* AmpDT = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        try
        {
            if (AmpDT != null)
            {
                // amq is written only once ConstructDirectionTable returns, so a throw leaves it
                // as it was.
                amq =  ConstructDirectionTable(AmpDT);
            }
            else
            {
                amq = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDT, 72u);
            }
        }
    }

    /// <summary>
    /// Reserves 424 bytes for a MOUSE block, initialised by InitMouse, into alw.
    /// </summary>
    internal static unsafe void AllocateMouse()
    {
        // Reserves 424 bytes. AllocateMouse2 to 4 build further MOUSE blocks for anj, aov and aqh.
        MOUSE* AmpMSP = (MOUSE*)@new(424u);
        bool constructed = false;
        try
        {
            if (AmpMSP != null)
            {
                alw =  InitMouse(AmpMSP);
            }
            else
            {
                // Code that reads alw can find null here when @new returned null.
                alw = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMSP, 424u);
            }
        }
    }

    /// <summary>
    /// Reserves only 1 byte for the ASSEMBLYLIST. Whatever ConstructAssemblyList returns is stored in amx. The delete
    /// call must repeat the same 1u.
    /// </summary>
    internal static unsafe void AllocateAssemblyList()
    {
        // AllocateAssemblyList2 to 4 use the same 1-byte size and store into aok, apw and ari.
        ASSEMBLYLIST* AmpASSYL = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpASSYL != null)
            {
                // amx receives the return value of ConstructAssemblyList, which is a separate
                // value from AmpASSYL. Only AmpASSYL is released on failure.
                amx =  ConstructAssemblyList(AmpASSYL);
            }
            else
            {
                amx = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpASSYL, 1u);
            }
        }
    }

    /// <summary>
    /// Reserves 80 bytes for an OVERALL block and stores what InitOverallBounds returns in alx.
    /// AllocateOverall2 to 4 give ank, aow and aqi their own blocks.
    /// </summary>
    internal static unsafe void AllocateOverall()
    {
        OVERALL* AmpOL = (OVERALL*)@new(80u);
        bool constructed = false;
        try
        {
            if (AmpOL != null)
            {
                alx =  InitOverallBounds(AmpOL);
            }
            else
            {
                alx = null;
            }
            // Set on both branches, so a null from @new never leads to delete.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpOL, 80u);
            }
        }
    }

    /// <summary>
    /// Reserves 1 byte for the ACCESSORY block, initialised by ConstructAccessory, into amk. The release size must
    /// match it.
    /// </summary>
    internal static unsafe void AllocateAccessory()
    {
        // AllocateAccessory2 to 4 repeat this for anx, apj and aqv, each with its own 1-byte
        // block.
        ACCESSORY* AmpAcs = (ACCESSORY*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpAcs != null)
            {
                amk =  ConstructAccessory(AmpAcs);
            }
            else
            {
                amk = null;
            }
            constructed = true;
        }
        finally
        {
            // Taken only if ConstructAccessory threw. In that case amk still holds its earlier
            // value, because the assignment never completed.
            if (!constructed)
            {
                delete(AmpAcs, 1u);
            }
        }
    }

    /// <summary>
    /// Reserves 36 bytes for a PUTTABLE, passes them to AsPutTable and keeps the result in amj.
    /// AllocatePutTable2 to 4 put further tables in anw, api and aqu.
    /// </summary>
    internal static unsafe void AllocatePutTable()
    {
        PUTTABLE* AmpPT = (PUTTABLE*)@new(36u);
        bool constructed = false;
        try
        {
            if (AmpPT != null)
            {
                // The block is handed over before amj changes, so a failure inside AsPutTable
                // never leaves amj half-assigned.
                amj =  AsPutTable(AmpPT);
            }
            else
            {
                amj = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpPT, 36u);
            }
        }
    }

    /// <summary>
    /// Reserves the drawing settings block and stores the result of ConstructGlSetting in alz. This is the largest
    /// allocation in the file.
    /// </summary>
    internal static unsafe void AllocateGlSetting()
    {
        // Reserves 33966324 bytes, roughly 34 million. AllocateGlSetting2 to 4 each reserve the
        // same amount again for anm, aoy and aqk, so running all four holds 135865296 bytes at
        // once.
        GLsetting* AmpGLset = (GLsetting*)@new(33966324u);
        bool constructed = false;
        try
        {
            // When @new returns null, alz is set to null and nothing is released, since nothing
            // was reserved.
            if (AmpGLset != null)
            {
                alz =  ConstructGlSetting(AmpGLset);
            }
            else
            {
                alz = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // The release must use the full 33966324 again; the size literal appears twice in
                // each GLsetting method.
                delete(AmpGLset, 33966324u);
            }
        }
    }

    /// <summary>
    /// Reserves 1 byte for an OpenGL_run block, hands it to ReturnOpenGlRun and stores the result
    /// in aml. AllocateOpenGlRun2 to 4 do the same for any, apk and aqw.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun()
    {
        OpenGL_run* AmpGL = (OpenGL_run*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpGL != null)
            {
                aml =  ReturnOpenGlRun(AmpGL);
            }
            else
            {
                aml = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // The size 1 matches the reservation above.
                delete(AmpGL, 1u);
            }
        }
    }

    /// <summary>
    /// Reserves 38880 bytes for a DOOR_CLASS, initialised by ConstructDoorClass, into amc.
    /// </summary>
    internal static unsafe void AllocateDoorClass()
    {
        // Uses 38880 bytes per block. AllocateDoorClass2 to 4 fill anp, apb and aqn.
        DOOR_CLASS* AmpDC = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        try
        {
            if (AmpDC != null)
            {
                // A throw in ConstructDoorClass returns all 38880 bytes in the finally block and
                // leaves amc unchanged.
                amc =  ConstructDoorClass(AmpDC);
            }
            else
            {
                amc = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDC, 38880u);
            }
        }
    }

    /// <summary>
    /// Reserves 48 bytes for a Dx_Gl_Convert block, initialised by ConstructDxGlConvert, into amf.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert()
    {
        // AllocateDxGlConvert2 to 4 keep their own 48-byte blocks in ans, ape and aqq.
        Dx_Gl_Convert* AmpDGC = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        try
        {
            if (AmpDGC != null)
            {
                amf =  ConstructDxGlConvert(AmpDGC);
            }
            else
            {
                amf = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDGC, 48u);
            }
        }
    }

    /// <summary>
    /// Reserves 1 byte for the DimensionLine block, initialised by ConstructDimensionLine, into amh.
    /// </summary>
    internal static unsafe void AllocateDimensionLine()
    {
        // AllocateDimensionLine2 to 4 store into anu, apg and aqs, each from a fresh 1-byte block.
        DimensionLine* AmpDimLine = (DimensionLine*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpDimLine != null)
            {
                amh =  ConstructDimensionLine(AmpDimLine);
            }
            else
            {
                amh = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDimLine, 1u);
            }
        }
    }

    /// <summary>
    /// Reserves 328 bytes for a PARTSLIST, initialised by ConstructPartsList, into alu. AllocatePartsList2 through
    /// AllocatePartsList8 build further separate lists of the same size, each into its own field.
    /// </summary>
    internal static unsafe void AllocatePartsList()
    {
        // There are eight 328-byte lists in all, 2624 bytes once every variant has run. The fields
        // are alu, aly, anh, anl, aot, aox, aqf and aqj.
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                alu =  ConstructPartsList(AmpRPT);
            }
            else
            {
                alu = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Second PARTSLIST, kept in aly. It shares ConstructPartsList with the first list but not its
    /// memory, so the two lists never overlap.
    /// </summary>
    internal static unsafe void AllocatePartsList2()
    {
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                aly =  ConstructPartsList(AmpRPT);
            }
            else
            {
                aly = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Reserves 20 bytes for the MAIN block, initialised by ConstructMain, into aoh.
    /// </summary>
    internal static unsafe void AllocateMain()
    {
        // AllocateMain2 to 4 store their 20-byte blocks in apt, arf and asr.
        MAIN* AmpMN = (MAIN*)@new(20u);
        bool constructed = false;
        try
        {
            if (AmpMN != null)
            {
                aoh =  ConstructMain(AmpMN);
            }
            else
            {
                aoh = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMN, 20u);
            }
        }
    }

    /// <summary>
    /// Reserves 96 bytes for a YukiBlock, initialised by ConstructYukiBlock, into ani.
    /// </summary>
    internal static unsafe void AllocateYuki()
    {
        // AllocateYuki2 to 4 fill aou, aqg and ars with their own 96-byte blocks.
        YukiBlock* AmpYUKI = (YukiBlock*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpYUKI != null)
            {
                ani =  ConstructYukiBlock(AmpYUKI);
            }
            else
            {
                ani = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpYUKI, 96u);
            }
        }
    }

    /// <summary>
    /// Reserves 1 byte for an FP_TABLE and stores what PassThroughFpTable returns in ann.
    /// AllocateFpTable2 to 4 do the same for aoz, aql and arx.
    /// </summary>
    internal static unsafe void AllocateFpTable()
    {
        FP_TABLE* AmpFPT = (FP_TABLE*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpFPT != null)
            {
                ann =  PassThroughFpTable(AmpFPT);
            }
            else
            {
                ann = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpFPT, 1u);
            }
        }
    }

    /// <summary>
    /// Reserves 180 bytes for a SIDENTABLE, passes them through AsSidenTable and keeps the result
    /// in aoi. AllocateSidenTable2 to 4 fill apu, arg and ass.
    /// </summary>
    internal static unsafe void AllocateSidenTable()
    {
        SIDENTABLE* AmpSIT = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        try
        {
            if (AmpSIT != null)
            {
                // Like the other fields, aoi changes only after AsSidenTable has returned.
                aoi =  AsSidenTable(AmpSIT);
            }
            else
            {
                aoi = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpSIT, 180u);
            }
        }
    }

    /// <summary>
    /// Second JOININGTABLE, 5400 bytes, for aoa. A throw in InitJoiningTable frees only this block
    /// and leaves amn and the other joining tables untouched.
    /// </summary>
    internal static unsafe void AllocateJoiningTable2()
    {
        JOININGTABLE* AmpJT = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        try
        {
            if (AmpJT != null)
            {
                aoa =  InitJoiningTable(AmpJT);
            }
            else
            {
                aoa = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpJT, 5400u);
            }
        }
    }

    /// <summary>
    /// Second DSTABLE, stored in aoq. It is independent of ane, so either can be rebuilt without
    /// touching the other.
    /// </summary>
    internal static unsafe void AllocateDsTable2()
    {
        DSTABLE* AmpDST = (DSTABLE*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpDST != null)
            {
                aoq =  ConstructDsTable(AmpDST);
            }
            else
            {
                aoq = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDST, 96u);
            }
        }
    }

    /// <summary>
    /// Second 72-byte DIRECTIONTABLE, stored in aod.
    /// </summary>
    internal static unsafe void AllocateDirectionTable2()
    {
        DIRECTIONTABLE* AmpDT = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        try
        {
            if (AmpDT != null)
            {
                aod =  ConstructDirectionTable(AmpDT);
            }
            else
            {
                aod = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDT, 72u);
            }
        }
    }

    /// <summary>
    /// Second MOUSE block, 424 bytes, for anj. On a throw from InitMouse these 424 bytes go back to
    /// delete and anj keeps its old value.
    /// </summary>
    internal static unsafe void AllocateMouse2()
    {
        MOUSE* AmpMSP = (MOUSE*)@new(424u);
        bool constructed = false;
        try
        {
            if (AmpMSP != null)
            {
                anj =  InitMouse(AmpMSP);
            }
            else
            {
                anj = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMSP, 424u);
            }
        }
    }

    /// <summary>
    /// Second ASSEMBLYLIST, stored in aok, with the same 1-byte reserve and release sizes.
    /// </summary>
    internal static unsafe void AllocateAssemblyList2()
    {
        ASSEMBLYLIST* AmpASSYL = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpASSYL != null)
            {
                aok =  ConstructAssemblyList(AmpASSYL);
            }
            else
            {
                aok = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpASSYL, 1u);
            }
        }
    }

    /// <summary>
    /// Second OVERALL block for ank. InitOverallBounds is given fresh memory here, not alx's block.
    /// </summary>
    internal static unsafe void AllocateOverall2()
    {
        OVERALL* AmpOL = (OVERALL*)@new(80u);
        bool constructed = false;
        try
        {
            if (AmpOL != null)
            {
                ank =  InitOverallBounds(AmpOL);
            }
            else
            {
                ank = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpOL, 80u);
            }
        }
    }

    /// <summary>
    /// Second ACCESSORY block, stored in anx.
    /// </summary>
    internal static unsafe void AllocateAccessory2()
    {
        ACCESSORY* AmpAcs = (ACCESSORY*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpAcs != null)
            {
                anx =  ConstructAccessory(AmpAcs);
            }
            else
            {
                anx = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpAcs, 1u);
            }
        }
    }

    /// <summary>
    /// Second PUTTABLE, 36 bytes, for anw.
    /// </summary>
    internal static unsafe void AllocatePutTable2()
    {
        PUTTABLE* AmpPT = (PUTTABLE*)@new(36u);
        bool constructed = false;
        try
        {
            if (AmpPT != null)
            {
                anw =  AsPutTable(AmpPT);
            }
            else
            {
                anw = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpPT, 36u);
            }
        }
    }

    /// <summary>
    /// Second GLsetting, another 33966324 bytes, for anm. This call alone doubles the memory held
    /// for drawing settings once AllocateGlSetting has run.
    /// </summary>
    internal static unsafe void AllocateGlSetting2()
    {
        GLsetting* AmpGLset = (GLsetting*)@new(33966324u);
        bool constructed = false;
        try
        {
            if (AmpGLset != null)
            {
                anm =  ConstructGlSetting(AmpGLset);
            }
            else
            {
                anm = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpGLset, 33966324u);
            }
        }
    }

    /// <summary>
    /// Second OpenGL_run block for any. The name any is a plain field here; it has nothing to do
    /// with a language keyword.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun2()
    {
        OpenGL_run* AmpGL = (OpenGL_run*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpGL != null)
            {
                any =  ReturnOpenGlRun(AmpGL);
            }
            else
            {
                any = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpGL, 1u);
            }
        }
    }

    /// <summary>
    /// Second DOOR_CLASS, 38880 bytes, for anp.
    /// </summary>
    internal static unsafe void AllocateDoorClass2()
    {
        DOOR_CLASS* AmpDC = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        try
        {
            if (AmpDC != null)
            {
                anp =  ConstructDoorClass(AmpDC);
            }
            else
            {
                anp = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDC, 38880u);
            }
        }
    }

    /// <summary>
    /// Second Dx_Gl_Convert block, 48 bytes, for ans.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert2()
    {
        Dx_Gl_Convert* AmpDGC = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        try
        {
            if (AmpDGC != null)
            {
                ans =  ConstructDxGlConvert(AmpDGC);
            }
            else
            {
                ans = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDGC, 48u);
            }
        }
    }

    /// <summary>
    /// Second DimensionLine block for anu.
    /// </summary>
    internal static unsafe void AllocateDimensionLine2()
    {
        DimensionLine* AmpDimLine = (DimensionLine*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpDimLine != null)
            {
                anu =  ConstructDimensionLine(AmpDimLine);
            }
            else
            {
                anu = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDimLine, 1u);
            }
        }
    }

    /// <summary>
    /// Third PARTSLIST, stored in anh.
    /// </summary>
    internal static unsafe void AllocatePartsList3()
    {
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                anh =  ConstructPartsList(AmpRPT);
            }
            else
            {
                anh = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Fourth PARTSLIST, stored in anl.
    /// </summary>
    internal static unsafe void AllocatePartsList4()
    {
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                anl =  ConstructPartsList(AmpRPT);
            }
            else
            {
                anl = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Second MAIN block, 20 bytes, for apt.
    /// </summary>
    internal static unsafe void AllocateMain2()
    {
        MAIN* AmpMN = (MAIN*)@new(20u);
        bool constructed = false;
        try
        {
            if (AmpMN != null)
            {
                apt =  ConstructMain(AmpMN);
            }
            else
            {
                apt = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMN, 20u);
            }
        }
    }

    /// <summary>
    /// Second YukiBlock, 96 bytes, for aou.
    /// </summary>
    internal static unsafe void AllocateYuki2()
    {
        YukiBlock* AmpYUKI = (YukiBlock*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpYUKI != null)
            {
                aou =  ConstructYukiBlock(AmpYUKI);
            }
            else
            {
                aou = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpYUKI, 96u);
            }
        }
    }

    /// <summary>
    /// Second FP_TABLE, stored in aoz.
    /// </summary>
    internal static unsafe void AllocateFpTable2()
    {
        FP_TABLE* AmpFPT = (FP_TABLE*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpFPT != null)
            {
                aoz =  PassThroughFpTable(AmpFPT);
            }
            else
            {
                aoz = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpFPT, 1u);
            }
        }
    }

    /// <summary>
    /// Second SIDENTABLE, 180 bytes, for apu.
    /// </summary>
    internal static unsafe void AllocateSidenTable2()
    {
        SIDENTABLE* AmpSIT = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        try
        {
            if (AmpSIT != null)
            {
                apu =  AsSidenTable(AmpSIT);
            }
            else
            {
                apu = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpSIT, 180u);
            }
        }
    }

    /// <summary>
    /// Third JOININGTABLE, 5400 bytes, stored in apm.
    /// </summary>
    internal static unsafe void AllocateJoiningTable3()
    {
        JOININGTABLE* AmpJT = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        try
        {
            if (AmpJT != null)
            {
                apm =  InitJoiningTable(AmpJT);
            }
            else
            {
                apm = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpJT, 5400u);
            }
        }
    }

    /// <summary>
    /// Third DSTABLE, stored in aqc.
    /// </summary>
    internal static unsafe void AllocateDsTable3()
    {
        DSTABLE* AmpDST = (DSTABLE*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpDST != null)
            {
                aqc =  ConstructDsTable(AmpDST);
            }
            else
            {
                aqc = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDST, 96u);
            }
        }
    }

    /// <summary>
    /// Third DIRECTIONTABLE, stored in app.
    /// </summary>
    internal static unsafe void AllocateDirectionTable3()
    {
        DIRECTIONTABLE* AmpDT = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        try
        {
            if (AmpDT != null)
            {
                app =  ConstructDirectionTable(AmpDT);
            }
            else
            {
                app = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDT, 72u);
            }
        }
    }

    /// <summary>
    /// Third MOUSE block, stored in aov.
    /// </summary>
    internal static unsafe void AllocateMouse3()
    {
        MOUSE* AmpMSP = (MOUSE*)@new(424u);
        bool constructed = false;
        try
        {
            if (AmpMSP != null)
            {
                aov =  InitMouse(AmpMSP);
            }
            else
            {
                aov = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMSP, 424u);
            }
        }
    }

    /// <summary>
    /// Third ASSEMBLYLIST, stored in apw.
    /// </summary>
    internal static unsafe void AllocateAssemblyList3()
    {
        ASSEMBLYLIST* AmpASSYL = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpASSYL != null)
            {
                apw =  ConstructAssemblyList(AmpASSYL);
            }
            else
            {
                apw = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpASSYL, 1u);
            }
        }
    }

    /// <summary>
    /// Third OVERALL block, stored in aow.
    /// </summary>
    internal static unsafe void AllocateOverall3()
    {
        OVERALL* AmpOL = (OVERALL*)@new(80u);
        bool constructed = false;
        try
        {
            if (AmpOL != null)
            {
                aow =  InitOverallBounds(AmpOL);
            }
            else
            {
                aow = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpOL, 80u);
            }
        }
    }

    /// <summary>
    /// Third ACCESSORY block, stored in apj.
    /// </summary>
    internal static unsafe void AllocateAccessory3()
    {
        ACCESSORY* AmpAcs = (ACCESSORY*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpAcs != null)
            {
                apj =  ConstructAccessory(AmpAcs);
            }
            else
            {
                apj = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpAcs, 1u);
            }
        }
    }

    /// <summary>
    /// Third PUTTABLE, stored in api.
    /// </summary>
    internal static unsafe void AllocatePutTable3()
    {
        PUTTABLE* AmpPT = (PUTTABLE*)@new(36u);
        bool constructed = false;
        try
        {
            if (AmpPT != null)
            {
                api =  AsPutTable(AmpPT);
            }
            else
            {
                api = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpPT, 36u);
            }
        }
    }

    /// <summary>
    /// Third GLsetting of 33966324 bytes, stored in aoy. Three such blocks together hold 101898972
    /// bytes.
    /// </summary>
    internal static unsafe void AllocateGlSetting3()
    {
        GLsetting* AmpGLset = (GLsetting*)@new(33966324u);
        bool constructed = false;
        try
        {
            if (AmpGLset != null)
            {
                aoy =  ConstructGlSetting(AmpGLset);
            }
            else
            {
                aoy = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpGLset, 33966324u);
            }
        }
    }

    /// <summary>
    /// Third OpenGL_run block, stored in apk.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun3()
    {
        OpenGL_run* AmpGL = (OpenGL_run*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpGL != null)
            {
                apk =  ReturnOpenGlRun(AmpGL);
            }
            else
            {
                apk = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpGL, 1u);
            }
        }
    }

    /// <summary>
    /// Third DOOR_CLASS, stored in apb.
    /// </summary>
    internal static unsafe void AllocateDoorClass3()
    {
        DOOR_CLASS* AmpDC = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        try
        {
            if (AmpDC != null)
            {
                apb =  ConstructDoorClass(AmpDC);
            }
            else
            {
                apb = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDC, 38880u);
            }
        }
    }

    /// <summary>
    /// Third Dx_Gl_Convert block, stored in ape.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert3()
    {
        Dx_Gl_Convert* AmpDGC = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        try
        {
            if (AmpDGC != null)
            {
                ape =  ConstructDxGlConvert(AmpDGC);
            }
            else
            {
                ape = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDGC, 48u);
            }
        }
    }

    /// <summary>
    /// Third DimensionLine block, stored in apg.
    /// </summary>
    internal static unsafe void AllocateDimensionLine3()
    {
        DimensionLine* AmpDimLine = (DimensionLine*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpDimLine != null)
            {
                apg =  ConstructDimensionLine(AmpDimLine);
            }
            else
            {
                apg = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDimLine, 1u);
            }
        }
    }

    /// <summary>
    /// Fifth PARTSLIST, stored in aot.
    /// </summary>
    internal static unsafe void AllocatePartsList5()
    {
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                aot =  ConstructPartsList(AmpRPT);
            }
            else
            {
                aot = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Sixth PARTSLIST, stored in aox.
    /// </summary>
    internal static unsafe void AllocatePartsList6()
    {
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                aox =  ConstructPartsList(AmpRPT);
            }
            else
            {
                aox = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Decides from a KeyPress event whether a typed character may reach a text box. t is the box's
    /// current text, so a number with at most one decimal point can be typed. Setting Handled to
    /// true swallows the key, and false lets it through.
    /// </summary>
    internal static void FilterDecimalKeyPress(KeyPressEventArgs e, string t)
    {
        // Control characters such as backspace pass through, so editing keys keep working.
        // char.IsDigit also accepts decimal digits from scripts other than Latin. Minus signs and
        // commas fall to the final else and are swallowed.
        if (char.IsControl(e.KeyChar))
            e.Handled = false;
        else if (char.IsDigit(e.KeyChar))
            e.Handled = false;
        else if (e.KeyChar == '.')
        {
            // With t = "12.5", a second '.' is swallowed; with t = "125", it is let through. t
            // must not be null, or Contains throws before Handled is set.
            if (t.Contains(".") == true)
                e.Handled = true;
            else
                e.Handled = false;
        }
        else
            e.Handled = true;
    }

    /// <summary>
    /// Third MAIN block, for arf. It is 20 bytes like the other ConstructMain calls.
    /// </summary>
    internal static unsafe void AllocateMain3()
    {
        // The size 20 is repeated in delete below.
        MAIN* AmpMN = (MAIN*)@new(20u);
        bool constructed = false;
        try
        {
            if (AmpMN != null)
            {
                // arf changes only after ConstructMain returns.
                arf =  ConstructMain(AmpMN);
            }
            else
            {
                arf = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMN, 20u);
            }
        }
    }

    /// <summary>
    /// Third YukiBlock, stored in aqg.
    /// </summary>
    internal static unsafe void AllocateYuki3()
    {
        YukiBlock* AmpYUKI = (YukiBlock*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpYUKI != null)
            {
                aqg =  ConstructYukiBlock(AmpYUKI);
            }
            else
            {
                aqg = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpYUKI, 96u);
            }
        }
    }

    /// <summary>
    /// Third FP_TABLE, stored in aql.
    /// </summary>
    internal static unsafe void AllocateFpTable3()
    {
        FP_TABLE* AmpFPT = (FP_TABLE*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpFPT != null)
            {
                aql =  PassThroughFpTable(AmpFPT);
            }
            else
            {
                aql = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpFPT, 1u);
            }
        }
    }

    /// <summary>
    /// Third SIDENTABLE, stored in arg.
    /// </summary>
    internal static unsafe void AllocateSidenTable3()
    {
        SIDENTABLE* AmpSIT = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        try
        {
            if (AmpSIT != null)
            {
                arg =  AsSidenTable(AmpSIT);
            }
            else
            {
                arg = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpSIT, 180u);
            }
        }
    }

    /// <summary>
    /// Fourth JOININGTABLE, stored in aqy.
    /// </summary>
    internal static unsafe void AllocateJoiningTable4()
    {
        JOININGTABLE* AmpJT = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        try
        {
            if (AmpJT != null)
            {
                aqy =  InitJoiningTable(AmpJT);
            }
            else
            {
                aqy = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpJT, 5400u);
            }
        }
    }

    /// <summary>
    /// Fourth DSTABLE, stored in aro.
    /// </summary>
    internal static unsafe void AllocateDsTable4()
    {
        DSTABLE* AmpDST = (DSTABLE*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpDST != null)
            {
                aro =  ConstructDsTable(AmpDST);
            }
            else
            {
                aro = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDST, 96u);
            }
        }
    }

    /// <summary>
    /// Fourth DIRECTIONTABLE, stored in arb.
    /// </summary>
    internal static unsafe void AllocateDirectionTable4()
    {
        DIRECTIONTABLE* AmpDT = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        try
        {
            if (AmpDT != null)
            {
                arb =  ConstructDirectionTable(AmpDT);
            }
            else
            {
                arb = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDT, 72u);
            }
        }
    }

    /// <summary>
    /// Fourth MOUSE block, stored in aqh.
    /// </summary>
    internal static unsafe void AllocateMouse4()
    {
        MOUSE* AmpMSP = (MOUSE*)@new(424u);
        bool constructed = false;
        try
        {
            if (AmpMSP != null)
            {
                aqh =  InitMouse(AmpMSP);
            }
            else
            {
                aqh = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMSP, 424u);
            }
        }
    }

    /// <summary>
    /// Fourth ASSEMBLYLIST, stored in ari.
    /// </summary>
    internal static unsafe void AllocateAssemblyList4()
    {
        ASSEMBLYLIST* AmpASSYL = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpASSYL != null)
            {
                ari =  ConstructAssemblyList(AmpASSYL);
            }
            else
            {
                ari = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpASSYL, 1u);
            }
        }
    }

    /// <summary>
    /// Fourth OVERALL block, stored in aqi.
    /// </summary>
    internal static unsafe void AllocateOverall4()
    {
        OVERALL* AmpOL = (OVERALL*)@new(80u);
        bool constructed = false;
        try
        {
            if (AmpOL != null)
            {
                aqi =  InitOverallBounds(AmpOL);
            }
            else
            {
                aqi = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpOL, 80u);
            }
        }
    }

    /// <summary>
    /// Fourth ACCESSORY block, stored in aqv.
    /// </summary>
    internal static unsafe void AllocateAccessory4()
    {
        ACCESSORY* AmpAcs = (ACCESSORY*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpAcs != null)
            {
                aqv =  ConstructAccessory(AmpAcs);
            }
            else
            {
                aqv = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpAcs, 1u);
            }
        }
    }

    /// <summary>
    /// Fourth PUTTABLE, stored in aqu.
    /// </summary>
    internal static unsafe void AllocatePutTable4()
    {
        PUTTABLE* AmpPT = (PUTTABLE*)@new(36u);
        bool constructed = false;
        try
        {
            if (AmpPT != null)
            {
                aqu =  AsPutTable(AmpPT);
            }
            else
            {
                aqu = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpPT, 36u);
            }
        }
    }

    /// <summary>
    /// Fourth GLsetting, stored in aqk. With all four present, 135865296 bytes are held for these
    /// blocks.
    /// </summary>
    internal static unsafe void AllocateGlSetting4()
    {
        GLsetting* AmpGLset = (GLsetting*)@new(33966324u);
        bool constructed = false;
        try
        {
            if (AmpGLset != null)
            {
                aqk =  ConstructGlSetting(AmpGLset);
            }
            else
            {
                aqk = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpGLset, 33966324u);
            }
        }
    }

    /// <summary>
    /// Fourth OpenGL_run block, stored in aqw.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun4()
    {
        OpenGL_run* AmpGL = (OpenGL_run*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpGL != null)
            {
                aqw =  ReturnOpenGlRun(AmpGL);
            }
            else
            {
                aqw = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpGL, 1u);
            }
        }
    }

    /// <summary>
    /// Fourth DOOR_CLASS, stored in aqn. Four of them hold 155520 bytes.
    /// </summary>
    internal static unsafe void AllocateDoorClass4()
    {
        DOOR_CLASS* AmpDC = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        try
        {
            if (AmpDC != null)
            {
                aqn =  ConstructDoorClass(AmpDC);
            }
            else
            {
                aqn = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDC, 38880u);
            }
        }
    }

    /// <summary>
    /// Fourth Dx_Gl_Convert block, stored in aqq.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert4()
    {
        Dx_Gl_Convert* AmpDGC = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        try
        {
            if (AmpDGC != null)
            {
                aqq =  ConstructDxGlConvert(AmpDGC);
            }
            else
            {
                aqq = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDGC, 48u);
            }
        }
    }

    /// <summary>
    /// Fourth DimensionLine block, stored in aqs.
    /// </summary>
    internal static unsafe void AllocateDimensionLine4()
    {
        DimensionLine* AmpDimLine = (DimensionLine*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpDimLine != null)
            {
                aqs =  ConstructDimensionLine(AmpDimLine);
            }
            else
            {
                aqs = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDimLine, 1u);
            }
        }
    }

    /// <summary>
    /// Seventh PARTSLIST, stored in aqf.
    /// </summary>
    internal static unsafe void AllocatePartsList7()
    {
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                aqf =  ConstructPartsList(AmpRPT);
            }
            else
            {
                aqf = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Eighth and last PARTSLIST, stored in aqj.
    /// </summary>
    internal static unsafe void AllocatePartsList8()
    {
        PARTSLIST* AmpRPT = (PARTSLIST*)@new(328u);
        bool constructed = false;
        try
        {
            if (AmpRPT != null)
            {
                aqj =  ConstructPartsList(AmpRPT);
            }
            else
            {
                aqj = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpRPT, 328u);
            }
        }
    }

    /// <summary>
    /// Fourth MAIN block, stored in asr.
    /// </summary>
    internal static unsafe void AllocateMain4()
    {
        MAIN* AmpMN = (MAIN*)@new(20u);
        bool constructed = false;
        try
        {
            if (AmpMN != null)
            {
                asr =  ConstructMain(AmpMN);
            }
            else
            {
                asr = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpMN, 20u);
            }
        }
    }

    /// <summary>
    /// Fourth YukiBlock, stored in ars.
    /// </summary>
    internal static unsafe void AllocateYuki4()
    {
        YukiBlock* AmpYUKI = (YukiBlock*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpYUKI != null)
            {
                ars =  ConstructYukiBlock(AmpYUKI);
            }
            else
            {
                ars = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpYUKI, 96u);
            }
        }
    }

    /// <summary>
    /// Fourth FP_TABLE, stored in arx.
    /// </summary>
    internal static unsafe void AllocateFpTable4()
    {
        FP_TABLE* AmpFPT = (FP_TABLE*)@new(1u);
        bool constructed = false;
        try
        {
            if (AmpFPT != null)
            {
                arx =  PassThroughFpTable(AmpFPT);
            }
            else
            {
                arx = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpFPT, 1u);
            }
        }
    }

    /// <summary>
    /// Fourth SIDENTABLE, stored in ass.
    /// </summary>
    internal static unsafe void AllocateSidenTable4()
    {
        SIDENTABLE* AmpSIT = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        try
        {
            if (AmpSIT != null)
            {
                ass =  AsSidenTable(AmpSIT);
            }
            else
            {
                ass = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpSIT, 180u);
            }
        }
    }

    /// <summary>
    /// Fifth JOININGTABLE, stored in ask. The five joining tables together hold 27000 bytes.
    /// </summary>
    internal static unsafe void AllocateJoiningTable5()
    {
        JOININGTABLE* AmpJT = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        try
        {
            if (AmpJT != null)
            {
                ask =  InitJoiningTable(AmpJT);
            }
            else
            {
                ask = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpJT, 5400u);
            }
        }
    }

    /// <summary>
    /// Fifth DSTABLE, stored in ata, the last one in this set.
    /// </summary>
    internal static unsafe void AllocateDsTable5()
    {
        DSTABLE* AmpDST = (DSTABLE*)@new(96u);
        bool constructed = false;
        try
        {
            if (AmpDST != null)
            {
                // As in every method here, ata is written only after ConstructDsTable returns; if
                // it throws, the finally block frees these 96 bytes instead.
                ata =  ConstructDsTable(AmpDST);
            }
            else
            {
                ata = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(AmpDST, 96u);
            }
        }
    }
}
