internal unsafe partial class Module1
{
    internal static void CreateDirectionTable12()
    {
        // The size here and the size passed to delete in the finally block are the same
        // expression, 8*9 = 72. An edit to one must be made to the other.
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(unchecked((uint)8*9));
        // Stays false until the call has returned. This lets the finally block tell a normal exit
        // from an exception thrown inside the try.
        bool flag = false;
        // Declared without a value. Both branches of the if assign it, so the compiler accepts the
        // read after the try/finally, and only a normal exit reaches that read.
        DIRECTIONTABLE* created;

        try
        {
            // When @new yields null, ConstructDirectionTable is skipped and null is what reaches asn. Readers of asn
            // must be ready for a null table.
            if (ptr != null)
            {
                // The returned pointer, not ptr itself, becomes the stored value. On failure,
                // cleanup still uses ptr.
                created = ConstructDirectionTable(ptr);
            }
            else
            {
                // A failed allocation raises no exception here. Control goes on to flag = true,
                // the finally releases nothing, and null is stored.
                created = null;
            }
            // This must stay the last statement in the try. Moved above the call, it would skip
            // the release whenever ConstructDirectionTable throws.
            flag = true;
        }
        finally
        {
            // Runs its body only when the try exits by exception. The exception still propagates
            // afterwards, so the assignment to asn below is never reached and asn keeps its
            // earlier value.
            if (!flag)
            {
                // Only an exception from ConstructDirectionTable can get here, and that call is made only with a
                // non-null ptr, so delete never receives null. It releases ptr, not a pointer
                // returned by ConstructDirectionTable.
                delete(ptr, (uint)(8*9));
            }
        }

        // On a normal return the block belongs to asn and is not released here. The field is
        // assigned even when the result is null.
        asn = created;
    }

    /// <summary>
    /// Size 8*53 = 424, passed to InitMouse, result stored in art. The delete in the finally block uses
    /// the same 8*53.
    /// </summary>
    internal static void CreateMouse1()
    {
        // The cast binds to 8 alone, so the multiply is done in uint: 8*53 = 424. The release
        // below casts the int product 424 instead, which gives the same number.
        MOUSE* ptr = (MOUSE*)@new(unchecked((uint)8*53));
        bool flag = false;
        MOUSE* created;

        try
        {
            if (ptr != null)
            {
                // If InitMouse throws, flag is still false, so the finally frees this 424-byte
                // block and art keeps what it held before.
                created = InitMouse(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*53));
            }
        }

