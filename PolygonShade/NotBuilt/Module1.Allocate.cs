internal partial class Module1 {
    internal static unsafe void AllocateSidenTable1() {
        // The same 180 must reach delete in the finally block. Both literals have to change
        // together, or the release no longer matches the reservation.
        SIDENTABLE* memory = (SIDENTABLE*) @new((ulong) 180);
        // Stays false until the initializer returns normally, which is how the finally block knows
        // whether the block now belongs to the new instance.
        bool constructed = false;
        SIDENTABLE* instance;
        try {
            // A null block skips initialization and yields a null instance, so amz ends up null
            // instead of the initializer running on a null pointer.
            instance = memory != null ? PassThroughSideIdentityTable(memory) : null;
            // Set only after the initializer has returned, so an exception thrown inside it leaves
            // the flag false.
            constructed = true;
        } finally {
            // Only the failure path frees the block. On success the block is what amz will point
            // to, and freeing it here would leave that field pointing at released memory.
            if (!constructed) {
                // Runs while the exception is still unwinding, so the block is returned before the
                // caller sees the original error, which keeps propagating unchanged.
                delete((void*) memory, (ulong) 180);
            }
        }
        // Reached only when no exception occurred. A throw from the initializer leaves amz holding
        // whatever it held before the call.
        amz = instance;
    }

    /// <summary>
    /// JOININGTABLE reserves 5400, thirty times the 180 of SIDENTABLE. fng initializes the block
    /// and its return value goes to amr.
    /// </summary>
    internal static unsafe void AllocateJoiningTable1() {
        JOININGTABLE* memory = (JOININGTABLE*) @new((ulong) 5400);
        bool constructed = false;
        JOININGTABLE* instance;
        try {
            instance = memory != null ? fng(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                // Receives 5400 to match the @new above; if fng throws, the whole block is
                // released before the exception leaves.
                delete((void*) memory, (ulong) 5400);
            }
        }
        amr = instance;
    }

    internal static unsafe void AllocateDsTable1() {
        DSTABLE* memory = (DSTABLE*) @new((ulong) 96);
        bool constructed = false;
        DSTABLE* instance;
        try {
            instance = memory != null ? dyu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 96);
            }
        }
        ani = instance;
    }

    /// <summary>
    /// DIRECTIONTABLE block of 72, three quarters of the 96 used by DSTABLE. dxt initializes it and
    /// the result lands in amu.
    /// </summary>
    internal static unsafe void AllocateDirectionTable1() {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*) @new((ulong) 72);
        bool constructed = false;
        DIRECTIONTABLE* instance;
        try {
            instance = memory != null ? dxt(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 72);
            }
        }
        amu = instance;
    }

    /// <summary>
    /// MOUSE block of 424 set up by fzr and stored in ama. A throw from fzr releases all 424 before
    /// the exception propagates.
    /// </summary>
    internal static unsafe void AllocateMouseState1() {
        MOUSE* memory = (MOUSE*) @new((ulong) 424);
        bool constructed = false;
        MOUSE* instance;
        try {
            instance = memory != null ? fzr(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 424);
            }
        }
        ama = instance;
    }

    /// <summary>
    /// ASSEMBLYLIST requests a size of 1, the smallest here. The same flag guard still applies, so
    /// dnm can fail without leaving the one-unit block allocated; the result goes to anb.
    /// </summary>
    internal static unsafe void AllocateAssemblyList1() {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*) @new((ulong) 1);
        bool constructed = false;
        ASSEMBLYLIST* instance;
        try {
            instance = memory != null ? dnm(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        anb = instance;
    }

    internal static unsafe void AllocateOverallSettings1() {
        OVERALL* memory = (OVERALL*) @new((ulong) 80);
        bool constructed = false;
        OVERALL* instance;
        try {
            instance = memory != null ? geq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 80);
            }
        }
        amb = instance;
    }

    /// <summary>
    /// ACCESSORY also requests 1, like ASSEMBLYLIST, OpenGL_run, DimensionLine and FP_TABLE. The
    /// value dhl returns becomes amo.
    /// </summary>
    internal static unsafe void AllocateAccessory1() {
        ACCESSORY* memory = (ACCESSORY*) @new((ulong) 1);
        bool constructed = false;
        ACCESSORY* instance;
        try {
            instance = memory != null ? dhl(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        amo = instance;
    }

    /// <summary>
    /// PUTTABLE block of 36 handed to PassThroughPutTable. amn receives that call's return value,
    /// which the code treats as the instance even if it differs from memory.
    /// </summary>
    internal static unsafe void AllocatePutTable1() {
        PUTTABLE* memory = (PUTTABLE*) @new((ulong) 36);
        bool constructed = false;
        PUTTABLE* instance;
        try {
            instance = memory != null ? PassThroughPutTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 36);
            }
        }
        amn = instance;
    }

    /// <summary>
    /// GLsetting is by far the largest request at 41880792, about 232671 times the 180 of
    /// SIDENTABLE. flp initializes it and amd keeps the result.
    /// </summary>
    internal static unsafe void AllocateGlSetting1() {
        // In one run of the nineteen methods from AllocateSidenTable1 to AllocateFpTable1, the
        // requests add up to 41928685, and this one line accounts for 41880792 of it, about 99.9
        // percent.
        GLsetting* memory = (GLsetting*) @new((ulong) 41880792);
        bool constructed = false;
        GLsetting* instance;
        try {
            instance = memory != null ? flp(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                // The failure path matters most here, since this block dwarfs every other
                // allocation in the class.
                delete((void*) memory, (ulong) 41880792);
            }
        }
        amd = instance;
    }

    /// <summary>
    /// OpenGL_run block of size 1 initialized by PassThroughGlRun, with the returned pointer stored
    /// in amp.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun1() {
        OpenGL_run* memory = (OpenGL_run*) @new((ulong) 1);
        bool constructed = false;
        OpenGL_run* instance;
        try {
            instance = memory != null ? PassThroughGlRun(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        amp = instance;
    }

    /// <summary>
    /// DOOR_CLASS block of 40496, second in size only to GLsetting. dyo initializes it and the
    /// result is stored in amg.
    /// </summary>
    internal static unsafe void AllocateDoorClass1() {
        DOOR_CLASS* memory = (DOOR_CLASS*) @new((ulong) 40496);
        bool constructed = false;
        DOOR_CLASS* instance;
        try {
            instance = memory != null ? dyo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 40496);
            }
        }
        amg = instance;
    }

    /// <summary>
    /// Dx_Gl_Convert block of 48, half the 96 of DSTABLE. dyw sets it up and amj stores it.
    /// </summary>
    internal static unsafe void AllocateDxGlConverter1() {
        Dx_Gl_Convert* memory = (Dx_Gl_Convert*) @new((ulong) 48);
        bool constructed = false;
        Dx_Gl_Convert* instance;
        try {
            instance = memory != null ? dyw(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 48);
            }
        }
        amj = instance;
    }

    /// <summary>
    /// DimensionLine block of size 1 passed through dxh, with the result kept in aml.
    /// </summary>
    internal static unsafe void AllocateDimensionLine1() {
        DimensionLine* memory = (DimensionLine*) @new((ulong) 1);
        bool constructed = false;
        DimensionLine* instance;
        try {
            instance = memory != null ? dxh(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aml = instance;
    }

    internal static unsafe void AllocatePartsList1() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        aly = instance;
    }

    /// <summary>
    /// Matches AllocatePartsList1 except that the result goes to amc. Running both reserves 896 for
    /// parts lists in this run.
    /// </summary>
    internal static unsafe void AllocatePartsList2() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        amc = instance;
    }

    /// <summary>
    /// MAIN block of 32 initialized by fxq into aol; on a throw from fxq all 32 are returned and
    /// aol is left untouched.
    /// </summary>
    internal static unsafe void AllocateMainTable1() {
        MAIN* memory = (MAIN*) @new((ulong) 32);
        bool constructed = false;
        MAIN* instance;
        try {
            instance = memory != null ? fxq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 32);
            }
        }
        aol = instance;
    }

    /// <summary>
    /// YukiBlock of 128 through gjv into anm; 128 is exactly four MAIN-sized blocks of 32.
    /// </summary>
    internal static unsafe void AllocateYukiBuffer1() {
        YukiBlock* memory = (YukiBlock*) @new((ulong) 128);
        bool constructed = false;
        YukiBlock* instance;
        try {
            instance = memory != null ? gjv(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 128);
            }
        }
        anm = instance;
    }

    /// <summary>
    /// FP_TABLE block of size 1 initialized by etq and kept in anr. The sequence of nineteen
    /// allocations then starts again at AllocateSidenTable2.
    /// </summary>
    internal static unsafe void AllocateFpTable1() {
        FP_TABLE* memory = (FP_TABLE*) @new((ulong) 1);
        bool constructed = false;
        FP_TABLE* instance;
        try {
            instance = memory != null ? etq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        anr = instance;
    }

    /// <summary>
    /// Second SIDENTABLE, with the same 180 and initializer as AllocateSidenTable1 but stored in
    /// aom, so the two tables are separate blocks.
    /// </summary>
    internal static unsafe void AllocateSidenTable2() {
        SIDENTABLE* memory = (SIDENTABLE*) @new((ulong) 180);
        bool constructed = false;
        SIDENTABLE* instance;
        try {
            instance = memory != null ? PassThroughSideIdentityTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 180);
            }
        }
        aom = instance;
    }

    /// <summary>
    /// JOININGTABLE of 5400 through fng into aoe; together with AllocateJoiningTable1 this reserves
    /// 10800.
    /// </summary>
    internal static unsafe void AllocateJoiningTable2() {
        JOININGTABLE* memory = (JOININGTABLE*) @new((ulong) 5400);
        bool constructed = false;
        JOININGTABLE* instance;
        try {
            instance = memory != null ? fng(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 5400);
            }
        }
        aoe = instance;
    }

    internal static unsafe void AllocateDsTable2() {
        DSTABLE* memory = (DSTABLE*) @new((ulong) 96);
        bool constructed = false;
        DSTABLE* instance;
        try {
            instance = memory != null ? dyu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 96);
            }
        }
        aou = instance;
    }

    /// <summary>
    /// DIRECTIONTABLE of 72 through dxt into aoh. On a null block, aoh is overwritten with null
    /// rather than keeping its earlier value.
    /// </summary>
    internal static unsafe void AllocateDirectionTable2() {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*) @new((ulong) 72);
        bool constructed = false;
        DIRECTIONTABLE* instance;
        try {
            instance = memory != null ? dxt(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 72);
            }
        }
        aoh = instance;
    }

    /// <summary>
    /// MOUSE block of 424 initialized by fzr; ann receives it, and two MOUSE blocks now total 848.
    /// </summary>
    internal static unsafe void AllocateMouseState2() {
        MOUSE* memory = (MOUSE*) @new((ulong) 424);
        bool constructed = false;
        MOUSE* instance;
        try {
            instance = memory != null ? fzr(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 424);
            }
        }
        ann = instance;
    }

    /// <summary>
    /// ASSEMBLYLIST of size 1 through dnm into aoo; if dnm throws, delete gets the same 1.
    /// </summary>
    internal static unsafe void AllocateAssemblyList2() {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*) @new((ulong) 1);
        bool constructed = false;
        ASSEMBLYLIST* instance;
        try {
            instance = memory != null ? dnm(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aoo = instance;
    }

    /// <summary>
    /// OVERALL of 80 initialized by geq and stored in ano.
    /// </summary>
    internal static unsafe void AllocateOverallSettings2() {
        OVERALL* memory = (OVERALL*) @new((ulong) 80);
        bool constructed = false;
        OVERALL* instance;
        try {
            instance = memory != null ? geq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 80);
            }
        }
        ano = instance;
    }

    /// <summary>
    /// ACCESSORY of size 1 handed to dhl, with its return value placed in aob.
    /// </summary>
    internal static unsafe void AllocateAccessory2() {
        ACCESSORY* memory = (ACCESSORY*) @new((ulong) 1);
        bool constructed = false;
        ACCESSORY* instance;
        try {
            instance = memory != null ? dhl(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aob = instance;
    }

    /// <summary>
    /// PUTTABLE of 36 through PassThroughPutTable, stored in aoa only after that call returns
    /// without throwing.
    /// </summary>
    internal static unsafe void AllocatePutTable2() {
        PUTTABLE* memory = (PUTTABLE*) @new((ulong) 36);
        bool constructed = false;
        PUTTABLE* instance;
        try {
            instance = memory != null ? PassThroughPutTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 36);
            }
        }
        aoa = instance;
    }

    /// <summary>
    /// Second GLsetting of 41880792 through flp into anq. With AllocateGlSetting1 this brings the
    /// GLsetting requests to 83761584.
    /// </summary>
    internal static unsafe void AllocateGlSetting2() {
        GLsetting* memory = (GLsetting*) @new((ulong) 41880792);
        bool constructed = false;
        GLsetting* instance;
        try {
            instance = memory != null ? flp(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 41880792);
            }
        }
        anq = instance;
    }

    /// <summary>
    /// OpenGL_run of size 1 through PassThroughGlRun into aoc.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun2() {
        OpenGL_run* memory = (OpenGL_run*) @new((ulong) 1);
        bool constructed = false;
        OpenGL_run* instance;
        try {
            instance = memory != null ? PassThroughGlRun(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aoc = instance;
    }

    /// <summary>
    /// DOOR_CLASS of 40496 initialized by dyo into ant; a failure in dyo frees the same 40496.
    /// </summary>
    internal static unsafe void AllocateDoorClass2() {
        DOOR_CLASS* memory = (DOOR_CLASS*) @new((ulong) 40496);
        bool constructed = false;
        DOOR_CLASS* instance;
        try {
            instance = memory != null ? dyo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 40496);
            }
        }
        ant = instance;
    }

    /// <summary>
    /// Dx_Gl_Convert of 48 prepared by dyw and kept in anw.
    /// </summary>
    internal static unsafe void AllocateDxGlConverter2() {
        Dx_Gl_Convert* memory = (Dx_Gl_Convert*) @new((ulong) 48);
        bool constructed = false;
        Dx_Gl_Convert* instance;
        try {
            instance = memory != null ? dyw(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 48);
            }
        }
        anw = instance;
    }

    internal static unsafe void AllocateDimensionLine2() {
        DimensionLine* memory = (DimensionLine*) @new((ulong) 1);
        bool constructed = false;
        DimensionLine* instance;
        try {
            instance = memory != null ? dxh(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        any = instance;
    }

    /// <summary>
    /// First PARTSLIST of this run, 448 through gfu into anl.
    /// </summary>
    internal static unsafe void AllocatePartsList3() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        anl = instance;
    }

    /// <summary>
    /// Second PARTSLIST of this run; it makes a fresh 448 block through gfu for anp, separate from
    /// anl.
    /// </summary>
    internal static unsafe void AllocatePartsList4() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        anp = instance;
    }

    /// <summary>
    /// MAIN of 32 initialized by fxq and stored in apx.
    /// </summary>
    internal static unsafe void AllocateMainTable2() {
        MAIN* memory = (MAIN*) @new((ulong) 32);
        bool constructed = false;
        MAIN* instance;
        try {
            instance = memory != null ? fxq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 32);
            }
        }
        apx = instance;
    }

    /// <summary>
    /// YukiBlock of 128 set up by gjv into aoy.
    /// </summary>
    internal static unsafe void AllocateYukiBuffer2() {
        YukiBlock* memory = (YukiBlock*) @new((ulong) 128);
        bool constructed = false;
        YukiBlock* instance;
        try {
            instance = memory != null ? gjv(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 128);
            }
        }
        aoy = instance;
    }

    /// <summary>
    /// FP_TABLE of size 1 through etq into apd, ending the second run of nineteen allocations.
    /// </summary>
    internal static unsafe void AllocateFpTable2() {
        FP_TABLE* memory = (FP_TABLE*) @new((ulong) 1);
        bool constructed = false;
        FP_TABLE* instance;
        try {
            instance = memory != null ? etq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        apd = instance;
    }

    /// <summary>
    /// Third SIDENTABLE of 180 through PassThroughSideIdentityTable into apy; the three together
    /// reserve 540.
    /// </summary>
    internal static unsafe void AllocateSidenTable3() {
        SIDENTABLE* memory = (SIDENTABLE*) @new((ulong) 180);
        bool constructed = false;
        SIDENTABLE* instance;
        try {
            instance = memory != null ? PassThroughSideIdentityTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 180);
            }
        }
        apy = instance;
    }

    /// <summary>
    /// JOININGTABLE of 5400 through fng into apq; 5400 equals thirty SIDENTABLE-sized requests of
    /// 180.
    /// </summary>
    internal static unsafe void AllocateJoiningTable3() {
        JOININGTABLE* memory = (JOININGTABLE*) @new((ulong) 5400);
        bool constructed = false;
        JOININGTABLE* instance;
        try {
            instance = memory != null ? fng(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 5400);
            }
        }
        apq = instance;
    }

    /// <summary>
    /// DSTABLE of 96 through dyu into aqg; 96 is twice the 48 of Dx_Gl_Convert.
    /// </summary>
    internal static unsafe void AllocateDsTable3() {
        DSTABLE* memory = (DSTABLE*) @new((ulong) 96);
        bool constructed = false;
        DSTABLE* instance;
        try {
            instance = memory != null ? dyu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 96);
            }
        }
        aqg = instance;
    }

    /// <summary>
    /// DIRECTIONTABLE of 72 through dxt into apt; 72 is twice the 36 of PUTTABLE.
    /// </summary>
    internal static unsafe void AllocateDirectionTable3() {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*) @new((ulong) 72);
        bool constructed = false;
        DIRECTIONTABLE* instance;
        try {
            instance = memory != null ? dxt(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 72);
            }
        }
        apt = instance;
    }

    /// <summary>
    /// MOUSE of 424 initialized by fzr into aoz; if fzr throws, aoz keeps its earlier value.
    /// </summary>
    internal static unsafe void AllocateMouseState3() {
        MOUSE* memory = (MOUSE*) @new((ulong) 424);
        bool constructed = false;
        MOUSE* instance;
        try {
            instance = memory != null ? fzr(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 424);
            }
        }
        aoz = instance;
    }

    /// <summary>
    /// ASSEMBLYLIST of size 1 through dnm, stored in aqa.
    /// </summary>
    internal static unsafe void AllocateAssemblyList3() {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*) @new((ulong) 1);
        bool constructed = false;
        ASSEMBLYLIST* instance;
        try {
            instance = memory != null ? dnm(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aqa = instance;
    }

    /// <summary>
    /// OVERALL of 80 handed to geq, with the result kept in apa.
    /// </summary>
    internal static unsafe void AllocateOverallSettings3() {
        OVERALL* memory = (OVERALL*) @new((ulong) 80);
        bool constructed = false;
        OVERALL* instance;
        try {
            instance = memory != null ? geq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 80);
            }
        }
        apa = instance;
    }

    /// <summary>
    /// ACCESSORY of size 1 through dhl into apn.
    /// </summary>
    internal static unsafe void AllocateAccessory3() {
        ACCESSORY* memory = (ACCESSORY*) @new((ulong) 1);
        bool constructed = false;
        ACCESSORY* instance;
        try {
            instance = memory != null ? dhl(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        apn = instance;
    }

    /// <summary>
    /// PUTTABLE of 36 through PassThroughPutTable into apm.
    /// </summary>
    internal static unsafe void AllocatePutTable3() {
        PUTTABLE* memory = (PUTTABLE*) @new((ulong) 36);
        bool constructed = false;
        PUTTABLE* instance;
        try {
            instance = memory != null ? PassThroughPutTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 36);
            }
        }
        apm = instance;
    }

    /// <summary>
    /// Third GLsetting of 41880792 through flp into apc; three of these total 125642376.
    /// </summary>
    internal static unsafe void AllocateGlSetting3() {
        GLsetting* memory = (GLsetting*) @new((ulong) 41880792);
        bool constructed = false;
        GLsetting* instance;
        try {
            instance = memory != null ? flp(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 41880792);
            }
        }
        apc = instance;
    }

    /// <summary>
    /// OpenGL_run of size 1 prepared by PassThroughGlRun and stored in apo.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun3() {
        OpenGL_run* memory = (OpenGL_run*) @new((ulong) 1);
        bool constructed = false;
        OpenGL_run* instance;
        try {
            instance = memory != null ? PassThroughGlRun(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        apo = instance;
    }

    /// <summary>
    /// DOOR_CLASS of 40496 through dyo into apf; three such blocks reserve 121488.
    /// </summary>
    internal static unsafe void AllocateDoorClass3() {
        DOOR_CLASS* memory = (DOOR_CLASS*) @new((ulong) 40496);
        bool constructed = false;
        DOOR_CLASS* instance;
        try {
            instance = memory != null ? dyo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 40496);
            }
        }
        apf = instance;
    }

    /// <summary>
    /// Dx_Gl_Convert of 48 initialized by dyw into api.
    /// </summary>
    internal static unsafe void AllocateDxGlConverter3() {
        Dx_Gl_Convert* memory = (Dx_Gl_Convert*) @new((ulong) 48);
        bool constructed = false;
        Dx_Gl_Convert* instance;
        try {
            instance = memory != null ? dyw(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 48);
            }
        }
        api = instance;
    }

    /// <summary>
    /// DimensionLine of size 1 through dxh into apk.
    /// </summary>
    internal static unsafe void AllocateDimensionLine3() {
        DimensionLine* memory = (DimensionLine*) @new((ulong) 1);
        bool constructed = false;
        DimensionLine* instance;
        try {
            instance = memory != null ? dxh(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        apk = instance;
    }

    /// <summary>
    /// PARTSLIST of 448 through gfu into aox, first of this run's pair.
    /// </summary>
    internal static unsafe void AllocatePartsList5() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        aox = instance;
    }

    /// <summary>
    /// PARTSLIST of 448 through gfu into apb, a block separate from aox.
    /// </summary>
    internal static unsafe void AllocatePartsList6() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        apb = instance;
    }

    /// <summary>
    /// MAIN of 32 through fxq into arj.
    /// </summary>
    internal static unsafe void AllocateMainTable3() {
        MAIN* memory = (MAIN*) @new((ulong) 32);
        bool constructed = false;
        MAIN* instance;
        try {
            instance = memory != null ? fxq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 32);
            }
        }
        arj = instance;
    }

    /// <summary>
    /// YukiBlock of 128 through gjv into aqk.
    /// </summary>
    internal static unsafe void AllocateYukiBuffer3() {
        YukiBlock* memory = (YukiBlock*) @new((ulong) 128);
        bool constructed = false;
        YukiBlock* instance;
        try {
            instance = memory != null ? gjv(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 128);
            }
        }
        aqk = instance;
    }

    /// <summary>
    /// FP_TABLE of size 1 through etq into aqp, closing the third run.
    /// </summary>
    internal static unsafe void AllocateFpTable3() {
        FP_TABLE* memory = (FP_TABLE*) @new((ulong) 1);
        bool constructed = false;
        FP_TABLE* instance;
        try {
            instance = memory != null ? etq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aqp = instance;
    }

    /// <summary>
    /// Fourth SIDENTABLE of 180 through PassThroughSideIdentityTable, stored in ark.
    /// </summary>
    internal static unsafe void AllocateSidenTable4() {
        SIDENTABLE* memory = (SIDENTABLE*) @new((ulong) 180);
        bool constructed = false;
        SIDENTABLE* instance;
        try {
            instance = memory != null ? PassThroughSideIdentityTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 180);
            }
        }
        ark = instance;
    }

    /// <summary>
    /// JOININGTABLE of 5400 through fng into arc; on a throw, all 5400 are released before the
    /// error propagates.
    /// </summary>
    internal static unsafe void AllocateJoiningTable4() {
        JOININGTABLE* memory = (JOININGTABLE*) @new((ulong) 5400);
        bool constructed = false;
        JOININGTABLE* instance;
        try {
            instance = memory != null ? fng(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 5400);
            }
        }
        arc = instance;
    }

    /// <summary>
    /// DSTABLE of 96 through dyu into ars.
    /// </summary>
    internal static unsafe void AllocateDsTable4() {
        DSTABLE* memory = (DSTABLE*) @new((ulong) 96);
        bool constructed = false;
        DSTABLE* instance;
        try {
            instance = memory != null ? dyu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 96);
            }
        }
        ars = instance;
    }

    /// <summary>
    /// DIRECTIONTABLE of 72 through dxt into arf.
    /// </summary>
    internal static unsafe void AllocateDirectionTable4() {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*) @new((ulong) 72);
        bool constructed = false;
        DIRECTIONTABLE* instance;
        try {
            instance = memory != null ? dxt(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 72);
            }
        }
        arf = instance;
    }

    /// <summary>
    /// MOUSE of 424 through fzr into aql; the four MOUSE blocks total 1696.
    /// </summary>
    internal static unsafe void AllocateMouseState4() {
        MOUSE* memory = (MOUSE*) @new((ulong) 424);
        bool constructed = false;
        MOUSE* instance;
        try {
            instance = memory != null ? fzr(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 424);
            }
        }
        aql = instance;
    }

    /// <summary>
    /// ASSEMBLYLIST of size 1 through dnm into arm.
    /// </summary>
    internal static unsafe void AllocateAssemblyList4() {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*) @new((ulong) 1);
        bool constructed = false;
        ASSEMBLYLIST* instance;
        try {
            instance = memory != null ? dnm(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        arm = instance;
    }

    /// <summary>
    /// OVERALL of 80 through geq into aqm.
    /// </summary>
    internal static unsafe void AllocateOverallSettings4() {
        OVERALL* memory = (OVERALL*) @new((ulong) 80);
        bool constructed = false;
        OVERALL* instance;
        try {
            instance = memory != null ? geq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 80);
            }
        }
        aqm = instance;
    }

    /// <summary>
    /// ACCESSORY of size 1 through dhl into aqz.
    /// </summary>
    internal static unsafe void AllocateAccessory4() {
        ACCESSORY* memory = (ACCESSORY*) @new((ulong) 1);
        bool constructed = false;
        ACCESSORY* instance;
        try {
            instance = memory != null ? dhl(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aqz = instance;
    }

    /// <summary>
    /// PUTTABLE of 36 through PassThroughPutTable into aqy.
    /// </summary>
    internal static unsafe void AllocatePutTable4() {
        PUTTABLE* memory = (PUTTABLE*) @new((ulong) 36);
        bool constructed = false;
        PUTTABLE* instance;
        try {
            instance = memory != null ? PassThroughPutTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 36);
            }
        }
        aqy = instance;
    }

    /// <summary>
    /// Fourth GLsetting of 41880792 through flp into aqo. With all four methods run, the GLsetting
    /// requests total 167523168.
    /// </summary>
    internal static unsafe void AllocateGlSetting4() {
        GLsetting* memory = (GLsetting*) @new((ulong) 41880792);
        bool constructed = false;
        GLsetting* instance;
        try {
            instance = memory != null ? flp(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 41880792);
            }
        }
        aqo = instance;
    }

    /// <summary>
    /// OpenGL_run of size 1 through PassThroughGlRun into ara.
    /// </summary>
    internal static unsafe void AllocateOpenGlRun4() {
        OpenGL_run* memory = (OpenGL_run*) @new((ulong) 1);
        bool constructed = false;
        OpenGL_run* instance;
        try {
            instance = memory != null ? PassThroughGlRun(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        ara = instance;
    }

    /// <summary>
    /// DOOR_CLASS of 40496 through dyo into aqr; the four DOOR_CLASS blocks total 161984.
    /// </summary>
    internal static unsafe void AllocateDoorClass4() {
        DOOR_CLASS* memory = (DOOR_CLASS*) @new((ulong) 40496);
        bool constructed = false;
        DOOR_CLASS* instance;
        try {
            instance = memory != null ? dyo(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 40496);
            }
        }
        aqr = instance;
    }

    /// <summary>
    /// Dx_Gl_Convert of 48 through dyw into aqu.
    /// </summary>
    internal static unsafe void AllocateDxGlConverter4() {
        Dx_Gl_Convert* memory = (Dx_Gl_Convert*) @new((ulong) 48);
        bool constructed = false;
        Dx_Gl_Convert* instance;
        try {
            instance = memory != null ? dyw(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 48);
            }
        }
        aqu = instance;
    }

    /// <summary>
    /// DimensionLine of size 1 through dxh into aqw.
    /// </summary>
    internal static unsafe void AllocateDimensionLine4() {
        DimensionLine* memory = (DimensionLine*) @new((ulong) 1);
        bool constructed = false;
        DimensionLine* instance;
        try {
            instance = memory != null ? dxh(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        aqw = instance;
    }

    /// <summary>
    /// PARTSLIST of 448 through gfu into aqj.
    /// </summary>
    internal static unsafe void AllocatePartsList7() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        aqj = instance;
    }

    /// <summary>
    /// PARTSLIST of 448 through gfu into aqn; across AllocatePartsList1 to AllocatePartsList8, the
    /// eight requests add up to 3584.
    /// </summary>
    internal static unsafe void AllocatePartsList8() {
        PARTSLIST* memory = (PARTSLIST*) @new((ulong) 448);
        bool constructed = false;
        PARTSLIST* instance;
        try {
            instance = memory != null ? gfu(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 448);
            }
        }
        aqn = instance;
    }

    /// <summary>
    /// MAIN of 32 through fxq into asv.
    /// </summary>
    internal static unsafe void AllocateMainTable4() {
        MAIN* memory = (MAIN*) @new((ulong) 32);
        bool constructed = false;
        MAIN* instance;
        try {
            instance = memory != null ? fxq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 32);
            }
        }
        asv = instance;
    }

    /// <summary>
    /// YukiBlock of 128 through gjv into arw.
    /// </summary>
    internal static unsafe void AllocateYukiBuffer4() {
        YukiBlock* memory = (YukiBlock*) @new((ulong) 128);
        bool constructed = false;
        YukiBlock* instance;
        try {
            instance = memory != null ? gjv(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 128);
            }
        }
        arw = instance;
    }

    /// <summary>
    /// FP_TABLE of size 1 through etq into asb, ending the fourth run of nineteen allocations.
    /// </summary>
    internal static unsafe void AllocateFpTable4() {
        FP_TABLE* memory = (FP_TABLE*) @new((ulong) 1);
        bool constructed = false;
        FP_TABLE* instance;
        try {
            instance = memory != null ? etq(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 1);
            }
        }
        asb = instance;
    }

    /// <summary>
    /// Fifth SIDENTABLE of 180 through PassThroughSideIdentityTable into asw; the five SIDENTABLE
    /// requests total 900.
    /// </summary>
    internal static unsafe void AllocateSidenTable5() {
        SIDENTABLE* memory = (SIDENTABLE*) @new((ulong) 180);
        bool constructed = false;
        SIDENTABLE* instance;
        try {
            instance = memory != null ? PassThroughSideIdentityTable(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 180);
            }
        }
        asw = instance;
    }

    internal static unsafe void AllocateJoiningTable5() {
        JOININGTABLE* memory = (JOININGTABLE*) @new((ulong) 5400);
        bool constructed = false;
        JOININGTABLE* instance;
        try {
            instance = memory != null ? fng(memory) : null;
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*) memory, (ulong) 5400);
            }
        }
        aso = instance;
    }
}
