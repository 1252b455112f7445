/*
 * Builds the program's native tables. Each Allocate method asks @new for a block of a fixed byte
 * size, hands the block to that type's initializer, and stores the initializer's result in a
 * static pointer field of Module1. Every table type is built by four such methods writing four
 * separate fields, and PARTSLIST by eight, so each field gets a block from its own @new call even
 * when the size and initializer are the same. If an initializer throws, the block goes to delete
 * with the same byte count and the target field is left as it was; if @new returns null, the field
 * is set to null. Two identical key-press filters limit a text entry to digits, control keys and
 * one decimal point.
 */
using System;

internal unsafe partial class Module1
{
    /// <summary>
    /// Requests a 72-byte block, lets dxt initialize it and stores dxt's return value in ayn.
    /// AllocateDirectionTable22, 32 and 42 repeat these steps for azz, bbw and bdi, each with its
    /// own block.
    /// </summary>
    internal static void AllocateDirectionTable()
    {
        // The size given to @new is repeated in the delete call below. The two literals must
        // change together, or the release would be given a different byte count than the request.
        DIRECTIONTABLE* tmp = (DIRECTIONTABLE*)@new(72UL);
        // flag2 records that the try body ran to its end. It stays false only when dxt throws,
        // which is the one case where the finally block frees tmp.
        bool flag2 = false;
        DIRECTIONTABLE* ptr;
        try
        {
            // A null block skips the initializer entirely and ends up as a null ayn, so code that
            // reads ayn has to allow for null.
            if (tmp != null)
            {
                ptr = dxt(tmp);
            }
            else
            {
                ptr = null;
            }
            // Set after both branches, so the null path also counts as success and delete is not
            // called with a null pointer.
            flag2 = true;
        }
        finally
        {
            // Example: if dxt throws, flag2 is still false and delete(tmp, 72) runs. The exception
            // then leaves the method before the assignment below, so ayn keeps its previous value.
            if (!flag2)
            {
                delete(tmp, 72UL);
            }
        }
        // ayn receives dxt's result rather than tmp itself. Once the initializer returns, nothing
        // in this file frees the block.
        ayn = ptr;
    }

    /// <summary>
    /// Same allocate, initialize and publish steps for a 424-byte MOUSE block, initialized by fzr
    /// and stored in axt. AllocateMouseTable2, 3 and 4 fill azf, bbc and bco the same way.
    /// </summary>
    internal static void AllocateMouseTable()
    {
        MOUSE* tmp = (MOUSE*)@new(424UL);
        bool flag2 = false;
        MOUSE* ptr;
        try
        {
            if (tmp != null)
            {
                // flag2 becomes true only if fzr returns normally. An exception here sends tmp to
                // delete and leaves axt unchanged.
                ptr = fzr(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 424UL);
            }
        }
        // axt is overwritten without a check, so a second call replaces the pointer stored by the
        // first.
        axt = ptr;
    }

