/*
 * Sets up the native records the program keeps in static pointer fields, in four sets of nineteen,
 * and filters key presses for decimal text. Every Allocate method follows the same steps: reserve
 * a fixed-size block with @new, pass it to that record's initialiser, mark construction as
 * finished, and only then store the initialiser's return value in the method's own static field. A
 * finally block gives the block back to delete, with the same byte count, when the initialiser
 * throws, so a field is written only after a normal return. The sets repeat the same sizes,
 * initialisers and order, and differ only in the fields they fill. The three ValidateDecimalKey
 * methods share one rule: control characters and digits pass, a single '.' passes, and every other
 * key is suppressed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

unsafe partial class Module1
{
    /// <summary>
    /// Reserves the 80-byte OVERALL record, runs InitOverallBounds on it and stores the outcome in
    /// ayb. AllocateOverall22, 32 and 42 repeat these steps for azn, baz and bcl.
    /// </summary>
    internal static void AllocateOverall1()
    {
        // @new runs before the try, so if the allocation itself throws, no block exists yet and
        // the finally never runs.
        OVERALL* pS1 = (OVERALL*)@new(80u);
        // The finally reads this flag to learn whether the initialiser finished. There is no
        // catch, so after a throw the exception still propagates, and the flag alone decides
        // whether the block is given back.
        bool constructed = false;
        OVERALL* result;
        try
        {
            // When @new yields null, the initialiser is skipped and result is null. constructed is
            // still set, so nothing is deleted and ayb becomes null rather than keeping its old
            // value.
            if (pS1 != null)
                result = InitOverallBounds(pS1);
            else
                result = null;
            // This line is reached only after InitOverallBounds returns normally. Any throw from
            // it jumps to the finally with the flag still false.
            constructed = true;
        }
        finally
        {
            // delete receives the same 80 bytes that @new was given. If the record size changes,
            // both numbers must change together, here and in each method below.
            if (!constructed)
                delete(pS1, 80u);
        }
        // The field takes the initialiser's return value, not pS1, and is written only on normal
        // completion. Calling this method again overwrites ayb without freeing the earlier block,
        // so releasing that block is up to whoever holds the old pointer.
        ayb = result;
    }

    internal static void AllocateAccessory1()
    {
        ACCESSORY* pS1 = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            // ConstructAccessory receives the raw block, and its return value, not pS1, becomes
            // ayo.
            if (pS1 != null)
                result = ConstructAccessory(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // The size 1 given back here must stay equal to the size requested from @new.
            if (!constructed)
                delete(pS1, 1u);
        }
        ayo = result;
    }

    /// <summary>
    /// Passes a 36-byte PUTTABLE block through AsPutTable and stores that call's return value in
    /// ayn.
    /// </summary>
    internal static void AllocatePutTable1()
    {
        PUTTABLE* pS1 = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsPutTable(pS1);
            else
                result = null;
            // From here on, the block is reached through what AsPutTable returned, and this method
            // no longer frees it.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 36u);
        }
        ayn = result;
    }

    /// <summary>
    /// This is the largest block in the file. If ConstructGlSetting throws, the finally block frees all of it at
    /// once, so a failed run leaves none of it behind. If ConstructGlSetting succeeds, the block is owned by ayd.
    /// </summary>
    internal static void AllocateGlSettings1()
    {
        // Requests 33,966,324 bytes, about 32.4 MiB, in a single call. One full set asks for
        // 34,012,317 bytes in total, so this record alone is about 99.9% of it.
        GLsetting* pS1 = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* result;
        try
        {
            // If @new returns null, ConstructGlSetting is never called and ayd is set to null, so
            // code that reads ayd has to allow for a null pointer.
            if (pS1 != null)
                result = ConstructGlSetting(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // The large size is repeated here and must equal the figure given to @new.
            if (!constructed)
                delete(pS1, 33966324u);
        }
        ayd = result;
    }

    /// <summary>
    /// Passes a one-byte OpenGL_run block to ReturnOpenGlRun; ayp holds whatever that call returns.
    /// </summary>
    internal static void AllocateOpenGlRun1()
    {
        OpenGL_run* pS1 = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (pS1 != null)
                result = ReturnOpenGlRun(pS1);
            else
                result = null;
            // Set once ReturnOpenGlRun has returned, so ayp is never written while that call can
            // still throw.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        ayp = result;
    }

    internal static void AllocateDoorClass1()
    {
        // Requests a 38,880-byte DOOR_CLASS record, about 38 KiB, which is the second largest
        // request in each set. ConstructDoorClass builds it and ayg keeps it.
        DOOR_CLASS* pS1 = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (pS1 != null)
                result = ConstructDoorClass(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // Gives back all 38,880 bytes when ConstructDoorClass throws, and ayg keeps its
            // previous value.
            if (!constructed)
                delete(pS1, 38880u);
        }
        ayg = result;
    }

    /// <summary>
    /// Dx_Gl_Convert uses 48 bytes and is initialised by ConstructDxGlConvert before being stored in ayj.
    /// </summary>
    internal static void AllocateDxGlConverter1()
    {
        // The 48 given here and the 48 given to delete below must stay equal.
        Dx_Gl_Convert* pS1 = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (pS1 != null)
                result = ConstructDxGlConvert(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 48u);
        }
        // ayj is assigned outside the try, so it cannot be written if ConstructDxGlConvert throws.
        ayj = result;
    }

    /// <summary>
    /// DimensionLine is allocated as one byte and initialised by ConstructDimensionLine, and the pointer is stored in
    /// ayl.
    /// </summary>
    internal static void AllocateDimensionLine1()
    {
        DimensionLine* pS1 = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (pS1 != null)
                result = ConstructDimensionLine(pS1);
            else
                result = null;
            // After this flag is set, whatever ConstructDimensionLine returns, null included, is
            // stored in ayl unchanged.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        ayl = result;
    }

    /// <summary>
    /// The first of two PARTSLIST records in this set. Both are 328 bytes and built by
    /// ConstructPartsList, and they differ only in their field: axy here, ayc in
    /// AllocatePartsList22.
    /// </summary>
    internal static void AllocatePartsList1()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // Gives back the 328 bytes only when ConstructPartsList throws.
            if (!constructed)
                delete(pS1, 328u);
        }
        axy = result;
    }

    /// <summary>
    /// The second PARTSLIST of the first set, stored in ayc. It gets its own fresh 328-byte block
    /// rather than reusing the one behind axy.
    /// </summary>
    internal static void AllocatePartsList22()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 328u);
        }
        // ayc is written last, after the finally, so a failed construction leaves any earlier ayc
        // in place.
        ayc = result;
    }

    /// <summary>
    /// Filters key presses for a text field that holds a decimal number. t is the text already in
    /// the field, and setting Handled to true makes the control drop the key.
    /// </summary>
    internal static void ValidateDecimalKey1(KeyPressEventArgs e, string t)
    {
        // Control characters such as Backspace stay allowed, so the user can still edit.
        if (char.IsControl(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (char.IsDigit(e.KeyChar))
        {
            // char.IsDigit is true for any Unicode decimal digit, not only '0' to '9', and all of
            // them are let through.
            e.Handled = false;
        }
        else if (e.KeyChar == '.' && !t.Contains("."))
        {
            // A '.' passes only when t has none yet: with t = "12" it is accepted, with t = "1.2"
            // it falls to the last branch. t is read only on this branch, so it must not be null
            // when '.' is typed.
            e.Handled = false;
        }
        else
        {
            // Every other key is rejected, including '-', ',' and letters, so only unsigned
            // numbers with '.' as the separator can be typed this way.
            e.Handled = true;
        }
    }

    /// <summary>
    /// MAIN uses a 20-byte block initialised by ConstructMain, and the pointer is stored in bak.
    /// </summary>
    internal static void AllocateMainRecord1()
    {
        // As in the other methods, a null block from @new stores null in bak and ConstructMain is
        // not called.
        MAIN* pS1 = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (pS1 != null)
                result = ConstructMain(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 20u);
        }
        // bak is set only after ConstructMain has returned and the finally has left the block
        // allocated.
        bak = result;
    }

    /// <summary>
    /// YukiBlock uses 96 bytes initialised by ConstructYukiBlock, and the pointer is stored in azl.
    /// </summary>
    internal static void AllocateYukiRecord1()
    {
        // Also 96 bytes, the same size as DSTABLE, but a separate type with its own initialiser.
        YukiBlock* pS1 = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (pS1 != null)
                result = ConstructYukiBlock(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // Must stay equal to the 96 passed to @new.
            if (!constructed)
                delete(pS1, 96u);
        }
        azl = result;
    }

    /// <summary>
    /// Passes a one-byte FP_TABLE block to PassThroughFpTable; azq receives that call's return
    /// value.
    /// </summary>
    internal static void AllocateFpTable1()
    {
        FP_TABLE* pS1 = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            // The block reaches PassThroughFpTable before any field sees it, so azq never points
            // at a block whose initialiser threw.
            if (pS1 != null)
                result = PassThroughFpTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        azq = result;
    }

    internal static void AllocateSidenTable1()
    {
        // Hands a 180-byte SIDENTABLE block to AsSidenTable and keeps the result in bal.
        SIDENTABLE* pS1 = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsSidenTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // Gives back the 180 bytes when AsSidenTable throws.
            if (!constructed)
                delete(pS1, 180u);
        }
        bal = result;
    }

    internal static void AllocateJoiningTable1()
    {
        // Requests 5,400 bytes for JOININGTABLE, the third largest record after GLsetting and
        // DOOR_CLASS. InitJoiningTable initialises it and bad keeps it.
        JOININGTABLE* pS1 = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (pS1 != null)
                result = InitJoiningTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // The size 5400 must match the allocation above.
            if (!constructed)
                delete(pS1, 5400u);
        }
        bad = result;
    }

    /// <summary>
    /// DSTABLE uses 96 bytes initialised by ConstructDsTable, and the pointer is stored in bat.
    /// </summary>
    internal static void AllocateDsTable1()
    {
        DSTABLE* pS1 = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDsTable(pS1);
            else
                result = null;
            // The flag is set after ConstructDsTable returns, and from here the block belongs to
            // bat.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 96u);
        }
        bat = result;
    }

    /// <summary>
    /// DIRECTIONTABLE uses 72 bytes initialised by ConstructDirectionTable, and the pointer is stored in bag.
    /// </summary>
    internal static void AllocateDirectionTable1()
    {
        DIRECTIONTABLE* pS1 = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDirectionTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // Gives back the 72 bytes on a throw, and the exception keeps propagating to the
            // caller.
            if (!constructed)
                delete(pS1, 72u);
        }
        bag = result;
    }

    /// <summary>
    /// MOUSE uses 424 bytes initialised by InitMouse, and the pointer is stored in azm.
    /// </summary>
    internal static void AllocateMouseRecord1()
    {
        MOUSE* pS1 = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* result;
        try
        {
            // InitMouse runs only when @new has given a non-null pointer.
            if (pS1 != null)
                result = InitMouse(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 424u);
        }
        azm = result;
    }

    /// <summary>
    /// ASSEMBLYLIST is a one-byte block initialised by ConstructAssemblyList, and the pointer is stored in ban. This
    /// closes the first set of records.
    /// </summary>
    internal static void AllocateAssemblyList1()
    {
        ASSEMBLYLIST* pS1 = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructAssemblyList(pS1);
            else
                result = null;
            // As elsewhere, the flag is set whether or not the block was null.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        ban = result;
    }

    /// <summary>
    /// Opens the second set: the same nineteen allocations as the first, in the same order and with
    /// the same sizes, each writing a different field. Here azn takes the place of ayb.
    /// </summary>
    internal static void AllocateOverall22()
    {
        OVERALL* pS1 = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* result;
        try
        {
            if (pS1 != null)
                result = InitOverallBounds(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 80u);
        }
        // azn is separate from ayb, so running both methods makes two separate 80-byte
        // allocations.
        azn = result;
    }

    /// <summary>
    /// The one-byte ACCESSORY record of the second set, stored in baa.
    /// </summary>
    internal static void AllocateAccessory22()
    {
        ACCESSORY* pS1 = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            if (pS1 != null)
                result = ConstructAccessory(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        baa = result;
    }

    /// <summary>
    /// The 36-byte PUTTABLE record of the second set, stored in azz after AsPutTable returns.
    /// </summary>
    internal static void AllocatePutTable22()
    {
        PUTTABLE* pS1 = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsPutTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 36u);
        }
        azz = result;
    }

    /// <summary>
    /// The second 33,966,324-byte GLsetting request. Once this and AllocateGlSettings1 both
    /// succeed, ayd and azp together account for 67,932,648 bytes, about 64.8 MiB.
    /// </summary>
    internal static void AllocateGlSettings2()
    {
        GLsetting* pS1 = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* result;
        try
        {
            if (pS1 != null)
                result = ConstructGlSetting(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            // On a throw, this block is given back and azp keeps its earlier value.
            if (!constructed)
                delete(pS1, 33966324u);
        }
        azp = result;
    }

    /// <summary>
    /// The OpenGL_run record of the second set, stored in bab.
    /// </summary>
    internal static void AllocateOpenGlRun22()
    {
        OpenGL_run* pS1 = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (pS1 != null)
                result = ReturnOpenGlRun(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bab = result;
    }

    /// <summary>
    /// The DOOR_CLASS record of the second set: 38,880 bytes, stored in azs.
    /// </summary>
    internal static void AllocateDoorClass22()
    {
        DOOR_CLASS* pS1 = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (pS1 != null)
                result = ConstructDoorClass(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 38880u);
        }
        azs = result;
    }

    /// <summary>
    /// The 48-byte Dx_Gl_Convert record of the second set, stored in azv.
    /// </summary>
    internal static void AllocateDxGlConverter2()
    {
        Dx_Gl_Convert* pS1 = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (pS1 != null)
                result = ConstructDxGlConvert(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 48u);
        }
        azv = result;
    }

    /// <summary>
    /// The one-byte DimensionLine record of the second set, stored in azx.
    /// </summary>
    internal static void AllocateDimensionLine22()
    {
        DimensionLine* pS1 = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (pS1 != null)
                result = ConstructDimensionLine(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        azx = result;
    }

    /// <summary>
    /// The first PARTSLIST of the second set, stored in azk. It uses the same 328-byte size and
    /// ConstructPartsList as the first set.
    /// </summary>
    internal static void AllocatePartsList32()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 328u);
        }
        azk = result;
    }

    /// <summary>
    /// The second PARTSLIST of the second set, with its own block, stored in azo.
    /// </summary>
    internal static void AllocatePartsList42()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 328u);
        }
        azo = result;
    }

    /// <summary>
    /// Applies the same key rule as ValidateDecimalKey1. With t = "" a '.' is accepted and the
    /// field becomes "."; with t = "7." the key '5' passes as a digit but another '.' is
    /// suppressed.
    /// </summary>
    internal static void ValidateDecimalKey2(KeyPressEventArgs e, string t)
    {
        if (char.IsControl(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (char.IsDigit(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (e.KeyChar == '.' && !t.Contains("."))
        {
            // t is used only when the key is '.', so a null t matters only on this branch.
            e.Handled = false;
        }
        else
        {
            // Suppresses every remaining key, such as '+', 'e' or a space.
            e.Handled = true;
        }
    }

    /// <summary>
    /// The 20-byte MAIN record of the second set, stored in bbw.
    /// </summary>
    internal static void AllocateMainRecord2()
    {
        MAIN* pS1 = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (pS1 != null)
                result = ConstructMain(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 20u);
        }
        bbw = result;
    }

    /// <summary>
    /// The 96-byte YukiBlock record of the second set, stored in bax.
    /// </summary>
    internal static void AllocateYukiRecord2()
    {
        YukiBlock* pS1 = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (pS1 != null)
                result = ConstructYukiBlock(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 96u);
        }
        bax = result;
    }

    /// <summary>
    /// The one-byte FP_TABLE record of the second set, stored in bbc.
    /// </summary>
    internal static void AllocateFpTable22()
    {
        FP_TABLE* pS1 = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            if (pS1 != null)
                result = PassThroughFpTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bbc = result;
    }

    /// <summary>
    /// The 180-byte SIDENTABLE record of the second set, stored in bbx.
    /// </summary>
    internal static void AllocateSidenTable22()
    {
        SIDENTABLE* pS1 = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsSidenTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 180u);
        }
        bbx = result;
    }

    /// <summary>
    /// The 5,400-byte JOININGTABLE record of the second set, stored in bbp.
    /// </summary>
    internal static void AllocateJoiningTable22()
    {
        JOININGTABLE* pS1 = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (pS1 != null)
                result = InitJoiningTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 5400u);
        }
        bbp = result;
    }

    /// <summary>
    /// The 96-byte DSTABLE record of the second set, stored in bcf.
    /// </summary>
    internal static void AllocateDsTable22()
    {
        DSTABLE* pS1 = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDsTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 96u);
        }
        bcf = result;
    }

    /// <summary>
    /// The 72-byte DIRECTIONTABLE record of the second set, stored in bbs.
    /// </summary>
    internal static void AllocateDirectionTable22()
    {
        DIRECTIONTABLE* pS1 = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDirectionTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 72u);
        }
        bbs = result;
    }

    /// <summary>
    /// The 424-byte MOUSE record of the second set, stored in bay.
    /// </summary>
    internal static void AllocateMouseRecord2()
    {
        MOUSE* pS1 = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* result;
        try
        {
            if (pS1 != null)
                result = InitMouse(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 424u);
        }
        bay = result;
    }

    /// <summary>
    /// The last record of the second set: a one-byte ASSEMBLYLIST stored in bbz.
    /// </summary>
    internal static void AllocateAssemblyList22()
    {
        ASSEMBLYLIST* pS1 = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructAssemblyList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bbz = result;
    }

    /// <summary>
    /// Opens the third set, again nineteen allocations in the same order, starting with an 80-byte
    /// OVERALL record for baz.
    /// </summary>
    internal static void AllocateOverall32()
    {
        OVERALL* pS1 = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* result;
        try
        {
            if (pS1 != null)
                result = InitOverallBounds(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 80u);
        }
        baz = result;
    }

    /// <summary>
    /// The one-byte ACCESSORY record of the third set, stored in bbm.
    /// </summary>
    internal static void AllocateAccessory32()
    {
        ACCESSORY* pS1 = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            if (pS1 != null)
                result = ConstructAccessory(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bbm = result;
    }

    /// <summary>
    /// The 36-byte PUTTABLE record of the third set, stored in bbl.
    /// </summary>
    internal static void AllocatePutTable32()
    {
        PUTTABLE* pS1 = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsPutTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 36u);
        }
        bbl = result;
    }

    /// <summary>
    /// The third GLsetting request. With three successes, 101,898,972 bytes, about 97.2 MiB, are
    /// held through ayd, azp and bbb.
    /// </summary>
    internal static void AllocateGlSettings3()
    {
        GLsetting* pS1 = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* result;
        try
        {
            if (pS1 != null)
                result = ConstructGlSetting(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 33966324u);
        }
        bbb = result;
    }

    /// <summary>
    /// The OpenGL_run record of the third set, stored in bbn.
    /// </summary>
    internal static void AllocateOpenGlRun32()
    {
        OpenGL_run* pS1 = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (pS1 != null)
                result = ReturnOpenGlRun(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bbn = result;
    }

    /// <summary>
    /// The 38,880-byte DOOR_CLASS record of the third set, stored in bbe.
    /// </summary>
    internal static void AllocateDoorClass32()
    {
        DOOR_CLASS* pS1 = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (pS1 != null)
                result = ConstructDoorClass(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 38880u);
        }
        bbe = result;
    }

    /// <summary>
    /// The Dx_Gl_Convert record of the third set, stored in bbh.
    /// </summary>
    internal static void AllocateDxGlConverter3()
    {
        Dx_Gl_Convert* pS1 = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (pS1 != null)
                result = ConstructDxGlConvert(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 48u);
        }
        bbh = result;
    }

    /// <summary>
    /// The DimensionLine record of the third set, stored in bbj.
    /// </summary>
    internal static void AllocateDimensionLine32()
    {
        DimensionLine* pS1 = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (pS1 != null)
                result = ConstructDimensionLine(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bbj = result;
    }

    /// <summary>
    /// The first PARTSLIST of the third set, stored in baw.
    /// </summary>
    internal static void AllocatePartsList52()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 328u);
        }
        baw = result;
    }

    /// <summary>
    /// The second PARTSLIST of the third set, stored in bba.
    /// </summary>
    internal static void AllocatePartsList62()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 328u);
        }
        bba = result;
    }

    /// <summary>
    /// The MAIN record of the third set, stored in bdi.
    /// </summary>
    internal static void AllocateMainRecord3()
    {
        MAIN* pS1 = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (pS1 != null)
                result = ConstructMain(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 20u);
        }
        bdi = result;
    }

    /// <summary>
    /// The YukiBlock record of the third set, stored in bcj.
    /// </summary>
    internal static void AllocateYukiRecord3()
    {
        YukiBlock* pS1 = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (pS1 != null)
                result = ConstructYukiBlock(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 96u);
        }
        bcj = result;
    }

    /// <summary>
    /// The FP_TABLE record of the third set, stored in bco.
    /// </summary>
    internal static void AllocateFpTable32()
    {
        FP_TABLE* pS1 = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            if (pS1 != null)
                result = PassThroughFpTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bco = result;
    }

    /// <summary>
    /// The SIDENTABLE record of the third set, stored in bdj.
    /// </summary>
    internal static void AllocateSidenTable32()
    {
        SIDENTABLE* pS1 = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsSidenTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 180u);
        }
        bdj = result;
    }

    /// <summary>
    /// The JOININGTABLE record of the third set, stored in bdb.
    /// </summary>
    internal static void AllocateJoiningTable32()
    {
        JOININGTABLE* pS1 = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (pS1 != null)
                result = InitJoiningTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 5400u);
        }
        bdb = result;
    }

    /// <summary>
    /// The DSTABLE record of the third set, stored in bdr.
    /// </summary>
    internal static void AllocateDsTable32()
    {
        DSTABLE* pS1 = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDsTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 96u);
        }
        bdr = result;
    }

    /// <summary>
    /// The DIRECTIONTABLE record of the third set, stored in bde.
    /// </summary>
    internal static void AllocateDirectionTable32()
    {
        DIRECTIONTABLE* pS1 = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDirectionTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 72u);
        }
        bde = result;
    }

    /// <summary>
    /// The MOUSE record of the third set, stored in bck.
    /// </summary>
    internal static void AllocateMouseRecord3()
    {
        MOUSE* pS1 = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* result;
        try
        {
            if (pS1 != null)
                result = InitMouse(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 424u);
        }
        bck = result;
    }

    /// <summary>
    /// The last record of the third set: a one-byte ASSEMBLYLIST stored in bdl.
    /// </summary>
    internal static void AllocateAssemblyList32()
    {
        ASSEMBLYLIST* pS1 = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructAssemblyList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bdl = result;
    }

    /// <summary>
    /// Opens the fourth set, whose nineteen allocations fill fields from bcl to bex.
    /// </summary>
    internal static void AllocateOverall42()
    {
        OVERALL* pS1 = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* result;
        try
        {
            if (pS1 != null)
                result = InitOverallBounds(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 80u);
        }
        bcl = result;
    }

    /// <summary>
    /// The ACCESSORY record of the fourth set, stored in bcy.
    /// </summary>
    internal static void AllocateAccessory42()
    {
        ACCESSORY* pS1 = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* result;
        try
        {
            if (pS1 != null)
                result = ConstructAccessory(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bcy = result;
    }

    /// <summary>
    /// The PUTTABLE record of the fourth set, stored in bcx.
    /// </summary>
    internal static void AllocatePutTable42()
    {
        PUTTABLE* pS1 = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsPutTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 36u);
        }
        bcx = result;
    }

    /// <summary>
    /// The fourth GLsetting request. All four together come to 135,865,296 bytes, about 129.6 MiB,
    /// out of 136,049,268 bytes for all four sets.
    /// </summary>
    internal static void AllocateGlSettings4()
    {
        GLsetting* pS1 = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* result;
        try
        {
            if (pS1 != null)
                result = ConstructGlSetting(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 33966324u);
        }
        bcn = result;
    }

    /// <summary>
    /// The OpenGL_run record of the fourth set, stored in bcz.
    /// </summary>
    internal static void AllocateOpenGlRun42()
    {
        OpenGL_run* pS1 = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* result;
        try
        {
            if (pS1 != null)
                result = ReturnOpenGlRun(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bcz = result;
    }

    /// <summary>
    /// The DOOR_CLASS record of the fourth set, stored in bcq.
    /// </summary>
    internal static void AllocateDoorClass42()
    {
        DOOR_CLASS* pS1 = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* result;
        try
        {
            if (pS1 != null)
                result = ConstructDoorClass(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 38880u);
        }
        bcq = result;
    }

    /// <summary>
    /// The Dx_Gl_Convert record of the fourth set, stored in bct.
    /// </summary>
    internal static void AllocateDxGlConverter4()
    {
        Dx_Gl_Convert* pS1 = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* result;
        try
        {
            if (pS1 != null)
                result = ConstructDxGlConvert(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 48u);
        }
        bct = result;
    }

    /// <summary>
    /// The DimensionLine record of the fourth set, stored in bcv.
    /// </summary>
    internal static void AllocateDimensionLine42()
    {
        DimensionLine* pS1 = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* result;
        try
        {
            if (pS1 != null)
                result = ConstructDimensionLine(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bcv = result;
    }

    /// <summary>
    /// The first PARTSLIST of the fourth set, stored in bci.
    /// </summary>
    internal static void AllocatePartsList72()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 328u);
        }
        bci = result;
    }

    /// <summary>
    /// The second PARTSLIST of the fourth set, stored in bcm.
    /// </summary>
    internal static void AllocatePartsList82()
    {
        PARTSLIST* pS1 = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructPartsList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 328u);
        }
        bcm = result;
    }

    /// <summary>
    /// Applies the same rule as the two other key filters. With t = "0.5" both ',' and '.' are
    /// suppressed, while Backspace and '9' pass.
    /// </summary>
    internal static void ValidateDecimalKey3(KeyPressEventArgs e, string t)
    {
        if (char.IsControl(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (char.IsDigit(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (e.KeyChar == '.' && !t.Contains("."))
        {
            // This accepts only the first '.'; a second one is refused as long as t already holds
            // one.
            e.Handled = false;
        }
        else
        {
            e.Handled = true;
        }
    }

    /// <summary>
    /// The MAIN record of the fourth set, stored in beu.
    /// </summary>
    internal static void AllocateMainRecord4()
    {
        MAIN* pS1 = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* result;
        try
        {
            if (pS1 != null)
                result = ConstructMain(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 20u);
        }
        beu = result;
    }

    /// <summary>
    /// The YukiBlock record of the fourth set, stored in bdv.
    /// </summary>
    internal static void AllocateYukiRecord4()
    {
        YukiBlock* pS1 = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* result;
        try
        {
            if (pS1 != null)
                result = ConstructYukiBlock(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 96u);
        }
        bdv = result;
    }

    /// <summary>
    /// The FP_TABLE record of the fourth set, stored in bea.
    /// </summary>
    internal static void AllocateFpTable42()
    {
        FP_TABLE* pS1 = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* result;
        try
        {
            if (pS1 != null)
                result = PassThroughFpTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        bea = result;
    }

    /// <summary>
    /// The SIDENTABLE record of the fourth set, stored in bev.
    /// </summary>
    internal static void AllocateSidenTable42()
    {
        SIDENTABLE* pS1 = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* result;
        try
        {
            if (pS1 != null)
                result = AsSidenTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 180u);
        }
        bev = result;
    }

    /// <summary>
    /// The JOININGTABLE record of the fourth set, stored in ben.
    /// </summary>
    internal static void AllocateJoiningTable42()
    {
        JOININGTABLE* pS1 = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* result;
        try
        {
            if (pS1 != null)
                result = InitJoiningTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 5400u);
        }
        ben = result;
    }

    /// <summary>
    /// The DSTABLE record of the fourth set, stored in bfd.
    /// </summary>
    internal static void AllocateDsTable42()
    {
        DSTABLE* pS1 = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDsTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 96u);
        }
        bfd = result;
    }

    /// <summary>
    /// The DIRECTIONTABLE record of the fourth set, stored in beq.
    /// </summary>
    internal static void AllocateDirectionTable42()
    {
        DIRECTIONTABLE* pS1 = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* result;
        try
        {
            if (pS1 != null)
                result = ConstructDirectionTable(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 72u);
        }
        beq = result;
    }

    /// <summary>
    /// The MOUSE record of the fourth set, stored in bdw.
    /// </summary>
    internal static void AllocateMouseRecord4()
    {
        MOUSE* pS1 = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* result;
        try
        {
            if (pS1 != null)
                result = InitMouse(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 424u);
        }
        bdw = result;
    }

    /// <summary>
    /// This is the last record of the fourth set. As in every method here, if ConstructAssemblyList throws, the block
    /// is freed and bex is left unchanged.
    /// </summary>
    internal static void AllocateAssemblyList42()
    {
        ASSEMBLYLIST* pS1 = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* result;
        try
        {
            if (pS1 != null)
                result = ConstructAssemblyList(pS1);
            else
                result = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(pS1, 1u);
        }
        // Assigned only after the finally has run without freeing the block, like every field
        // written in this file.
        bex = result;
    }
}
