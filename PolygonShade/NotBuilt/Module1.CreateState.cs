/*
 * Creates a set of native state blocks, each stored as a pointer in a static field of Module1.
 * Each creator asks @new for a fixed byte count and passes the block to one initializer, then
 * stores that initializer's return value in its own field. A null block skips the initializer and
 * leaves the field null. If the initializer throws, a finally hands the block and the same byte
 * count to delete, and the exception carries on upward. The same block types are built again in
 * further sets, each set writing different fields, with PARTSLIST built twice per set. Two
 * identical key-press filters let only digits, control keys and a single decimal point into a text
 * box.
 */
using System;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Creates a DSTABLE block, runs dyu on it and keeps the pointer dyu returns in bld. If dyu
    /// throws, bld keeps whatever it held before the call.
    /// </summary>
    internal static unsafe void CreateDsTable12()
    {
        // delete below is given the size explicitly, so this 96 must match the 96 in the finally;
        // change both together.
        DSTABLE* block = (DSTABLE*)@new(96ul);
        // Stays false until the initializer has returned. The finally uses it to tell a normal
        // exit from an exception.
        bool constructed = false;
        DSTABLE* result;
        try
        {
            // bld receives dyu's return value, not the raw block address. If @new gives null, dyu
            // is never called and the result is null.
            result = block != null ? dyu(block) : null;
            // Comes after the call on purpose: a throw from dyu skips this line, so the finally
            // sees false and gives the block back.
            constructed = true;
        }
        finally
        {
            // The finally runs on every exit. On success the block is kept. When block is null the
            // flag is already true, so delete is never given a null pointer.
            if (!constructed)
                delete((void*)block, 96ul);
        }
        // Reached only when the try finished normally, so result is definitely assigned here. A
        // throw never reaches this store.
        bld = result;
    }

    /// <summary>
    /// Builds a 72-byte DIRECTIONTABLE through dxt and stores it in bkq. If dxt throws,
    /// delete(block, 72) runs and bkq is left as it was.
    /// </summary>
    internal static unsafe void CreateDirectionTable12()
    {
        DIRECTIONTABLE* block = (DIRECTIONTABLE*)@new(72ul);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            result = block != null ? dxt(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 72ul);
        }
        bkq = result;
    }

    /// <summary>
    /// Builds a 424-byte MOUSE block through fzr into bjw. If fzr throws, the finally calls
    /// delete(block, 424) and the method exits before bjw is written.
    /// </summary>
    internal static unsafe void CreateMouseState1()
    {
        MOUSE* block = (MOUSE*)@new(424ul);
        bool constructed = false;
        MOUSE* result;
        try
        {
            result = block != null ? fzr(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 424ul);
        }
        bjw = result;
    }

    internal static unsafe void CreateAssemblyList12()
    {
        ASSEMBLYLIST* block = (ASSEMBLYLIST*)@new(1ul);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            result = block != null ? dnm(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bkx = result;
    }

    internal static unsafe void CreateOverallState1()
    {
        OVERALL* block = (OVERALL*)@new(80ul);
        bool constructed = false;
        OVERALL* result;
        try
        {
            result = block != null ? geq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 80ul);
        }
        bjx = result;
    }

    /// <summary>
    /// Builds a one-byte ACCESSORY block through dhl into bkk. A throw inside dhl frees the byte
    /// and stores nothing.
    /// </summary>
    internal static unsafe void CreateAccessory12()
    {
        ACCESSORY* block = (ACCESSORY*)@new(1ul);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            result = block != null ? dhl(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bkk = result;
    }

    internal static unsafe void CreatePutTable12()
    {
        PUTTABLE* block = (PUTTABLE*)@new(36ul);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            result = block != null ? PassThroughPutTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 36ul);
        }
        bkj = result;
    }

    /// <summary>
    /// Asks for 41880792 bytes, about 39.9 MiB, for GLsetting and initializes the block with flp
    /// into bjz. Four such creators appear in this file, so running all of them requests 167523168
    /// bytes, about 159.8 MiB.
    /// </summary>
    internal static unsafe void CreateGlSetting12()
    {
        GLsetting* block = (GLsetting*)@new(41880792ul);
        bool constructed = false;
        GLsetting* result;
        try
        {
            // If this large request yields null, flp is skipped and bjz becomes null, so code
            // reading bjz needs its own null check.
            result = block != null ? flp(block) : null;
            constructed = true;
        }
        finally
        {
            // Frees the full 41880792 bytes only when flp threw. After a normal return the block
            // belongs to whatever bjz points at.
            if (!constructed)
                delete((void*)block, 41880792ul);
        }
        bjz = result;
    }

    /// <summary>
    /// Builds a one-byte OpenGL_run block through PassThroughGlRun into bkl. The delete in the
    /// finally uses the same one-byte size.
    /// </summary>
    internal static unsafe void CreateOpenGlRun12()
    {
        OpenGL_run* block = (OpenGL_run*)@new(1ul);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            result = block != null ? PassThroughGlRun(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bkl = result;
    }

    /// <summary>
    /// Builds a 40496-byte DOOR_CLASS block through dyo into bkc. If dyo throws at any point, all
    /// 40496 bytes are handed to delete.
    /// </summary>
    internal static unsafe void CreateDoorClass12()
    {
        DOOR_CLASS* block = (DOOR_CLASS*)@new(40496ul);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            result = block != null ? dyo(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 40496ul);
        }
        bkc = result;
    }

    /// <summary>
    /// Builds a 48-byte Dx_Gl_Convert block through dyw and stores the returned pointer in bkf.
    /// </summary>
    internal static unsafe void CreateDxGlConvert12()
    {
        Dx_Gl_Convert* block = (Dx_Gl_Convert*)@new(48ul);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            result = block != null ? dyw(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 48ul);
        }
        bkf = result;
    }

    /// <summary>
    /// Builds a one-byte DimensionLine block through dxh into bkh. A null allocation stores null in
    /// bkh.
    /// </summary>
    internal static unsafe void CreateDimensionLine12()
    {
        DimensionLine* block = (DimensionLine*)@new(1ul);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            result = block != null ? dxh(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bkh = result;
    }

    internal static unsafe void CreatePartsList12()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        bju = result;
    }

    /// <summary>
    /// Second PARTSLIST of the set, with the same 448-byte size and gfu initializer, kept in bjy
    /// apart from bju.
    /// </summary>
    internal static unsafe void CreatePartsList24()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        bjy = result;
    }

    /// <summary>
    /// Takes the event args of a KeyPress event and the control's current text t. Setting Handled
    /// to true stops the control from taking the key. Backspace and other control characters pass,
    /// as does any character char.IsDigit accepts. A '.' passes only while t has no '.', and every
    /// other key, such as '-' or ',', is blocked. Example: with t "12.5" a '.' is blocked; with t
    /// "125" it is accepted.
    /// </summary>
    internal static void FilterDecimalKeyPress1(System.Windows.Forms.KeyPressEventArgs e, string t)
    {
        // Control and digit keys are decided first, so t is read only when the key is '.', and
        // only then must it be non-null.
        if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
            e.Handled = false;
        else if (e.KeyChar == '.' && !t.Contains("."))
            e.Handled = false;
        else
            e.Handled = true;
    }

    /// <summary>
    /// Builds a 32-byte MAIN block through fxq and stores it in bmg. A throw in fxq returns the 32
    /// bytes to delete.
    /// </summary>
    internal static unsafe void CreateMainState1()
    {
        MAIN* block = (MAIN*)@new(32ul);
        bool constructed = false;
        MAIN* result;
        try
        {
            result = block != null ? fxq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 32ul);
        }
        bmg = result;
    }

    /// <summary>
    /// Builds a 128-byte YukiBlock through gjv into blh, following the same free-on-throw rule.
    /// </summary>
    internal static unsafe void CreateYuki12()
    {
        YukiBlock* block = (YukiBlock*)@new(128ul);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            result = block != null ? gjv(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 128ul);
        }
        blh = result;
    }

    /// <summary>
    /// Builds a one-byte FP_TABLE block through etq into blm.
    /// </summary>
    internal static unsafe void CreateFpTable12()
    {
        FP_TABLE* block = (FP_TABLE*)@new(1ul);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            result = block != null ? etq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        blm = result;
    }

    /// <summary>
    /// Builds a 180-byte SIDENTABLE block. bmh receives the pointer returned by
    /// PassThroughSideIdentityTable.
    /// </summary>
    internal static unsafe void CreateSidenTable12()
    {
        SIDENTABLE* block = (SIDENTABLE*)@new(180ul);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            result = block != null ? PassThroughSideIdentityTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 180ul);
        }
        bmh = result;
    }

    /// <summary>
    /// Builds a 5400-byte JOININGTABLE block through fng into blz. If fng throws, all 5400 bytes go
    /// to delete.
    /// </summary>
    internal static unsafe void CreateJoiningTable12()
    {
        JOININGTABLE* block = (JOININGTABLE*)@new(5400ul);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            result = block != null ? fng(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 5400ul);
        }
        blz = result;
    }

    /// <summary>
    /// Starts the second set with another 96-byte DSTABLE through dyu, stored in bmq and leaving
    /// bld untouched.
    /// </summary>
    internal static unsafe void CreateDsTable24()
    {
        DSTABLE* block = (DSTABLE*)@new(96ul);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            // If dyu returns null for a real block, the flag still becomes true, so the block is
            // not given to delete and bmq stores null.
            result = block != null ? dyu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 96ul);
        }
        bmq = result;
    }

    /// <summary>
    /// Builds a 72-byte DIRECTIONTABLE through dxt into bmc, the second-set field next to bkq.
    /// </summary>
    internal static unsafe void CreateDirectionTable24()
    {
        DIRECTIONTABLE* block = (DIRECTIONTABLE*)@new(72ul);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            result = block != null ? dxt(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 72ul);
        }
        bmc = result;
    }

    /// <summary>
    /// Builds a second 424-byte MOUSE block through fzr into bli, separate from the one in bjw.
    /// </summary>
    internal static unsafe void CreateMouseState22()
    {
        MOUSE* block = (MOUSE*)@new(424ul);
        bool constructed = false;
        MOUSE* result;
        try
        {
            result = block != null ? fzr(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 424ul);
        }
        bli = result;
    }

    /// <summary>
    /// Builds a one-byte ASSEMBLYLIST block through dnm into bmj.
    /// </summary>
    internal static unsafe void CreateAssemblyList24()
    {
        ASSEMBLYLIST* block = (ASSEMBLYLIST*)@new(1ul);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            result = block != null ? dnm(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bmj = result;
    }

    /// <summary>
    /// Builds an 80-byte OVERALL block through geq into blj. A null allocation leaves blj null.
    /// </summary>
    internal static unsafe void CreateOverallState2()
    {
        OVERALL* block = (OVERALL*)@new(80ul);
        bool constructed = false;
        OVERALL* result;
        try
        {
            result = block != null ? geq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 80ul);
        }
        blj = result;
    }

    /// <summary>
    /// Builds a one-byte ACCESSORY block through dhl into blw.
    /// </summary>
    internal static unsafe void CreateAccessory24()
    {
        ACCESSORY* block = (ACCESSORY*)@new(1ul);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            result = block != null ? dhl(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        blw = result;
    }

    /// <summary>
    /// Builds a 36-byte PUTTABLE block and stores PassThroughPutTable's return value in blv.
    /// </summary>
    internal static unsafe void CreatePutTable24()
    {
        PUTTABLE* block = (PUTTABLE*)@new(36ul);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            result = block != null ? PassThroughPutTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 36ul);
        }
        blv = result;
    }

    /// <summary>
    /// Builds a second 41880792-byte GLsetting block through flp into bll. Together with
    /// CreateGlSetting12 that is 83761584 bytes.
    /// </summary>
    internal static unsafe void CreateGlSetting24()
    {
        GLsetting* block = (GLsetting*)@new(41880792ul);
        bool constructed = false;
        GLsetting* result;
        try
        {
            result = block != null ? flp(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 41880792ul);
        }
        bll = result;
    }

    /// <summary>
    /// Builds a one-byte OpenGL_run block through PassThroughGlRun into blx.
    /// </summary>
    internal static unsafe void CreateOpenGlRun24()
    {
        OpenGL_run* block = (OpenGL_run*)@new(1ul);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            result = block != null ? PassThroughGlRun(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        blx = result;
    }

    /// <summary>
    /// Builds a 40496-byte DOOR_CLASS block through dyo into blo. A throw frees the whole block.
    /// </summary>
    internal static unsafe void CreateDoorClass24()
    {
        DOOR_CLASS* block = (DOOR_CLASS*)@new(40496ul);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            result = block != null ? dyo(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 40496ul);
        }
        blo = result;
    }

    /// <summary>
    /// Builds a 48-byte Dx_Gl_Convert block through dyw into blr.
    /// </summary>
    internal static unsafe void CreateDxGlConvert22()
    {
        Dx_Gl_Convert* block = (Dx_Gl_Convert*)@new(48ul);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            result = block != null ? dyw(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 48ul);
        }
        blr = result;
    }

    /// <summary>
    /// Builds a one-byte DimensionLine block through dxh into blt.
    /// </summary>
    internal static unsafe void CreateDimensionLine24()
    {
        DimensionLine* block = (DimensionLine*)@new(1ul);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            result = block != null ? dxh(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        blt = result;
    }

    /// <summary>
    /// Third PARTSLIST allocation, 448 bytes through gfu, stored in blg.
    /// </summary>
    internal static unsafe void CreatePartsList34()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        blg = result;
    }

    /// <summary>
    /// Fourth PARTSLIST allocation, 448 bytes through gfu, stored in blk.
    /// </summary>
    internal static unsafe void CreatePartsList44()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        blk = result;
    }

    /// <summary>
    /// Builds a 32-byte MAIN block through fxq into bnt, separate from the one in bmg.
    /// </summary>
    internal static unsafe void CreateMainState2()
    {
        MAIN* block = (MAIN*)@new(32ul);
        bool constructed = false;
        MAIN* result;
        try
        {
            result = block != null ? fxq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 32ul);
        }
        bnt = result;
    }

    /// <summary>
    /// Builds a 128-byte YukiBlock through gjv into bmu.
    /// </summary>
    internal static unsafe void CreateYuki22()
    {
        YukiBlock* block = (YukiBlock*)@new(128ul);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            result = block != null ? gjv(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 128ul);
        }
        bmu = result;
    }

    /// <summary>
    /// Builds a one-byte FP_TABLE block through etq into bmz.
    /// </summary>
    internal static unsafe void CreateFpTable24()
    {
        FP_TABLE* block = (FP_TABLE*)@new(1ul);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            result = block != null ? etq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bmz = result;
    }

    /// <summary>
    /// Builds a 180-byte SIDENTABLE block and keeps PassThroughSideIdentityTable's result in bnu.
    /// </summary>
    internal static unsafe void CreateSidenTable24()
    {
        SIDENTABLE* block = (SIDENTABLE*)@new(180ul);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            result = block != null ? PassThroughSideIdentityTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 180ul);
        }
        bnu = result;
    }

    /// <summary>
    /// Builds a 5400-byte JOININGTABLE block through fng into bnm.
    /// </summary>
    internal static unsafe void CreateJoiningTable24()
    {
        JOININGTABLE* block = (JOININGTABLE*)@new(5400ul);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            result = block != null ? fng(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 5400ul);
        }
        bnm = result;
    }

    /// <summary>
    /// Starts the third set with a 96-byte DSTABLE through dyu into boc.
    /// </summary>
    internal static unsafe void CreateDsTable34()
    {
        DSTABLE* block = (DSTABLE*)@new(96ul);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            result = block != null ? dyu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 96ul);
        }
        boc = result;
    }

    /// <summary>
    /// Builds a 72-byte DIRECTIONTABLE through dxt into bnp.
    /// </summary>
    internal static unsafe void CreateDirectionTable34()
    {
        DIRECTIONTABLE* block = (DIRECTIONTABLE*)@new(72ul);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            result = block != null ? dxt(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 72ul);
        }
        bnp = result;
    }

    /// <summary>
    /// Builds a third 424-byte MOUSE block through fzr into bmv.
    /// </summary>
    internal static unsafe void CreateMouseState32()
    {
        MOUSE* block = (MOUSE*)@new(424ul);
        bool constructed = false;
        MOUSE* result;
        try
        {
            result = block != null ? fzr(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 424ul);
        }
        bmv = result;
    }

    /// <summary>
    /// Builds a one-byte ASSEMBLYLIST block through dnm into bnw.
    /// </summary>
    internal static unsafe void CreateAssemblyList34()
    {
        ASSEMBLYLIST* block = (ASSEMBLYLIST*)@new(1ul);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            result = block != null ? dnm(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bnw = result;
    }

    /// <summary>
    /// Builds an 80-byte OVERALL block through geq into bmw.
    /// </summary>
    internal static unsafe void CreateOverallState3()
    {
        OVERALL* block = (OVERALL*)@new(80ul);
        bool constructed = false;
        OVERALL* result;
        try
        {
            result = block != null ? geq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 80ul);
        }
        bmw = result;
    }

    /// <summary>
    /// Builds a one-byte ACCESSORY block through dhl into bnj.
    /// </summary>
    internal static unsafe void CreateAccessory34()
    {
        ACCESSORY* block = (ACCESSORY*)@new(1ul);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            result = block != null ? dhl(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bnj = result;
    }

    /// <summary>
    /// Builds a 36-byte PUTTABLE block through PassThroughPutTable into bni.
    /// </summary>
    internal static unsafe void CreatePutTable34()
    {
        PUTTABLE* block = (PUTTABLE*)@new(36ul);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            result = block != null ? PassThroughPutTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 36ul);
        }
        bni = result;
    }

    /// <summary>
    /// Builds the third 41880792-byte GLsetting block through flp into bmy, bringing the three sets
    /// so far to 125642376 bytes for GLsetting alone.
    /// </summary>
    internal static unsafe void CreateGlSetting34()
    {
        GLsetting* block = (GLsetting*)@new(41880792ul);
        bool constructed = false;
        GLsetting* result;
        try
        {
            result = block != null ? flp(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 41880792ul);
        }
        bmy = result;
    }

    /// <summary>
    /// Builds a one-byte OpenGL_run block through PassThroughGlRun into bnk.
    /// </summary>
    internal static unsafe void CreateOpenGlRun34()
    {
        OpenGL_run* block = (OpenGL_run*)@new(1ul);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            result = block != null ? PassThroughGlRun(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bnk = result;
    }

    /// <summary>
    /// Builds a 40496-byte DOOR_CLASS block through dyo into bnb.
    /// </summary>
    internal static unsafe void CreateDoorClass34()
    {
        DOOR_CLASS* block = (DOOR_CLASS*)@new(40496ul);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            result = block != null ? dyo(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 40496ul);
        }
        bnb = result;
    }

    /// <summary>
    /// Builds a 48-byte Dx_Gl_Convert block through dyw into bne.
    /// </summary>
    internal static unsafe void CreateDxGlConvert32()
    {
        Dx_Gl_Convert* block = (Dx_Gl_Convert*)@new(48ul);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            result = block != null ? dyw(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 48ul);
        }
        bne = result;
    }

    /// <summary>
    /// Builds a one-byte DimensionLine block through dxh into bng.
    /// </summary>
    internal static unsafe void CreateDimensionLine34()
    {
        DimensionLine* block = (DimensionLine*)@new(1ul);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            result = block != null ? dxh(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bng = result;
    }

    /// <summary>
    /// Fifth PARTSLIST allocation, 448 bytes through gfu, stored in bmt.
    /// </summary>
    internal static unsafe void CreatePartsList54()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        bmt = result;
    }

    /// <summary>
    /// Sixth PARTSLIST allocation, stored in bmx.
    /// </summary>
    internal static unsafe void CreatePartsList64()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        bmx = result;
    }

    /// <summary>
    /// Applies the same rule as FilterDecimalKeyPress1: digits and control keys pass, one '.' is
    /// allowed in the text, and anything else is blocked. Example: with t "7" a '.' is accepted;
    /// with t "7." a second '.' is blocked.
    /// </summary>
    internal static void FilterDecimalKeyPress2(System.Windows.Forms.KeyPressEventArgs e, string t)
    {
        // A true result from either IsControl or IsDigit ends in Handled false, so the key reaches
        // the control unchanged.
        if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
            e.Handled = false;
        else if (e.KeyChar == '.' && !t.Contains("."))
            e.Handled = false;
        else
            e.Handled = true;
    }

    /// <summary>
    /// Builds a 32-byte MAIN block through fxq into bpf.
    /// </summary>
    internal static unsafe void CreateMainState3()
    {
        MAIN* block = (MAIN*)@new(32ul);
        bool constructed = false;
        MAIN* result;
        try
        {
            result = block != null ? fxq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 32ul);
        }
        bpf = result;
    }

    /// <summary>
    /// Builds a 128-byte YukiBlock through gjv into bog.
    /// </summary>
    internal static unsafe void CreateYuki32()
    {
        YukiBlock* block = (YukiBlock*)@new(128ul);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            result = block != null ? gjv(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 128ul);
        }
        bog = result;
    }

    /// <summary>
    /// Builds a one-byte FP_TABLE block through etq into bol.
    /// </summary>
    internal static unsafe void CreateFpTable34()
    {
        FP_TABLE* block = (FP_TABLE*)@new(1ul);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            result = block != null ? etq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bol = result;
    }

    /// <summary>
    /// Builds a 180-byte SIDENTABLE block through PassThroughSideIdentityTable into bpg.
    /// </summary>
    internal static unsafe void CreateSidenTable34()
    {
        SIDENTABLE* block = (SIDENTABLE*)@new(180ul);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            result = block != null ? PassThroughSideIdentityTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 180ul);
        }
        bpg = result;
    }

    /// <summary>
    /// Builds a 5400-byte JOININGTABLE block through fng into boy.
    /// </summary>
    internal static unsafe void CreateJoiningTable34()
    {
        JOININGTABLE* block = (JOININGTABLE*)@new(5400ul);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            result = block != null ? fng(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 5400ul);
        }
        boy = result;
    }

    /// <summary>
    /// Starts the fourth set with a 96-byte DSTABLE through dyu into bpo.
    /// </summary>
    internal static unsafe void CreateDsTable43()
    {
        DSTABLE* block = (DSTABLE*)@new(96ul);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            result = block != null ? dyu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 96ul);
        }
        bpo = result;
    }

    /// <summary>
    /// Builds a 72-byte DIRECTIONTABLE through dxt into bpb.
    /// </summary>
    internal static unsafe void CreateDirectionTable44()
    {
        DIRECTIONTABLE* block = (DIRECTIONTABLE*)@new(72ul);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            result = block != null ? dxt(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 72ul);
        }
        bpb = result;
    }

    /// <summary>
    /// Builds a fourth 424-byte MOUSE block through fzr into boh.
    /// </summary>
    internal static unsafe void CreateMouseState42()
    {
        MOUSE* block = (MOUSE*)@new(424ul);
        bool constructed = false;
        MOUSE* result;
        try
        {
            result = block != null ? fzr(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 424ul);
        }
        boh = result;
    }

    /// <summary>
    /// Builds a one-byte ASSEMBLYLIST block through dnm into bpi.
    /// </summary>
    internal static unsafe void CreateAssemblyList44()
    {
        ASSEMBLYLIST* block = (ASSEMBLYLIST*)@new(1ul);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            result = block != null ? dnm(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bpi = result;
    }

    /// <summary>
    /// Builds an 80-byte OVERALL block through geq into boi.
    /// </summary>
    internal static unsafe void CreateOverallState4()
    {
        OVERALL* block = (OVERALL*)@new(80ul);
        bool constructed = false;
        OVERALL* result;
        try
        {
            result = block != null ? geq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 80ul);
        }
        boi = result;
    }

    /// <summary>
    /// Builds a one-byte ACCESSORY block through dhl into bov.
    /// </summary>
    internal static unsafe void CreateAccessory44()
    {
        ACCESSORY* block = (ACCESSORY*)@new(1ul);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            result = block != null ? dhl(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bov = result;
    }

    /// <summary>
    /// Builds a 36-byte PUTTABLE block through PassThroughPutTable into bou.
    /// </summary>
    internal static unsafe void CreatePutTable44()
    {
        PUTTABLE* block = (PUTTABLE*)@new(36ul);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            result = block != null ? PassThroughPutTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 36ul);
        }
        bou = result;
    }

    /// <summary>
    /// Builds the fourth GLsetting block through flp into bok. This is the call that brings the
    /// GLsetting total to 167523168 bytes when every set has been created.
    /// </summary>
    internal static unsafe void CreateGlSetting44()
    {
        GLsetting* block = (GLsetting*)@new(41880792ul);
        bool constructed = false;
        GLsetting* result;
        try
        {
            result = block != null ? flp(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 41880792ul);
        }
        bok = result;
    }

    /// <summary>
    /// Builds a one-byte OpenGL_run block through PassThroughGlRun into bow.
    /// </summary>
    internal static unsafe void CreateOpenGlRun44()
    {
        OpenGL_run* block = (OpenGL_run*)@new(1ul);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            result = block != null ? PassThroughGlRun(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bow = result;
    }

    /// <summary>
    /// Builds a 40496-byte DOOR_CLASS block through dyo into bon.
    /// </summary>
    internal static unsafe void CreateDoorClass44()
    {
        DOOR_CLASS* block = (DOOR_CLASS*)@new(40496ul);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            result = block != null ? dyo(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 40496ul);
        }
        bon = result;
    }

    /// <summary>
    /// Builds a 48-byte Dx_Gl_Convert block through dyw into boq.
    /// </summary>
    internal static unsafe void CreateDxGlConvert42()
    {
        Dx_Gl_Convert* block = (Dx_Gl_Convert*)@new(48ul);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            result = block != null ? dyw(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 48ul);
        }
        boq = result;
    }

    /// <summary>
    /// Builds a one-byte DimensionLine block through dxh into bos.
    /// </summary>
    internal static unsafe void CreateDimensionLine44()
    {
        DimensionLine* block = (DimensionLine*)@new(1ul);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            result = block != null ? dxh(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bos = result;
    }

    /// <summary>
    /// Seventh PARTSLIST allocation, 448 bytes through gfu, stored in bof.
    /// </summary>
    internal static unsafe void CreatePartsList74()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        bof = result;
    }

    /// <summary>
    /// Eighth PARTSLIST allocation, stored in boj. Across the file the PARTSLIST creators request 8
    /// × 448 = 3584 bytes.
    /// </summary>
    internal static unsafe void CreatePartsList84()
    {
        PARTSLIST* block = (PARTSLIST*)@new(448ul);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            result = block != null ? gfu(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 448ul);
        }
        boj = result;
    }

    /// <summary>
    /// Builds a 32-byte MAIN block through fxq into bqr.
    /// </summary>
    internal static unsafe void CreateMainState4()
    {
        MAIN* block = (MAIN*)@new(32ul);
        bool constructed = false;
        MAIN* result;
        try
        {
            result = block != null ? fxq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 32ul);
        }
        bqr = result;
    }

    /// <summary>
    /// Builds a 128-byte YukiBlock through gjv into bps.
    /// </summary>
    internal static unsafe void CreateYuki42()
    {
        YukiBlock* block = (YukiBlock*)@new(128ul);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            result = block != null ? gjv(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 128ul);
        }
        bps = result;
    }

    /// <summary>
    /// Builds a one-byte FP_TABLE block through etq into bpx.
    /// </summary>
    internal static unsafe void CreateFpTable44()
    {
        FP_TABLE* block = (FP_TABLE*)@new(1ul);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            result = block != null ? etq(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 1ul);
        }
        bpx = result;
    }

    /// <summary>
    /// Builds a 180-byte SIDENTABLE block through PassThroughSideIdentityTable into bqs.
    /// </summary>
    internal static unsafe void CreateSidenTable43()
    {
        SIDENTABLE* block = (SIDENTABLE*)@new(180ul);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            result = block != null ? PassThroughSideIdentityTable(block) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)block, 180ul);
        }
        bqs = result;
    }

    /// <summary>
    /// Builds the last 5400-byte JOININGTABLE block through fng into bqk. The four JOININGTABLE
    /// creators request 21600 bytes in all.
    /// </summary>
    internal static unsafe void CreateJoiningTable44()
    {
        JOININGTABLE* block = (JOININGTABLE*)@new(5400ul);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            result = block != null ? fng(block) : null;
            constructed = true;
        }
        finally
        {
            // As in every creator, the 5400 here must match the request to @new, and it is used
            // only when fng threw.
            if (!constructed)
                delete((void*)block, 5400ul);
        }
        // Stored only after a normal return from fng. An exception leaves bqk with its earlier
        // value.
        bqk = result;
    }
}
