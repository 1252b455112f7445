/*
 * Allocates the engine's native global objects and supplies low-level helpers for two packed
 * vectors: one of 328-byte parts lines and one of 4-byte string slots. Every Allocate method takes
 * a fixed-size block from @new and runs the type's initializer on it. If the initializer throws, a
 * finally frees the block with the same size; only on success is the pointer stored in one Module1
 * field. The vector helpers read begin, end and capacity-end words at offsets 0, 4 and 8. They
 * append in place while room remains and hand off to a growing routine when the vector is full.
 */
using System.Runtime.InteropServices;

internal partial class Module1 {
    internal static unsafe void AllocateDoorClass7() {
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try {
            // If @new gives null, the initializer is skipped and null goes into the field, so code
            // reading these globals must allow for a null pointer.
            if (ptr != null) {
                result = ConstructDoorClass(ptr);
            }
            else {
                result = null;
            }

            // Set only after the initializer returns. Setting it earlier would stop the finally
            // block from freeing memory after a throw.
            constructed = true;
        }

        finally {
            // constructed is set on both branches, so this is reached only when the initializer
            // threw. The block is freed and the exception then continues to the caller.
            if (!constructed) {
                delete(ptr, 38880u);
            }
        }

        // The field is written after the try/finally, so a failed construction never publishes a
        // half-built object.
        ckr = result;
    }

