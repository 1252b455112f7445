/*
 * Sets up the program's global native blocks and supplies small native-memory helpers for vector
 * and regex code. Each Alloc method asks @new for a fixed number of bytes and runs an init routine
 * on the block inside try. If that routine throws, the finally block frees the block with delete
 * under the same size. Otherwise the routine's result goes into one static pointer field. The
 * allocators come in parallel sets that repeat the same sizes and init calls but fill different
 * fields, such as Overall_Class, Overall_Class2 and Overall_Class3. The other helpers size arrays
 * with overflow guards, reinterpret pointers, build and link regex nodes, and forward to tidy and
 * copy routines.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void AllocStateTable()
    {
        // @new may return null. That case is not an error here: it ends with a null field value.
        DSTABLE* dtb = (DSTABLE*)@new(96ul);
        bool flag = false;
        DSTABLE* pDSTABLE;
        try
        {
            if (dtb != null)
                pDSTABLE = new_DSTABLE(dtb);
            else
                pDSTABLE = null;
            // Set only after the init call returns, so the finally block can tell a normal exit
            // from an exception.
            flag = true;
        }
        finally
        {
            // Frees the block only when new_DSTABLE threw. On success the static field keeps the
            // block and nothing is freed here.
            if (!flag)
                delete((void*)dtb, 96ul);
        }

        // Written after try, so it changes only when init succeeded. An exception propagates past
        // this line and leaves the field's earlier value in place.
        Hashtable_DSTABLE = pDSTABLE;
    }

    /// <summary>
    /// Same pattern for a 72-byte DIRECTIONTABLE block: new_DIRECTIONTABLE runs on it and the
    /// result goes to DirecitionCheck_Table.
    /// </summary>
    internal static unsafe void AllocDirectionTable6()
    {
        DIRECTIONTABLE* dtb = (DIRECTIONTABLE*)@new(72ul);
        bool flag = false;
        DIRECTIONTABLE* pDIRECTIONTABLE;
        try
        {
            if (dtb != null)
                pDIRECTIONTABLE = new_DIRECTIONTABLE(dtb);
            else
                pDIRECTIONTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)dtb, 72ul);
        }

        DirecitionCheck_Table = pDIRECTIONTABLE;
    }

    /// <summary>
    /// Builds the 424-byte MOUSE block through new_MOUSE and stores it in MOUSE_Class. If new_MOUSE
    /// throws, all 424 bytes are released and MOUSE_Class is not touched.
    /// </summary>
    internal static unsafe void AllocMouseState5()
    {
        MOUSE* m = (MOUSE*)@new(424ul);
        bool flag = false;
        MOUSE* pMOUSE;
        try
        {
            if (m != null)
                pMOUSE = new_MOUSE(m);
            else
                pMOUSE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)m, 424ul);
        }

        MOUSE_Class = pMOUSE;
    }

    internal static unsafe void AllocAssemblyList5()
    {
        ASSEMBLYLIST* a = (ASSEMBLYLIST*)@new(1ul);
        bool flag = false;
        ASSEMBLYLIST* pASSEMBLYLIST;
        try
        {
            if (a != null)
                pASSEMBLYLIST = new_ASSEMBLYLIST(a);
            else
                pASSEMBLYLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)a, 1ul);
        }

        AssemblyList_Class = pASSEMBLYLIST;
    }

    /// <summary>
    /// Allocates 80 bytes for OVERALL, initialises them with new_OVERALL and stores the result in
    /// Overall_Class.
    /// </summary>
    internal static unsafe void AllocOverallState5()
    {
        OVERALL* o = (OVERALL*)@new(80ul);
        bool flag = false;
        OVERALL* pOVERALL;
        try
        {
            if (o != null)
                pOVERALL = new_OVERALL(o);
            else
                pOVERALL = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)o, 80ul);
        }

        Overall_Class = pOVERALL;
    }

    /// <summary>
    /// One-byte ACCESSORY block, initialised by new_ACCESSORY and kept in Accessory_Class.
    /// </summary>
    internal static unsafe void AllocAccessory5()
    {
        ACCESSORY* a = (ACCESSORY*)@new(1ul);
        bool flag = false;
        ACCESSORY* pACCESSORY;
        try
        {
            if (a != null)
                pACCESSORY = new_ACCESSORY(a);
            else
                pACCESSORY = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)a, 1ul);
        }

        Accessory_Class = pACCESSORY;
    }

    /// <summary>
    /// Allocates 36 bytes and hands them to PassThroughPutTable. PutTable_Class receives whatever
    /// pointer that call returns, not p directly.
    /// </summary>
    internal static unsafe void AllocPutTable5()
    {
        PUTTABLE* p = (PUTTABLE*)@new(36ul);
        bool flag = false;
        PUTTABLE* pPUTTABLE;
        try
        {
            if (p != null)
                pPUTTABLE = PassThroughPutTable(p);
            else
                pPUTTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 36ul);
        }

        PutTable_Class = pPUTTABLE;
    }

    /// <summary>
    /// Allocates 41880792 bytes, by far the largest block in this set, and runs new_GLsetting on
    /// them. On a throw, delete returns the whole block under the same literal size.
    /// </summary>
    internal static unsafe void AllocGlSettings5()
    {
        GLsetting* g = (GLsetting*)@new(41880792ul);
        bool flag = false;
        GLsetting* pGLsetting;
        try
        {
            if (g != null)
                pGLsetting = new_GLsetting(g);
            else
                pGLsetting = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)g, 41880792ul);
        }

        GLsetting_Class = pGLsetting;
    }

    /// <summary>
    /// One-byte OpenGL_run block. PassThroughGlRun's return value is what OpenGL_Run_Class stores.
    /// </summary>
    internal static unsafe void AllocOpenGlRun5()
    {
        OpenGL_run* o = (OpenGL_run*)@new(1ul);
        bool flag = false;
        OpenGL_run* pOpenGLRun;
        try
        {
            if (o != null)
                pOpenGLRun = PassThroughGlRun(o);
            else
                pOpenGLRun = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)o, 1ul);
        }

        OpenGL_Run_Class = pOpenGLRun;
    }

    /// <summary>
    /// Allocates 40496 bytes, initialises them with new_DOOR_CLASS and stores the result in
    /// Door_class.
    /// </summary>
    internal static unsafe void AllocDoorClass5()
    {
        DOOR_CLASS* d = (DOOR_CLASS*)@new(40496ul);
        bool flag = false;
        DOOR_CLASS* pDOORCLASS;
        try
        {
            if (d != null)
                pDOORCLASS = new_DOOR_CLASS(d);
            else
                pDOORCLASS = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 40496ul);
        }

        Door_class = pDOORCLASS;
    }

    /// <summary>
    /// 48-byte Dx_Gl_Convert block, set up by new_Dx_Gl_Convert and stored in Dx_Gl_Convert_CLASS.
    /// </summary>
    internal static unsafe void AllocDxGlConverter5()
    {
        Dx_Gl_Convert* d = (Dx_Gl_Convert*)@new(48ul);
        bool flag = false;
        Dx_Gl_Convert* pDxGlConvert;
        try
        {
            if (d != null)
                pDxGlConvert = new_Dx_Gl_Convert(d);
            else
                pDxGlConvert = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 48ul);
        }

        Dx_Gl_Convert_CLASS = pDxGlConvert;
    }

    /// <summary>
    /// One-byte DimensionLine block, set up by new_DimensionLine and stored in DimensionLine_CLASS.
    /// </summary>
    internal static unsafe void AllocDimensionLine5()
    {
        DimensionLine* d = (DimensionLine*)@new(1ul);
        bool flag = false;
        DimensionLine* pDimensionLine;
        try
        {
            if (d != null)
                pDimensionLine = new_DimensionLine(d);
            else
                pDimensionLine = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 1ul);
        }

        DimensionLine_CLASS = pDimensionLine;
    }

    /// <summary>
    /// Allocates a 448-byte PARTSLIST block for PartsList_Class, initialised by new_PARTSLIST.
    /// </summary>
    internal static unsafe void AllocPartsList9()
    {
        PARTSLIST* p = (PARTSLIST*)@new(448ul);
        bool flag = false;
        PARTSLIST* pPARTSLIST;
        try
        {
            if (p != null)
                pPARTSLIST = new_PARTSLIST(p);
            else
                pPARTSLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 448ul);
        }

        PartsList_Class = pPARTSLIST;
    }

    /// <summary>
    /// A second, separate 448-byte PARTSLIST for PartsList_Class_DxOnly. Each field gets its own
    /// block, so the two never share storage.
    /// </summary>
    internal static unsafe void AllocPartsListB()
    {
        PARTSLIST* p = (PARTSLIST*)@new(448ul);
        bool flag = false;
        PARTSLIST* pPARTSLIST;
        try
        {
            if (p != null)
                pPARTSLIST = new_PARTSLIST(p);
            else
                pPARTSLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 448ul);
        }

        PartsList_Class_DxOnly = pPARTSLIST;
    }

    /// <summary>
    /// 32-byte MAIN block, initialised by new_MAIN and kept in Main_class.
    /// </summary>
    internal static unsafe void AllocMainState()
    {
        MAIN* m = (MAIN*)@new(32ul);
        bool flag = false;
        MAIN* pMAIN;
        try
        {
            if (m != null)
                pMAIN = new_MAIN(m);
            else
                pMAIN = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)m, 32ul);
        }

        Main_class = pMAIN;
    }

    /// <summary>
    /// Allocates 128 bytes as a YukiBlock, runs new_YUKI on them and stores the result in
    /// Yuki_Class.
    /// </summary>
    internal static unsafe void AllocYukiState()
    {
        YukiBlock* y = (YukiBlock*)@new(128ul);
        bool flag = false;
        YukiBlock* pYUKI;
        try
        {
            if (y != null)
                pYUKI = new_YUKI(y);
            else
                pYUKI = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)y, 128ul);
        }

        Yuki_Class = pYUKI;
    }

    /// <summary>
    /// Allocates one byte for FP_TABLE but runs no init routine and makes no null test.
    /// </summary>
    internal static unsafe void AllocFpTable5()
    {
        FP_TABLE* f = (FP_TABLE*)@new(1ul);
        bool flag = false;
        FP_TABLE* pFPTABLE;
        try
        {
            // The raw block from @new is stored as is, and a null from @new reaches FILEPATH_Table
            // unchanged.
            pFPTABLE = f;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)f, 1ul);
        }

        FILEPATH_Table = pFPTABLE;
    }

    /// <summary>
    /// 180-byte SIDENTABLE block. PassThroughSideIdentityTable's return value goes to
    /// SideNoTable_Class.
    /// </summary>
    internal static unsafe void AllocSidenTable5()
    {
        SIDENTABLE* s = (SIDENTABLE*)@new(180ul);
        bool flag = false;
        SIDENTABLE* pSIDENTABLE;
        try
        {
            if (s != null)
                pSIDENTABLE = PassThroughSideIdentityTable(s);
            else
                pSIDENTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)s, 180ul);
        }

        SideNoTable_Class = pSIDENTABLE;
    }

    /// <summary>
    /// Allocates 5400 bytes, initialises them with new_JoiningTable and publishes them in
    /// Joining_Class.
    /// </summary>
    internal static unsafe void AllocJoiningTable5()
    {
        JOININGTABLE* j = (JOININGTABLE*)@new(5400ul);
        bool flag = false;
        JOININGTABLE* pJOININGTABLE;
        try
        {
            if (j != null)
                pJOININGTABLE = new_JoiningTable(j);
            else
                pJOININGTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)j, 5400ul);
        }

        Joining_Class = pJOININGTABLE;
    }

    /// <summary>
    /// Opens the second set, which mirrors the first with the same sizes and init calls but writes
    /// the fields suffixed 2. Here a 96-byte DSTABLE goes to Hashtable_2DSTABLE.
    /// </summary>
    internal static unsafe void AllocStateTableB()
    {
        DSTABLE* dtb = (DSTABLE*)@new(96ul);
        bool flag = false;
        DSTABLE* pDSTABLE;
        try
        {
            if (dtb != null)
                pDSTABLE = new_DSTABLE(dtb);
            else
                pDSTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)dtb, 96ul);
        }

        Hashtable_2DSTABLE = pDSTABLE;
    }

    /// <summary>
    /// Second-set 72-byte DIRECTIONTABLE, stored in Direcition_Check_Table2.
    /// </summary>
    internal static unsafe void AllocDirectionTableB()
    {
        DIRECTIONTABLE* dtb = (DIRECTIONTABLE*)@new(72ul);
        bool flag = false;
        DIRECTIONTABLE* pDIRECTIONTABLE;
        try
        {
            if (dtb != null)
                pDIRECTIONTABLE = new_DIRECTIONTABLE(dtb);
            else
                pDIRECTIONTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)dtb, 72ul);
        }

        Direcition_Check_Table2 = pDIRECTIONTABLE;
    }

    /// <summary>
    /// Second-set 424-byte MOUSE block for MOUSE_Class2. It is independent of MOUSE_Class.
    /// </summary>
    internal static unsafe void AllocMouseStateB()
    {
        MOUSE* m = (MOUSE*)@new(424ul);
        bool flag = false;
        MOUSE* pMOUSE;
        try
        {
            if (m != null)
                pMOUSE = new_MOUSE(m);
            else
                pMOUSE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)m, 424ul);
        }

        MOUSE_Class2 = pMOUSE;
    }

    /// <summary>
    /// Second-set one-byte ASSEMBLYLIST for AssemblyList_Class2.
    /// </summary>
    internal static unsafe void AllocAssemblyListB()
    {
        ASSEMBLYLIST* a = (ASSEMBLYLIST*)@new(1ul);
        bool flag = false;
        ASSEMBLYLIST* pASSEMBLYLIST;
        try
        {
            if (a != null)
                pASSEMBLYLIST = new_ASSEMBLYLIST(a);
            else
                pASSEMBLYLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)a, 1ul);
        }

        AssemblyList_Class2 = pASSEMBLYLIST;
    }

    /// <summary>
    /// Second-set 80-byte OVERALL for Overall_Class2.
    /// </summary>
    internal static unsafe void AllocOverallStateB()
    {
        OVERALL* o = (OVERALL*)@new(80ul);
        bool flag = false;
        OVERALL* pOVERALL;
        try
        {
            if (o != null)
                pOVERALL = new_OVERALL(o);
            else
                pOVERALL = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)o, 80ul);
        }

        Overall_Class2 = pOVERALL;
    }

    /// <summary>
    /// Second-set one-byte ACCESSORY for Accessory_Class2.
    /// </summary>
    internal static unsafe void AllocAccessoryB()
    {
        ACCESSORY* a = (ACCESSORY*)@new(1ul);
        bool flag = false;
        ACCESSORY* pACCESSORY;
        try
        {
            if (a != null)
                pACCESSORY = new_ACCESSORY(a);
            else
                pACCESSORY = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)a, 1ul);
        }

        Accessory_Class2 = pACCESSORY;
    }

    /// <summary>
    /// Second-set 36-byte PUTTABLE, passed through PassThroughPutTable into PutTable_Class2.
    /// </summary>
    internal static unsafe void AllocPutTableB()
    {
        PUTTABLE* p = (PUTTABLE*)@new(36ul);
        bool flag = false;
        PUTTABLE* pPUTTABLE;
        try
        {
            if (p != null)
                pPUTTABLE = PassThroughPutTable(p);
            else
                pPUTTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 36ul);
        }

        PutTable_Class2 = pPUTTABLE;
    }

    /// <summary>
    /// Second-set 41880792-byte GLsetting for GLsetting_Class2. Each set holds its own copy of this
    /// large block.
    /// </summary>
    internal static unsafe void AllocGlSettingsB()
    {
        GLsetting* g = (GLsetting*)@new(41880792ul);
        bool flag = false;
        GLsetting* pGLsetting;
        try
        {
            if (g != null)
                pGLsetting = new_GLsetting(g);
            else
                pGLsetting = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)g, 41880792ul);
        }

        GLsetting_Class2 = pGLsetting;
    }

    /// <summary>
    /// Second-set one-byte OpenGL_run, routed through PassThroughGlRun into OpenGL_Run_Class2.
    /// </summary>
    internal static unsafe void AllocOpenGlRunB()
    {
        OpenGL_run* o = (OpenGL_run*)@new(1ul);
        bool flag = false;
        OpenGL_run* pOpenGLRun;
        try
        {
            if (o != null)
                pOpenGLRun = PassThroughGlRun(o);
            else
                pOpenGLRun = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)o, 1ul);
        }

        OpenGL_Run_Class2 = pOpenGLRun;
    }

    /// <summary>
    /// Second-set 40496-byte DOOR_CLASS for Door_class2.
    /// </summary>
    internal static unsafe void AllocDoorClassB()
    {
        DOOR_CLASS* d = (DOOR_CLASS*)@new(40496ul);
        bool flag = false;
        DOOR_CLASS* pDOORCLASS;
        try
        {
            if (d != null)
                pDOORCLASS = new_DOOR_CLASS(d);
            else
                pDOORCLASS = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 40496ul);
        }

        Door_class2 = pDOORCLASS;
    }

    /// <summary>
    /// Second-set 48-byte Dx_Gl_Convert for Dx_Gl_Convert_CLASS2.
    /// </summary>
    internal static unsafe void AllocDxGlConverterB()
    {
        Dx_Gl_Convert* d = (Dx_Gl_Convert*)@new(48ul);
        bool flag = false;
        Dx_Gl_Convert* pDxGlConvert;
        try
        {
            if (d != null)
                pDxGlConvert = new_Dx_Gl_Convert(d);
            else
                pDxGlConvert = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 48ul);
        }

        Dx_Gl_Convert_CLASS2 = pDxGlConvert;
    }

    /// <summary>
    /// Second-set one-byte DimensionLine for DimensionLine_CLASS2.
    /// </summary>
    internal static unsafe void AllocDimensionLineB()
    {
        DimensionLine* d = (DimensionLine*)@new(1ul);
        bool flag = false;
        DimensionLine* pDimensionLine;
        try
        {
            if (d != null)
                pDimensionLine = new_DimensionLine(d);
            else
                pDimensionLine = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 1ul);
        }

        DimensionLine_CLASS2 = pDimensionLine;
    }

    /// <summary>
    /// Allocates a 448-byte PARTSLIST for PartsList_Class3.
    /// </summary>
    internal static unsafe void AllocPartsListC()
    {
        PARTSLIST* p = (PARTSLIST*)@new(448ul);
        bool flag = false;
        PARTSLIST* pPARTSLIST;
        try
        {
            if (p != null)
                pPARTSLIST = new_PARTSLIST(p);
            else
                pPARTSLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 448ul);
        }

        PartsList_Class3 = pPARTSLIST;
    }

    /// <summary>
    /// Allocates another 448-byte PARTSLIST for PartsList_Class2_DxOnly.
    /// </summary>
    internal static unsafe void AllocPartsListD()
    {
        PARTSLIST* p = (PARTSLIST*)@new(448ul);
        bool flag = false;
        PARTSLIST* pPARTSLIST;
        try
        {
            if (p != null)
                pPARTSLIST = new_PARTSLIST(p);
            else
                pPARTSLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 448ul);
        }

        PartsList_Class2_DxOnly = pPARTSLIST;
    }

    /// <summary>
    /// Returns its argument unchanged. AllocFpTableB and AllocFpTableC call it as their init step,
    /// so their fields receive the raw block, as AllocFpTable5 does.
    /// </summary>
    internal static unsafe FP_TABLE* ReturnFpTable(FP_TABLE* me)
    {
        return me;
    }

    /// <summary>
    /// Converts one character to its digit value in the given base, or -1 when the character is not
    /// a digit of that base.
    /// </summary>
    internal static unsafe int DigitValue(std.iy* traits, sbyte _Ch, int _Base)
    {
        // Octal accepts only '0' to '7'. '8' and '9' return -1 here and never reach the decimal
        // test below.
        if (_Base == 8)
        {
            if (_Ch >= '0' && _Ch <= '7')
                return _Ch - '0';
            return -1;
        }

        // Every base other than 8 accepts '0' to '9'. With base 10, '7' gives 7.
        if (_Ch >= '0' && _Ch <= '9')
            return _Ch - '0';
        // Letters count only for base 16. 'b' gives 'b' - 'a' + 10 = 11 and 'F' gives 15, while
        // 'a' with base 10 returns -1 at this test.
        if (_Base != 16)
            return -1;
        if (_Ch >= 'a' && _Ch <= 'f')
            return _Ch - 'a' + 10;
        if (_Ch >= 'A' && _Ch <= 'F')
            return _Ch - 'A' + 10;
        return -1;
    }

    /// <summary>
    /// Second-set 32-byte MAIN block for Main_class2.
    /// </summary>
    internal static unsafe void AllocMainStateB()
    {
        MAIN* m = (MAIN*)@new(32ul);
        bool flag = false;
        MAIN* pMAIN;
        try
        {
            if (m != null)
                pMAIN = new_MAIN(m);
            else
                pMAIN = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)m, 32ul);
        }

        Main_class2 = pMAIN;
    }

    /// <summary>
    /// Second-set 128-byte YukiBlock for Yuki_Class2, via new_YUKI.
    /// </summary>
    internal static unsafe void AllocYukiStateB()
    {
        YukiBlock* y = (YukiBlock*)@new(128ul);
        bool flag = false;
        YukiBlock* pYUKI;
        try
        {
            if (y != null)
                pYUKI = new_YUKI(y);
            else
                pYUKI = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)y, 128ul);
        }

        Yuki_Class2 = pYUKI;
    }

    /// <summary>
    /// Second-set one-byte FP_TABLE. Unlike AllocFpTable5 it tests for null and goes through
    /// ReturnFpTable, which yields the same pointer.
    /// </summary>
    internal static unsafe void AllocFpTableB()
    {
        FP_TABLE* f = (FP_TABLE*)@new(1ul);
        bool flag = false;
        FP_TABLE* pFPTABLE;
        try
        {
            if (f != null)
                pFPTABLE = ReturnFpTable(f);
            else
                pFPTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)f, 1ul);
        }

        FILEPATH_Table2 = pFPTABLE;
    }

    /// <summary>
    /// Second-set 180-byte SIDENTABLE for SideNoTable_Class2.
    /// </summary>
    internal static unsafe void AllocSidenTableB()
    {
        SIDENTABLE* s = (SIDENTABLE*)@new(180ul);
        bool flag = false;
        SIDENTABLE* pSIDENTABLE;
        try
        {
            if (s != null)
                pSIDENTABLE = PassThroughSideIdentityTable(s);
            else
                pSIDENTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)s, 180ul);
        }

        SideNoTable_Class2 = pSIDENTABLE;
    }

    /// <summary>
    /// Second-set 5400-byte JOININGTABLE for Joining_Class2.
    /// </summary>
    internal static unsafe void AllocJoiningTableB()
    {
        JOININGTABLE* j = (JOININGTABLE*)@new(5400ul);
        bool flag = false;
        JOININGTABLE* pJOININGTABLE;
        try
        {
            if (j != null)
                pJOININGTABLE = new_JoiningTable(j);
            else
                pJOININGTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)j, 5400ul);
        }

        Joining_Class2 = pJOININGTABLE;
    }

    /// <summary>
    /// Opens the third set, whose fields carry the suffix 3. Here a 96-byte DSTABLE goes to
    /// Hashtable_3DSTABLE.
    /// </summary>
    internal static unsafe void AllocStateTableC()
    {
        DSTABLE* dtb = (DSTABLE*)@new(96ul);
        bool flag = false;
        DSTABLE* pDSTABLE;
        try
        {
            if (dtb != null)
                pDSTABLE = new_DSTABLE(dtb);
            else
                pDSTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)dtb, 96ul);
        }

        Hashtable_3DSTABLE = pDSTABLE;
    }

    /// <summary>
    /// Third-set 72-byte DIRECTIONTABLE for Direcition_Check_Table3.
    /// </summary>
    internal static unsafe void AllocDirectionTableC()
    {
        DIRECTIONTABLE* dtb = (DIRECTIONTABLE*)@new(72ul);
        bool flag = false;
        DIRECTIONTABLE* pDIRECTIONTABLE;
        try
        {
            if (dtb != null)
                pDIRECTIONTABLE = new_DIRECTIONTABLE(dtb);
            else
                pDIRECTIONTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)dtb, 72ul);
        }

        Direcition_Check_Table3 = pDIRECTIONTABLE;
    }

    /// <summary>
    /// Third-set 424-byte MOUSE for MOUSE_Class3.
    /// </summary>
    internal static unsafe void AllocMouseStateC()
    {
        MOUSE* m = (MOUSE*)@new(424ul);
        bool flag = false;
        MOUSE* pMOUSE;
        try
        {
            if (m != null)
                pMOUSE = new_MOUSE(m);
            else
                pMOUSE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)m, 424ul);
        }

        MOUSE_Class3 = pMOUSE;
    }

    /// <summary>
    /// Third-set one-byte ASSEMBLYLIST for AssemblyList_Class3.
    /// </summary>
    internal static unsafe void AllocAssemblyListC()
    {
        ASSEMBLYLIST* a = (ASSEMBLYLIST*)@new(1ul);
        bool flag = false;
        ASSEMBLYLIST* pASSEMBLYLIST;
        try
        {
            if (a != null)
                pASSEMBLYLIST = new_ASSEMBLYLIST(a);
            else
                pASSEMBLYLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)a, 1ul);
        }

        AssemblyList_Class3 = pASSEMBLYLIST;
    }

    /// <summary>
    /// Third-set 80-byte OVERALL for Overall_Class3.
    /// </summary>
    internal static unsafe void AllocOverallStateC()
    {
        OVERALL* o = (OVERALL*)@new(80ul);
        bool flag = false;
        OVERALL* pOVERALL;
        try
        {
            if (o != null)
                pOVERALL = new_OVERALL(o);
            else
                pOVERALL = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)o, 80ul);
        }

        Overall_Class3 = pOVERALL;
    }

    /// <summary>
    /// Third-set one-byte ACCESSORY for Accessory_Class3.
    /// </summary>
    internal static unsafe void AllocAccessoryC()
    {
        ACCESSORY* a = (ACCESSORY*)@new(1ul);
        bool flag = false;
        ACCESSORY* pACCESSORY;
        try
        {
            if (a != null)
                pACCESSORY = new_ACCESSORY(a);
            else
                pACCESSORY = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)a, 1ul);
        }

        Accessory_Class3 = pACCESSORY;
    }

    /// <summary>
    /// Third-set 36-byte PUTTABLE via PassThroughPutTable for PutTable_Class3.
    /// </summary>
    internal static unsafe void AllocPutTableC()
    {
        PUTTABLE* p = (PUTTABLE*)@new(36ul);
        bool flag = false;
        PUTTABLE* pPUTTABLE;
        try
        {
            if (p != null)
                pPUTTABLE = PassThroughPutTable(p);
            else
                pPUTTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 36ul);
        }

        PutTable_Class3 = pPUTTABLE;
    }

    /// <summary>
    /// Third-set 41880792-byte GLsetting for GLsetting_Class3.
    /// </summary>
    internal static unsafe void AllocGlSettingsC()
    {
        GLsetting* g = (GLsetting*)@new(41880792ul);
        bool flag = false;
        GLsetting* pGLsetting;
        try
        {
            if (g != null)
                pGLsetting = new_GLsetting(g);
            else
                pGLsetting = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)g, 41880792ul);
        }

        GLsetting_Class3 = pGLsetting;
    }

    /// <summary>
    /// Third-set one-byte OpenGL_run via PassThroughGlRun for OpenGL_Run_Class3.
    /// </summary>
    internal static unsafe void AllocOpenGlRunC()
    {
        OpenGL_run* o = (OpenGL_run*)@new(1ul);
        bool flag = false;
        OpenGL_run* pOpenGLRun;
        try
        {
            if (o != null)
                pOpenGLRun = PassThroughGlRun(o);
            else
                pOpenGLRun = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)o, 1ul);
        }

        OpenGL_Run_Class3 = pOpenGLRun;
    }

    /// <summary>
    /// Third-set 40496-byte DOOR_CLASS for Door_class3.
    /// </summary>
    internal static unsafe void AllocDoorClassC()
    {
        DOOR_CLASS* d = (DOOR_CLASS*)@new(40496ul);
        bool flag = false;
        DOOR_CLASS* pDOORCLASS;
        try
        {
            if (d != null)
                pDOORCLASS = new_DOOR_CLASS(d);
            else
                pDOORCLASS = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 40496ul);
        }

        Door_class3 = pDOORCLASS;
    }

    /// <summary>
    /// Third-set 48-byte Dx_Gl_Convert for Dx_Gl_Convert_CLASS3.
    /// </summary>
    internal static unsafe void AllocDxGlConverterC()
    {
        Dx_Gl_Convert* d = (Dx_Gl_Convert*)@new(48ul);
        bool flag = false;
        Dx_Gl_Convert* pDxGlConvert;
        try
        {
            if (d != null)
                pDxGlConvert = new_Dx_Gl_Convert(d);
            else
                pDxGlConvert = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 48ul);
        }

        Dx_Gl_Convert_CLASS3 = pDxGlConvert;
    }

    /// <summary>
    /// Third-set one-byte DimensionLine for DimensionLine_CLASS3.
    /// </summary>
    internal static unsafe void AllocDimensionLineC()
    {
        DimensionLine* d = (DimensionLine*)@new(1ul);
        bool flag = false;
        DimensionLine* pDimensionLine;
        try
        {
            if (d != null)
                pDimensionLine = new_DimensionLine(d);
            else
                pDimensionLine = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)d, 1ul);
        }

        DimensionLine_CLASS3 = pDimensionLine;
    }

    /// <summary>
    /// Allocates a 448-byte PARTSLIST for PartsList_Class4.
    /// </summary>
    internal static unsafe void AllocPartsListE()
    {
        PARTSLIST* p = (PARTSLIST*)@new(448ul);
        bool flag = false;
        PARTSLIST* pPARTSLIST;
        try
        {
            if (p != null)
                pPARTSLIST = new_PARTSLIST(p);
            else
                pPARTSLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 448ul);
        }

        PartsList_Class4 = pPARTSLIST;
    }

    /// <summary>
    /// Allocates a 448-byte PARTSLIST for PartsList_Class3_DxOnly.
    /// </summary>
    internal static unsafe void AllocPartsListF()
    {
        PARTSLIST* p = (PARTSLIST*)@new(448ul);
        bool flag = false;
        PARTSLIST* pPARTSLIST;
        try
        {
            if (p != null)
                pPARTSLIST = new_PARTSLIST(p);
            else
                pPARTSLIST = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)p, 448ul);
        }

        PartsList_Class3_DxOnly = pPARTSLIST;
    }

    /// <summary>
    /// Hands the vector to TidyVector. The float and uint variants below forward to TidyFloatVector
    /// and TidyUintVector in the same way.
    /// </summary>
    internal static unsafe void ReleaseBuffer(std.jq* vector)
    {
        TidyVector(vector);
    }

    internal static unsafe void ReleaseBufferB(std.jr* vector)
    {
        TidyFloatVector(vector);
    }

    internal static unsafe void ReleaseBufferC(std.ju* vector)
    {
        TidyUintVector(vector);
    }

    /// <summary>
    /// Reinterprets the pointer as std.jz*. The address is unchanged and no data is converted or
    /// copied. CastToKb, CastToKq, CastToKs and CastToEi work the same way for their types.
    /// </summary>
    internal static unsafe std.jz* CastToJz(std.jy* value)
    {
        return (std.jz*)value;
    }

    internal static unsafe std.kb* CastToKb(std.ka* value)
    {
        return (std.kb*)value;
    }

    /// <summary>
    /// Has an empty body, so calling it leaves the vector and the range as they were. The float,
    /// uint, group, loop and char range variants are empty too.
    /// </summary>
    internal static unsafe void ClearRange(std.jq* vector, std.jx* _First, std.jx* _Last)
    {
    }

    internal static unsafe void ClearFloatRange(std.jr* vector, float* _First, float* _Last)
    {
    }

    internal static unsafe void ClearUintRange(std.ju* vector, uint* _First, uint* _Last)
    {
    }

    /// <summary>
    /// Fills the matrix through BuildPerspective and returns the same pointer, so the call can be
    /// used inside an expression.
    /// </summary>
    internal static unsafe glm.kf* InitPerspective(glm.kf* matrix, float fovy, float aspect, float zNear, float zFar)
    {
        BuildPerspective(matrix, fovy, aspect, zNear, zFar);
        return matrix;
    }

    /// <summary>
    /// Copies floats from [_First, _Last) to _Dest through UninitializedCopyFloats, passing the
    /// vector reinterpreted as std.jw*.
    /// </summary>
    internal static unsafe void CopyFloatRange(std.jr* vector, float* _First, float* _Last, float* _Dest)
    {
        UninitializedCopyFloats(_First, _Last, _Dest, (std.jw*)vector);
    }

    /// <summary>
    /// Allocates room for _Count floats at 4 bytes each and returns null when _Count is zero.
    /// </summary>
    internal static unsafe float* AllocFloatArray(std.jw* allocator, ulong _Count)
    {
        // May wrap for huge counts. The next test replaces a wrapped result before it is used.
        ulong size = _Count * 4ul;
        // 4611686018427387903 is ulong.MaxValue / 4 (2^62 - 1), the largest count whose byte size
        // fits. Above it the size is forced to ulong.MaxValue, so a wrapped product never asks for
        // a too-small block.
        if (_Count > 4611686018427387903ul)
            size = ulong.MaxValue;
        else if (size < 4096ul)
            return (float*)(size != 0ul ? @new(size) : null);
        // Reached for sizes of 4096 bytes or more and for the saturated size. For example, 2000
        // floats need 8000 bytes and come here, 10 floats need 40 bytes and come from @new, and 0
        // floats give null.
        return (float*)AllocateLargeBlock(size);
    }

    /// <summary>
    /// Copies uints from [_First, _Last) to _Dest through UninitializedCopyUints, with the vector
    /// reinterpreted as std.jz*.
    /// </summary>
    internal static unsafe void CopyUintRange(std.ju* vector, uint* _First, uint* _Last, uint* _Dest)
    {
        UninitializedCopyUints(_First, _Last, _Dest, (std.jz*)vector);
    }

    /// <summary>
    /// Returns the same bound that AllocUintArray tests against, so any count up to it gets an
    /// exact byte size there.
    /// </summary>
    internal static unsafe ulong MaxCount(std.ju* vector)
    {
        return 4611686018427387903ul;
    }

    internal static unsafe uint* AllocUintArray(std.jz* allocator, ulong _Count)
    {
        ulong size = _Count * 4ul;
        if (_Count > 4611686018427387903ul)
            size = ulong.MaxValue;
        else if (size < 4096ul)
            return (uint*)(size != 0ul ? @new(size) : null);
        return (uint*)AllocateLargeBlock(size);
    }

    /// <summary>
    /// Treats the std.kh* vector as std.ju* so that TidyUintVector can tidy it. ReleaseBufferE does
    /// the same for std.ki*.
    /// </summary>
    internal static unsafe void ReleaseBufferD(std.kh* vector)
    {
        TidyUintVector((std.ju*)vector);
    }

    internal static unsafe void ReleaseBufferE(std.ki* vector)
    {
        TidyUintVector((std.ju*)vector);
    }

    /// <summary>
    /// Forwards the vector to TidyLoopVector.
    /// </summary>
    internal static unsafe void ReleaseNodeBuffer(std.kn* vector)
    {
        TidyLoopVector(vector);
    }

    internal static unsafe std.kq* CastToKq(std.kp* value)
    {
        return (std.kq*)value;
    }

    internal static unsafe void ClearGroupRange(std.km* vector, std.kk._Grp_t* _First, std.kk._Grp_t* _Last)
    {
    }

    internal static unsafe std.ks* CastToKs(std.kr* value)
    {
        return (std.ks*)value;
    }

    internal static unsafe void ClearLoopRange(std.kn* vector, std._Loop_vals_t* _First, std._Loop_vals_t* _Last)
    {
    }

    /// <summary>
    /// Forwards only the error code to gpy.
    /// </summary>
    internal static unsafe void ThrowRegexError(std.kg* parser, std.regex_constants.error_type error)
    {
        gpy(error);
    }

    /// <summary>
    /// Reads the holder's first 8 bytes as a long and passes it with 0 to DestroyNodes. It then
    /// zeroes that slot, so a second call passes 0 instead of the old value.
    /// </summary>
    internal static unsafe void ResetPointer(std.ku* holder)
    {
        DestroyNodes(*(long*)holder, 0L);
        *(long*)holder = 0L;
    }

    internal static unsafe std._Loop_vals_t* AllocLoopVals(std.ks* allocator, ulong _Count)
    {
        ulong size = _Count * 16ul;
        if (_Count > 1152921504606846975ul)
            size = ulong.MaxValue;
        else if (size < 4096ul)
            return (std._Loop_vals_t*)(size != 0ul ? @new(size) : null);
        return (std._Loop_vals_t*)AllocateLargeBlock(size);
    }

    /// <summary>
    /// Empty body. ReleaseLb, ReleaseLc and ReleaseLd are empty as well.
    /// </summary>
    internal static unsafe void ReleaseLa(std.la* value)
    {
    }

    internal static unsafe void ReleaseLb(std.lb* value)
    {
    }

    /// <summary>
    /// Returns the same bound that AllocGroups and AllocLoopVals test against for 16-byte elements.
    /// </summary>
    internal static unsafe ulong MaxGroupCount(std.km* vector)
    {
        return 1152921504606846975ul;
    }

    /// <summary>
    /// Allocates _Count 16-byte group records with the same guard and thresholds as AllocLoopVals.
    /// Zero records give null.
    /// </summary>
    internal static unsafe std.kk._Grp_t* AllocGroups(std.kq* allocator, ulong _Count)
    {
        ulong size = _Count * 16ul;
        if (_Count > 1152921504606846975ul)
            size = ulong.MaxValue;
        else if (size < 4096ul)
            return (std.kk._Grp_t*)(size != 0ul ? @new(size) : null);
        return (std.kk._Grp_t*)AllocateLargeBlock(size);
    }

    internal static unsafe std.jx* AllocJxArray(std.kb* allocator, ulong _Count)
    {
        ulong size = _Count * 24ul;
        if (_Count > 768614336404564650ul)
            size = ulong.MaxValue;
        else if (size < 4096ul)
            return (std.jx*)(size != 0ul ? @new(size) : null);
        return (std.jx*)AllocateLargeBlock(size);
    }

    /// <summary>
    /// Builds default tag and unused-parameter values, passes them with the range to
    /// UninitializedCopyGroups, and returns that call's result.
    /// </summary>
    internal static unsafe std.kk._Grp_t* CopyGroups(std.kk._Grp_t* _First, std.kk._Grp_t* _Last, std.kk._Grp_t* _Dest, std.kq* _Al)
    {
        std._Unused_parameter unused = new std._Unused_parameter();
        std._General_ptr_iterator_tag tag = new std._General_ptr_iterator_tag();
        return UninitializedCopyGroups(_First, _Last, _Dest, _Al, tag, unused);
    }

    internal static unsafe void ReleaseLc(std.lc* value)
    {
    }

    internal static unsafe void ReleaseLd(std.ld* value)
    {
    }

    /// <summary>
    /// Forwards the vector to TidyCharVector.
    /// </summary>
    internal static unsafe void ReleaseNodeLe(std.le* vector)
    {
        TidyCharVector(vector);
    }

    internal static unsafe std.ei* CastToEi(std.lf* value)
    {
        return (std.ei*)value;
    }

    internal static unsafe void ClearCharRange(std.le* vector, sbyte* _First, sbyte* _Last)
    {
    }

    /// <summary>
    /// Allocates an 80-byte node, constructs it as an _N_class node with no flags, and links it
    /// into the builder with AddNode.
    /// </summary>
    internal static unsafe void AllocNodeWithType(std.ku* builder)
    {
        std.kw* node = (std.kw*)@new(80ul);
        bool flag = false;
        std.kw* pNode;
        try
        {
            if (node != null)
                pNode = ConstructClassNode(node, std._Node_type._N_class, std._Node_flags._Fl_none);
            else
                pNode = null;
            flag = true;
        }
        finally
        {
            // Frees the 80 bytes only if ConstructClassNode threw. The exception then propagates
            // and AddNode is never reached.
            if (!flag)
                delete((void*)node, 80ul);
        }

        // Also runs when @new returned null, in which case AddNode receives a null node.
        AddNode(builder, (std._Node_base*)pNode);
    }

    /// <summary>
    /// Allocates a 48-byte node, constructs it with ConstructStringNode and no flags, and links it
    /// through AddNode. On a throw it frees the same 48 bytes.
    /// </summary>
    internal static unsafe void AllocNodeWithFlags(std.ku* builder)
    {
        std.lg* node = (std.lg*)@new(48ul);
        bool flag = false;
        std.lg* pNode;
        try
        {
            if (node != null)
                pNode = ConstructStringNode(node, std._Node_flags._Fl_none);
            else
                pNode = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)node, 48ul);
        }

        AddNode(builder, (std._Node_base*)pNode);
    }

    /// <summary>
    /// Same as CopyGroups but forwards to UninitializedCopyGroupsB.
    /// </summary>
    internal static unsafe std.kk._Grp_t* CopyGroupsB(std.kk._Grp_t* _First, std.kk._Grp_t* _Last, std.kk._Grp_t* _Dest, std.kq* _Al)
    {
        std._Unused_parameter unused = new std._Unused_parameter();
        std._General_ptr_iterator_tag tag = new std._General_ptr_iterator_tag();
        return UninitializedCopyGroupsB(_First, _Last, _Dest, _Al, tag, unused);
    }

    /// <summary>
    /// Marshals the result as a one-byte value for native callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualRanges(sbyte* _First1, sbyte* _Last1, sbyte* _First2, sbyte* _Last2, std.jn _Pred)
    {
        // Byte lengths are compared first, so a 3-byte range against a 4-byte range returns false
        // without calling _Pred. Only ranges of equal length reach EqualElements.
        if ((nint)_Last1 - (nint)_First1 != (nint)_Last2 - (nint)_First2)
            return false;
        return EqualElements(_First1, _Last1, _First2, _Pred);
    }

    /// <summary>
    /// Third-set 32-byte MAIN for Main_class3.
    /// </summary>
    internal static unsafe void AllocMainStateC()
    {
        MAIN* m = (MAIN*)@new(32ul);
        bool flag = false;
        MAIN* pMAIN;
        try
        {
            if (m != null)
                pMAIN = new_MAIN(m);
            else
                pMAIN = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)m, 32ul);
        }

        Main_class3 = pMAIN;
    }

    /// <summary>
    /// Third-set 128-byte YukiBlock for Yuki_Class3.
    /// </summary>
    internal static unsafe void AllocYukiStateC()
    {
        YukiBlock* y = (YukiBlock*)@new(128ul);
        bool flag = false;
        YukiBlock* pYUKI;
        try
        {
            if (y != null)
                pYUKI = new_YUKI(y);
            else
                pYUKI = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)y, 128ul);
        }

        Yuki_Class3 = pYUKI;
    }

    /// <summary>
    /// Third-set one-byte FP_TABLE. It is null-tested and passed through ReturnFpTable into
    /// FILEPATH_Table3.
    /// </summary>
    internal static unsafe void AllocFpTableC()
    {
        FP_TABLE* f = (FP_TABLE*)@new(1ul);
        bool flag = false;
        FP_TABLE* pFPTABLE;
        try
        {
            if (f != null)
                pFPTABLE = ReturnFpTable(f);
            else
                pFPTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)f, 1ul);
        }

        FILEPATH_Table3 = pFPTABLE;
    }

    /// <summary>
    /// Third-set 180-byte SIDENTABLE for SideNoTable_Class3.
    /// </summary>
    internal static unsafe void AllocSidenTableC()
    {
        SIDENTABLE* s = (SIDENTABLE*)@new(180ul);
        bool flag = false;
        SIDENTABLE* pSIDENTABLE;
        try
        {
            if (s != null)
                pSIDENTABLE = PassThroughSideIdentityTable(s);
            else
                pSIDENTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)s, 180ul);
        }

        SideNoTable_Class3 = pSIDENTABLE;
    }

    /// <summary>
    /// Third-set 5400-byte JOININGTABLE for Joining_Class3.
    /// </summary>
    internal static unsafe void AllocJoiningTableC()
    {
        JOININGTABLE* j = (JOININGTABLE*)@new(5400ul);
        bool flag = false;
        JOININGTABLE* pJOININGTABLE;
        try
        {
            if (j != null)
                pJOININGTABLE = new_JoiningTable(j);
            else
                pJOININGTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)j, 5400ul);
        }

        Joining_Class3 = pJOININGTABLE;
    }

    /// <summary>
    /// The only allocator that fills a field suffixed 4: a 96-byte DSTABLE initialised by
    /// new_DSTABLE and stored in Hashtable_4DSTABLE.
    /// </summary>
    internal static unsafe void AllocStateTableD()
    {
        DSTABLE* dtb = (DSTABLE*)@new(96ul);
        bool flag = false;
        DSTABLE* pDSTABLE;
        try
        {
            if (dtb != null)
                pDSTABLE = new_DSTABLE(dtb);
            else
                pDSTABLE = null;
            flag = true;
        }
        finally
        {
            if (!flag)
                delete((void*)dtb, 96ul);
        }

        Hashtable_4DSTABLE = pDSTABLE;
    }
}