        // Written after the finally, so art only receives a value from a completed InitMouse call
        // or from the null branch.
        art = created;
    }

    /// <summary>
    /// Size 1, passed to ConstructAssemblyList, result stored in asu. The release on failure also uses size 1.
    /// </summary>
    internal static void CreateAssemblyList12()
    {
        // The pointer type comes only from a cast on what @new returns. The byte count is the
        // literal 1, and nothing here ties it to the ASSEMBLYLIST type.
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(unchecked((uint)1));
        bool flag = false;
        ASSEMBLYLIST* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructAssemblyList(ptr);
            }
            else
            {
                created = null;
            }
            // Both outcomes pass this point before the finally runs: the constructed block and the
            // null branch.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // When @new returns null, ConstructAssemblyList is not called and asu is set to null.
        asu = created;
    }

    /// <summary>
    /// Size 8*10 = 80, passed to InitOverallBounds, result stored in aru.
    /// </summary>
    internal static void CreateOverall1()
    {
        // 8*10 is evaluated as uint, giving 80 bytes. The matching delete computes 8*10 as int and
        // casts it, also 80.
        OVERALL* ptr = (OVERALL*)@new(unchecked((uint)8*10));
        bool flag = false;
        OVERALL* created;

        try
        {
            if (ptr != null)
            {
                // InitOverallBounds gets the fresh block. A throw from this call is the only way
                // the finally below releases it.
                created = InitOverallBounds(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*10));
            }
        }

        // If InitOverallBounds throws, the exception skips this assignment and aru keeps its
        // earlier value.
        aru = created;
    }

    /// <summary>
    /// Size 1, passed to ConstructAccessory, result stored in ash. The allocation and the release must keep the
    /// same size.
    /// </summary>
    internal static void CreateAccessory12()
    {
        // A single byte is requested for the ACCESSORY block.
        ACCESSORY* ptr = (ACCESSORY*)@new(unchecked((uint)1));
        bool flag = false;
        ACCESSORY* created;

        try
        {
            // The null check keeps ConstructAccessory from being handed a failed allocation.
            if (ptr != null)
            {
                created = ConstructAccessory(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // ash receives ConstructAccessory's return value, or null when @new gave no block.
        ash = created;
    }

    /// <summary>
    /// Size 4*9 = 36, passed to AsPutTable, result stored in asg.
    /// </summary>
    internal static void CreatePutTable12()
    {
        // This size uses a factor of 4 rather than 8: (uint)4*9 = 36 bytes. The delete below uses
        // (uint)(4*9), also 36.
        PUTTABLE* ptr = (PUTTABLE*)@new(unchecked((uint)4*9));
        bool flag = false;
        PUTTABLE* created;

        try
        {
            if (ptr != null)
            {
                // AsPutTable is the only call inside the try, so flag can stay false only if it
                // throws.
                created = AsPutTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9));
            }
        }

        // asg is set here only after the finally has decided not to release the 36-byte block.
        asg = created;
    }

    /// <summary>
    /// Same pattern with a GLsetting block of 33966324 bytes, far larger than any other size in
    /// this class, handed to ConstructGlSetting. The result is stored in arw.
    /// </summary>
    internal static void CreateGlSetting1()
    {
        // 33966324 lies within both int and uint range, so the cast keeps the value exactly. The
        // same literal appears in the delete below, and the two must change together.
        GLsetting* ptr = (GLsetting*)@new(unchecked((uint)33966324));
        bool flag = false;
        GLsetting* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructGlSetting(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // When ConstructGlSetting throws, the whole 33966324-byte block is released before
                // the exception moves on.
                delete(ptr, (uint)33966324);
            }
        }

        // arw is set to null if the large allocation failed, so its readers must handle a null
        // table.
        arw = created;
    }

    /// <summary>
    /// Size 1, passed to ReturnOpenGlRun, result stored in asi.
    /// </summary>
    internal static void CreateOpenGlRun12()
    {
        // One byte is requested. The OpenGL_run pointer type comes only from the cast.
        OpenGL_run* ptr = (OpenGL_run*)@new(unchecked((uint)1));
        bool flag = false;
        OpenGL_run* created;

        try
        {
            if (ptr != null)
            {
                // Called only with the non-null block. Its return value, not ptr, is what asi will
                // hold.
                created = ReturnOpenGlRun(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Releases with size 1, the same value given to @new, and only when
                // ReturnOpenGlRun threw.
                delete(ptr, (uint)1);
            }
        }

        asi = created;
    }

    /// <summary>
    /// Size 4*9720 = 38880, passed to ConstructDoorClass, result stored in arz.
    /// </summary>
    internal static void CreateDoorClass12()
    {
        // (uint)4*9720 is a uint product of 38880 bytes. The release computes 4*9720 = 38880 as
        // int and then casts it, giving the same number.
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(unchecked((uint)4*9720));
        bool flag = false;
        DOOR_CLASS* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructDoorClass throws, the 38880-byte block is freed in the finally with
                // that size.
                created = ConstructDoorClass(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9720));
            }
        }

        // arz is left unchanged when ConstructDoorClass throws, because the exception leaves the
        // method before this line.
        arz = created;
    }

    /// <summary>
    /// Size 8*6 = 48, passed to ConstructDxGlConvert, result stored in asc.
    /// </summary>
    internal static void CreateDxGlConvert1()
    {
        // 8*6 is computed as uint, giving 48 bytes.
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(unchecked((uint)8*6));
        bool flag = false;
        Dx_Gl_Convert* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructDxGlConvert(ptr);
            }
            else
            {
                created = null;
            }
            // Once this runs, the finally leaves the 48-byte block in place for asc.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*6));
            }
        }

        // asc receives the pointer returned by ConstructDxGlConvert, or null if the allocation
        // failed.
        asc = created;
    }

    /// <summary>
    /// Size 1, passed to ConstructDimensionLine, result stored in ase.
    /// </summary>
    internal static void CreateDimensionLine12()
    {
        // A one-byte request. The same 1 is given to delete if construction fails.
        DimensionLine* ptr = (DimensionLine*)@new(unchecked((uint)1));
        bool flag = false;
        DimensionLine* created;

        try
        {
            if (ptr != null)
            {
                // ConstructDimensionLine runs only when @new produced a block.
                created = ConstructDimensionLine(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // ase is written on both non-throwing paths, so a failed allocation replaces any earlier
        // value with null.
        ase = created;
    }

    /// <summary>
    /// Size 328, passed to ConstructPartsList, result stored in arr.
    /// </summary>
    internal static void CreatePartsList12()
    {
        // 328 is a plain literal with no factor. The delete below repeats 328, and the two must
        // match.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                // An exception from ConstructPartsList sends the 328-byte block to delete in the
                // finally.
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // arr receives the result of ConstructPartsList on this block, or null.
        arr = created;
    }

    /// <summary>
    /// Same size and call as CreatePartsList12, but a fresh block goes into arv. The two fields
    /// never share a block.
    /// </summary>
    internal static void CreatePartsList22()
    {
        // This method makes its own @new call of 328 bytes and reuses nothing from
        // CreatePartsList12.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            // Setting flag here hands the block over to arv instead of releasing it.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // arv keeps its earlier value when ConstructPartsList throws.
        arv = created;
    }

    /// <summary>
    /// Size 20, passed to ConstructMain, result stored in aud.
    /// </summary>
    internal static void CreateMainBlock1()
    {
        // 20 bytes, a plain literal. The failure path releases 20 as well.
        MAIN* ptr = (MAIN*)@new(unchecked((uint)20));
        bool flag = false;
        MAIN* created;

        try
        {
            if (ptr != null)
            {
                // ConstructMain's return value is what aud will hold.
                created = ConstructMain(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)20);
            }
        }

        // Null is stored in aud when @new gave no block.
        aud = created;
    }

    /// <summary>
    /// Size 8*12 = 96, passed to ConstructYukiBlock, result stored in ate.
    /// </summary>
    internal static void CreateYukiRecord1()
    {
        // (uint)8*12 is 96 in uint arithmetic. The delete below casts the int product 96, so the
        // sizes agree.
        YukiBlock* ptr = (YukiBlock*)@new(unchecked((uint)8*12));
        bool flag = false;
        YukiBlock* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructYukiBlock throws, the finally frees the 96-byte block and ate is not
                // written.
                created = ConstructYukiBlock(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // ate is written only after a normal exit from the try.
        ate = created;
    }

    /// <summary>
    /// Size 1, passed to PassThroughFpTable, whose return value is stored in atj.
    /// </summary>
    internal static void CreateFpTable1()
    {
        // One byte is requested for the FP_TABLE block.
        FP_TABLE* ptr = (FP_TABLE*)@new(unchecked((uint)1));
        bool flag = false;
        FP_TABLE* created;

        try
        {
            if (ptr != null)
            {
                // PassThroughFpTable is reached only with a non-null pointer.
                created = PassThroughFpTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Runs only when PassThroughFpTable threw. It frees with 1 byte, the size given to
                // @new.
                delete(ptr, (uint)1);
            }
        }

        // atj is null when the one-byte allocation failed.
        atj = created;
    }

    /// <summary>
    /// Size 180, passed to AsSidenTable, result stored in aue.
    /// </summary>
    internal static void CreateSidenTable1()
    {
        // 180 is a plain literal, used again unchanged in the delete below.
        SIDENTABLE* ptr = (SIDENTABLE*)@new(unchecked((uint)180));
        bool flag = false;
        SIDENTABLE* created;

        try
        {
            if (ptr != null)
            {
                // A throw from AsSidenTable leaves flag false, so the 180-byte block is released.
                created = AsSidenTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)180);
            }
        }

        // aue receives AsSidenTable's result, or null.
        aue = created;
    }

    /// <summary>
    /// Size 8*675 = 5400, passed to InitJoiningTable, result stored in atw.
    /// </summary>
    internal static void CreateJoiningTable12()
    {
        // The uint product 8*675 is 5400 bytes. The delete below computes (uint)(8*675), also
        // 5400.
        JOININGTABLE* ptr = (JOININGTABLE*)@new(unchecked((uint)8*675));
        bool flag = false;
        JOININGTABLE* created;

        try
        {
            if (ptr != null)
            {
                // If InitJoiningTable throws, atw is not touched and the 5400-byte block is freed.
                created = InitJoiningTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*675));
            }
        }

        // atw is set after the finally, on either non-throwing path.
        atw = created;
    }

    /// <summary>
    /// Size 8*12 = 96, passed to ConstructDsTable, result stored in aum. The release on failure uses the same
    /// 8*12.
    /// </summary>
    internal static void CreateDsTable1()
    {
        // 8*12 = 96 bytes, computed as uint.
        DSTABLE* ptr = (DSTABLE*)@new(unchecked((uint)8*12));
        bool flag = false;
        DSTABLE* created;

        try
        {
            if (ptr != null)
            {
                // ConstructDsTable is the only call that can leave flag false.
                created = ConstructDsTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // aum is null if @new returned null.
        aum = created;
    }

    /// <summary>
    /// Start of the second set. It runs the same nineteen calls with the same sizes in the same
    /// order as the first set, each writing a field of its own. This one stores 8*9 = 72 via ConstructDirectionTable in
    /// atz.
    /// </summary>
    internal static void CreateDirectionTable22()
    {
        // The first method of the second set uses the same 72-byte size as CreateDirectionTable12,
        // but makes its own allocation.
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(unchecked((uint)8*9));
        bool flag = false;
        DIRECTIONTABLE* created;

        try
        {
            if (ptr != null)
            {
                // A throw here leads to delete with 8*9 = 72 in the finally.
                created = ConstructDirectionTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*9));
            }
        }

        // atz is written only when no exception escaped the try.
        atz = created;
    }

    /// <summary>
    /// Size 8*53 = 424 via InitMouse into atf.
    /// </summary>
    internal static void CreateMouse2()
    {
        // 8*53 = 424 bytes, computed as uint. The release uses the int product 424, cast
        // afterwards.
        MOUSE* ptr = (MOUSE*)@new(unchecked((uint)8*53));
        bool flag = false;
        MOUSE* created;

        try
        {
            if (ptr != null)
            {
                // InitMouse is given this new block, not the one held in art.
                created = InitMouse(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*53));
            }
        }

        // atf keeps its earlier value if InitMouse throws.
        atf = created;
    }

    /// <summary>
    /// Size 1 via ConstructAssemblyList into aug.
    /// </summary>
    internal static void CreateAssemblyList22()
    {
        // One byte for this ASSEMBLYLIST block.
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(unchecked((uint)1));
        bool flag = false;
        ASSEMBLYLIST* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructAssemblyList(ptr);
            }
            else
            {
                created = null;
            }
            // Reached after ConstructAssemblyList returns or after the null branch.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // aug holds ConstructAssemblyList's result or null.
        aug = created;
    }

    /// <summary>
    /// Size 8*10 = 80 via InitOverallBounds into atg.
    /// </summary>
    internal static void CreateOverall2()
    {
        // 8*10 = 80 bytes, computed as uint.
        OVERALL* ptr = (OVERALL*)@new(unchecked((uint)8*10));
        bool flag = false;
        OVERALL* created;

        try
        {
            if (ptr != null)
            {
                // If InitOverallBounds throws, the finally frees the 80-byte block.
                created = InitOverallBounds(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*10));
            }
        }

        // atg is not written when the exception path is taken.
        atg = created;
    }

    /// <summary>
    /// Size 1 via ConstructAccessory into att.
    /// </summary>
    internal static void CreateAccessory22()
    {
        // A single byte is requested for this ACCESSORY block.
        ACCESSORY* ptr = (ACCESSORY*)@new(unchecked((uint)1));
        bool flag = false;
        ACCESSORY* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructAccessory(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Only an exception from ConstructAccessory gets here. The block is freed with the
                // 1 byte it was allocated with.
                delete(ptr, (uint)1);
            }
        }

        // att receives null when the allocation failed.
        att = created;
    }

    /// <summary>
    /// Size 4*9 = 36 via AsPutTable into ats.
    /// </summary>
    internal static void CreatePutTable22()
    {
        // (uint)4*9 = 36 bytes. The delete below uses (uint)(4*9), the same value.
        PUTTABLE* ptr = (PUTTABLE*)@new(unchecked((uint)4*9));
        bool flag = false;
        PUTTABLE* created;

        try
        {
            if (ptr != null)
            {
                // AsPutTable works on the newly allocated block.
                created = AsPutTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9));
            }
        }

        // ats is written after the finally has left the block in place.
        ats = created;
    }

    /// <summary>
    /// Size 33966324 via ConstructGlSetting into ati. The release uses the same literal.
    /// </summary>
    internal static void CreateGlSetting2()
    {
        // If all four GlSetting methods run, their blocks add up to 4*33966324 = 135865296 bytes.
        GLsetting* ptr = (GLsetting*)@new(unchecked((uint)33966324));
        bool flag = false;
        GLsetting* created;

        try
        {
            if (ptr != null)
            {
                // A throw from ConstructGlSetting sends the full 33966324 bytes to delete.
                created = ConstructGlSetting(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)33966324);
            }
        }

        // ati is null when the large allocation failed.
        ati = created;
    }

    /// <summary>
    /// Size 1 via ReturnOpenGlRun into atu.
    /// </summary>
    internal static void CreateOpenGlRun22()
    {
        // One byte is requested for the OpenGL_run block.
        OpenGL_run* ptr = (OpenGL_run*)@new(unchecked((uint)1));
        bool flag = false;
        OpenGL_run* created;

        try
        {
            if (ptr != null)
            {
                // ReturnOpenGlRun is called only when @new produced a block.
                created = ReturnOpenGlRun(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // atu receives ReturnOpenGlRun's result or null.
        atu = created;
    }

    /// <summary>
    /// Size 4*9720 = 38880 via ConstructDoorClass into atl.
    /// </summary>
    internal static void CreateDoorClass22()
    {
        // (uint)4*9720 = 38880 bytes. The release casts the int product 38880, the same value.
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(unchecked((uint)4*9720));
        bool flag = false;
        DOOR_CLASS* created;

        try
        {
            if (ptr != null)
            {
                // A throw here leaves atl untouched and frees the 38880-byte block.
                created = ConstructDoorClass(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9720));
            }
        }

        // atl is written only after a normal exit from the try.
        atl = created;
    }

    /// <summary>
    /// Size 8*6 = 48 via ConstructDxGlConvert into ato.
    /// </summary>
    internal static void CreateDxGlConvert2()
    {
        // 8*6 = 48 bytes, computed as uint.
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(unchecked((uint)8*6));
        bool flag = false;
        Dx_Gl_Convert* created;

        try
        {
            if (ptr != null)
            {
                // ConstructDxGlConvert is the only call that can prevent flag from being set.
                created = ConstructDxGlConvert(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*6));
            }
        }

        // ato holds ConstructDxGlConvert's return value or null.
        ato = created;
    }

    /// <summary>
    /// Size 1 via ConstructDimensionLine into atq.
    /// </summary>
    internal static void CreateDimensionLine22()
    {
        // A one-byte DimensionLine block.
        DimensionLine* ptr = (DimensionLine*)@new(unchecked((uint)1));
        bool flag = false;
        DimensionLine* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructDimensionLine(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Frees the single byte only when ConstructDimensionLine threw.
                delete(ptr, (uint)1);
            }
        }

        // atq is null if @new gave no block.
        atq = created;
    }

    /// <summary>
    /// Size 328 via ConstructPartsList into atd. It is the first of this set's two parts-list blocks.
    /// </summary>
    internal static void CreatePartsList32()
    {
        // Parts-list blocks are 328 bytes in every method of this class that allocates one, eight
        // methods in all.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructPartsList throws, the finally releases this block and atd is not
                // written.
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // atd receives the result for this block.
        atd = created;
    }

    /// <summary>
    /// Size 328 via ConstructPartsList into ath, a block separate from the one in atd.
    /// </summary>
    internal static void CreatePartsList42()
    {
        // A separate @new call from CreatePartsList32, again of 328 bytes.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            // After this line the finally leaves the block for ath.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // ath keeps its earlier value if ConstructPartsList throws.
        ath = created;
    }

    /// <summary>
    /// Size 20 via ConstructMain into avp.
    /// </summary>
    internal static void CreateMainBlock2()
    {
        // 20 bytes. The failure path releases the same 20.
        MAIN* ptr = (MAIN*)@new(unchecked((uint)20));
        bool flag = false;
        MAIN* created;

        try
        {
            if (ptr != null)
            {
                // ConstructMain receives only a non-null block.
                created = ConstructMain(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)20);
            }
        }

        // avp is null when the allocation failed.
        avp = created;
    }

    /// <summary>
    /// Size 8*12 = 96 via ConstructYukiBlock into auq.
    /// </summary>
    internal static void CreateYukiRecord2()
    {
        // 8*12 = 96 bytes, computed as uint.
        YukiBlock* ptr = (YukiBlock*)@new(unchecked((uint)8*12));
        bool flag = false;
        YukiBlock* created;

        try
        {
            if (ptr != null)
            {
                // A throw from ConstructYukiBlock frees the 96 bytes and skips the store into auq.
                created = ConstructYukiBlock(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // auq holds ConstructYukiBlock's result or null.
        auq = created;
    }

    /// <summary>
    /// Size 1 via PassThroughFpTable into auv.
    /// </summary>
    internal static void CreateFpTable2()
    {
        // One byte is requested for this FP_TABLE block.
        FP_TABLE* ptr = (FP_TABLE*)@new(unchecked((uint)1));
        bool flag = false;
        FP_TABLE* created;

        try
        {
            if (ptr != null)
            {
                // PassThroughFpTable's return value is what auv will hold.
                created = PassThroughFpTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // auv is written on both non-throwing paths.
        auv = created;
    }

    /// <summary>
    /// Size 180 via AsSidenTable into avq.
    /// </summary>
    internal static void CreateSidenTable2()
    {
        // 180 bytes, a plain literal repeated in the delete below.
        SIDENTABLE* ptr = (SIDENTABLE*)@new(unchecked((uint)180));
        bool flag = false;
        SIDENTABLE* created;

        try
        {
            if (ptr != null)
            {
                // If AsSidenTable throws, flag stays false and the 180-byte block is freed.
                created = AsSidenTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)180);
            }
        }

        // avq is null when @new returned null.
        avq = created;
    }

    /// <summary>
    /// Size 8*675 = 5400 via InitJoiningTable into avi.
    /// </summary>
    internal static void CreateJoiningTable22()
    {
        // (uint)8*675 = 5400 bytes. The release computes the same 5400.
        JOININGTABLE* ptr = (JOININGTABLE*)@new(unchecked((uint)8*675));
        bool flag = false;
        JOININGTABLE* created;

        try
        {
            if (ptr != null)
            {
                // InitJoiningTable works on the new 5400-byte block.
                created = InitJoiningTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*675));
            }
        }

        // avi keeps its earlier value if InitJoiningTable throws.
        avi = created;
    }

    /// <summary>
    /// Size 8*12 = 96 via ConstructDsTable into avy.
    /// </summary>
    internal static void CreateDsTable2()
    {
        // 8*12 = 96 bytes, the same size as the YukiBlock allocations but for a DSTABLE.
        DSTABLE* ptr = (DSTABLE*)@new(unchecked((uint)8*12));
        bool flag = false;
        DSTABLE* created;

        try
        {
            if (ptr != null)
            {
                // A throw here sends the 96-byte block to delete.
                created = ConstructDsTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // avy holds ConstructDsTable's result or null.
        avy = created;
    }

    /// <summary>
    /// Start of the third set, in the same order. This one stores 8*9 = 72 via ConstructDirectionTable in avl.
    /// </summary>
    internal static void CreateDirectionTable32()
    {
        // The first method of the third set allocates its own 72-byte block.
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(unchecked((uint)8*9));
        bool flag = false;
        DIRECTIONTABLE* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructDirectionTable throws, the block is freed with 8*9 = 72 and avl is
                // not written.
                created = ConstructDirectionTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*9));
            }
        }

        // avl is null if the allocation failed.
        avl = created;
    }

    /// <summary>
    /// Size 8*53 = 424 via InitMouse into aur.
    /// </summary>
    internal static void CreateMouse3()
    {
        // 8*53 = 424 bytes, computed as uint.
        MOUSE* ptr = (MOUSE*)@new(unchecked((uint)8*53));
        bool flag = false;
        MOUSE* created;

        try
        {
            if (ptr != null)
            {
                // InitMouse is called only with a non-null block.
                created = InitMouse(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*53));
            }
        }

        // aur holds InitMouse's result or null.
        aur = created;
    }

    /// <summary>
    /// Size 1 via ConstructAssemblyList into avs.
    /// </summary>
    internal static void CreateAssemblyList32()
    {
        // One byte for this ASSEMBLYLIST block.
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(unchecked((uint)1));
        bool flag = false;
        ASSEMBLYLIST* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructAssemblyList(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Reached only after ConstructAssemblyList threw. It frees with size 1.
                delete(ptr, (uint)1);
            }
        }

        // avs is written only on a normal exit.
        avs = created;
    }

    /// <summary>
    /// Size 8*10 = 80 via InitOverallBounds into aus.
    /// </summary>
    internal static void CreateOverall3()
    {
        // 8*10 = 80 bytes. The release recomputes 80 from the int product.
        OVERALL* ptr = (OVERALL*)@new(unchecked((uint)8*10));
        bool flag = false;
        OVERALL* created;

        try
        {
            if (ptr != null)
            {
                // A throw from InitOverallBounds frees the 80-byte block.
                created = InitOverallBounds(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*10));
            }
        }

        // aus keeps its earlier value if that call throws.
        aus = created;
    }

    /// <summary>
    /// Size 1 via ConstructAccessory into avf.
    /// </summary>
    internal static void CreateAccessory32()
    {
        // A single byte is requested for this ACCESSORY block.
        ACCESSORY* ptr = (ACCESSORY*)@new(unchecked((uint)1));
        bool flag = false;
        ACCESSORY* created;

        try
        {
            if (ptr != null)
            {
                // ConstructAccessory's return value, not ptr, becomes avf.
                created = ConstructAccessory(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // avf is null when @new produced no block.
        avf = created;
    }

    /// <summary>
    /// Size 4*9 = 36 via AsPutTable into ave.
    /// </summary>
    internal static void CreatePutTable32()
    {
        // (uint)4*9 = 36 bytes, matched by (uint)(4*9) in the delete.
        PUTTABLE* ptr = (PUTTABLE*)@new(unchecked((uint)4*9));
        bool flag = false;
        PUTTABLE* created;

        try
        {
            if (ptr != null)
            {
                // If AsPutTable throws, ave is not written and the 36 bytes are freed.
                created = AsPutTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9));
            }
        }

        // ave holds AsPutTable's result or null.
        ave = created;
    }

    /// <summary>
    /// Size 33966324 via ConstructGlSetting into auu, with the same literal on release.
    /// </summary>
    internal static void CreateGlSetting3()
    {
        // The same 33966324-byte request as the other GlSetting methods.
        GLsetting* ptr = (GLsetting*)@new(unchecked((uint)33966324));
        bool flag = false;
        GLsetting* created;

        try
        {
            if (ptr != null)
            {
                // A throw here releases the full block with the same literal size.
                created = ConstructGlSetting(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)33966324);
            }
        }

        // auu is null when the large allocation failed.
        auu = created;
    }

    /// <summary>
    /// Size 1 via ReturnOpenGlRun into avg.
    /// </summary>
    internal static void CreateOpenGlRun32()
    {
        // One byte is requested for the OpenGL_run block.
        OpenGL_run* ptr = (OpenGL_run*)@new(unchecked((uint)1));
        bool flag = false;
        OpenGL_run* created;

        try
        {
            if (ptr != null)
            {
                // ReturnOpenGlRun receives only a non-null block.
                created = ReturnOpenGlRun(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // avg is written only after a normal exit.
        avg = created;
    }

    /// <summary>
    /// Size 4*9720 = 38880 via ConstructDoorClass into aux.
    /// </summary>
    internal static void CreateDoorClass32()
    {
        // (uint)4*9720 = 38880 bytes.
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(unchecked((uint)4*9720));
        bool flag = false;
        DOOR_CLASS* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructDoorClass throws, the 38880-byte block is freed and aux is left as
                // it was.
                created = ConstructDoorClass(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9720));
            }
        }

        // aux holds ConstructDoorClass's result or null.
        aux = created;
    }

    /// <summary>
    /// Size 8*6 = 48 via ConstructDxGlConvert into ava.
    /// </summary>
    internal static void CreateDxGlConvert3()
    {
        // 8*6 = 48 bytes, computed as uint.
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(unchecked((uint)8*6));
        bool flag = false;
        Dx_Gl_Convert* created;

        try
        {
            if (ptr != null)
            {
                // A throw from ConstructDxGlConvert frees the 48 bytes.
                created = ConstructDxGlConvert(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*6));
            }
        }

        // ava is null if @new returned null.
        ava = created;
    }

    /// <summary>
    /// Size 1 via ConstructDimensionLine into avc.
    /// </summary>
    internal static void CreateDimensionLine32()
    {
        // A one-byte DimensionLine block.
        DimensionLine* ptr = (DimensionLine*)@new(unchecked((uint)1));
        bool flag = false;
        DimensionLine* created;

        try
        {
            if (ptr != null)
            {
                // ConstructDimensionLine is called only with the allocated block.
                created = ConstructDimensionLine(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // avc is written on both non-throwing paths.
        avc = created;
    }

    /// <summary>
    /// Size 328 via ConstructPartsList into aup. It is the first of this set's two parts-list blocks.
    /// </summary>
    internal static void CreatePartsList52()
    {
        // 328 bytes, the size shared by every parts-list allocation here.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                // A throw here frees the block and skips the store into aup.
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // aup holds ConstructPartsList's result for this block, or null.
        aup = created;
    }

    /// <summary>
    /// Size 328 via ConstructPartsList into aut, a block separate from the one in aup.
    /// </summary>
    internal static void CreatePartsList62()
    {
        // Another 328-byte request, separate from the one in CreatePartsList52.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            // From this point the finally keeps the block for aut.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // aut keeps its earlier value if ConstructPartsList throws.
        aut = created;
    }

    /// <summary>
    /// Size 20 via ConstructMain into axb.
    /// </summary>
    internal static void CreateMainBlock3()
    {
        // 20 bytes, released with 20 on failure.
        MAIN* ptr = (MAIN*)@new(unchecked((uint)20));
        bool flag = false;
        MAIN* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructMain throws, axb is not written.
                created = ConstructMain(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)20);
            }
        }

        // axb is null when the allocation failed.
        axb = created;
    }

    /// <summary>
    /// Size 8*12 = 96 via ConstructYukiBlock into awc.
    /// </summary>
    internal static void CreateYukiRecord3()
    {
        // 8*12 = 96 bytes, computed as uint.
        YukiBlock* ptr = (YukiBlock*)@new(unchecked((uint)8*12));
        bool flag = false;
        YukiBlock* created;

        try
        {
            if (ptr != null)
            {
                // A throw from ConstructYukiBlock releases the 96-byte block.
                created = ConstructYukiBlock(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // awc holds ConstructYukiBlock's result or null.
        awc = created;
    }

    /// <summary>
    /// Size 1 via PassThroughFpTable into awh.
    /// </summary>
    internal static void CreateFpTable3()
    {
        // One byte is requested for this FP_TABLE block.
        FP_TABLE* ptr = (FP_TABLE*)@new(unchecked((uint)1));
        bool flag = false;
        FP_TABLE* created;

        try
        {
            if (ptr != null)
            {
                created = PassThroughFpTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Frees the single byte only when PassThroughFpTable threw.
                delete(ptr, (uint)1);
            }
        }

        // awh is written only after a normal exit.
        awh = created;
    }

    /// <summary>
    /// Size 180 via AsSidenTable into axc.
    /// </summary>
    internal static void CreateSidenTable3()
    {
        // 180 bytes, matched by the literal in the delete below.
        SIDENTABLE* ptr = (SIDENTABLE*)@new(unchecked((uint)180));
        bool flag = false;
        SIDENTABLE* created;

        try
        {
            if (ptr != null)
            {
                // AsSidenTable runs only when @new produced a block.
                created = AsSidenTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)180);
            }
        }

        // axc is null if the allocation failed.
        axc = created;
    }

    /// <summary>
    /// Size 8*675 = 5400 via InitJoiningTable into awu.
    /// </summary>
    internal static void CreateJoiningTable32()
    {
        // (uint)8*675 = 5400 bytes.
        JOININGTABLE* ptr = (JOININGTABLE*)@new(unchecked((uint)8*675));
        bool flag = false;
        JOININGTABLE* created;

        try
        {
            if (ptr != null)
            {
                // If InitJoiningTable throws, the 5400 bytes are freed and awu keeps its earlier
                // value.
                created = InitJoiningTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*675));
            }
        }

        // awu holds InitJoiningTable's result or null.
        awu = created;
    }

    /// <summary>
    /// Size 8*12 = 96 via ConstructDsTable into axk.
    /// </summary>
    internal static void CreateDsTable3()
    {
        // 8*12 = 96 bytes for this DSTABLE block.
        DSTABLE* ptr = (DSTABLE*)@new(unchecked((uint)8*12));
        bool flag = false;
        DSTABLE* created;

        try
        {
            if (ptr != null)
            {
                // A throw from ConstructDsTable sends the block to delete with 8*12.
                created = ConstructDsTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // axk is written on both non-throwing paths.
        axk = created;
    }

    /// <summary>
    /// Start of the fourth set, in the same order. This one stores 8*9 = 72 via ConstructDirectionTable in awx.
    /// </summary>
    internal static void CreateDirectionTable42()
    {
        // The first method of the fourth set makes another 72-byte request.
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(unchecked((uint)8*9));
        bool flag = false;
        DIRECTIONTABLE* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructDirectionTable throws, awx is not written.
                created = ConstructDirectionTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*9));
            }
        }

        // awx is null when @new returned null.
        awx = created;
    }

    /// <summary>
    /// Size 8*53 = 424 via InitMouse into awd.
    /// </summary>
    internal static void CreateMouse4()
    {
        // 8*53 = 424 bytes, computed as uint.
        MOUSE* ptr = (MOUSE*)@new(unchecked((uint)8*53));
        bool flag = false;
        MOUSE* created;

        try
        {
            if (ptr != null)
            {
                // A throw from InitMouse frees the 424-byte block in the finally.
                created = InitMouse(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*53));
            }
        }

        // awd holds InitMouse's result or null.
        awd = created;
    }

    /// <summary>
    /// Size 1 via ConstructAssemblyList into axe.
    /// </summary>
    internal static void CreateAssemblyList42()
    {
        // One byte for this ASSEMBLYLIST block.
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(unchecked((uint)1));
        bool flag = false;
        ASSEMBLYLIST* created;

        try
        {
            if (ptr != null)
            {
                // ConstructAssemblyList receives only a non-null pointer.
                created = ConstructAssemblyList(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // axe is written only after a normal exit.
        axe = created;
    }

    /// <summary>
    /// Size 8*10 = 80 via InitOverallBounds into awe.
    /// </summary>
    internal static void CreateOverall4()
    {
        // 8*10 = 80 bytes, computed as uint.
        OVERALL* ptr = (OVERALL*)@new(unchecked((uint)8*10));
        bool flag = false;
        OVERALL* created;

        try
        {
            if (ptr != null)
            {
                // If InitOverallBounds throws, the 80 bytes are freed and awe keeps its earlier
                // value.
                created = InitOverallBounds(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*10));
            }
        }

        // awe is null if the allocation failed.
        awe = created;
    }

    /// <summary>
    /// Size 1 via ConstructAccessory into awr.
    /// </summary>
    internal static void CreateAccessory42()
    {
        // A single byte is requested for this ACCESSORY block.
        ACCESSORY* ptr = (ACCESSORY*)@new(unchecked((uint)1));
        bool flag = false;
        ACCESSORY* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructAccessory(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Reached only when ConstructAccessory threw. It frees with size 1.
                delete(ptr, (uint)1);
            }
        }

        // awr holds ConstructAccessory's result or null.
        awr = created;
    }

    /// <summary>
    /// Size 4*9 = 36 via AsPutTable into awq.
    /// </summary>
    internal static void CreatePutTable42()
    {
        // (uint)4*9 = 36 bytes.
        PUTTABLE* ptr = (PUTTABLE*)@new(unchecked((uint)4*9));
        bool flag = false;
        PUTTABLE* created;

        try
        {
            if (ptr != null)
            {
                // A throw from AsPutTable frees the 36-byte block.
                created = AsPutTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9));
            }
        }

        // awq is written on both non-throwing paths.
        awq = created;
    }

    /// <summary>
    /// Size 33966324 via ConstructGlSetting into awg, with the same literal on release.
    /// </summary>
    internal static void CreateGlSetting4()
    {
        // Another 33966324-byte request. The literal here and the one in the delete must stay
        // equal.
        GLsetting* ptr = (GLsetting*)@new(unchecked((uint)33966324));
        bool flag = false;
        GLsetting* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructGlSetting throws, the whole block is released and awg is not
                // written.
                created = ConstructGlSetting(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)33966324);
            }
        }

        // awg is null when the large allocation failed.
        awg = created;
    }

    /// <summary>
    /// Size 1 via ReturnOpenGlRun into aws.
    /// </summary>
    internal static void CreateOpenGlRun42()
    {
        // One byte is requested for the OpenGL_run block.
        OpenGL_run* ptr = (OpenGL_run*)@new(unchecked((uint)1));
        bool flag = false;
        OpenGL_run* created;

        try
        {
            if (ptr != null)
            {
                // ReturnOpenGlRun is reached only with a non-null pointer.
                created = ReturnOpenGlRun(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // aws holds ReturnOpenGlRun's result or null.
        aws = created;
    }

    /// <summary>
    /// Size 4*9720 = 38880 via ConstructDoorClass into awj.
    /// </summary>
    internal static void CreateDoorClass42()
    {
        // (uint)4*9720 = 38880 bytes. The release uses the same 38880.
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(unchecked((uint)4*9720));
        bool flag = false;
        DOOR_CLASS* created;

        try
        {
            if (ptr != null)
            {
                // A throw here frees the 38880 bytes and leaves awj as it was.
                created = ConstructDoorClass(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(4*9720));
            }
        }

        // awj is written only after a normal exit.
        awj = created;
    }

    /// <summary>
    /// Size 8*6 = 48 via ConstructDxGlConvert into awm.
    /// </summary>
    internal static void CreateDxGlConvert4()
    {
        // 8*6 = 48 bytes, computed as uint.
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(unchecked((uint)8*6));
        bool flag = false;
        Dx_Gl_Convert* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructDxGlConvert throws, the finally frees the 48-byte block.
                created = ConstructDxGlConvert(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*6));
            }
        }

        // awm is null if @new returned null.
        awm = created;
    }

    /// <summary>
    /// Size 1 via ConstructDimensionLine into awo.
    /// </summary>
    internal static void CreateDimensionLine42()
    {
        // A one-byte DimensionLine block.
        DimensionLine* ptr = (DimensionLine*)@new(unchecked((uint)1));
        bool flag = false;
        DimensionLine* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructDimensionLine(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                // Frees the single byte only after ConstructDimensionLine threw.
                delete(ptr, (uint)1);
            }
        }

        // awo holds ConstructDimensionLine's result or null.
        awo = created;
    }

    /// <summary>
    /// Size 328 via ConstructPartsList into awb. It is the first of this set's two parts-list blocks.
    /// </summary>
    internal static void CreatePartsList72()
    {
        // 328 bytes, the first of this set's two parts-list requests.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                // A throw from ConstructPartsList frees the block and skips the store into awb.
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // awb is null when the allocation failed.
        awb = created;
    }

    /// <summary>
    /// Size 328 via ConstructPartsList into awf, a block separate from the one in awb.
    /// </summary>
    internal static void CreatePartsList82()
    {
        // A separate 328-byte request from the one made in CreatePartsList72.
        PARTSLIST* ptr = (PARTSLIST*)@new(unchecked((uint)328));
        bool flag = false;
        PARTSLIST* created;

        try
        {
            if (ptr != null)
            {
                created = ConstructPartsList(ptr);
            }
            else
            {
                created = null;
            }
            // After this line the finally keeps the block for awf.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)328);
            }
        }

        // awf keeps its earlier value if ConstructPartsList throws.
        awf = created;
    }

    /// <summary>
    /// Size 20 via ConstructMain into ayy.
    /// </summary>
    internal static void CreateMainBlock4()
    {
        // 20 bytes, with the same 20 used on release.
        MAIN* ptr = (MAIN*)@new(unchecked((uint)20));
        bool flag = false;
        MAIN* created;

        try
        {
            if (ptr != null)
            {
                // ConstructMain is called only with the new block.
                created = ConstructMain(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)20);
            }
        }

        // ayy holds ConstructMain's result or null.
        ayy = created;
    }

    /// <summary>
    /// Size 8*12 = 96 via ConstructYukiBlock into axz.
    /// </summary>
    internal static void CreateYukiRecord4()
    {
        // 8*12 = 96 bytes, computed as uint.
        YukiBlock* ptr = (YukiBlock*)@new(unchecked((uint)8*12));
        bool flag = false;
        YukiBlock* created;

        try
        {
            if (ptr != null)
            {
                // If ConstructYukiBlock throws, the 96 bytes are freed and axz is not written.
                created = ConstructYukiBlock(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // axz is null when @new gave no block.
        axz = created;
    }

    /// <summary>
    /// Size 1 via PassThroughFpTable into aye.
    /// </summary>
    internal static void CreateFpTable4()
    {
        // One byte is requested for this FP_TABLE block.
        FP_TABLE* ptr = (FP_TABLE*)@new(unchecked((uint)1));
        bool flag = false;
        FP_TABLE* created;

        try
        {
            if (ptr != null)
            {
                // PassThroughFpTable's return value is what aye will hold.
                created = PassThroughFpTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // aye is written on both non-throwing paths.
        aye = created;
    }

    /// <summary>
    /// Size 180 via AsSidenTable into ayz.
    /// </summary>
    internal static void CreateSidenTable4()
    {
        // 180 bytes, repeated in the delete below.
        SIDENTABLE* ptr = (SIDENTABLE*)@new(unchecked((uint)180));
        bool flag = false;
        SIDENTABLE* created;

        try
        {
            if (ptr != null)
            {
                // A throw from AsSidenTable sends the 180-byte block to delete.
                created = AsSidenTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)180);
            }
        }

        // ayz holds AsSidenTable's result or null.
        ayz = created;
    }

    /// <summary>
    /// Size 8*675 = 5400 via InitJoiningTable into ayr.
    /// </summary>
    internal static void CreateJoiningTable42()
    {
        // (uint)8*675 = 5400 bytes.
        JOININGTABLE* ptr = (JOININGTABLE*)@new(unchecked((uint)8*675));
        bool flag = false;
        JOININGTABLE* created;

        try
        {
            if (ptr != null)
            {
                // If InitJoiningTable throws, ayr keeps its earlier value and the block is freed.
                created = InitJoiningTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*675));
            }
        }

        // ayr is null if the allocation failed.
        ayr = created;
    }

    /// <summary>
    /// Size 8*12 = 96 via ConstructDsTable into azh.
    /// </summary>
    internal static void CreateDsTable4()
    {
        // 8*12 = 96 bytes for this DSTABLE block.
        DSTABLE* ptr = (DSTABLE*)@new(unchecked((uint)8*12));
        bool flag = false;
        DSTABLE* created;

        try
        {
            if (ptr != null)
            {
                // ConstructDsTable is the only call that can leave flag false.
                created = ConstructDsTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*12));
            }
        }

        // azh holds ConstructDsTable's result or null.
        azh = created;
    }

    /// <summary>
    /// Start of the fifth set, in the same order. This one stores 8*9 = 72 via ConstructDirectionTable in ayu.
    /// </summary>
    internal static void CreateDirectionTable5()
    {
        // The first method of the fifth set requests 72 bytes like the other direction-table
        // methods.
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(unchecked((uint)8*9));
        bool flag = false;
        DIRECTIONTABLE* created;

        try
        {
            if (ptr != null)
            {
                // A throw from ConstructDirectionTable frees the 72-byte block and skips the store
                // into ayu.
                created = ConstructDirectionTable(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*9));
            }
        }

        // ayu is null when @new returned null.
        ayu = created;
    }

    /// <summary>
    /// Size 8*53 = 424 via InitMouse into aya.
    /// </summary>
    internal static void CreateMouse5()
    {
        // 8*53 = 424 bytes, computed as uint.
        MOUSE* ptr = (MOUSE*)@new(unchecked((uint)8*53));
        bool flag = false;
        MOUSE* created;

        try
        {
            if (ptr != null)
            {
                // If InitMouse throws, the 424 bytes are freed and aya is left as it was.
                created = InitMouse(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)(8*53));
            }
        }

        // aya holds InitMouse's result or null.
        aya = created;
    }

    /// <summary>
    /// Size 1 via ConstructAssemblyList into azb. The release on failure also uses size 1.
    /// </summary>
    internal static void CreateAssemblyList5()
    {
        // One byte for this ASSEMBLYLIST block.
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(unchecked((uint)1));
        bool flag = false;
        ASSEMBLYLIST* created;

        try
        {
            if (ptr != null)
            {
                // ConstructAssemblyList is reached only with a non-null pointer.
                created = ConstructAssemblyList(ptr);
            }
            else
            {
                created = null;
            }
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (uint)1);
            }
        }

        // azb is written only after a normal exit, and holds null if the allocation failed.
        azb = created;
    }
}