    /// <summary>
    /// A 48-byte Dx_Gl_Convert for cku; the 22, 32 and 42 variants fill cmg, cns and cqa with
    /// separate blocks of the same size.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert5() {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try {
            if (ptr != null) {
                result = ConstructDxGlConvert(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 48u);
            }
        }

        cku = result;
    }

    internal static unsafe void AllocateDimensionLine7() {
        // A size of 1 is used for types that hold no data of their own. Their initializers return
        // the pointer unchanged.
        DimensionLine* ptr = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try {
            if (ptr != null) {
                result = ConstructDimensionLine(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        // ckw is one of four DimensionLine fields filled by this pattern; the others are cmi, cnu
        // and cqd.
        ckw = result;
    }

    /// <summary>
    /// A 328-byte PARTSLIST for ckj; the block size equals the stride that GetPartsLineAt and
    /// GetPartsCount use for parts lines.
    /// </summary>
    internal static unsafe void AllocatePartsList11() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        ckj = result;
    }

    /// <summary>
    /// Same steps for ckn; the methods numbered 33 through 83 give clv, clz, cnh, cnl, cpl and cpq
    /// their own PARTSLIST blocks.
    /// </summary>
    internal static unsafe void AllocatePartsList23() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        ckn = result;
    }

    /// <summary>
    /// A 20-byte MAIN for cmv; AllocateMainState2 and AllocateMainState3 do the same for coh and
    /// cqs.
    /// </summary>
    internal static unsafe void AllocateMainState() {
        MAIN* ptr = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* result;
        try {
            if (ptr != null) {
                result = ConstructMain(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 20u);
            }
        }

        cmv = result;
    }

    /// <summary>
    /// A 96-byte YukiBlock for clw, matching AllocateYukiBlock2 and 3 for cni and cpn.
    /// </summary>
    internal static unsafe void AllocateYukiBlock() {
        YukiBlock* ptr = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* result;
        try {
            if (ptr != null) {
                result = ConstructYukiBlock(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 96u);
            }
        }

        clw = result;
    }

    /// <summary>
    /// FP_TABLE takes one byte and goes through PassThroughFpTable instead of a constructor; the
    /// result goes to cmb.
    /// </summary>
    internal static unsafe void AllocateFpTable5() {
        FP_TABLE* ptr = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* result;
        try {
            if (ptr != null) {
                result = PassThroughFpTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cmb = result;
    }

    /// <summary>
    /// A 180-byte SIDENTABLE for cmw; the field receives whatever pointer AsSidenTable returns, and
    /// a throw frees the block with the same 180.
    /// </summary>
    internal static unsafe void AllocateSideIdenTable() {
        SIDENTABLE* ptr = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* result;
        try {
            if (ptr != null) {
                result = AsSidenTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 180u);
            }
        }

        cmw = result;
    }

    /// <summary>
    /// JOININGTABLE is 5400 bytes and is initialized by InitJoiningTable; cmo gets the result, and
    /// the 23 and 33 variants fill coa and cqj.
    /// </summary>
    internal static unsafe void AllocateJoiningTable8() {
        JOININGTABLE* ptr = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* result;
        try {
            if (ptr != null) {
                result = InitJoiningTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 5400u);
            }
        }

        cmo = result;
    }

    /// <summary>
    /// A 96-byte DSTABLE for cne; coq and crh get their own blocks from AllocateDsTable23 and 33.
    /// </summary>
    internal static unsafe void AllocateDsTable6() {
        DSTABLE* ptr = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* result;
        try {
            if (ptr != null) {
                result = ConstructDsTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 96u);
            }
        }

        cne = result;
    }

    /// <summary>
    /// A 72-byte DIRECTIONTABLE for cmr; cod and cqn follow the same path.
    /// </summary>
    internal static unsafe void AllocateDirectionTable7() {
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try {
            if (ptr != null) {
                result = ConstructDirectionTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 72u);
            }
        }

        cmr = result;
    }

    /// <summary>
    /// MOUSE is 424 bytes and is set up by InitMouse; clx gets it here, and cnj and cpo are filled
    /// the same way.
    /// </summary>
    internal static unsafe void AllocateMouseState() {
        MOUSE* ptr = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* result;
        try {
            if (ptr != null) {
                result = InitMouse(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 424u);
            }
        }

        clx = result;
    }

    /// <summary>
    /// One-byte ASSEMBLYLIST for cmy, with cok and cqw from the 23 and 33 variants.
    /// </summary>
    internal static unsafe void AllocateAssemblyList7() {
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try {
            if (ptr != null) {
                result = ConstructAssemblyList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cmy = result;
    }

    /// <summary>
    /// An 80-byte OVERALL filled by InitOverallBounds and stored in cly.
    /// </summary>
    internal static unsafe void AllocateOverallBounds() {
        OVERALL* ptr = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* result;
        try {
            if (ptr != null) {
                result = InitOverallBounds(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 80u);
            }
        }

        cly = result;
    }

    /// <summary>
    /// One-byte ACCESSORY for cml, built by ConstructAccessory.
    /// </summary>
    internal static unsafe void AllocateAccessory6() {
        ACCESSORY* ptr = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* result;
        try {
            if (ptr != null) {
                result = ConstructAccessory(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cml = result;
    }

    /// <summary>
    /// A 36-byte PUTTABLE whose pointer comes back from AsPutTable; cmk stores it.
    /// </summary>
    internal static unsafe void AllocatePutTable7() {
        PUTTABLE* ptr = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* result;
        try {
            if (ptr != null) {
                result = AsPutTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 36u);
            }
        }

        cmk = result;
    }

    internal static unsafe void AllocateGlSettings5() {
        // This single block is about 34 MB. The size passed to delete must match this figure if
        // the struct changes.
        GLsetting* ptr = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* result;
        try {
            if (ptr != null) {
                result = ConstructGlSetting(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 33966324u);
            }
        }

        // cma holds this block. AllocateGlSettings22 and 32 allocate two more of the same size for
        // cnm and cps, so running all three needs three such blocks.
        cma = result;
    }

    /// <summary>
    /// OpenGL_run takes one byte, and ReturnOpenGlRun hands the pointer straight back, so cmm just
    /// receives the new address.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun5() {
        OpenGL_run* ptr = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* result;
        try {
            if (ptr != null) {
                result = ReturnOpenGlRun(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cmm = result;
    }

    internal static unsafe void AllocateDoorClass23() {
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try {
            if (ptr != null) {
                result = ConstructDoorClass(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 38880u);
            }
        }

        cmd = result;
    }

    /// <summary>
    /// cmg gets its own 48-byte block and is set only if ConstructDxGlConvert returns without
    /// throwing.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert22() {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try {
            if (ptr != null) {
                result = ConstructDxGlConvert(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 48u);
            }
        }

        cmg = result;
    }

    internal static unsafe void AllocateDimensionLine23() {
        DimensionLine* ptr = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try {
            if (ptr != null) {
                result = ConstructDimensionLine(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cmi = result;
    }

    /// <summary>
    /// A fresh 328-byte PARTSLIST for clv; ConstructPartsList runs on it before the pointer is
    /// stored.
    /// </summary>
    internal static unsafe void AllocatePartsList33() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        clv = result;
    }

    /// <summary>
    /// Fourth PARTSLIST block, for clz.
    /// </summary>
    internal static unsafe void AllocatePartsList43() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        clz = result;
    }

    /// <summary>
    /// Returns its argument unchanged. OpenGL_run needs no setup, so the allocation only needs a
    /// distinct address.
    /// </summary>
    internal static unsafe OpenGL_run* ReturnOpenGlRun(OpenGL_run* run) {
        return run;
    }

    /// <summary>
    /// Second 20-byte MAIN, for coh; a throw in ConstructMain frees the block and skips the store
    /// to coh.
    /// </summary>
    internal static unsafe void AllocateMainState2() {
        MAIN* ptr = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* result;
        try {
            if (ptr != null) {
                result = ConstructMain(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 20u);
            }
        }

        coh = result;
    }

    /// <summary>
    /// Second 96-byte YukiBlock, for cni, built by ConstructYukiBlock.
    /// </summary>
    internal static unsafe void AllocateYukiBlock2() {
        YukiBlock* ptr = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* result;
        try {
            if (ptr != null) {
                result = ConstructYukiBlock(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 96u);
            }
        }

        cni = result;
    }

    /// <summary>
    /// One-byte FP_TABLE for cnn, passed through PassThroughFpTable like cmb's.
    /// </summary>
    internal static unsafe void AllocateFpTable23() {
        FP_TABLE* ptr = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* result;
        try {
            if (ptr != null) {
                result = PassThroughFpTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cnn = result;
    }

    /// <summary>
    /// Second 180-byte SIDENTABLE; coi receives whatever pointer AsSidenTable returns.
    /// </summary>
    internal static unsafe void AllocateSideIdenTable2() {
        SIDENTABLE* ptr = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* result;
        try {
            if (ptr != null) {
                result = AsSidenTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 180u);
            }
        }

        coi = result;
    }

    /// <summary>
    /// Second 5400-byte JOININGTABLE, for coa; InitJoiningTable runs on the fresh block before it
    /// is stored.
    /// </summary>
    internal static unsafe void AllocateJoiningTable23() {
        JOININGTABLE* ptr = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* result;
        try {
            if (ptr != null) {
                result = InitJoiningTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 5400u);
            }
        }

        coa = result;
    }

    /// <summary>
    /// Second 96-byte DSTABLE, for coq. DSTABLE and YukiBlock share the 96-byte figure, but each
    /// delete must keep its own type's size if either changes.
    /// </summary>
    internal static unsafe void AllocateDsTable23() {
        DSTABLE* ptr = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* result;
        try {
            if (ptr != null) {
                result = ConstructDsTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 96u);
            }
        }

        coq = result;
    }

    /// <summary>
    /// Second 72-byte DIRECTIONTABLE, for cod.
    /// </summary>
    internal static unsafe void AllocateDirectionTable23() {
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try {
            if (ptr != null) {
                result = ConstructDirectionTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 72u);
            }
        }

        cod = result;
    }

    /// <summary>
    /// Second 424-byte MOUSE, for cnj, set up by InitMouse.
    /// </summary>
    internal static unsafe void AllocateMouseState2() {
        MOUSE* ptr = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* result;
        try {
            if (ptr != null) {
                result = InitMouse(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 424u);
            }
        }

        cnj = result;
    }

    /// <summary>
    /// One-byte ASSEMBLYLIST for cok via ConstructAssemblyList.
    /// </summary>
    internal static unsafe void AllocateAssemblyList23() {
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try {
            if (ptr != null) {
                result = ConstructAssemblyList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cok = result;
    }

    /// <summary>
    /// Same steps as InitOverallBounds, written out in place. Any change to the defaults must be
    /// made in both places.
    /// </summary>
    internal static unsafe void AllocateOverallBoundsInline() {
        OVERALL* ptr = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* result;
        try {
            if (ptr != null) {
                ptr->obj_type = -1;
                ptr->f_count = -1;
                ptr->mlen = -1;
                ptr->mwid = 1;
                ptr->mhei = 1;
                ptr->nlen = -1;
                ptr->nwid = 1;
                ptr->nhei = 1;
                ptr->len = 0.0;
                ptr->wid = 0.0;
                ptr->hei = 0.0;
                ptr->space = 0.0;
                ptr->gap = 0.0;
                ptr->ref_val = 0.0;
                // result is ptr itself, just as InitOverallBounds returns its argument, so cnk
                // holds the block address.
                result = ptr;
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 80u);
            }
        }

        // cnk is the only OVERALL field filled inline; cly and cpp go through InitOverallBounds.
        cnk = result;
    }

    /// <summary>
    /// One-byte ACCESSORY for cnx, built by ConstructAccessory.
    /// </summary>
    internal static unsafe void AllocateAccessory23() {
        ACCESSORY* ptr = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* result;
        try {
            if (ptr != null) {
                result = ConstructAccessory(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cnx = result;
    }

    /// <summary>
    /// Second 36-byte PUTTABLE, for cnw, through AsPutTable.
    /// </summary>
    internal static unsafe void AllocatePutTable23() {
        PUTTABLE* ptr = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* result;
        try {
            if (ptr != null) {
                result = AsPutTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 36u);
            }
        }

        cnw = result;
    }

    /// <summary>
    /// Second GLsetting block, for cnm; ConstructGlSetting runs over the whole block before cnm is
    /// written.
    /// </summary>
    internal static unsafe void AllocateGlSettings22() {
        GLsetting* ptr = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* result;
        try {
            if (ptr != null) {
                result = ConstructGlSetting(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 33966324u);
            }
        }

        cnm = result;
    }

    /// <summary>
    /// One-byte OpenGL_run for cny; ReturnOpenGlRun returns the same address.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun23() {
        OpenGL_run* ptr = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* result;
        try {
            if (ptr != null) {
                result = ReturnOpenGlRun(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cny = result;
    }

    /// <summary>
    /// Third DOOR_CLASS block, for cnp.
    /// </summary>
    internal static unsafe void AllocateDoorClass33() {
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try {
            if (ptr != null) {
                result = ConstructDoorClass(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 38880u);
            }
        }

        cnp = result;
    }

    /// <summary>
    /// Third Dx_Gl_Convert block, for cns.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert32() {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try {
            if (ptr != null) {
                result = ConstructDxGlConvert(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 48u);
            }
        }

        cns = result;
    }

    /// <summary>
    /// Third DimensionLine block, for cnu.
    /// </summary>
    internal static unsafe void AllocateDimensionLine33() {
        DimensionLine* ptr = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try {
            if (ptr != null) {
                result = ConstructDimensionLine(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cnu = result;
    }

    /// <summary>
    /// Fifth PARTSLIST block, for cnh; the next method gives cnl the sixth.
    /// </summary>
    internal static unsafe void AllocatePartsList53() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        cnh = result;
    }

    internal static unsafe void AllocatePartsList63() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        cnl = result;
    }

    /// <summary>
    /// Fills an OVERALL with its starting values: type, count, mlen and nlen set to -1, the m/n
    /// width and height counts set to 1, and all measures set to 0. AllocateOverallBoundsInline
    /// sets the same fields by hand, so the two must be kept in step.
    /// </summary>
    internal static unsafe OVERALL* InitOverallBounds(OVERALL* overall) {
        overall->obj_type = -1;
        overall->f_count = -1;
        overall->mlen = -1;
        overall->mwid = 1;
        overall->mhei = 1;
        overall->nlen = -1;
        overall->nwid = 1;
        overall->nhei = 1;
        overall->len = 0.0;
        overall->wid = 0.0;
        overall->hei = 0.0;
        overall->space = 0.0;
        overall->gap = 0.0;
        overall->ref_val = 0.0;
        // Returning the argument lets the allocators store the call's result directly into result.
        return overall;
    }

    /// <summary>
    /// Strict ordering for parts-list lines: by name first, then by obj_mark when the names match
    /// according to StringEquals. For example, ("A","2") sorts before ("B","1"), and ("A","1") before
    /// ("A","2"). Equal lines return false both ways, as a sort predicate requires.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPartsLineLess(PARTSLIST.partslist_line* left, PARTSLIST.partslist_line* right) {
        // The mark breaks ties only between equal names. If the order were swapped, lines would
        // group by mark instead of by name.
        if (StringEquals(&left->name, &right->name)) {
            return CompareStdStrings(&left->obj_mark, &right->obj_mark) < 0;
        }

        // Names differ here, so the marks are never read: ("B","1") against ("A","9") gives false
        // because B sorts after A.
        return CompareStdStrings(&left->name, &right->name) < 0;
    }

    /// <summary>
    /// Third MAIN block, for cqs; each MAIN field gets its own 20 bytes.
    /// </summary>
    internal static unsafe void AllocateMainState3() {
        MAIN* ptr = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* result;
        try {
            if (ptr != null) {
                result = ConstructMain(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 20u);
            }
        }

        cqs = result;
    }

    /// <summary>
    /// Third YukiBlock, for cpn.
    /// </summary>
    internal static unsafe void AllocateYukiBlock3() {
        YukiBlock* ptr = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* result;
        try {
            if (ptr != null) {
                result = ConstructYukiBlock(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 96u);
            }
        }

        cpn = result;
    }

    /// <summary>
    /// Third FP_TABLE, for cpu.
    /// </summary>
    internal static unsafe void AllocateFpTable33() {
        FP_TABLE* ptr = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* result;
        try {
            if (ptr != null) {
                result = PassThroughFpTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cpu = result;
    }

    /// <summary>
    /// Third SIDENTABLE, for cqu.
    /// </summary>
    internal static unsafe void AllocateSideIdenTable3() {
        SIDENTABLE* ptr = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* result;
        try {
            if (ptr != null) {
                result = AsSidenTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 180u);
            }
        }

        cqu = result;
    }

    /// <summary>
    /// Third JOININGTABLE, for cqj.
    /// </summary>
    internal static unsafe void AllocateJoiningTable33() {
        JOININGTABLE* ptr = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* result;
        try {
            if (ptr != null) {
                result = InitJoiningTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 5400u);
            }
        }

        cqj = result;
    }

    /// <summary>
    /// Third DSTABLE, for crh.
    /// </summary>
    internal static unsafe void AllocateDsTable33() {
        DSTABLE* ptr = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* result;
        try {
            if (ptr != null) {
                result = ConstructDsTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 96u);
            }
        }

        crh = result;
    }

    /// <summary>
    /// Third DIRECTIONTABLE, for cqn.
    /// </summary>
    internal static unsafe void AllocateDirectionTable33() {
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try {
            if (ptr != null) {
                result = ConstructDirectionTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 72u);
            }
        }

        cqn = result;
    }

    /// <summary>
    /// Third MOUSE, for cpo.
    /// </summary>
    internal static unsafe void AllocateMouseState3() {
        MOUSE* ptr = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* result;
        try {
            if (ptr != null) {
                result = InitMouse(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 424u);
            }
        }

        cpo = result;
    }

    /// <summary>
    /// Third ASSEMBLYLIST, for cqw.
    /// </summary>
    internal static unsafe void AllocateAssemblyList33() {
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try {
            if (ptr != null) {
                result = ConstructAssemblyList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cqw = result;
    }

    /// <summary>
    /// cpp is the second OVERALL field filled by InitOverallBounds, so a change there reaches cly
    /// and cpp but not cnk.
    /// </summary>
    internal static unsafe void AllocateOverallBounds2() {
        OVERALL* ptr = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* result;
        try {
            if (ptr != null) {
                result = InitOverallBounds(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 80u);
            }
        }

        cpp = result;
    }

    /// <summary>
    /// Third ACCESSORY, for cqg.
    /// </summary>
    internal static unsafe void AllocateAccessory33() {
        ACCESSORY* ptr = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* result;
        try {
            if (ptr != null) {
                result = ConstructAccessory(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cqg = result;
    }

    /// <summary>
    /// Third PUTTABLE, for cqf.
    /// </summary>
    internal static unsafe void AllocatePutTable33() {
        PUTTABLE* ptr = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* result;
        try {
            if (ptr != null) {
                result = AsPutTable(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 36u);
            }
        }

        cqf = result;
    }

    /// <summary>
    /// Third GLsetting block, for cps; together with cma and cnm that makes three blocks of
    /// 33966324 bytes each.
    /// </summary>
    internal static unsafe void AllocateGlSettings32() {
        GLsetting* ptr = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* result;
        try {
            if (ptr != null) {
                result = ConstructGlSetting(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 33966324u);
            }
        }

        cps = result;
    }

    /// <summary>
    /// Third OpenGL_run, for cqh.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun33() {
        OpenGL_run* ptr = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* result;
        try {
            if (ptr != null) {
                result = ReturnOpenGlRun(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cqh = result;
    }

    /// <summary>
    /// Fourth DOOR_CLASS block, for cpw.
    /// </summary>
    internal static unsafe void AllocateDoorClass43() {
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try {
            if (ptr != null) {
                result = ConstructDoorClass(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 38880u);
            }
        }

        cpw = result;
    }

    /// <summary>
    /// Fourth Dx_Gl_Convert block, for cqa.
    /// </summary>
    internal static unsafe void AllocateDxGlConvert42() {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try {
            if (ptr != null) {
                result = ConstructDxGlConvert(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 48u);
            }
        }

        cqa = result;
    }

    /// <summary>
    /// Fourth DimensionLine block, for cqd.
    /// </summary>
    internal static unsafe void AllocateDimensionLine43() {
        DimensionLine* ptr = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try {
            if (ptr != null) {
                result = ConstructDimensionLine(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 1u);
            }
        }

        cqd = result;
    }

    /// <summary>
    /// Seventh PARTSLIST block, for cpl.
    /// </summary>
    internal static unsafe void AllocatePartsList73() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        cpl = result;
    }

    /// <summary>
    /// Eighth and last PARTSLIST block here, for cpq.
    /// </summary>
    internal static unsafe void AllocatePartsList83() {
        PARTSLIST* ptr = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try {
            if (ptr != null) {
                result = ConstructPartsList(ptr);
            }
            else {
                result = null;
            }

            constructed = true;
        }

        finally {
            if (!constructed) {
                delete(ptr, 328u);
            }
        }

        cpq = result;
    }

    /// <summary>
    /// The head handled here sits 104 bytes into the given object. DestroyStreamBuffer runs on it before
    /// FreeNative, so it is cleared before its storage goes.
    /// </summary>
    internal static unsafe void ResetTreeHead(TreeHead* treeHead) {
        // Both calls below act on the +104 address, never on treeHead itself.
        TreeHead* head = (TreeHead*)((byte*)treeHead + 104);
        DestroyStreamBuffer(head);
        // Swapping these two calls would run DestroyStreamBuffer on storage that FreeNative has
        // already released.
        FreeNative((NativeHandle*)head);
    }

    /// <summary>
    /// Runs ReleaseCString on every slot in [begin, end), then sets end back to begin. Capacity is kept, so
    /// later appends reuse the storage. An empty vector skips the loop.
    /// </summary>
    internal static unsafe void ClearStringVector(IntVector* vector) {
        // ptr is the end word at offset 4 and ptr2 the begin word at offset 0; ptr2 walks forward
        // four bytes per slot until it meets end.
        StringRef* ptr = *(StringRef**)((byte*)vector + 4);
        StringRef* ptr2 = *(StringRef**)vector;
        // Example: begin 1000 and end 1012 release the slots at 1000, 1004 and 1008, after which
        // end is reset to 1000.
        if (ptr2 != ptr) {
            do {
                ReleaseCString((CStringSlot*)ptr2);
                ptr2 = (StringRef*)((byte*)ptr2 + 4);
            }
            while (ptr2 != ptr);
        }

        *(int*)((byte*)vector + 4) = *(int*)vector;
    }

    /// <summary>
    /// Same layout as the parts list, but with 4-byte string slots: begin at 0, end at 4, capacity
    /// end at 8. With spare room the string is stored in place; otherwise InsertStringPointerGrowing handles the full
    /// case.
    /// </summary>
    internal static unsafe void AppendStringPointer(IntVector* vector, StringRef* value) {
        // num is the end word read as a number; it equals the capacity-end word at offset 8 only
        // when no free slot remains.
        uint num = (uint)*(int*)((byte*)vector + 4);
        if (*(int*)((byte*)vector + 8) != (int)num) {
            AppendStringData(vector, value);
            return;
        }

        // The end position num is the insertion point, so the growing path also appends at the
        // back.
        InsertStringPointerGrowing(vector, num, value);
    }

    /// <summary>
    /// Precondition: the caller has already checked that there is room at the end. The string data
    /// header sits 16 bytes before the character pointer. AddRefStringData is given that header, and the slot
    /// gets the returned header plus 16, so the slot points at characters like the source does.
    /// </summary>
    internal static unsafe void AppendStringData(IntVector* vector, StringRef* value) {
        // ptr is the first free slot, at the current end. The header pointer is stored there
        // before end moves, so the used range never includes an unwritten slot.
        StringRef* ptr = *(StringRef**)((byte*)vector + 4);
        Atl.CStringData* ptr2 = AddRefStringData((Atl.CStringData*)(*(byte**)value - 16));
        *(byte**)ptr = (byte*)ptr2 + 16;
        *(int*)((byte*)vector + 4) += 4;
    }

    internal static unsafe void ReleaseStringVector(IntVector* vector) {
        DestroyStringVector(vector);
    }

    /// <summary>
    /// Lines are stored back to back, 328 bytes each, starting at the pointer at offset 0. Index 3
    /// is at begin + 984. No bounds check is made, so index must be below GetPartsCount.
    /// </summary>
    internal static unsafe PARTSLIST.partslist_line* GetPartsLineAt(PartsListVector* list, uint index) {
        // The product is taken in uint. Example: begin 5000 with index 1 gives 5328, and index 0
        // gives begin itself.
        return (PARTSLIST.partslist_line*)(*(byte**)list + index * 328u);
    }

    /// <summary>
    /// Count is (end - begin) / 328, with end at offset 4. For example, a 984-byte span holds 3
    /// lines. An empty list gives 0.
    /// </summary>
    internal static unsafe uint GetPartsCount(PartsListVector* list) {
        // Both words are read as int, so the difference is a byte count that the division turns
        // into lines. Example: begin 5000 and end 5656 give 656 / 328 = 2.
        return (uint)((*(int*)((byte*)list + 4) - *(int*)list) / 328);
    }

    /// <summary>
    /// The iterator holds a single pointer. End copies offset 4, and begin copies offset 0. Both
    /// stay valid only until the next append that grows the list.
    /// </summary>
    internal static unsafe PartsIterator* GetPartsEnd(PartsListVector* list, PartsIterator* iterator) {
        *(int*)iterator = *(int*)((byte*)list + 4);
        // Returning the iterator lets the call sit inside a larger expression.
        return iterator;
    }

    internal static unsafe PartsIterator* GetPartsBegin(PartsListVector* list, PartsIterator* iterator) {
        *(int*)iterator = *(int*)list;
        // Writes begin into the caller's iterator and returns it; like GetPartsEnd, it allocates
        // nothing.
        return iterator;
    }

    /// <summary>
    /// Only forwards to AppendPartsLine, so both names take the same in-place and growing paths.
    /// </summary>
    internal static unsafe void AddPartsLine(PartsListVector* list, PARTSLIST.partslist_line* line) {
        AppendPartsLine(list, line);
    }

    /// <summary>
    /// Offset 4 is the end of the used range and offset 8 is the end of capacity. While they
    /// differ, the line is built in place at the end, and end advances by one 328-byte slot. When
    /// they are equal the list is full, and InsertPartsLineGrowing takes the growing path instead.
    /// </summary>
    internal static unsafe void AppendPartsLine(PartsListVector* list, PARTSLIST.partslist_line* line) {
        // num is the end address. It serves both as the full test against offset 8 and as the slot
        // where CopyConstructPartsLine builds the new line.
        uint num = (uint)*(int*)((byte*)list + 4);
        if (*(int*)((byte*)list + 8) != (int)num) {
            // end advances only after the line is built, so if building throws, the list still
            // ends at the last complete line.
            CopyConstructPartsLine(num, line);
            *(int*)((byte*)list + 4) += 328;
        }
        else {
            // Full case: num, the end, is the insertion point, so the line is still appended at
            // the back.
            InsertPartsLineGrowing(list, num, line);
        }
    }

    internal static unsafe void ClearPartsList(PartsListVector* list) {
        ClearPartsLines(list);
    }

    /// <summary>
    /// Three-way comparison of two strings laid out with the data pointer or inline buffer at
    /// offset 0, the length at offset 16 and the capacity at offset 20. The sign of the result
    /// gives the order.
    /// </summary>
    internal static unsafe int CompareStdStrings(StdString* left, StdString* right) {
        sbyte* ptr = (sbyte*)right;
        // With a capacity of 16 or more, the text lives on the heap and offset 0 holds a pointer
        // to it. Below 16, the characters sit inline at offset 0. Reading the wrong form gives
        // garbage.
        if (16u <= *(uint*)((byte*)right + 20)) {
            // Example: with capacity 15, ptr stays at the string object; with capacity 31, ptr
            // becomes the stored heap address.
            ptr = *(sbyte**)right;
        }

        sbyte* ptr2 = (sbyte*)left;
        // The same capacity test chooses inline or heap text for left, independently of right.
        if (16u <= *(uint*)((byte*)left + 20)) {
            ptr2 = *(sbyte**)left;
        }

        // Lengths are passed explicitly, so embedded zero bytes take part in the comparison and no
        // terminator is needed.
        return CompareChars(ptr2, *(uint*)((byte*)left + 16), ptr, *(uint*)((byte*)right + 16));
    }

    /// <summary>
    /// Puts one character back into the stream buffer. Returns -1 when there is no position to step
    /// back to (no current pointer, or already at the start). Otherwise it steps the current
    /// pointer back by one and returns meta, or 0 when meta is -1.
    /// </summary>
    internal static unsafe int PutBackChar(StreamBuffer* buffer, int meta) {
        // ptr is the current read position from GetReadPosition; the test below needs it to be
        // non-null and past GetReadStart.
        sbyte* ptr = GetReadPosition((StreamBase*)buffer);
        // A step back is allowed in three cases: meta is -1 (only move the pointer), meta equals
        // the character already there, or bit 2 of the mode word at offset 60 is clear. When the
        // bit is set, only a matching character can be put back, so the buffer is never
        // overwritten.
        if (ptr != null && ptr > GetReadStart((StreamBase*)buffer) && (-1 == meta || (sbyte)meta == ptr[-1] || (*(int*)((byte*)buffer + 60) & 2) == 0)) {
            // Example: read position at byte 5, meta 'x' and the 2 bit clear. The position moves
            // to byte 4, byte 4 becomes 'x', and 'x' is returned.
            AdvanceReadPosition((StreamBase*)buffer, -1);
            // The pointer has already moved, so the store goes to the slot just stepped back onto.
            // A -1 meta leaves that byte as it was.
            if (-1 != meta) {
                *GetReadPosition((StreamBase*)buffer) = (sbyte)meta;
            }

            // A -1 meta is reported as 0, so callers can tell a successful bare step back from the
            // -1 failure result.
            return (meta == -1) ? 0 : meta;
        }

        // Reached when there is no read position, when it is already at the start, or when the 2
        // bit is set and meta is neither -1 nor equal to the previous byte; nothing changes then.
        return -1;
    }

    /// <summary>
    /// Runs ReleaseCString on each 4-byte slot in [first, last) but leaves the vector's end pointer as it is.
    /// The caller must adjust it. An empty range does nothing.
    /// </summary>
    internal static unsafe void DestroyStringRange(IntVector* vector, StringRef* first, StringRef* last) {
        // Example: first 2000 and last 2008 release the slots at 2000 and 2004, while the vector's
        // end word still points wherever it did.
        StringRef* ptr = first;
        if (first != last) {
            do {
                ReleaseCString((CStringSlot*)ptr);
                ptr = (StringRef*)((byte*)ptr + 4);
            }
            while (ptr != last);
        }
    }
}