    /// <summary>
    /// Requests a 1-byte ASSEMBLYLIST block, passes it to dnm and stores the result in ayu. The 22,
    /// 32 and 42 variants use the same size for bag, bcd and bdp.
    /// </summary>
    internal static void AllocateAssemblyList()
    {
        ASSEMBLYLIST* tmp = (ASSEMBLYLIST*)@new(1UL);
        bool flag2 = false;
        ASSEMBLYLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dnm(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // Releases the same 1-byte size that was requested, so the @new and delete calls
                // match.
                delete(tmp, 1UL);
            }
        }
        ayu = ptr;
    }

    /// <summary>
    /// Builds an 80-byte OVERALL block through geq and stores it in axu. AllocateOverallTable2, 3
    /// and 4 do the same for azg, bbd and bcp.
    /// </summary>
    internal static void AllocateOverallTable()
    {
        OVERALL* tmp = (OVERALL*)@new(80UL);
        bool flag2 = false;
        OVERALL* ptr;
        try
        {
            if (tmp != null)
            {
                // geq may return a pointer other than tmp. Whatever it returns, including null, is
                // what axu ends up holding.
                ptr = geq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 80UL);
            }
        }
        axu = ptr;
    }

    /// <summary>
    /// Builds a 1-byte ACCESSORY block, initializes it with dhl and stores the result in ayh. The
    /// 22, 32 and 42 variants write azt, bbq and bdc.
    /// </summary>
    internal static void AllocateAccessory()
    {
        ACCESSORY* tmp = (ACCESSORY*)@new(1UL);
        bool flag2 = false;
        ACCESSORY* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dhl(tmp);
            }
            else
            {
                // With no block there is no dhl call, and ayh is set to null.
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        ayh = ptr;
    }

    /// <summary>
    /// Gets a 36-byte PUTTABLE block, runs it through PassThroughPutTable and stores the returned
    /// pointer in ayg. The 22, 32 and 42 variants fill azs, bbp and bdb.
    /// </summary>
    internal static void AllocatePutTable()
    {
        PUTTABLE* tmp = (PUTTABLE*)@new(36UL);
        bool flag2 = false;
        PUTTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughPutTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // Reached only if PassThroughPutTable throws. The 36 here must match the size
                // requested above.
                delete(tmp, 36UL);
            }
        }
        ayg = ptr;
    }

    internal static void AllocateGlSetting()
    {
        GLsetting* tmp = (GLsetting*)@new(41880792UL);
        bool flag2 = false;
        GLsetting* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = flp(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // Hands the full 41880792-byte block back to delete if flp throws.
                delete(tmp, 41880792UL);
            }
        }
        axw = ptr;
    }

    /// <summary>
    /// Builds a 1-byte OpenGL_run block, passes it through PassThroughGlRun and stores the result
    /// in ayi. The 22, 32 and 42 variants store to azu, bbr and bdd.
    /// </summary>
    internal static void AllocateOpenGlRun()
    {
        OpenGL_run* tmp = (OpenGL_run*)@new(1UL);
        bool flag2 = false;
        OpenGL_run* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughGlRun(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        // ayi is written only after the finally block. A throwing PassThroughGlRun therefore
        // cannot leave ayi pointing at a block that delete has just released.
        ayi = ptr;
    }

    /// <summary>
    /// Requests 40496 bytes for DOOR_CLASS, initializes them with dyo and stores the result in axz.
    /// The four DOOR_CLASS fields (axz, azl, bbi and bcu) together take 4 × 40496 = 161984 bytes.
    /// </summary>
    internal static void AllocateDoorClass()
    {
        DOOR_CLASS* tmp = (DOOR_CLASS*)@new(40496UL);
        bool flag2 = false;
        DOOR_CLASS* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyo(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // Uses the same 40496 as the request. delete is given the byte count directly, so
                // the two literals must stay equal.
                delete(tmp, 40496UL);
            }
        }
        axz = ptr;
    }

    /// <summary>
    /// Builds a 48-byte Dx_Gl_Convert block through dyw and stores it in ayc. The 2, 3 and 4
    /// variants fill azo, bbl and bcx the same way.
    /// </summary>
    internal static void AllocateDxGlConvert()
    {
        Dx_Gl_Convert* tmp = (Dx_Gl_Convert*)@new(48UL);
        bool flag2 = false;
        Dx_Gl_Convert* ptr;
        try
        {
            // The null check keeps dyw from being called with a null pointer when @new returns
            // none.
            if (tmp != null)
            {
                ptr = dyw(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 48UL);
            }
        }
        ayc = ptr;
    }

    /// <summary>
    /// Builds a 1-byte DimensionLine block through dxh and stores it in aye. The 22, 32 and 42
    /// variants write azq, bbn and bcz.
    /// </summary>
    internal static void AllocateDimensionLine()
    {
        DimensionLine* tmp = (DimensionLine*)@new(1UL);
        bool flag2 = false;
        DimensionLine* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dxh(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        // aye is null if @new returned null; otherwise it holds dxh's return value.
        aye = ptr;
    }

    /// <summary>
    /// First of eight PARTSLIST builders. Each requests 448 bytes, runs gfu and stores the result
    /// in its own field: axr here, and axv, azd, azh, bba, bbe, bcm and bcq in the others, 3584
    /// bytes in total.
    /// </summary>
    internal static void AllocatePartsList()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // Frees the 448 bytes only on the exception path out of gfu.
                delete(tmp, 448UL);
            }
        }
        axr = ptr;
    }

    internal static void AllocatePartsList22()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 448UL);
            }
        }
        // axv is written only when gfu returned normally or @new gave null.
        axv = ptr;
    }

    /// <summary>
    /// Builds a 32-byte MAIN block through fxq and stores it in bad. bca, bdm and bey are filled by
    /// the 22, 32 and 42 variants.
    /// </summary>
    internal static void AllocateMainTable()
    {
        MAIN* tmp = (MAIN*)@new(32UL);
        bool flag2 = false;
        MAIN* ptr;
        try
        {
            if (tmp != null)
            {
                // fxq runs inside the try, so any exception it throws reaches the finally block
                // while flag2 is still false.
                ptr = fxq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 32UL);
            }
        }
        bad = ptr;
    }

    /// <summary>
    /// Builds a 128-byte YukiBlock, initializes it with gjv and stores the result in aze. bbb, bcn
    /// and bdz come from the 2, 3 and 4 variants.
    /// </summary>
    internal static void AllocateYukiTable()
    {
        YukiBlock* tmp = (YukiBlock*)@new(128UL);
        bool flag2 = false;
        YukiBlock* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gjv(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 128UL);
            }
        }
        // aze holds gjv's result; on a gjv exception this line is skipped and aze keeps its old
        // value.
        aze = ptr;
    }

    /// <summary>
    /// Builds a 1-byte FP_TABLE block through etq and stores it in azj. bbg, bcs and bee are filled
    /// by the 22, 32 and 42 variants.
    /// </summary>
    internal static void AllocateFpTable()
    {
        FP_TABLE* tmp = (FP_TABLE*)@new(1UL);
        bool flag2 = false;
        FP_TABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = etq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        azj = ptr;
    }

    /// <summary>
    /// Builds a 180-byte SIDENTABLE block, runs it through PassThroughSideIdentityTable and stores
    /// the result in bae. bcb, bdn and bez are filled by the same steps.
    /// </summary>
    internal static void AllocateSidenTable()
    {
        SIDENTABLE* tmp = (SIDENTABLE*)@new(180UL);
        bool flag2 = false;
        SIDENTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughSideIdentityTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 180UL);
            }
        }
        bae = ptr;
    }

    /// <summary>
    /// Builds a 5400-byte JOININGTABLE block initialized by fng and stores it in azw. Together with
    /// bbt, bdf and ber, the four blocks come to 21600 bytes.
    /// </summary>
    internal static void AllocateJoiningTable()
    {
        JOININGTABLE* tmp = (JOININGTABLE*)@new(5400UL);
        bool flag2 = false;
        JOININGTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fng(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // Frees the 5400 bytes only if fng threw.
                delete(tmp, 5400UL);
            }
        }
        azw = ptr;
    }

    /// <summary>
    /// Builds a 96-byte DSTABLE block through dyu and stores it in bam. bcj, bdv and bfh are filled
    /// by the 22, 32 and 42 variants.
    /// </summary>
    internal static void AllocateDsTable()
    {
        DSTABLE* tmp = (DSTABLE*)@new(96UL);
        bool flag2 = false;
        DSTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 96UL);
            }
        }
        bam = ptr;
    }

    /// <summary>
    /// Second DIRECTIONTABLE builder: the same 72 bytes and dxt as AllocateDirectionTable, but the
    /// result goes to azz and ayn is not touched.
    /// </summary>
    internal static void AllocateDirectionTable22()
    {
        DIRECTIONTABLE* tmp = (DIRECTIONTABLE*)@new(72UL);
        bool flag2 = false;
        DIRECTIONTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dxt(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 72UL);
            }
        }
        azz = ptr;
    }

    /// <summary>
    /// Second MOUSE builder: a 424-byte block through fzr, stored in azf, separate from axt.
    /// </summary>
    internal static void AllocateMouseTable2()
    {
        MOUSE* tmp = (MOUSE*)@new(424UL);
        bool flag2 = false;
        MOUSE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fzr(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // The exception path frees this call's own tmp; blocks already held by axt or the
                // other MOUSE fields are not affected.
                delete(tmp, 424UL);
            }
        }
        azf = ptr;
    }

    /// <summary>
    /// Second ASSEMBLYLIST builder: a 1-byte block through dnm, stored in bag.
    /// </summary>
    internal static void AllocateAssemblyList22()
    {
        ASSEMBLYLIST* tmp = (ASSEMBLYLIST*)@new(1UL);
        bool flag2 = false;
        ASSEMBLYLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dnm(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bag = ptr;
    }

    /// <summary>
    /// Second OVERALL builder: an 80-byte block through geq, stored in azg instead of axu.
    /// </summary>
    internal static void AllocateOverallTable2()
    {
        OVERALL* tmp = (OVERALL*)@new(80UL);
        bool flag2 = false;
        OVERALL* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = geq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 80UL);
            }
        }
        azg = ptr;
    }

    /// <summary>
    /// Second ACCESSORY builder: a 1-byte block through dhl, stored in azt.
    /// </summary>
    internal static void AllocateAccessory22()
    {
        ACCESSORY* tmp = (ACCESSORY*)@new(1UL);
        bool flag2 = false;
        ACCESSORY* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dhl(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        azt = ptr;
    }

    /// <summary>
    /// Second PUTTABLE builder: a 36-byte block through PassThroughPutTable, stored in azs.
    /// </summary>
    internal static void AllocatePutTable22()
    {
        PUTTABLE* tmp = (PUTTABLE*)@new(36UL);
        bool flag2 = false;
        PUTTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughPutTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 36UL);
            }
        }
        azs = ptr;
    }

    /// <summary>
    /// Second GLsetting builder: another 41880792-byte block through flp, stored in azi. After this
    /// and AllocateGlSetting, 83761584 bytes have been requested for GLsetting alone.
    /// </summary>
    internal static void AllocateGlSetting22()
    {
        GLsetting* tmp = (GLsetting*)@new(41880792UL);
        bool flag2 = false;
        GLsetting* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = flp(tmp);
            }
            else
            {
                // If @new returned null, azi is set to null and flp is not called.
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 41880792UL);
            }
        }
        azi = ptr;
    }

    /// <summary>
    /// Second OpenGL_run builder: a 1-byte block through PassThroughGlRun, stored in azu.
    /// </summary>
    internal static void AllocateOpenGlRun22()
    {
        OpenGL_run* tmp = (OpenGL_run*)@new(1UL);
        bool flag2 = false;
        OpenGL_run* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughGlRun(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        azu = ptr;
    }

    /// <summary>
    /// Second DOOR_CLASS builder: a 40496-byte block through dyo, stored in azl.
    /// </summary>
    internal static void AllocateDoorClass22()
    {
        DOOR_CLASS* tmp = (DOOR_CLASS*)@new(40496UL);
        bool flag2 = false;
        DOOR_CLASS* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyo(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 40496UL);
            }
        }
        azl = ptr;
    }

    /// <summary>
    /// Second Dx_Gl_Convert builder: a 48-byte block through dyw, stored in azo.
    /// </summary>
    internal static void AllocateDxGlConvert2()
    {
        Dx_Gl_Convert* tmp = (Dx_Gl_Convert*)@new(48UL);
        bool flag2 = false;
        Dx_Gl_Convert* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyw(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 48UL);
            }
        }
        azo = ptr;
    }

    /// <summary>
    /// Second DimensionLine builder: a 1-byte block through dxh, stored in azq.
    /// </summary>
    internal static void AllocateDimensionLine22()
    {
        DimensionLine* tmp = (DimensionLine*)@new(1UL);
        bool flag2 = false;
        DimensionLine* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dxh(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        azq = ptr;
    }

    /// <summary>
    /// Third PARTSLIST builder: 448 bytes through gfu, stored in azd.
    /// </summary>
    internal static void AllocatePartsList32()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 448UL);
            }
        }
        azd = ptr;
    }

    /// <summary>
    /// Fourth PARTSLIST builder: 448 bytes through gfu, stored in azh.
    /// </summary>
    internal static void AllocatePartsList42()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // As in the other PARTSLIST builders, the size freed here matches the 448
                // requested.
                delete(tmp, 448UL);
            }
        }
        azh = ptr;
    }

    /// <summary>
    /// Second MAIN builder: a 32-byte block through fxq, stored in bca.
    /// </summary>
    internal static void AllocateMainTable22()
    {
        MAIN* tmp = (MAIN*)@new(32UL);
        bool flag2 = false;
        MAIN* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fxq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 32UL);
            }
        }
        bca = ptr;
    }

    /// <summary>
    /// Second YukiBlock builder: 128 bytes through gjv, stored in bbb.
    /// </summary>
    internal static void AllocateYukiTable2()
    {
        YukiBlock* tmp = (YukiBlock*)@new(128UL);
        bool flag2 = false;
        YukiBlock* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gjv(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 128UL);
            }
        }
        bbb = ptr;
    }

    /// <summary>
    /// Second FP_TABLE builder: a 1-byte block through etq, stored in bbg.
    /// </summary>
    internal static void AllocateFpTable22()
    {
        FP_TABLE* tmp = (FP_TABLE*)@new(1UL);
        bool flag2 = false;
        FP_TABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = etq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bbg = ptr;
    }

    /// <summary>
    /// Second SIDENTABLE builder: 180 bytes through PassThroughSideIdentityTable, stored in bcb.
    /// </summary>
    internal static void AllocateSidenTable22()
    {
        SIDENTABLE* tmp = (SIDENTABLE*)@new(180UL);
        bool flag2 = false;
        SIDENTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughSideIdentityTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 180UL);
            }
        }
        bcb = ptr;
    }

    /// <summary>
    /// Second JOININGTABLE builder: 5400 bytes through fng, stored in bbt.
    /// </summary>
    internal static void AllocateJoiningTable22()
    {
        JOININGTABLE* tmp = (JOININGTABLE*)@new(5400UL);
        bool flag2 = false;
        JOININGTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fng(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 5400UL);
            }
        }
        bbt = ptr;
    }

    /// <summary>
    /// Second DSTABLE builder: 96 bytes through dyu, stored in bcj.
    /// </summary>
    internal static void AllocateDsTable22()
    {
        DSTABLE* tmp = (DSTABLE*)@new(96UL);
        bool flag2 = false;
        DSTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 96UL);
            }
        }
        bcj = ptr;
    }

    /// <summary>
    /// Third DIRECTIONTABLE builder: 72 bytes through dxt, stored in bbw.
    /// </summary>
    internal static void AllocateDirectionTable32()
    {
        DIRECTIONTABLE* tmp = (DIRECTIONTABLE*)@new(72UL);
        bool flag2 = false;
        DIRECTIONTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dxt(tmp);
            }
            else
            {
                ptr = null;
            }
            // Reaching this line in either branch means the finally block below leaves tmp alone.
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 72UL);
            }
        }
        bbw = ptr;
    }

    /// <summary>
    /// Third MOUSE builder: 424 bytes through fzr, stored in bbc.
    /// </summary>
    internal static void AllocateMouseTable3()
    {
        MOUSE* tmp = (MOUSE*)@new(424UL);
        bool flag2 = false;
        MOUSE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fzr(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 424UL);
            }
        }
        bbc = ptr;
    }

    /// <summary>
    /// Third ASSEMBLYLIST builder: a 1-byte block through dnm, stored in bcd.
    /// </summary>
    internal static void AllocateAssemblyList32()
    {
        ASSEMBLYLIST* tmp = (ASSEMBLYLIST*)@new(1UL);
        bool flag2 = false;
        ASSEMBLYLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dnm(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bcd = ptr;
    }

    /// <summary>
    /// Third OVERALL builder: 80 bytes through geq, stored in bbd.
    /// </summary>
    internal static void AllocateOverallTable3()
    {
        OVERALL* tmp = (OVERALL*)@new(80UL);
        bool flag2 = false;
        OVERALL* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = geq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 80UL);
            }
        }
        bbd = ptr;
    }

    /// <summary>
    /// Third ACCESSORY builder: a 1-byte block through dhl, stored in bbq.
    /// </summary>
    internal static void AllocateAccessory32()
    {
        ACCESSORY* tmp = (ACCESSORY*)@new(1UL);
        bool flag2 = false;
        ACCESSORY* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dhl(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bbq = ptr;
    }

    /// <summary>
    /// Third PUTTABLE builder: 36 bytes through PassThroughPutTable, stored in bbp.
    /// </summary>
    internal static void AllocatePutTable32()
    {
        PUTTABLE* tmp = (PUTTABLE*)@new(36UL);
        bool flag2 = false;
        PUTTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughPutTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 36UL);
            }
        }
        bbp = ptr;
    }

    /// <summary>
    /// Third GLsetting builder: 41880792 bytes through flp, stored in bbf.
    /// </summary>
    internal static void AllocateGlSetting32()
    {
        GLsetting* tmp = (GLsetting*)@new(41880792UL);
        bool flag2 = false;
        GLsetting* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = flp(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 41880792UL);
            }
        }
        bbf = ptr;
    }

    /// <summary>
    /// Third OpenGL_run builder: a 1-byte block through PassThroughGlRun, stored in bbr.
    /// </summary>
    internal static void AllocateOpenGlRun32()
    {
        OpenGL_run* tmp = (OpenGL_run*)@new(1UL);
        bool flag2 = false;
        OpenGL_run* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughGlRun(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bbr = ptr;
    }

    /// <summary>
    /// Third DOOR_CLASS builder: 40496 bytes through dyo, stored in bbi.
    /// </summary>
    internal static void AllocateDoorClass32()
    {
        DOOR_CLASS* tmp = (DOOR_CLASS*)@new(40496UL);
        bool flag2 = false;
        DOOR_CLASS* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyo(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 40496UL);
            }
        }
        bbi = ptr;
    }

    /// <summary>
    /// Third Dx_Gl_Convert builder: 48 bytes through dyw, stored in bbl.
    /// </summary>
    internal static void AllocateDxGlConvert3()
    {
        Dx_Gl_Convert* tmp = (Dx_Gl_Convert*)@new(48UL);
        bool flag2 = false;
        Dx_Gl_Convert* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyw(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 48UL);
            }
        }
        bbl = ptr;
    }

    /// <summary>
    /// Third DimensionLine builder: a 1-byte block through dxh, stored in bbn.
    /// </summary>
    internal static void AllocateDimensionLine32()
    {
        DimensionLine* tmp = (DimensionLine*)@new(1UL);
        bool flag2 = false;
        DimensionLine* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dxh(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bbn = ptr;
    }

    /// <summary>
    /// Fifth PARTSLIST builder: 448 bytes through gfu, stored in bba.
    /// </summary>
    internal static void AllocatePartsList52()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 448UL);
            }
        }
        bba = ptr;
    }

    /// <summary>
    /// Sixth PARTSLIST builder: 448 bytes through gfu, stored in bbe.
    /// </summary>
    internal static void AllocatePartsList62()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 448UL);
            }
        }
        bbe = ptr;
    }

    /// <summary>
    /// Filters key presses for a numeric text entry. Setting e.Handled to true stops the character
    /// from reaching the control; false lets it through. Control keys and digits always pass, a '.'
    /// passes only while the current text t has none, and anything else, including '-' and ',', is
    /// rejected.
    /// </summary>
    internal static void FilterNumericKeyPress3(System.Windows.Forms.KeyPressEventArgs e, string t)
    {
        // Checked first, so editing keys such as Backspace keep working even though they are not
        // digits.
        if (char.IsControl(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (char.IsDigit(e.KeyChar))
        {
            // char.IsDigit accepts any Unicode decimal digit, not just '0' to '9'.
            e.Handled = false;
        }
        else
        {
            if (e.KeyChar == '.')
            {
                // Example: with t = "12", a '.' is let through, giving "12."; with t = "12.5", a
                // second '.' is blocked. t must not be null here, because Contains is called on
                // it.
                if (t.Contains("."))
                {
                    e.Handled = true;
                    return;
                }
                else
                {
                    e.Handled = false;
                    return;
                }
            }
            // Reached for every other printable character, so letters, signs, spaces and other
            // separators are all swallowed.
            e.Handled = true;
        }
    }

    /// <summary>
    /// Third MAIN builder: 32 bytes through fxq, stored in bdm.
    /// </summary>
    internal static void AllocateMainTable32()
    {
        MAIN* tmp = (MAIN*)@new(32UL);
        bool flag2 = false;
        MAIN* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fxq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 32UL);
            }
        }
        bdm = ptr;
    }

    /// <summary>
    /// Third YukiBlock builder: 128 bytes through gjv, stored in bcn.
    /// </summary>
    internal static void AllocateYukiTable3()
    {
        YukiBlock* tmp = (YukiBlock*)@new(128UL);
        bool flag2 = false;
        YukiBlock* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gjv(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 128UL);
            }
        }
        bcn = ptr;
    }

    /// <summary>
    /// Third FP_TABLE builder: a 1-byte block through etq, stored in bcs.
    /// </summary>
    internal static void AllocateFpTable32()
    {
        FP_TABLE* tmp = (FP_TABLE*)@new(1UL);
        bool flag2 = false;
        FP_TABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = etq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bcs = ptr;
    }

    /// <summary>
    /// Third SIDENTABLE builder: 180 bytes through PassThroughSideIdentityTable, stored in bdn.
    /// </summary>
    internal static void AllocateSidenTable32()
    {
        SIDENTABLE* tmp = (SIDENTABLE*)@new(180UL);
        bool flag2 = false;
        SIDENTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughSideIdentityTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 180UL);
            }
        }
        bdn = ptr;
    }

    /// <summary>
    /// Third JOININGTABLE builder: 5400 bytes through fng, stored in bdf.
    /// </summary>
    internal static void AllocateJoiningTable32()
    {
        JOININGTABLE* tmp = (JOININGTABLE*)@new(5400UL);
        bool flag2 = false;
        JOININGTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fng(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 5400UL);
            }
        }
        bdf = ptr;
    }

    /// <summary>
    /// Third DSTABLE builder: 96 bytes through dyu, stored in bdv.
    /// </summary>
    internal static void AllocateDsTable32()
    {
        DSTABLE* tmp = (DSTABLE*)@new(96UL);
        bool flag2 = false;
        DSTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 96UL);
            }
        }
        bdv = ptr;
    }

    /// <summary>
    /// Fourth and last DIRECTIONTABLE builder: 72 bytes through dxt, stored in bdi.
    /// </summary>
    internal static void AllocateDirectionTable42()
    {
        DIRECTIONTABLE* tmp = (DIRECTIONTABLE*)@new(72UL);
        bool flag2 = false;
        DIRECTIONTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dxt(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 72UL);
            }
        }
        bdi = ptr;
    }

    /// <summary>
    /// Fourth MOUSE builder: 424 bytes through fzr, stored in bco. The four MOUSE fields total 1696
    /// bytes.
    /// </summary>
    internal static void AllocateMouseTable4()
    {
        MOUSE* tmp = (MOUSE*)@new(424UL);
        bool flag2 = false;
        MOUSE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fzr(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 424UL);
            }
        }
        bco = ptr;
    }

    /// <summary>
    /// Fourth ASSEMBLYLIST builder: a 1-byte block through dnm, stored in bdp.
    /// </summary>
    internal static void AllocateAssemblyList42()
    {
        ASSEMBLYLIST* tmp = (ASSEMBLYLIST*)@new(1UL);
        bool flag2 = false;
        ASSEMBLYLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dnm(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bdp = ptr;
    }

    /// <summary>
    /// Fourth OVERALL builder: 80 bytes through geq, stored in bcp.
    /// </summary>
    internal static void AllocateOverallTable4()
    {
        OVERALL* tmp = (OVERALL*)@new(80UL);
        bool flag2 = false;
        OVERALL* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = geq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 80UL);
            }
        }
        bcp = ptr;
    }

    /// <summary>
    /// Fourth ACCESSORY builder: a 1-byte block through dhl, stored in bdc.
    /// </summary>
    internal static void AllocateAccessory42()
    {
        ACCESSORY* tmp = (ACCESSORY*)@new(1UL);
        bool flag2 = false;
        ACCESSORY* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dhl(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bdc = ptr;
    }

    /// <summary>
    /// Fourth PUTTABLE builder: 36 bytes through PassThroughPutTable, stored in bdb.
    /// </summary>
    internal static void AllocatePutTable42()
    {
        PUTTABLE* tmp = (PUTTABLE*)@new(36UL);
        bool flag2 = false;
        PUTTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughPutTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 36UL);
            }
        }
        bdb = ptr;
    }

    /// <summary>
    /// Fourth GLsetting builder: the last 41880792-byte request, stored in bcr. It brings the
    /// GLsetting total to 167523168 bytes.
    /// </summary>
    internal static void AllocateGlSetting42()
    {
        GLsetting* tmp = (GLsetting*)@new(41880792UL);
        bool flag2 = false;
        GLsetting* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = flp(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                // If flp throws, this returns the whole block to delete before the exception
                // leaves the method.
                delete(tmp, 41880792UL);
            }
        }
        bcr = ptr;
    }

    /// <summary>
    /// Fourth OpenGL_run builder: a 1-byte block through PassThroughGlRun, stored in bdd.
    /// </summary>
    internal static void AllocateOpenGlRun42()
    {
        OpenGL_run* tmp = (OpenGL_run*)@new(1UL);
        bool flag2 = false;
        OpenGL_run* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughGlRun(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bdd = ptr;
    }

    /// <summary>
    /// Fourth DOOR_CLASS builder: 40496 bytes through dyo, stored in bcu, completing the 161984
    /// bytes for the four DOOR_CLASS fields.
    /// </summary>
    internal static void AllocateDoorClass42()
    {
        DOOR_CLASS* tmp = (DOOR_CLASS*)@new(40496UL);
        bool flag2 = false;
        DOOR_CLASS* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyo(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 40496UL);
            }
        }
        bcu = ptr;
    }

    /// <summary>
    /// Fourth Dx_Gl_Convert builder: 48 bytes through dyw, stored in bcx.
    /// </summary>
    internal static void AllocateDxGlConvert4()
    {
        Dx_Gl_Convert* tmp = (Dx_Gl_Convert*)@new(48UL);
        bool flag2 = false;
        Dx_Gl_Convert* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyw(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 48UL);
            }
        }
        bcx = ptr;
    }

    /// <summary>
    /// Fourth DimensionLine builder: a 1-byte block through dxh, stored in bcz.
    /// </summary>
    internal static void AllocateDimensionLine42()
    {
        DimensionLine* tmp = (DimensionLine*)@new(1UL);
        bool flag2 = false;
        DimensionLine* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dxh(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bcz = ptr;
    }

    /// <summary>
    /// Seventh PARTSLIST builder: 448 bytes through gfu, stored in bcm.
    /// </summary>
    internal static void AllocatePartsList72()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 448UL);
            }
        }
        bcm = ptr;
    }

    /// <summary>
    /// Eighth and last PARTSLIST builder: 448 bytes through gfu, stored in bcq, bringing the eight
    /// PARTSLIST blocks to 3584 bytes.
    /// </summary>
    internal static void AllocatePartsList82()
    {
        PARTSLIST* tmp = (PARTSLIST*)@new(448UL);
        bool flag2 = false;
        PARTSLIST* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gfu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 448UL);
            }
        }
        bcq = ptr;
    }

    /// <summary>
    /// Applies the same key rules as FilterNumericKeyPress3, line for line, so a change to the
    /// accepted characters has to be made in both to keep them consistent.
    /// </summary>
    internal static void FilterNumericKeyPress22(System.Windows.Forms.KeyPressEventArgs e, string t)
    {
        if (char.IsControl(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (char.IsDigit(e.KeyChar))
        {
            e.Handled = false;
        }
        else
        {
            // The decimal point is the only printable non-digit that can pass, and only while t
            // does not already contain one.
            if (e.KeyChar == '.')
            {
                if (t.Contains("."))
                {
                    e.Handled = true;
                    return;
                }
                else
                {
                    e.Handled = false;
                    return;
                }
            }
            // Any character not accepted above ends here and is suppressed.
            e.Handled = true;
        }
    }

    /// <summary>
    /// Fourth MAIN builder: 32 bytes through fxq, stored in bey.
    /// </summary>
    internal static void AllocateMainTable42()
    {
        MAIN* tmp = (MAIN*)@new(32UL);
        bool flag2 = false;
        MAIN* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fxq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 32UL);
            }
        }
        bey = ptr;
    }

    /// <summary>
    /// Fourth YukiBlock builder: 128 bytes through gjv, stored in bdz.
    /// </summary>
    internal static void AllocateYukiTable4()
    {
        YukiBlock* tmp = (YukiBlock*)@new(128UL);
        bool flag2 = false;
        YukiBlock* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = gjv(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 128UL);
            }
        }
        bdz = ptr;
    }

    /// <summary>
    /// Fourth FP_TABLE builder: a 1-byte block through etq, stored in bee.
    /// </summary>
    internal static void AllocateFpTable42()
    {
        FP_TABLE* tmp = (FP_TABLE*)@new(1UL);
        bool flag2 = false;
        FP_TABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = etq(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 1UL);
            }
        }
        bee = ptr;
    }

    /// <summary>
    /// Fourth SIDENTABLE builder: 180 bytes through PassThroughSideIdentityTable, stored in bez.
    /// </summary>
    internal static void AllocateSidenTable42()
    {
        SIDENTABLE* tmp = (SIDENTABLE*)@new(180UL);
        bool flag2 = false;
        SIDENTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = PassThroughSideIdentityTable(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 180UL);
            }
        }
        bez = ptr;
    }

    /// <summary>
    /// Fourth JOININGTABLE builder: 5400 bytes through fng, stored in ber, completing the 21600
    /// bytes for the four JOININGTABLE fields.
    /// </summary>
    internal static void AllocateJoiningTable42()
    {
        JOININGTABLE* tmp = (JOININGTABLE*)@new(5400UL);
        bool flag2 = false;
        JOININGTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = fng(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 5400UL);
            }
        }
        ber = ptr;
    }

    /// <summary>
    /// Fourth DSTABLE builder: 96 bytes through dyu, stored in bfh, using the same null check and
    /// exception cleanup as every other builder in the file.
    /// </summary>
    internal static void AllocateDsTable42()
    {
        DSTABLE* tmp = (DSTABLE*)@new(96UL);
        bool flag2 = false;
        DSTABLE* ptr;
        try
        {
            if (tmp != null)
            {
                ptr = dyu(tmp);
            }
            else
            {
                ptr = null;
            }
            flag2 = true;
        }
        finally
        {
            if (!flag2)
            {
                delete(tmp, 96UL);
            }
        }
        // bfh is set only if dyu returned normally or @new gave null; a dyu exception skips this
        // line and bfh keeps its old value.
        bfh = ptr;
    }
}
