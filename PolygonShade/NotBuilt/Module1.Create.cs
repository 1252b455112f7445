internal partial class Module1
{
    internal static unsafe void CreateDsTable()
    {
        // The 96 here must stay equal to the 96 passed to delete below, because on failure the
        // same pointer is released with that size.
        DSTABLE* __dest = (DSTABLE*) @new(96UL);
        // constructed starts false and becomes true only after the whole try body has run. This
        // lets the finally block tell a normal exit from an exception.
        bool constructed = false;
        DSTABLE* result;
        try
        {
            // When @new returns null, dyu is skipped and ate becomes null instead of pointing at a
            // block, so any code reading ate has to allow for null.
            if (__dest != null)
            {
                // result takes whatever dyu returns rather than __dest itself. If dyu hands back a
                // different pointer, or null, that value is what ends up in ate.
                result = dyu(__dest);
            }
            else
            {
                result = null;
            }
            // This line is reached only if dyu returned without throwing. Because it is the last
            // step of the try, any exception from dyu leaves constructed false.
            constructed = true;
        }
        finally
        {
            // This runs only on the exception path: the block is deleted and the exception keeps
            // propagating, so ate keeps its earlier value. With a null __dest nothing in the try
            // can throw, so delete is never given null here.
            if (!constructed)
            {
                delete(__dest, 96UL);
            }
        }
        // After a successful try the block belongs to ate, and nothing in this file deletes it.
        // Calling the method again allocates a new block and replaces the pointer.
        ate = result;
    }

    /// <summary>
    /// Same steps as CreateDsTable, with size 72, dxt and field asr. If dxt throws, the 72-size
    /// block is deleted and asr is left as it was.
    /// </summary>
    internal static unsafe void CreateDirectionTable()
    {
        DIRECTIONTABLE* __dest = (DIRECTIONTABLE*) @new(72UL);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (__dest != null)
            {
                // asr gets dxt's return value, which need not be __dest.
                result = dxt(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 72UL);
            }
        }
        asr = result;
    }

    internal static unsafe void CreateMouseState()
    {
        MOUSE* __dest = (MOUSE*) @new(424UL);
        bool constructed = false;
        MOUSE* result;
        try
        {
            if (__dest != null)
            {
                result = fzr(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // The 424 must match the 424 given to @new above.
                delete(__dest, 424UL);
            }
        }
        arx = result;
    }

    internal static unsafe void CreateAssemblyList()
    {
        ASSEMBLYLIST* __dest = (ASSEMBLYLIST*) @new(1UL);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (__dest != null)
            {
                result = dnm(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        asy = result;
    }

    /// <summary>
    /// Size 80, initialized by geq, stored in ary. An exception from geq frees the block before
    /// propagating, so ary is only written after geq succeeds.
    /// </summary>
    internal static unsafe void CreateOverallStats()
    {
        OVERALL* __dest = (OVERALL*) @new(80UL);
        bool constructed = false;
        OVERALL* result;
        try
        {
            if (__dest != null)
            {
                result = geq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 80UL);
            }
        }
        ary = result;
    }

    /// <summary>
    /// Size 1 again, this time initialized by dhl and stored in asl. The steps match
    /// CreateAssemblyList apart from the type, the call and the field.
    /// </summary>
    internal static unsafe void CreateAccessory()
    {
        ACCESSORY* __dest = (ACCESSORY*) @new(1UL);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            if (__dest != null)
            {
                result = dhl(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        asl = result;
    }

    /// <summary>
    /// Allocates size 36 and passes it to PassThroughPutTable, whose return value, not the raw
    /// pointer, becomes ask.
    /// </summary>
    internal static unsafe void CreatePutTable()
    {
        PUTTABLE* __dest = (PUTTABLE*) @new(36UL);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (__dest != null)
            {
                // A null return from this call is stored in ask just like a null from @new, so
                // both cases look the same to readers of ask.
                result = PassThroughPutTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 36UL);
            }
        }
        ask = result;
    }

    internal static unsafe void CreateGlSetting()
    {
        GLsetting* __dest = (GLsetting*) @new(41880792UL);
        bool constructed = false;
        GLsetting* result;
        try
        {
            if (__dest != null)
            {
                result = flp(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // The delete size repeats 41880792 and must stay identical to the @new argument
                // above.
                delete(__dest, 41880792UL);
            }
        }
        asa = result;
    }

    /// <summary>
    /// Size 1, initialized through PassThroughGlRun, stored in asm. Its return value is what asm
    /// receives.
    /// </summary>
    internal static unsafe void CreateOpenGlRun()
    {
        OpenGL_run* __dest = (OpenGL_run*) @new(1UL);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughGlRun(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        asm = result;
    }

    /// <summary>
    /// Size 40496, initialized by dyo, kept in asd. If dyo throws, the 40496-size block is released
    /// in the finally.
    /// </summary>
    internal static unsafe void CreateDoorClass()
    {
        DOOR_CLASS* __dest = (DOOR_CLASS*) @new(40496UL);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (__dest != null)
            {
                result = dyo(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 40496UL);
            }
        }
        asd = result;
    }

    /// <summary>
    /// Size 48, dyw initializes the block, and the result goes to asg.
    /// </summary>
    internal static unsafe void CreateDxGlConverter()
    {
        Dx_Gl_Convert* __dest = (Dx_Gl_Convert*) @new(48UL);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (__dest != null)
            {
                result = dyw(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 48UL);
            }
        }
        asg = result;
    }

    /// <summary>
    /// Size 1, dxh initializes it, and the result goes to asi.
    /// </summary>
    internal static unsafe void CreateDimensionLine()
    {
        DimensionLine* __dest = (DimensionLine*) @new(1UL);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (__dest != null)
            {
                result = dxh(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        asi = result;
    }

    /// <summary>
    /// Size 448, run through gfu and stored in arv. Eight methods in this file use this same
    /// size-and-gfu pair, each with its own field.
    /// </summary>
    internal static unsafe void CreatePartsList()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        arv = result;
    }

    internal static unsafe void CreatePartsList22()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        arz = result;
    }

    /// <summary>
    /// Decides for each keystroke whether the character may reach a text box, writing the verdict
    /// to e.Handled, where true suppresses the key. t is the text already in the box and is read
    /// only when the key is a period.
    /// </summary>
    internal static void FilterNumericKeyPress2(System.Windows.Forms.KeyPressEventArgs e, string t)
    {
        // Control characters such as Backspace pass, so editing keys still work even though they
        // are neither digits nor periods.
        if (char.IsControl(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (char.IsDigit(e.KeyChar))
        {
            // char.IsDigit accepts any Unicode decimal digit, so digits from other scripts pass as
            // well as 0 to 9.
            e.Handled = false;
        }
        else
        {
            // A period is allowed only when t has none yet. With t = "12" a '.' passes, and with t
            // = "1.2" it is blocked. A null t throws here, but only when a period is typed.
            if (e.KeyChar == '.')
            {
                if (t.Contains("."))
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                    // The return is needed: without it control falls to the final assignment,
                    // which would block the first period as well.
                    return;
                }
            }
            // All other keys end here, such as letters, '-', '+' or ','. For example, typing 'a'
            // or a minus sign is suppressed, so signed values cannot be entered. A second period
            // also reaches this line, with Handled already true.
            e.Handled = true;
        }
    }

    /// <summary>
    /// Size 32, initialized by fxq, stored in auh. The try/finally gives the same
    /// delete-on-exception behaviour as the methods above.
    /// </summary>
    internal static unsafe void CreateMainBlock()
    {
        MAIN* __dest = (MAIN*) @new(32UL);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (__dest != null)
            {
                result = fxq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 32UL);
            }
        }
        auh = result;
    }

    /// <summary>
    /// Size 128, initialized by gjv, stored in ati.
    /// </summary>
    internal static unsafe void CreateYukiBlock()
    {
        YukiBlock* __dest = (YukiBlock*) @new(128UL);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (__dest != null)
            {
                result = gjv(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 128UL);
            }
        }
        ati = result;
    }

    internal static unsafe void CreateFpTable()
    {
        FP_TABLE* __dest = (FP_TABLE*) @new(1UL);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            if (__dest != null)
            {
                result = etq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        atn = result;
    }

    /// <summary>
    /// Size 180, handed to PassThroughSideIdentityTable, and that call's return value is stored in
    /// aui.
    /// </summary>
    internal static unsafe void CreateSidenTable()
    {
        SIDENTABLE* __dest = (SIDENTABLE*) @new(180UL);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughSideIdentityTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 180UL);
            }
        }
        aui = result;
    }

    /// <summary>
    /// Size 5400, initialized by fng, stored in aua. An exception from fng frees the 5400-size
    /// block and leaves aua unchanged.
    /// </summary>
    internal static unsafe void CreateJoiningTable()
    {
        JOININGTABLE* __dest = (JOININGTABLE*) @new(5400UL);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = fng(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 5400UL);
            }
        }
        aua = result;
    }

    internal static unsafe void CreateDsTable22()
    {
        DSTABLE* __dest = (DSTABLE*) @new(96UL);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = dyu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 96UL);
            }
        }
        auq = result;
    }

    /// <summary>
    /// Repeats CreateDirectionTable (72, dxt) with the result going to aud instead of asr.
    /// </summary>
    internal static unsafe void CreateDirectionTable22()
    {
        DIRECTIONTABLE* __dest = (DIRECTIONTABLE*) @new(72UL);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = dxt(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 72UL);
            }
        }
        aud = result;
    }

    /// <summary>
    /// Same 424 and fzr as CreateMouseState, stored in atj. The two MOUSE fields are filled
    /// independently.
    /// </summary>
    internal static unsafe void CreateMouseState2()
    {
        MOUSE* __dest = (MOUSE*) @new(424UL);
        bool constructed = false;
        MOUSE* result;
        try
        {
            if (__dest != null)
            {
                result = fzr(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 424UL);
            }
        }
        atj = result;
    }

    /// <summary>
    /// Same size 1 and dnm as CreateAssemblyList, stored in auk.
    /// </summary>
    internal static unsafe void CreateAssemblyList22()
    {
        ASSEMBLYLIST* __dest = (ASSEMBLYLIST*) @new(1UL);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (__dest != null)
            {
                result = dnm(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        auk = result;
    }

    /// <summary>
    /// Same 80 and geq as CreateOverallStats, stored in atk.
    /// </summary>
    internal static unsafe void CreateOverallStats2()
    {
        OVERALL* __dest = (OVERALL*) @new(80UL);
        bool constructed = false;
        OVERALL* result;
        try
        {
            if (__dest != null)
            {
                result = geq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 80UL);
            }
        }
        atk = result;
    }

    /// <summary>
    /// Same size 1 and dhl as CreateAccessory, stored in atx.
    /// </summary>
    internal static unsafe void CreateAccessory22()
    {
        ACCESSORY* __dest = (ACCESSORY*) @new(1UL);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            if (__dest != null)
            {
                result = dhl(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        atx = result;
    }

    /// <summary>
    /// Same 36 and PassThroughPutTable as CreatePutTable, stored in atw.
    /// </summary>
    internal static unsafe void CreatePutTable22()
    {
        PUTTABLE* __dest = (PUTTABLE*) @new(36UL);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughPutTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 36UL);
            }
        }
        atw = result;
    }

    /// <summary>
    /// Another block of size 41880792 through flp, kept in atm. Each GLsetting method asks for this
    /// size again, so every call that succeeds holds a further block of that size.
    /// </summary>
    internal static unsafe void CreateGlSetting22()
    {
        GLsetting* __dest = (GLsetting*) @new(41880792UL);
        bool constructed = false;
        GLsetting* result;
        try
        {
            if (__dest != null)
            {
                result = flp(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 41880792UL);
            }
        }
        atm = result;
    }

    /// <summary>
    /// Same size 1 and PassThroughGlRun as CreateOpenGlRun, stored in aty.
    /// </summary>
    internal static unsafe void CreateOpenGlRun22()
    {
        OpenGL_run* __dest = (OpenGL_run*) @new(1UL);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughGlRun(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        aty = result;
    }

    /// <summary>
    /// Same 40496 and dyo as CreateDoorClass, stored in atp.
    /// </summary>
    internal static unsafe void CreateDoorClass22()
    {
        DOOR_CLASS* __dest = (DOOR_CLASS*) @new(40496UL);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (__dest != null)
            {
                result = dyo(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 40496UL);
            }
        }
        atp = result;
    }

    /// <summary>
    /// Same 48 and dyw as CreateDxGlConverter, stored in ats.
    /// </summary>
    internal static unsafe void CreateDxGlConverter2()
    {
        Dx_Gl_Convert* __dest = (Dx_Gl_Convert*) @new(48UL);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (__dest != null)
            {
                result = dyw(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 48UL);
            }
        }
        ats = result;
    }

    /// <summary>
    /// Same size 1 and dxh as CreateDimensionLine, stored in atu.
    /// </summary>
    internal static unsafe void CreateDimensionLine22()
    {
        DimensionLine* __dest = (DimensionLine*) @new(1UL);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (__dest != null)
            {
                result = dxh(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        atu = result;
    }

    /// <summary>
    /// A third PARTSLIST block (448, gfu), stored in ath.
    /// </summary>
    internal static unsafe void CreatePartsList32()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        ath = result;
    }

    /// <summary>
    /// A fourth PARTSLIST block (448, gfu), stored in atl.
    /// </summary>
    internal static unsafe void CreatePartsList42()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        atl = result;
    }

    /// <summary>
    /// Same 32 and fxq as CreateMainBlock, stored in avt.
    /// </summary>
    internal static unsafe void CreateMainBlock2()
    {
        MAIN* __dest = (MAIN*) @new(32UL);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (__dest != null)
            {
                result = fxq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 32UL);
            }
        }
        avt = result;
    }

    /// <summary>
    /// Same 128 and gjv as CreateYukiBlock, stored in auu.
    /// </summary>
    internal static unsafe void CreateYukiBlock2()
    {
        YukiBlock* __dest = (YukiBlock*) @new(128UL);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (__dest != null)
            {
                result = gjv(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 128UL);
            }
        }
        auu = result;
    }

    /// <summary>
    /// Same size 1 and etq as CreateFpTable, stored in auz.
    /// </summary>
    internal static unsafe void CreateFpTable22()
    {
        FP_TABLE* __dest = (FP_TABLE*) @new(1UL);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            if (__dest != null)
            {
                result = etq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        auz = result;
    }

    /// <summary>
    /// Same 180 and PassThroughSideIdentityTable as CreateSidenTable, stored in avu.
    /// </summary>
    internal static unsafe void CreateSidenTable22()
    {
        SIDENTABLE* __dest = (SIDENTABLE*) @new(180UL);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughSideIdentityTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 180UL);
            }
        }
        avu = result;
    }

    /// <summary>
    /// Same 5400 and fng as CreateJoiningTable, stored in avm.
    /// </summary>
    internal static unsafe void CreateJoiningTable22()
    {
        JOININGTABLE* __dest = (JOININGTABLE*) @new(5400UL);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = fng(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 5400UL);
            }
        }
        avm = result;
    }

    /// <summary>
    /// Third DSTABLE block (96, dyu), stored in awc.
    /// </summary>
    internal static unsafe void CreateDsTable32()
    {
        DSTABLE* __dest = (DSTABLE*) @new(96UL);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (__dest != null)
            {
                // As in every copy, the field gets dyu's return value. A null from dyu is stored
                // without complaint.
                result = dyu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 96UL);
            }
        }
        awc = result;
    }

    /// <summary>
    /// Third DIRECTIONTABLE block (72, dxt), stored in avp.
    /// </summary>
    internal static unsafe void CreateDirectionTable32()
    {
        DIRECTIONTABLE* __dest = (DIRECTIONTABLE*) @new(72UL);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = dxt(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 72UL);
            }
        }
        avp = result;
    }

    /// <summary>
    /// Third MOUSE block (424, fzr), stored in auv.
    /// </summary>
    internal static unsafe void CreateMouseState3()
    {
        MOUSE* __dest = (MOUSE*) @new(424UL);
        bool constructed = false;
        MOUSE* result;
        try
        {
            if (__dest != null)
            {
                result = fzr(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 424UL);
            }
        }
        auv = result;
    }

    /// <summary>
    /// Third ASSEMBLYLIST block (size 1, dnm), stored in avw.
    /// </summary>
    internal static unsafe void CreateAssemblyList32()
    {
        ASSEMBLYLIST* __dest = (ASSEMBLYLIST*) @new(1UL);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (__dest != null)
            {
                result = dnm(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        avw = result;
    }

    /// <summary>
    /// Third OVERALL block (80, geq), stored in auw.
    /// </summary>
    internal static unsafe void CreateOverallStats3()
    {
        OVERALL* __dest = (OVERALL*) @new(80UL);
        bool constructed = false;
        OVERALL* result;
        try
        {
            if (__dest != null)
            {
                result = geq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 80UL);
            }
        }
        auw = result;
    }

    /// <summary>
    /// Third ACCESSORY block (size 1, dhl), stored in avj.
    /// </summary>
    internal static unsafe void CreateAccessory32()
    {
        ACCESSORY* __dest = (ACCESSORY*) @new(1UL);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            if (__dest != null)
            {
                result = dhl(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        avj = result;
    }

    /// <summary>
    /// Third PUTTABLE block (36, PassThroughPutTable), stored in avi.
    /// </summary>
    internal static unsafe void CreatePutTable32()
    {
        PUTTABLE* __dest = (PUTTABLE*) @new(36UL);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughPutTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 36UL);
            }
        }
        avi = result;
    }

    /// <summary>
    /// Third GLsetting block (41880792, flp), stored in auy. If flp throws, the finally below
    /// releases this block before the exception leaves the method.
    /// </summary>
    internal static unsafe void CreateGlSetting32()
    {
        GLsetting* __dest = (GLsetting*) @new(41880792UL);
        bool constructed = false;
        GLsetting* result;
        try
        {
            if (__dest != null)
            {
                result = flp(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 41880792UL);
            }
        }
        auy = result;
    }

    /// <summary>
    /// Third OpenGL_run block (size 1, PassThroughGlRun), stored in avk.
    /// </summary>
    internal static unsafe void CreateOpenGlRun32()
    {
        OpenGL_run* __dest = (OpenGL_run*) @new(1UL);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughGlRun(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        avk = result;
    }

    /// <summary>
    /// Third DOOR_CLASS block (40496, dyo), stored in avb.
    /// </summary>
    internal static unsafe void CreateDoorClass32()
    {
        DOOR_CLASS* __dest = (DOOR_CLASS*) @new(40496UL);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (__dest != null)
            {
                result = dyo(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 40496UL);
            }
        }
        avb = result;
    }

    /// <summary>
    /// Third Dx_Gl_Convert block (48, dyw), stored in ave.
    /// </summary>
    internal static unsafe void CreateDxGlConverter3()
    {
        Dx_Gl_Convert* __dest = (Dx_Gl_Convert*) @new(48UL);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (__dest != null)
            {
                result = dyw(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 48UL);
            }
        }
        ave = result;
    }

    /// <summary>
    /// Third DimensionLine block (size 1, dxh), stored in avg.
    /// </summary>
    internal static unsafe void CreateDimensionLine32()
    {
        DimensionLine* __dest = (DimensionLine*) @new(1UL);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (__dest != null)
            {
                result = dxh(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        avg = result;
    }

    /// <summary>
    /// Fifth PARTSLIST block (448, gfu), stored in aut.
    /// </summary>
    internal static unsafe void CreatePartsList52()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        aut = result;
    }

    /// <summary>
    /// Sixth PARTSLIST block (448, gfu), stored in aux.
    /// </summary>
    internal static unsafe void CreatePartsList62()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        aux = result;
    }

    /// <summary>
    /// Third MAIN block (32, fxq), stored in axf.
    /// </summary>
    internal static unsafe void CreateMainBlock3()
    {
        MAIN* __dest = (MAIN*) @new(32UL);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (__dest != null)
            {
                result = fxq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 32UL);
            }
        }
        axf = result;
    }

    /// <summary>
    /// Third YukiBlock (128, gjv), stored in awg.
    /// </summary>
    internal static unsafe void CreateYukiBlock3()
    {
        YukiBlock* __dest = (YukiBlock*) @new(128UL);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (__dest != null)
            {
                result = gjv(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 128UL);
            }
        }
        awg = result;
    }

    /// <summary>
    /// Third FP_TABLE block (size 1, etq), stored in awl.
    /// </summary>
    internal static unsafe void CreateFpTable32()
    {
        FP_TABLE* __dest = (FP_TABLE*) @new(1UL);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            if (__dest != null)
            {
                result = etq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        awl = result;
    }

    /// <summary>
    /// Third SIDENTABLE block (180, PassThroughSideIdentityTable), stored in axg.
    /// </summary>
    internal static unsafe void CreateSidenTable32()
    {
        SIDENTABLE* __dest = (SIDENTABLE*) @new(180UL);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughSideIdentityTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 180UL);
            }
        }
        axg = result;
    }

    /// <summary>
    /// Third JOININGTABLE block (5400, fng), stored in awy.
    /// </summary>
    internal static unsafe void CreateJoiningTable32()
    {
        JOININGTABLE* __dest = (JOININGTABLE*) @new(5400UL);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = fng(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 5400UL);
            }
        }
        awy = result;
    }

    /// <summary>
    /// Fourth DSTABLE block (96, dyu), stored in axo.
    /// </summary>
    internal static unsafe void CreateDsTable42()
    {
        DSTABLE* __dest = (DSTABLE*) @new(96UL);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = dyu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 96UL);
            }
        }
        axo = result;
    }

    /// <summary>
    /// Fourth DIRECTIONTABLE block (72, dxt), stored in axb.
    /// </summary>
    internal static unsafe void CreateDirectionTable42()
    {
        DIRECTIONTABLE* __dest = (DIRECTIONTABLE*) @new(72UL);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = dxt(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 72UL);
            }
        }
        axb = result;
    }

    /// <summary>
    /// Fourth MOUSE block (424, fzr), stored in awh.
    /// </summary>
    internal static unsafe void CreateMouseState4()
    {
        MOUSE* __dest = (MOUSE*) @new(424UL);
        bool constructed = false;
        MOUSE* result;
        try
        {
            if (__dest != null)
            {
                result = fzr(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 424UL);
            }
        }
        awh = result;
    }

    /// <summary>
    /// Fourth ASSEMBLYLIST block (size 1, dnm), stored in axi.
    /// </summary>
    internal static unsafe void CreateAssemblyList42()
    {
        ASSEMBLYLIST* __dest = (ASSEMBLYLIST*) @new(1UL);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (__dest != null)
            {
                result = dnm(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        axi = result;
    }

    /// <summary>
    /// Fourth OVERALL block (80, geq), stored in awi.
    /// </summary>
    internal static unsafe void CreateOverallStats4()
    {
        OVERALL* __dest = (OVERALL*) @new(80UL);
        bool constructed = false;
        OVERALL* result;
        try
        {
            if (__dest != null)
            {
                result = geq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 80UL);
            }
        }
        awi = result;
    }

    /// <summary>
    /// Fourth ACCESSORY block (size 1, dhl), stored in awv.
    /// </summary>
    internal static unsafe void CreateAccessory42()
    {
        ACCESSORY* __dest = (ACCESSORY*) @new(1UL);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            if (__dest != null)
            {
                result = dhl(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        awv = result;
    }

    /// <summary>
    /// Fourth PUTTABLE block (36, PassThroughPutTable), stored in awu.
    /// </summary>
    internal static unsafe void CreatePutTable42()
    {
        PUTTABLE* __dest = (PUTTABLE*) @new(36UL);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughPutTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 36UL);
            }
        }
        awu = result;
    }

    /// <summary>
    /// Fourth GLsetting block (41880792, flp), stored in awk. The four GLsetting methods together
    /// request four blocks of this size.
    /// </summary>
    internal static unsafe void CreateGlSetting42()
    {
        GLsetting* __dest = (GLsetting*) @new(41880792UL);
        bool constructed = false;
        GLsetting* result;
        try
        {
            if (__dest != null)
            {
                result = flp(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 41880792UL);
            }
        }
        awk = result;
    }

    /// <summary>
    /// Fourth OpenGL_run block (size 1, PassThroughGlRun), stored in aww.
    /// </summary>
    internal static unsafe void CreateOpenGlRun42()
    {
        OpenGL_run* __dest = (OpenGL_run*) @new(1UL);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughGlRun(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        aww = result;
    }

    /// <summary>
    /// Fourth DOOR_CLASS block (40496, dyo), stored in awn.
    /// </summary>
    internal static unsafe void CreateDoorClass42()
    {
        DOOR_CLASS* __dest = (DOOR_CLASS*) @new(40496UL);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (__dest != null)
            {
                result = dyo(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 40496UL);
            }
        }
        awn = result;
    }

    /// <summary>
    /// Fourth Dx_Gl_Convert block (48, dyw), stored in awq.
    /// </summary>
    internal static unsafe void CreateDxGlConverter4()
    {
        Dx_Gl_Convert* __dest = (Dx_Gl_Convert*) @new(48UL);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (__dest != null)
            {
                result = dyw(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 48UL);
            }
        }
        awq = result;
    }

    /// <summary>
    /// Fourth DimensionLine block (size 1, dxh), stored in aws.
    /// </summary>
    internal static unsafe void CreateDimensionLine42()
    {
        DimensionLine* __dest = (DimensionLine*) @new(1UL);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (__dest != null)
            {
                result = dxh(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        aws = result;
    }

    /// <summary>
    /// Seventh PARTSLIST block (448, gfu), stored in awf.
    /// </summary>
    internal static unsafe void CreatePartsList72()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        awf = result;
    }

    /// <summary>
    /// Eighth and last PARTSLIST block (448, gfu), stored in awj.
    /// </summary>
    internal static unsafe void CreatePartsList82()
    {
        PARTSLIST* __dest = (PARTSLIST*) @new(448UL);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (__dest != null)
            {
                result = gfu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 448UL);
            }
        }
        awj = result;
    }

    /// <summary>
    /// Fourth MAIN block (32, fxq), stored in ayr.
    /// </summary>
    internal static unsafe void CreateMainBlock4()
    {
        MAIN* __dest = (MAIN*) @new(32UL);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (__dest != null)
            {
                result = fxq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 32UL);
            }
        }
        ayr = result;
    }

    /// <summary>
    /// Fourth YukiBlock (128, gjv), stored in axs.
    /// </summary>
    internal static unsafe void CreateYukiBlock4()
    {
        YukiBlock* __dest = (YukiBlock*) @new(128UL);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (__dest != null)
            {
                result = gjv(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 128UL);
            }
        }
        axs = result;
    }

    /// <summary>
    /// Fourth FP_TABLE block (size 1, etq), stored in axx.
    /// </summary>
    internal static unsafe void CreateFpTable42()
    {
        FP_TABLE* __dest = (FP_TABLE*) @new(1UL);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            if (__dest != null)
            {
                result = etq(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 1UL);
            }
        }
        axx = result;
    }

    /// <summary>
    /// Fourth SIDENTABLE block (180, PassThroughSideIdentityTable), stored in ays.
    /// </summary>
    internal static unsafe void CreateSidenTable4()
    {
        SIDENTABLE* __dest = (SIDENTABLE*) @new(180UL);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = PassThroughSideIdentityTable(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 180UL);
            }
        }
        ays = result;
    }

    /// <summary>
    /// Fourth JOININGTABLE block (5400, fng), stored in ayk.
    /// </summary>
    internal static unsafe void CreateJoiningTable42()
    {
        JOININGTABLE* __dest = (JOININGTABLE*) @new(5400UL);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = fng(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(__dest, 5400UL);
            }
        }
        ayk = result;
    }

    /// <summary>
    /// Fifth DSTABLE block (96, dyu), stored in aza, which makes DSTABLE the only type other than
    /// PARTSLIST created more than four times here.
    /// </summary>
    internal static unsafe void CreateDsTable5()
    {
        DSTABLE* __dest = (DSTABLE*) @new(96UL);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (__dest != null)
            {
                result = dyu(__dest);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // As in the first copy, this delete runs only if dyu throws, and its 96 must match
                // the @new call above.
                delete(__dest, 96UL);
            }
        }
        aza = result;
    }
}
