/*
 * Builds the program's global objects and supplies small helpers around them. Each Init method
 * allocates a fixed number of bytes with @new, runs one setup routine on that block, and stores
 * the pointer it returns in a static field of its own; the block is freed only if that routine
 * throws. The numbered suffixes create separate instances of the same types in different fields.
 * The RegisterCleanup methods hand exit routines to _atexit_m. The Allocate methods turn an
 * element count into a byte size, clamp overflow, and send large requests to dva and small ones to
 * @new. The rest answer fixed character-conversion queries, map sizes to flags and codes, resize
 * images, filter numeric key presses and forward window messages.
 */
using System;

internal partial class Module1
{
    internal static unsafe void InitDirectionTable1()
    {
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72uL);
        bool flag = false;
        DIRECTIONTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dxt(ptr);
            }
            else
            {
                ptr2 = null;
            }
            // Set as the last step inside try, so an exception from dxt leaves flag false and the
            // finally block deletes the block.
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 72uL);
            }
        }
        // Assigned only after the finally block, so a failed setup never stores a freed pointer.
        chh = ptr2;
    }

    internal static unsafe void InitMouse1()
    {
        MOUSE* ptr = (MOUSE*)@new(424uL);
        bool flag = false;
        MOUSE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = fzr(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 424uL);
            }
        }
        cfs = ptr2;
    }

    /// <summary>
    /// Requests only 1 byte for the ASSEMBLYLIST before dnm sets it up; the result goes to chy.
    /// </summary>
    internal static unsafe void InitAssemblyList1()
    {
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1uL);
        bool flag = false;
        ASSEMBLYLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dnm(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        chy = ptr2;
    }

    /// <summary>
    /// Builds an 80-byte OVERALL through geq and stores it in cfw; the block is freed if geq
    /// throws.
    /// </summary>
    internal static unsafe void InitOverall1()
    {
        OVERALL* ptr = (OVERALL*)@new(80uL);
        bool flag = false;
        OVERALL* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = geq(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 80uL);
            }
        }
        cfw = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte ACCESSORY block, runs dhl on it and keeps the returned pointer in cgw.
    /// </summary>
    internal static unsafe void InitAccessory1()
    {
        ACCESSORY* ptr = (ACCESSORY*)@new(1uL);
        bool flag = false;
        ACCESSORY* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dhl(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cgw = ptr2;
    }

    /// <summary>
    /// Allocates a 36-byte PUTTABLE, passes it through PassThroughPutTable and stores the returned
    /// pointer in cgv.
    /// </summary>
    internal static unsafe void InitPutTable1()
    {
        PUTTABLE* ptr = (PUTTABLE*)@new(36uL);
        bool flag = false;
        PUTTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughPutTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 36uL);
            }
        }
        cgv = ptr2;
    }

    internal static unsafe void InitGlSetting1()
    {
        GLsetting* ptr = (GLsetting*)@new(41880792uL);
        bool flag = false;
        GLsetting* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = flp(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 41880792uL);
            }
        }
        cgb = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte OpenGL_run block and stores the pointer returned by PassThroughGlRun in
    /// cgx.
    /// </summary>
    internal static unsafe void InitGlRun1()
    {
        OpenGL_run* ptr = (OpenGL_run*)@new(1uL);
        bool flag = false;
        OpenGL_run* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughGlRun(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cgx = ptr2;
    }

    /// <summary>
    /// Builds a 40,496-byte DOOR_CLASS through dyo into cgg; delete uses the same size if dyo
    /// throws.
    /// </summary>
    internal static unsafe void InitDoor1()
    {
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(40496uL);
        bool flag = false;
        DOOR_CLASS* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyo(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 40496uL);
            }
        }
        cgg = ptr2;
    }

    /// <summary>
    /// Allocates 48 bytes for a Dx_Gl_Convert, sets it up with dyw and stores the result in cgn.
    /// </summary>
    internal static unsafe void InitDxGlConvert1()
    {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48uL);
        bool flag = false;
        Dx_Gl_Convert* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyw(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 48uL);
            }
        }
        cgn = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte DimensionLine block, runs dxh on it and stores the returned pointer in
    /// cgp.
    /// </summary>
    internal static unsafe void InitDimensionLine1()
    {
        DimensionLine* ptr = (DimensionLine*)@new(1uL);
        bool flag = false;
        DimensionLine* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dxh(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cgp = ptr2;
    }

    /// <summary>
    /// Builds a 448-byte PARTSLIST with gfu into cfp. InitPartsListB1 builds a second, independent
    /// list the same way.
    /// </summary>
    internal static unsafe void InitPartsListA1()
    {
        PARTSLIST* ptr = (PARTSLIST*)@new(448uL);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gfu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 448uL);
            }
        }
        cfp = ptr2;
    }

    /// <summary>
    /// Creates a separate 448-byte PARTSLIST, also set up by gfu, and stores it in cga, so cfp and
    /// cga never share a block.
    /// </summary>
    internal static unsafe void InitPartsListB1()
    {
        PARTSLIST* ptr = (PARTSLIST*)@new(448uL);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gfu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 448uL);
            }
        }
        cga = ptr2;
    }

    /// <summary>
    /// Passes fhq to _atexit_m as a parameterless function pointer. The four RegisterCleanup
    /// methods differ only in the routine they register.
    /// </summary>
    internal static unsafe void RegisterCleanup1()
    {
        _atexit_m((delegate*<void>)(&fhq));
    }

    /// <summary>
    /// Registers fhs with _atexit_m in the same way as RegisterCleanup1.
    /// </summary>
    internal static unsafe void RegisterCleanup2()
    {
        _atexit_m((delegate*<void>)(&fhs));
    }

    /// <summary>
    /// Registers fhu with _atexit_m.
    /// </summary>
    internal static unsafe void RegisterCleanup3()
    {
        _atexit_m((delegate*<void>)(&fhu));
    }

    /// <summary>
    /// Registers fhw with _atexit_m.
    /// </summary>
    internal static unsafe void RegisterCleanup4()
    {
        _atexit_m((delegate*<void>)(&fhw));
    }

    /// <summary>
    /// Returns 0 for every a; the argument is not read.
    /// </summary>
    internal static unsafe int GetEncoding(std.dx* a)
    {
        return 0;
    }

    /// <summary>
    /// Reports 6 as the maximum length whatever a is.
    /// </summary>
    internal static unsafe int GetMaxLength(std.dx* a)
    {
        return 6;
    }

    /// <summary>
    /// Returns false for every a, so conversion is never reported as a no-op.
    /// </summary>
    internal static unsafe bool IsAlwaysNoConversion(std.dx* a)
    {
        return false;
    }

    /// <summary>
    /// Stores first into *mid through a 64-bit write and returns 0 without touching state. The
    /// caller therefore sees an empty output range that ends where it starts. The long cast depends
    /// on pointers being 8 bytes wide.
    /// </summary>
    internal static unsafe int Unshift(std.dx* a, _Mbstatet* state, sbyte* first, sbyte* last, sbyte** mid)
    {
        *(long*)mid = (long)first;
        return 0;
    }

    /// <summary>
    /// Reinterprets a as std.ls* with no offset, so both views refer to the same address.
    /// </summary>
    internal static unsafe std.ls* GetFrameAllocator(std.lr* a)
    {
        return (std.ls*)a;
    }

    /// <summary>
    /// Views a as the std.ls* allocator and hands it, together with the frame range _First to
    /// _Last, to fjy.
    /// </summary>
    internal static unsafe void DestroyFrames(std.lp* a, frame* _First, frame* _Last)
    {
        fjy(_First, _Last, (std.ls*)a);
    }

    internal static unsafe frame* AllocateFrames(std.ls* a, ulong _Count)
    {
        // Computed before the range check. ulong multiplication wraps silently unless checked,
        // which is why the test below can replace this value.
        ulong num = _Count * 536UL;
        if (34415567301696924UL < _Count)
        {
            num = ulong.MaxValue;
        }
        void* result;
        if (num >= 4096UL)
        {
            result = dva(num);
        }
        else if (num != 0UL)
        {
            result = @new(num);
        }
        else
        {
            // A zero count allocates nothing, and the caller receives null.
            result = null;
        }
        return (frame*)result;
    }

    /// <summary>
    /// Views a as std.lq* and passes it with the mtl range to fjz.
    /// </summary>
    internal static unsafe void DestroyMaterialLists(std.jo* a, mtl* _First, mtl* _Last)
    {
        fjz(_First, _Last, (std.lq*)a);
    }

    internal static unsafe mtl* AllocateMaterialLists(std.lq* a, ulong _Count)
    {
        ulong num = _Count * 104UL;
        if (177372539170284150UL < _Count)
        {
            num = ulong.MaxValue;
        }
        void* result;
        if (num >= 4096UL)
        {
            result = dva(num);
        }
        else if (num != 0UL)
        {
            result = @new(num);
        }
        else
        {
            result = null;
        }
        return (mtl*)result;
    }

    /// <summary>
    /// The body is empty, so no per-material teardown runs for this range.
    /// </summary>
    internal static unsafe void DestroyMaterials(std.js* a, mtl.material* _First, mtl.material* _Last)
    {
    }

    internal static unsafe mtl.material* AllocateMaterials(std.lt* a, ulong _Count)
    {
        ulong num = _Count * 128UL;
        if (144115188075855871UL < _Count)
        {
            num = ulong.MaxValue;
        }
        void* result;
        if (num >= 4096UL)
        {
            result = dva(num);
        }
        else if (num != 0UL)
        {
            result = @new(num);
        }
        else
        {
            result = null;
        }
        return (mtl.material*)result;
    }

    /// <summary>
    /// Passes a default _General_ptr_iterator_tag and _Unused_parameter to flb, together with the
    /// source range, destination and allocator, and returns flb's pointer unchanged.
    /// </summary>
    internal static unsafe mtl.material* MoveMaterials(mtl.material* _First, mtl.material* _Last, mtl.material* _Dest, std.lt* _Al)
    {
        std._Unused_parameter unused = default(std._Unused_parameter);
        std._General_ptr_iterator_tag tag = default(std._General_ptr_iterator_tag);
        return flb(_First, _Last, _Dest, _Al, tag, unused);
    }

    internal static unsafe void ReleaseMaterialList(std.lw* a)
    {
    }

    /// <summary>
    /// Matches MoveMaterials except that it calls flo instead of flb.
    /// </summary>
    internal static unsafe mtl.material* CopyMaterials(mtl.material* _First, mtl.material* _Last, mtl.material* _Dest, std.lt* _Al)
    {
        std._Unused_parameter unused = default(std._Unused_parameter);
        std._General_ptr_iterator_tag tag = default(std._General_ptr_iterator_tag);
        return flo(_First, _Last, _Dest, _Al, tag, unused);
    }

    /// <summary>
    /// Hands a straight to flz.
    /// </summary>
    internal static unsafe void TidyPlaneCharacters2(std.eb* a)
    {
        flz(a);
    }

    /// <summary>
    /// Hands a straight to fmc; this is the counterpart of TidyPlaneCharacters2 for the std.ec
    /// type.
    /// </summary>
    internal static unsafe void TidyPlaneCharacters(std.ec* a)
    {
        fmc(a);
    }

    /// <summary>
    /// Reinterprets a as its std.fe* allocator view without changing the address.
    /// </summary>
    internal static unsafe std.fe* GetPlaneCharacter2Allocator(std.ew* a)
    {
        return (std.fe*)a;
    }

    /// <summary>
    /// Views a as std.fe* and passes it with the PLANECHARACTER2 range to fmq.
    /// </summary>
    internal static unsafe void DestroyPlaneCharacters2(std.eb* a, GLsetting.PLANECHARACTER2* _First, GLsetting.PLANECHARACTER2* _Last)
    {
        fmq(_First, _Last, (std.fe*)a);
    }

    internal static unsafe GLsetting.PLANECHARACTER2* AllocatePlaneCharacters2(std.fe* a, ulong _Count)
    {
        ulong num = _Count * 88UL;
        if (209622091746699450UL < _Count)
        {
            num = ulong.MaxValue;
        }
        void* result;
        if (num >= 4096UL)
        {
            result = dva(num);
        }
        else if (num != 0UL)
        {
            result = @new(num);
        }
        else
        {
            result = null;
        }
        return (GLsetting.PLANECHARACTER2*)result;
    }

    /// <summary>
    /// Reinterprets a as std.ff* with no adjustment.
    /// </summary>
    internal static unsafe std.ff* GetPlaneCharacterAllocator(std.ex* a)
    {
        return (std.ff*)a;
    }

    /// <summary>
    /// Views a as std.ff* and passes it with the PLANECHARACTER range to fmr.
    /// </summary>
    internal static unsafe void DestroyPlaneCharacters(std.ec* a, GLsetting.PLANECHARACTER* _First, GLsetting.PLANECHARACTER* _Last)
    {
        fmr(_First, _Last, (std.ff*)a);
    }

    internal static unsafe GLsetting.PLANECHARACTER* AllocatePlaneCharacters(std.ff* a, ulong _Count)
    {
        ulong num = _Count * 64UL;
        if (288230376151711743UL < _Count)
        {
            num = ulong.MaxValue;
        }
        void* result;
        if (num >= 4096UL)
        {
            result = dva(num);
        }
        else if (num != 0UL)
        {
            result = @new(num);
        }
        else
        {
            result = null;
        }
        return (GLsetting.PLANECHARACTER*)result;
    }

    /// <summary>
    /// Runs fnh on the block viewed as its nested JOINING_TABLE, which shares the block's starting
    /// address. It then returns the same pointer so the JoiningTable initializers can store it.
    /// </summary>
    internal static unsafe JOININGTABLE* ConstructJoiningTable(JOININGTABLE* a)
    {
        fnh((JOININGTABLE.JOINING_TABLE*)a);
        return a;
    }

    /// <summary>
    /// Reads the calling thread's last Win32 error and converts it the way the HRESULT_FROM_WIN32
    /// macro does. It then passes the result to did. Example: error 5 becomes 0x80070005, while 0
    /// stays 0.
    /// </summary>
    internal static void ThrowLastWin32Error()
    {
        uint num = GetLastError();
        uint num2;
        // Through the int cast, a code with its top bit set counts as negative, so values that
        // already look like HRESULTs pass through unchanged.
        bool flag = (int)num <= 0;
        if (flag)
        {
            num2 = num;
        }
        else
        {
            // Keeps the low 16 bits of the code and ORs in the fixed high word 0x8007, so bits
            // above 16 in the original code are dropped.
            num2 = ((num & 65535U) | 2147942400U);
        }
        did((int)num2);
    }

    /// <summary>
    /// Begins the second set of objects. It builds a 128-byte YukiBlock through gjv and stores it
    /// in cnm.
    /// </summary>
    internal static unsafe void InitYukiBlock2()
    {
        YukiBlock* ptr = (YukiBlock*)@new(128uL);
        bool flag = false;
        YukiBlock* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gjv(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 128uL);
            }
        }
        cnm = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte FP_TABLE and stores the pointer ReturnFpTable gives back in cnr.
    /// </summary>
    internal static unsafe void InitFpTable2()
    {
        FP_TABLE* ptr = (FP_TABLE*)@new(1uL);
        bool flag = false;
        FP_TABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = ReturnFpTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cnr = ptr2;
    }

    /// <summary>
    /// Allocates 180 bytes for a SIDENTABLE, passes it through PassThroughSideIdentityTable and
    /// stores it in com.
    /// </summary>
    internal static unsafe void InitSideIdentityTable2()
    {
        SIDENTABLE* ptr = (SIDENTABLE*)@new(180uL);
        bool flag = false;
        SIDENTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughSideIdentityTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 180uL);
            }
        }
        com = ptr2;
    }

    /// <summary>
    /// Allocates 5,400 bytes for a JOININGTABLE and sets it up through ConstructJoiningTable,
    /// storing the result in coe. If fnh throws inside that call, the 5,400 bytes are freed here.
    /// </summary>
    internal static unsafe void InitJoiningTable2()
    {
        JOININGTABLE* ptr = (JOININGTABLE*)@new(5400uL);
        bool flag = false;
        JOININGTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = ConstructJoiningTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 5400uL);
            }
        }
        coe = ptr2;
    }

    /// <summary>
    /// Builds a 96-byte DSTABLE through dyu and stores it in cou.
    /// </summary>
    internal static unsafe void InitDsTable2()
    {
        DSTABLE* ptr = (DSTABLE*)@new(96uL);
        bool flag = false;
        DSTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 96uL);
            }
        }
        cou = ptr2;
    }

    /// <summary>
    /// Builds a second 72-byte DIRECTIONTABLE with dxt, independent of chh, and stores it in coh.
    /// </summary>
    internal static unsafe void InitDirectionTable2()
    {
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72uL);
        bool flag = false;
        DIRECTIONTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dxt(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 72uL);
            }
        }
        coh = ptr2;
    }

    /// <summary>
    /// Builds a second 424-byte MOUSE with fzr and stores it in cnn, separate from cfs.
    /// </summary>
    internal static unsafe void InitMouse2()
    {
        MOUSE* ptr = (MOUSE*)@new(424uL);
        bool flag = false;
        MOUSE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = fzr(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 424uL);
            }
        }
        cnn = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte ASSEMBLYLIST, sets it up with dnm and stores it in coo.
    /// </summary>
    internal static unsafe void InitAssemblyList2()
    {
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1uL);
        bool flag = false;
        ASSEMBLYLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dnm(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        coo = ptr2;
    }

    /// <summary>
    /// Builds another 80-byte OVERALL through geq and stores it in cno.
    /// </summary>
    internal static unsafe void InitOverall2()
    {
        OVERALL* ptr = (OVERALL*)@new(80uL);
        bool flag = false;
        OVERALL* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = geq(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 80uL);
            }
        }
        cno = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte ACCESSORY, runs dhl on it and stores the result in cob.
    /// </summary>
    internal static unsafe void InitAccessory2()
    {
        ACCESSORY* ptr = (ACCESSORY*)@new(1uL);
        bool flag = false;
        ACCESSORY* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dhl(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cob = ptr2;
    }

    /// <summary>
    /// Allocates a 36-byte PUTTABLE via PassThroughPutTable and stores it in coa.
    /// </summary>
    internal static unsafe void InitPutTable2()
    {
        PUTTABLE* ptr = (PUTTABLE*)@new(36uL);
        bool flag = false;
        PUTTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughPutTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 36uL);
            }
        }
        coa = ptr2;
    }

    /// <summary>
    /// Adds another 41,880,792-byte GLsetting set up by flp, stored in cnq. Together, the three
    /// GLsetting initializers would hold about 126 million bytes.
    /// </summary>
    internal static unsafe void InitGlSetting2()
    {
        GLsetting* ptr = (GLsetting*)@new(41880792uL);
        bool flag = false;
        GLsetting* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = flp(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 41880792uL);
            }
        }
        cnq = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte OpenGL_run block through PassThroughGlRun and stores it in coc.
    /// </summary>
    internal static unsafe void InitGlRun2()
    {
        OpenGL_run* ptr = (OpenGL_run*)@new(1uL);
        bool flag = false;
        OpenGL_run* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughGlRun(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        coc = ptr2;
    }

    /// <summary>
    /// Builds a 40,496-byte DOOR_CLASS with dyo and stores it in cnt.
    /// </summary>
    internal static unsafe void InitDoor2()
    {
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(40496uL);
        bool flag = false;
        DOOR_CLASS* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyo(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 40496uL);
            }
        }
        cnt = ptr2;
    }

    /// <summary>
    /// Allocates a 48-byte Dx_Gl_Convert via dyw and stores it in cnw.
    /// </summary>
    internal static unsafe void InitDxGlConvert2()
    {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48uL);
        bool flag = false;
        Dx_Gl_Convert* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyw(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 48uL);
            }
        }
        cnw = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte DimensionLine, sets it up with dxh and stores it in cny.
    /// </summary>
    internal static unsafe void InitDimensionLine2()
    {
        DimensionLine* ptr = (DimensionLine*)@new(1uL);
        bool flag = false;
        DimensionLine* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dxh(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cny = ptr2;
    }

    /// <summary>
    /// Builds a 448-byte PARTSLIST with gfu and stores it in cnl.
    /// </summary>
    internal static unsafe void InitPartsListA2()
    {
        PARTSLIST* ptr = (PARTSLIST*)@new(448uL);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gfu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 448uL);
            }
        }
        cnl = ptr2;
    }

    /// <summary>
    /// Builds a second 448-byte PARTSLIST, independent of cnl, and stores it in cnp.
    /// </summary>
    internal static unsafe void InitPartsListB2()
    {
        PARTSLIST* ptr = (PARTSLIST*)@new(448uL);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gfu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 448uL);
            }
        }
        cnp = ptr2;
    }

    /// <summary>
    /// Picks one size from a set of flags. Only a flag equal to 2 selects its size. The flags are
    /// checked in the order 6, 8, 10, 12, 16 and then 5, and the first match wins. If no flag
    /// matches, the default of 10 is kept. Example: size8_f = 2 and size12_f = 2 gives 8.0. If
    /// every flag is 0 or 1, the result is 10.0.
    /// </summary>
    internal static double GetSelectedSize(int size5_f, int size6_f, int size8_f, int size10_f, int size12_f, int size16_f)
    {
        // The default also equals the size10_f result, so the return value cannot show whether 10
        // was selected or nothing was.
        double num = 10.0;
        bool flag = size6_f == 2;
        if (flag)
        {
            num = 6.0;
        }
        else
        {
            bool flag2 = size8_f == 2;
            if (flag2)
            {
                num = 8.0;
            }
            else
            {
                bool flag3 = size10_f == 2;
                if (flag3)
                {
                    num = 10.0;
                }
                else
                {
                    bool flag4 = size12_f == 2;
                    if (flag4)
                    {
                        num = 12.0;
                    }
                    else
                    {
                        bool flag5 = size16_f == 2;
                        if (flag5)
                        {
                            num = 16.0;
                        }
                        else
                        {
                            // size5_f is tested last, so it wins only when none of the other sizes
                            // is flagged.
                            bool flag6 = size5_f == 2;
                            if (flag6)
                            {
                                num = 5.0;
                            }
                        }
                    }
                }
            }
        }
        return num;
    }

    /// <summary>
    /// Writes 1 into the flag whose size equals size exactly and leaves all other flags untouched,
    /// so earlier values stay in place. A size outside 5, 6, 8, 10, 12 and 16, such as 7.0 or 10.5,
    /// writes nothing at all.
    /// </summary>
    internal static unsafe void SetSizeFlags(double size, int* size5_f, int* size6_f, int* size8_f, int* size10_f, int* size12_f, int* size16_f)
    {
        // This is an exact double comparison, so a computed 9.9999999 does not match 10.
        bool flag = size == 5.0;
        if (flag)
        {
            *size5_f = 1;
        }
        bool flag2 = size == 6.0;
        if (flag2)
        {
            *size6_f = 1;
        }
        bool flag3 = size == 8.0;
        if (flag3)
        {
            *size8_f = 1;
        }
        bool flag4 = size == 10.0;
        if (flag4)
        {
            *size10_f = 1;
        }
        bool flag5 = size == 12.0;
        if (flag5)
        {
            *size12_f = 1;
        }
        bool flag6 = size == 16.0;
        if (flag6)
        {
            *size16_f = 1;
        }
    }

    /// <summary>
    /// Maps size to a code by ranges: below 4 gives 3600, 4 up to 7 gives 3602, 7 up to 16 gives
    /// 3604, 16 up to 26 gives 3606, and 26 or more gives 3608. Lower bounds are inclusive.
    /// Example: 12.0 gives 3604, and exactly 16.0 gives 3606.
    /// </summary>
    internal static int GetSizeCode(double size)
    {
        int result = 0;
        bool flag = size < 4.0;
        if (flag)
        {
            result = 3600;
        }
        else
        {
            bool flag2 = 4.0 <= size && size < 7.0;
            if (flag2)
            {
                result = 3602;
            }
            else
            {
                bool flag3 = 7.0 <= size && size < 16.0;
                if (flag3)
                {
                    result = 3604;
                }
                else
                {
                    bool flag4 = 16.0 <= size && size < 26.0;
                    if (flag4)
                    {
                        result = 3606;
                    }
                    else
                    {
                        // Any number that reaches this point satisfies the test. Only NaN fails
                        // every comparison and leaves result at 0.
                        bool flag5 = 26.0 <= size;
                        if (flag5)
                        {
                            result = 3608;
                        }
                    }
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Scales image uniformly to fit inside w by h. It uses the smaller of the two ratios, so
    /// neither side exceeds its bound and the aspect ratio is kept. Example: 400 by 200 into 100 by
    /// 100 uses 0.25 and gives 100 by 50. A 50 by 50 image into the same box is enlarged to 100 by
    /// 100. A new Bitmap is returned, and the source is not disposed here.
    /// </summary>
    internal static System.Drawing.Image ResizeImage(System.Drawing.Image image, int w, int h)
    {
        double val;
        int num;
        int num2;
        double hd;
        double wd = (double)w / (double)image.Width;
        hd = (double)h / (double)image.Height;
        val = Math.Min(wd, hd);
        // The int casts truncate, so the result may be up to one pixel smaller than the exact
        // scaled size. num2 holds the width and num the height, matching the width-first order of
        // the Bitmap constructor.
        num2 = (int)(image.Width * val);
        num = (int)(image.Height * val);
        return new System.Drawing.Bitmap((System.Drawing.Image)image, num2, num);
    }

    /// <summary>
    /// Setting Handled to true suppresses the key. t is the text before this key is applied.
    /// Example: '.' typed into 3.5 is blocked, while into 35 it is accepted.
    /// </summary>
    internal static void FilterNumericKeyPress(System.Windows.Forms.KeyPressEventArgs e, string t)
    {
        //Seperti yang diminta key yang diterima adalah angka, tombol hapus, dan titik desimal.
        bool flag = char.IsControl(e.KeyChar);
        // Control characters such as Backspace are allowed first, so editing still works when the
        // text already has a point.
        if (flag)
        {
            e.Handled = false;
        }
        else
        {
            bool flag2 = char.IsDigit(e.KeyChar);
            if (flag2)
            {
                e.Handled = false;
            }
            else
            {
                bool flag3 = e.KeyChar == '.';
                if (flag3)
                {
                    // Accepts the point only if t does not already contain one, which limits the
                    // text to a single decimal separator.
                    bool flag4 = t.Contains(".");
                    if (flag4)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        e.Handled = false;
                    }
                }
                else
                {
                    // Every other character, including a minus sign or a comma, is rejected.
                    e.Handled = true;
                }
            }
        }
    }

    /// <summary>
    /// Frees the 32-byte MAIN block when bit 0 of flags is set and returns a in every case. With
    /// that bit set, the returned pointer refers to freed memory. Other bits are ignored, and
    /// nothing inside the object is torn down here.
    /// </summary>
    internal static unsafe void* DestroyMain(MAIN* a, uint flags)
    {
        bool flag = (flags & 1U) > 0U;
        if (flag)
        {
            delete((void*)a, 32uL);
        }
        return (void*)a;
    }

    /// <summary>
    /// Passes col to fxs as the first argument, together with the four message parameters, and
    /// returns fxs's result unchanged.
    /// </summary>
    internal static unsafe long WndProc(WindowHandle* hWnd, uint uMsg, ulong wParam, long lParam)
    {
        return fxs(col, hWnd, uMsg, wParam, lParam);
    }

    /// <summary>
    /// Hands a straight to fye.
    /// </summary>
    internal static unsafe void TidyIntVector(std.dv* a)
    {
        fye(a);
    }

    /// <summary>
    /// Reinterprets a as its std.fd* allocator view at the same address.
    /// </summary>
    internal static unsafe std.fd* GetIntAllocator(std.ev* a)
    {
        return (std.fd*)a;
    }

    /// <summary>
    /// The body is empty, so nothing is done per int in the range.
    /// </summary>
    internal static unsafe void DestroyInts(std.dv* a, int* _First, int* _Last)
    {
    }

    /// <summary>
    /// Negates dus, so the result is true exactly when dus returns false for the two operands.
    /// </summary>
    internal static unsafe bool NotEqual(std.db* _Left, std.db* _Right)
    {
        return !dus(_Left, _Right);
    }

    /// <summary>
    /// Calls free on pBuff only when it differs from pszFixedBuffer. When the two point at the same
    /// buffer, nothing is freed.
    /// </summary>
    internal static unsafe void FreeTempBuffer(sbyte* pBuff, sbyte* pszFixedBuffer, int nFixedBufferLength)
    {
        bool flag = pBuff != pszFixedBuffer;
        if (flag)
        {
            free((void*)pBuff);
        }
    }

    /// <summary>
    /// Views a as std.fd* and hands it, together with the source range and destination, to fyv.
    /// </summary>
    internal static unsafe void MoveInts(std.dv* a, int* _First, int* _Last, int* _Dest)
    {
        fyv(_First, _Last, _Dest, (std.fd*)a);
    }

    internal static unsafe int* AllocateInts(std.fd* a, ulong _Count)
    {
        ulong num = _Count * 4UL;
        if (4611686018427387903UL < _Count)
        {
            num = ulong.MaxValue;
        }
        void* result;
        if (num >= 4096UL)
        {
            result = dva(num);
        }
        else if (num != 0UL)
        {
            result = @new(num);
        }
        else
        {
            result = null;
        }
        return (int*)result;
    }

    /// <summary>
    /// Begins the third set. It allocates a 32-byte MAIN, the size DestroyMain frees, sets it up
    /// with fxq and stores it in cqc.
    /// </summary>
    internal static unsafe void InitMain3()
    {
        MAIN* ptr = (MAIN*)@new(32uL);
        bool flag = false;
        MAIN* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = fxq(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 32uL);
            }
        }
        cqc = ptr2;
    }

    /// <summary>
    /// Builds a 128-byte YukiBlock through gjv and stores it in cpd.
    /// </summary>
    internal static unsafe void InitYukiBlock3()
    {
        YukiBlock* ptr = (YukiBlock*)@new(128uL);
        bool flag = false;
        YukiBlock* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gjv(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 128uL);
            }
        }
        cpd = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte FP_TABLE via ReturnFpTable and stores it in cpi.
    /// </summary>
    internal static unsafe void InitFpTable3()
    {
        FP_TABLE* ptr = (FP_TABLE*)@new(1uL);
        bool flag = false;
        FP_TABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = ReturnFpTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cpi = ptr2;
    }

    /// <summary>
    /// Allocates a 180-byte SIDENTABLE via PassThroughSideIdentityTable and stores it in cqd.
    /// </summary>
    internal static unsafe void InitSideIdentityTable3()
    {
        SIDENTABLE* ptr = (SIDENTABLE*)@new(180uL);
        bool flag = false;
        SIDENTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughSideIdentityTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 180uL);
            }
        }
        cqd = ptr2;
    }

    /// <summary>
    /// Allocates a 5,400-byte JOININGTABLE via ConstructJoiningTable and stores it in cpv.
    /// </summary>
    internal static unsafe void InitJoiningTable3()
    {
        JOININGTABLE* ptr = (JOININGTABLE*)@new(5400uL);
        bool flag = false;
        JOININGTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = ConstructJoiningTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 5400uL);
            }
        }
        cpv = ptr2;
    }

    /// <summary>
    /// Builds a 96-byte DSTABLE with dyu and stores it in cql.
    /// </summary>
    internal static unsafe void InitDsTable3()
    {
        DSTABLE* ptr = (DSTABLE*)@new(96uL);
        bool flag = false;
        DSTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 96uL);
            }
        }
        cql = ptr2;
    }

    /// <summary>
    /// Builds a 72-byte DIRECTIONTABLE with dxt and stores it in cpy.
    /// </summary>
    internal static unsafe void InitDirectionTable3()
    {
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)@new(72uL);
        bool flag = false;
        DIRECTIONTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dxt(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 72uL);
            }
        }
        cpy = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte ASSEMBLYLIST through dnm and stores it in cqf.
    /// </summary>
    internal static unsafe void InitAssemblyList3()
    {
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)@new(1uL);
        bool flag = false;
        ASSEMBLYLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dnm(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cqf = ptr2;
    }

    /// <summary>
    /// Builds an 80-byte OVERALL with geq and stores it in cpf.
    /// </summary>
    internal static unsafe void InitOverall3()
    {
        OVERALL* ptr = (OVERALL*)@new(80uL);
        bool flag = false;
        OVERALL* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = geq(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 80uL);
            }
        }
        cpf = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte ACCESSORY through dhl and stores it in cps.
    /// </summary>
    internal static unsafe void InitAccessory3()
    {
        ACCESSORY* ptr = (ACCESSORY*)@new(1uL);
        bool flag = false;
        ACCESSORY* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dhl(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cps = ptr2;
    }

    /// <summary>
    /// Allocates a 36-byte PUTTABLE via PassThroughPutTable and stores it in cpr.
    /// </summary>
    internal static unsafe void InitPutTable3()
    {
        PUTTABLE* ptr = (PUTTABLE*)@new(36uL);
        bool flag = false;
        PUTTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughPutTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 36uL);
            }
        }
        cpr = ptr2;
    }

    /// <summary>
    /// Adds the third 41,880,792-byte GLsetting, set up by flp, and stores it in cph.
    /// </summary>
    internal static unsafe void InitGlSetting3()
    {
        GLsetting* ptr = (GLsetting*)@new(41880792uL);
        bool flag = false;
        GLsetting* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = flp(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 41880792uL);
            }
        }
        cph = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte OpenGL_run through PassThroughGlRun and stores it in cpt.
    /// </summary>
    internal static unsafe void InitGlRun3()
    {
        OpenGL_run* ptr = (OpenGL_run*)@new(1uL);
        bool flag = false;
        OpenGL_run* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughGlRun(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cpt = ptr2;
    }

    /// <summary>
    /// Builds a 40,496-byte DOOR_CLASS with dyo and stores it in cpk.
    /// </summary>
    internal static unsafe void InitDoor3()
    {
        DOOR_CLASS* ptr = (DOOR_CLASS*)@new(40496uL);
        bool flag = false;
        DOOR_CLASS* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyo(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 40496uL);
            }
        }
        cpk = ptr2;
    }

    /// <summary>
    /// Allocates a 48-byte Dx_Gl_Convert via dyw and stores it in cpn.
    /// </summary>
    internal static unsafe void InitDxGlConvert3()
    {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)@new(48uL);
        bool flag = false;
        Dx_Gl_Convert* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dyw(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 48uL);
            }
        }
        cpn = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte DimensionLine through dxh and stores it in cpp.
    /// </summary>
    internal static unsafe void InitDimensionLine3()
    {
        DimensionLine* ptr = (DimensionLine*)@new(1uL);
        bool flag = false;
        DimensionLine* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = dxh(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cpp = ptr2;
    }

    /// <summary>
    /// Builds a 448-byte PARTSLIST with gfu and stores it in cpc.
    /// </summary>
    internal static unsafe void InitPartsListA3()
    {
        PARTSLIST* ptr = (PARTSLIST*)@new(448uL);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gfu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 448uL);
            }
        }
        cpc = ptr2;
    }

    /// <summary>
    /// Builds a second 448-byte PARTSLIST of this set and stores it in cpg, separate from cpc.
    /// </summary>
    internal static unsafe void InitPartsListB3()
    {
        PARTSLIST* ptr = (PARTSLIST*)@new(448uL);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gfu(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 448uL);
            }
        }
        cpg = ptr2;
    }

    /// <summary>
    /// Begins the fourth set. It builds another 32-byte MAIN with fxq and stores it in cro,
    /// separate from cqc.
    /// </summary>
    internal static unsafe void InitMain4()
    {
        MAIN* ptr = (MAIN*)@new(32uL);
        bool flag = false;
        MAIN* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = fxq(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 32uL);
            }
        }
        cro = ptr2;
    }

    /// <summary>
    /// Builds a 128-byte YukiBlock through gjv and stores it in cqp.
    /// </summary>
    internal static unsafe void InitYukiBlock4()
    {
        YukiBlock* ptr = (YukiBlock*)@new(128uL);
        bool flag = false;
        YukiBlock* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = gjv(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 128uL);
            }
        }
        cqp = ptr2;
    }

    /// <summary>
    /// Requests a 1-byte FP_TABLE via ReturnFpTable and stores it in cqu.
    /// </summary>
    internal static unsafe void InitFpTable4()
    {
        FP_TABLE* ptr = (FP_TABLE*)@new(1uL);
        bool flag = false;
        FP_TABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = ReturnFpTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 1uL);
            }
        }
        cqu = ptr2;
    }

    /// <summary>
    /// Allocates a 180-byte SIDENTABLE via PassThroughSideIdentityTable and stores it in crp.
    /// </summary>
    internal static unsafe void InitSideIdentityTable4()
    {
        SIDENTABLE* ptr = (SIDENTABLE*)@new(180uL);
        bool flag = false;
        SIDENTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = PassThroughSideIdentityTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 180uL);
            }
        }
        crp = ptr2;
    }

    /// <summary>
    /// Allocates a 5,400-byte JOININGTABLE through ConstructJoiningTable and stores it in crh. If
    /// fnh throws, the block is freed and crh is not assigned.
    /// </summary>
    internal static unsafe void InitJoiningTable4()
    {
        JOININGTABLE* ptr = (JOININGTABLE*)@new(5400uL);
        bool flag = false;
        JOININGTABLE* ptr2;
        try
        {
            bool flag2 = ptr != null;
            if (flag2)
            {
                ptr2 = ConstructJoiningTable(ptr);
            }
            else
            {
                ptr2 = null;
            }
            flag = true;
        }
        finally
        {
            bool flag3 = !flag;
            if (flag3)
            {
                delete(ptr, 5400uL);
            }
        }
        crh = ptr2;
    }
}
