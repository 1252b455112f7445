/*
 * Keeps three 200-byte-per-slide regions inside the block at currentGlSetting in step, and
 * provides small native-style helpers for int vectors, multibyte conversion buffers and a
 * 376-byte-element buffer. A family of Create methods each allocates one global object, runs its
 * initializer and deletes the raw memory if that initializer throws. The camera math works on a
 * MOUSE block: the eye is placed on a sphere of radius 184 around the center at 24..40, and a
 * screen point is carried back into world coordinates. Slide data can flow current → work, work →
 * sorted slot by slot, then sorted → current.
 */
using System;

using System.Runtime.CompilerServices;
using Microsoft.Win32;
using System.Windows.Forms;

internal partial class Module1
{
    /// <summary>
    /// Slide record i sits at region offset + i * 200 in each of the current, work and sorted
    /// regions.
    /// </summary>
    private const int SlideRecordSize = 200;
    /// <summary>
    /// Int slide count that bounds the bulk copies; the loops re-read it on every pass.
    /// </summary>
    private const int SlideCountOffset = 27900036;
    private const int CurrentSlideOffset = 21900020;
    private const int WorkSlideOffset = 27900044;
    private const int SortedSlideOffset = 30900044;

    /// <summary>
    /// Field-by-field copy: ints at 0, 4, 32, 36, 104, 108; floats at 8..28, 88..100 and 160..192;
    /// strings at 40, 64, 112 and 136 go through AssignString rather than a byte copy. Bytes
    /// 196..199 of the record are not copied.
    /// </summary>
    private static unsafe void CopySlideRecord(byte* dest, byte* src)
    {
        *(int*)dest = *(int*)src;
        *(int*)(dest + 4) = *(int*)(src + 4);
        // Six floats, at offsets 8, 12, 16, 20, 24 and 28.
        for (int offset = 8; offset <= 28; offset += 4)
            *(float*)(dest + offset) = *(float*)(src + offset);
        *(int*)(dest + 32) = *(int*)(src + 32);
        *(int*)(dest + 36) = *(int*)(src + 36);
        AssignString((std.StdString*)(dest + 40), (std.StdString*)(src + 40));
        AssignString((std.StdString*)(dest + 64), (std.StdString*)(src + 64));
        // Four floats, at offsets 88, 92, 96 and 100.
        for (int offset = 88; offset <= 100; offset += 4)
            *(float*)(dest + offset) = *(float*)(src + offset);
        *(int*)(dest + 104) = *(int*)(src + 104);
        *(int*)(dest + 108) = *(int*)(src + 108);
        AssignString((std.StdString*)(dest + 112), (std.StdString*)(src + 112));
        AssignString((std.StdString*)(dest + 136), (std.StdString*)(src + 136));
        // Nine floats, at offsets 160 through 192.
        for (int offset = 160; offset <= 192; offset += 4)
            *(float*)(dest + offset) = *(float*)(src + offset);
    }

    /// <summary>
    /// Copies every record from the current region into the same slot of the work region.
    /// </summary>
    internal static unsafe void CopySlideSettingsToWork()
    {
        int i;
        int idm;
        int nnsize;

        nnsize = SlideRecordSize;

        idm = 0;
        // The guard keeps the do-while from copying anything when the count is zero or negative.
        if (idm < *(int*)((byte*)currentGlSetting + SlideCountOffset))
        {
            i = 0;
            do
            {
                // i is the byte offset of record idm, e.g. the third record (idm 2) starts at i =
                // 400.
                byte* record = (byte*)currentGlSetting + i;
                CopySlideRecord(record + WorkSlideOffset, record + CurrentSlideOffset);
                idm = idm + 1;
                i = i + nnsize;
            } while (idm < *(int*)((byte*)currentGlSetting + SlideCountOffset));
        }
    }


    /// <summary>
    /// Copies every record from the sorted region back into the same slot of the current region,
    /// the reverse leg of the current → work copy.
    /// </summary>
    internal static unsafe void CopySortedSlideSettingsBack()
    {
        int i;
        int idm;
        int nnsize;

        nnsize = SlideRecordSize;

        idm = 0;
        if (idm < *(int*)((byte*)currentGlSetting + SlideCountOffset))
        {
            i = 0;
            do
            {
                byte* record = (byte*)currentGlSetting + i;
                CopySlideRecord(record + CurrentSlideOffset, record + SortedSlideOffset);
                idm = idm + 1;
                i = i + nnsize;
            } while (idm < *(int*)((byte*)currentGlSetting + SlideCountOffset));
        }
    }

    /// <summary>
    /// Despite the parameter names, the destination is sorted slot inno and the source is work slot
    /// outno. For example, inno 2 and outno 5 copy the work record at byte 1000 into the sorted
    /// record at byte 400.
    /// </summary>
    internal static unsafe void CopySlideSettingToSorted(int inno, int outno)
    {
        int inptr;
        int outptr;
        int nnsize;

        nnsize = SlideRecordSize;

        outptr = outno * nnsize;
        inptr = inno * nnsize;

        CopySlideRecord((byte*)currentGlSetting + inptr + SortedSlideOffset, (byte*)currentGlSetting + outptr + WorkSlideOffset);
    }


    /// <summary>
    /// The vector's first word is its data pointer; the result is that pointer advanced by _Pos
    /// ints, e.g. _Pos 3 is 12 bytes in. The caller must keep _Pos inside the vector.
    /// </summary>
    internal static unsafe int* GetElementPointer(std.VectorBase* value, uint _Pos)
    {
        return *(int**)value + _Pos;
    }


    internal static unsafe void DestroyVector(std.VectorBase* value)
    {
        TidyVector(value);
    }

    /// <summary>
    /// The first word is the active buffer and an inline buffer begins at byte 4; only a buffer
    /// that is not the inline one is freed.
    /// </summary>
    internal static unsafe void ReleaseWideStringBuffer(Atl.WideStringBuffer* value)
    {
        sbyte* ptr1 = *(sbyte**)value;
        sbyte* ptr2 = (sbyte*)((byte*)value + 4);
        if (ptr1 == ptr2)
            return;
        free((void*)ptr1);
    }


    /// <summary>
    /// Finds the NUL-terminated _Ptr inside the string, searching from _Off; "ab" gives a needle
    /// length of 2, and an empty needle gives 0.
    /// </summary>
    internal static unsafe uint FindInString(std.StdString* value, sbyte* _Ptr, uint _Off)
    {
        sbyte* ptr1 = _Ptr;
        if (*_Ptr != 0)
        {
            do
            {
                ptr1 = ptr1 + 1;
            }
            while (*ptr1 != 0);
        }
        int num2 = (int)(ptr1 - _Ptr);
        // A capacity word (byte 20) below 16 means the characters are stored inside the object
        // itself; otherwise the first word points to them.
        sbyte* ptr3 = (uint)*(int*)((byte*)value + 20) < 16U ? (sbyte*)value : *(sbyte**)value;
        // The current length lives at byte 16 and bounds the search.
        int _Size = *(int*)((byte*)value + 16);
        return FindChars(ptr3, (uint)_Size, _Off, _Ptr, (uint)num2, default(std.ConvertResult));
    }

    /// <summary>
    /// Converts a NUL-terminated UTF-16 string to multibyte text in code page nConvertCodePage. A
    /// null psz leaves a null buffer pointer. The text goes to a 128-byte inline buffer at offset
    /// 4, or to the heap when more room is asked for.
    /// </summary>
    internal static unsafe void InitWideStringBuffer(Atl.WideStringBuffer* value, char* psz, uint nConvertCodePage)
    {
        if (psz == null)
        {
            *(sbyte**)value = null;
        }
        else
        {
            char* chPtr = psz;
            if (*psz != 0)
            {
                do
                {
                    chPtr++;
                }
                while (*chPtr != 0);
            }
            // Character count including the terminator, e.g. "abc" gives 4.
            int num1 = (int)(chPtr - psz) + 1;
            // Reserves 4 bytes per character up front, so "abc" asks for 16 bytes; the inline
            // buffer suffices up to 32 characters including the terminator.
            int num2 = num1 << 2;
            sbyte* fixedBuffer = (sbyte*)((byte*)value + 4);
            AllocConvertBuffer((sbyte**)value, num2, fixedBuffer, 128);
            if (WideCharToMultiByte(nConvertCodePage, 0U, psz, num1, *(sbyte**)value, num2, null, null) == 0)
            {
                bool converted = false;
                // 122 is the Win32 ERROR_INSUFFICIENT_BUFFER code; only then is a second attempt
                // with an exact size made.
                if (GetLastError() == 122U)
                {
                    // A null output buffer with length 0 makes WideCharToMultiByte return the
                    // number of bytes needed.
                    num2 = WideCharToMultiByte(nConvertCodePage, 0U, psz, num1, null, 0, null, null);
                    AllocConvertBuffer((sbyte**)value, num2, fixedBuffer, 128);
                    converted = WideCharToMultiByte(nConvertCodePage, 0U, psz, num1, *(sbyte**)value, num2, null, null) != 0;
                }
                // Any other error, or a failed retry, frees the buffer and throws from the last
                // Win32 error.
                if (!converted)
                {
                    FreeConvertBuffer(*(sbyte**)value, fixedBuffer, 128);
                    ThrowLastWin32Error();
                }
            }
        }
    }


    /// <summary>
    /// Sets up first, last and end pointers for elements of 376 bytes. Zero capacity leaves all
    /// three zero and returns false. Otherwise first and last both point at the new block and end
    /// is capacity * 376 bytes past it, e.g. 2 elements give an end 752 bytes in.
    /// </summary>
    internal static unsafe bool AllocateObjectBox(std.ObjectBox* value, uint _Newcapacity)
    {
        *(int*)value = 0;
        *(int*)((byte*)value + 4) = 0;
        *(int*)((byte*)value + 8) = 0;
        if (_Newcapacity == 0U)
            return false;
        // 11422785 * 376 = 4294967160, the largest element count whose byte size stays under 2^32.
        if (_Newcapacity > 11422785U)
            ThrowLengthError();
        ASSEMBLYLIST.ASSEMBLY_LIST* ptr = AllocateAssemblyLists((std.AllocatorBase*)value, _Newcapacity);
        *(ASSEMBLYLIST.ASSEMBLY_LIST**)value = ptr;
        *(ASSEMBLYLIST.ASSEMBLY_LIST**)((byte*)value + 4) = ptr;
        *(byte**)((byte*)value + 8) = (byte*)ptr + _Newcapacity * 376U;
        return true;
    }


    /// <summary>
    /// Only reinterprets the pointer; no conversion happens.
    /// </summary>
    internal static unsafe std.Allocator2* AsAllocator(std.AllocatorRef* value)
    {
        return (std.Allocator2*)value;
    }


    /// <summary>
    /// The body is empty, so nothing runs for each int in the range.
    /// </summary>
    internal static unsafe void DestroyIntRange(std.VectorBase* value, int* _First, int* _Last)
    {
    }


    internal static unsafe bool StringNotEquals(std.StdString* _Left, std.StdString* _Right)
    {
        return !StringEquals(_Left, _Right);
    }

    /// <summary>
    /// The inline buffer is never passed to free.
    /// </summary>
    internal static unsafe void FreeConvertBuffer(sbyte* pBuff, sbyte* pszFixedBuffer, int nFixedBufferLength)
    {
        if (pBuff == pszFixedBuffer)
            return;
        free((void*)pBuff);
    }

    /// <summary>
    /// Points *ppBuff at room for nLength bytes. A heap buffer is resized with _recalloc when it
    /// must grow past the inline size, or freed in favor of the inline buffer when that suffices.
    /// An inline buffer is replaced by a calloc block only when too small. Bad arguments throw
    /// E_INVALIDARG.
    /// </summary>
    internal static unsafe void AllocConvertBuffer(sbyte** ppBuff, int nLength, sbyte* pszFixedBuffer, int nFixedBufferLength)
    {
        if (ppBuff == null)
            AtlThrow(-2147024809);
        if (nLength < 0)
            AtlThrow(-2147024809);
        if (pszFixedBuffer == null)
            AtlThrow(-2147024809);
        sbyte* current = *ppBuff;
        if (current != pszFixedBuffer)
        {
            if (nLength > nFixedBufferLength)
            {
                sbyte* ptr = (sbyte*)_recalloc((void*)current, (uint)nLength, 1U);
                if (ptr == null)
                    AtlThrow(-2147024882);
                *ppBuff = ptr;
            }
            else
            {
                free((void*)current);
                *ppBuff = pszFixedBuffer;
            }
        }
        else if (nLength > nFixedBufferLength)
            *ppBuff = (sbyte*)calloc((uint)nLength, 1U);
        else
            *ppBuff = pszFixedBuffer;
        // Catches a failed calloc and throws E_OUTOFMEMORY.
        if (*ppBuff == null)
            AtlThrow(-2147024882);
    }


    /// <summary>
    /// Capacity grows by half, e.g. a capacity of 8 ints proposes 12. A request of 20 wins over 12,
    /// and the request is returned as is when adding half would pass 1073741823 ints.
    /// </summary>
    internal static unsafe uint GrowCapacity(std.VectorBase* value, uint _Newsize)
    {
        // Words 0 and 8 are the first and end pointers; their byte difference shifted right by 2
        // gives the capacity in ints.
        uint num1 = (uint)(*(int*)((byte*)value + 8) - *(int*)value >> 2);
        uint num2 = num1 >> 1;
        if (num1 > 1073741823U - num2)
            return _Newsize;
        return (uint)(num2 + num1 >= _Newsize ? num2 + num1 : _Newsize);
    }

    internal static unsafe void MoveIntRange(std.VectorBase* value1, int* _First, int* _Last, int* _Dest)
    {
        CopyInts(_First, _Last, _Dest, (std.Allocator2*)value1);
    }

    internal static unsafe int* AllocateInts(std.Allocator2* value1, uint _Count)
    {
        uint unsignedint = _Count << 2;
        void* ptr;
        if (1073741823U < _Count)
        {
            unsignedint = uint.MaxValue;
            ptr = AllocateLarge(unsignedint);
        }
        else if (unsignedint >= 4096U)
            ptr = AllocateLarge(unsignedint);
        else if (unsignedint != 0U)
            ptr = @new(unsignedint);
        else
            ptr = null;
        return (int*)ptr;
    }

    /// <summary>
    /// memmove tolerates overlapping ranges; the return value is one past the last int written.
    /// </summary>
    internal static unsafe int* CopyInts(int* _First, int* _Last, int* _Dest, std.Allocator2* _Al)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, num);
        return (int*)((byte*)_Dest + num);
    }

    internal static unsafe int* MoveInts(int* _First, int* _Last, int* _Dest)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, num);
        return (int*)((byte*)_Dest + num);
    }


    /// <summary>
    /// Allocates 20 bytes and constructs MAIN into them. flag turns true only after ConstructMain
    /// returns, so if it throws, finally deletes the raw block with the same size before the
    /// exception leaves. A null allocation stores null in mainData.
    /// </summary>
    internal static unsafe void CreateMain()
    {
        MAIN* value = (MAIN*)@new(20U);
        bool flag = false;
        MAIN* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructMain(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 20U);
        }
        mainData = ptr;
    }

    /// <summary>
    /// Same allocate-construct-or-delete pattern for a 96-byte YukiBlock stored in yukiBlock.
    /// </summary>
    internal static unsafe void CreateYukiBlock()
    {
        YukiBlock* value = (YukiBlock*)@new(96U);
        bool flag = false;
        YukiBlock* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructYukiBlock(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 96U);
        }
        yukiBlock = ptr;
    }

    /// <summary>
    /// Same pattern with a 1-byte allocation, stored in fpTable.
    /// </summary>
    internal static unsafe void CreateFpTable()
    {
        FP_TABLE* value = (FP_TABLE*)@new(1U);
        bool flag = false;
        FP_TABLE* ptr;
        try
        {
            if (value != null)
            {
                ptr = PassThroughFpTable(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 1U);
        }
        fpTable = ptr;
    }

    /// <summary>
    /// Same pattern for a 180-byte SIDENTABLE stored in sidenTable.
    /// </summary>
    internal static unsafe void CreateSidenTable()
    {
        SIDENTABLE* value = (SIDENTABLE*)@new(180U);
        bool flag = false;
        SIDENTABLE* ptr;
        try
        {
            if (value != null)
            {
                ptr = AsSidenTable(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 180U);
        }
        sidenTable = ptr;
    }

    /// <summary>
    /// Same pattern for a 5400-byte JOININGTABLE stored in joiningTable.
    /// </summary>
    internal static unsafe void CreateJoiningTable()
    {
        JOININGTABLE* value = (JOININGTABLE*)@new(5400U);
        bool flag = false;
        JOININGTABLE* ptr;
        try
        {
            if (value != null)
            {
                ptr = InitJoiningTable(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 5400U);
        }
        joiningTable = ptr;
    }

    /// <summary>
    /// Same pattern for a 96-byte DSTABLE stored in dsTable.
    /// </summary>
    internal static unsafe void CreateDsTable()
    {
        DSTABLE* value = (DSTABLE*)@new(96U);
        bool flag = false;
        DSTABLE* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructDsTable(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 96U);
        }
        dsTable = ptr;
    }

    /// <summary>
    /// Same pattern for a 72-byte DIRECTIONTABLE stored in directionTable.
    /// </summary>
    internal static unsafe void CreateDirectionTable()
    {
        DIRECTIONTABLE* value = (DIRECTIONTABLE*)@new(72U);
        bool flag = false;
        DIRECTIONTABLE* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructDirectionTable(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 72U);
        }
        directionTable = ptr;
    }

    /// <summary>
    /// Same pattern; InitMouse zeroes all 424 bytes before the block is stored in mouseState.
    /// </summary>
    internal static unsafe void CreateMouse()
    {
        MOUSE* value = (MOUSE*)@new(424U);
        bool flag = false;
        MOUSE* ptr;
        try
        {
            if (value != null)
            {
                ptr = InitMouse(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 424U);
        }
        mouseState = ptr;
    }

    /// <summary>
    /// Same pattern with a 1-byte allocation, stored in assemblyList.
    /// </summary>
    internal static unsafe void CreateAssemblyList()
    {
        ASSEMBLYLIST* value = (ASSEMBLYLIST*)@new(1U);
        bool flag = false;
        ASSEMBLYLIST* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructAssemblyList(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 1U);
        }
        assemblyList = ptr;
    }

    /// <summary>
    /// Same pattern for an 80-byte OVERALL stored in overall.
    /// </summary>
    internal static unsafe void CreateOverall()
    {
        OVERALL* value = (OVERALL*)@new(80U);
        bool flag = false;
        OVERALL* ptr;
        try
        {
            if (value != null)
            {
                ptr = InitOverallBounds(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 80U);
        }
        overall = ptr;
    }

    /// <summary>
    /// Same pattern with a 1-byte allocation, stored in accessory.
    /// </summary>
    internal static unsafe void CreateAccessory()
    {
        ACCESSORY* value = (ACCESSORY*)@new(1U);
        bool flag = false;
        ACCESSORY* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructAccessory(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 1U);
        }
        accessory = ptr;
    }

    /// <summary>
    /// Same pattern for a 36-byte PUTTABLE stored in putTable.
    /// </summary>
    internal static unsafe void CreatePutTable()
    {
        PUTTABLE* value = (PUTTABLE*)@new(36U);
        bool flag = false;
        PUTTABLE* ptr;
        try
        {
            if (value != null)
            {
                ptr = AsPutTable(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 36U);
        }
        putTable = ptr;
    }

    /// <summary>
    /// Same pattern for a 33966324-byte GLsetting stored in glSetting; it is a single allocation of
    /// that full size.
    /// </summary>
    internal static unsafe void CreateGlSetting()
    {
        GLsetting* value = (GLsetting*)@new(33966324U);
        bool flag = false;
        GLsetting* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructGlSetting(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 33966324U);
        }
        glSetting = ptr;
    }

    /// <summary>
    /// Same pattern with a 1-byte allocation, stored in openGlRun.
    /// </summary>
    internal static unsafe void CreateOpenGlRun()
    {
        OpenGL_run* value = (OpenGL_run*)@new(1U);
        bool flag = false;
        OpenGL_run* ptr;
        try
        {
            if (value != null)
            {
                ptr = ReturnOpenGlRun(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 1U);
        }
        openGlRun = ptr;
    }

    /// <summary>
    /// Same pattern for a 38880-byte DOOR_CLASS stored in doorClass.
    /// </summary>
    internal static unsafe void CreateDoorClass()
    {
        DOOR_CLASS* value = (DOOR_CLASS*)@new(38880U);
        bool flag = false;
        DOOR_CLASS* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructDoorClass(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 38880U);
        }
        doorClass = ptr;
    }

    /// <summary>
    /// Same pattern for a 48-byte Dx_Gl_Convert stored in dxGlConvert.
    /// </summary>
    internal static unsafe void CreateDxGlConvert()
    {
        Dx_Gl_Convert* value = (Dx_Gl_Convert*)@new(48U);
        bool flag = false;
        Dx_Gl_Convert* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructDxGlConvert(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 48U);
        }
        dxGlConvert = ptr;
    }

    /// <summary>
    /// Same pattern with a 1-byte allocation, stored in dimensionLine.
    /// </summary>
    internal static unsafe void CreateDimensionLine()
    {
        DimensionLine* value = (DimensionLine*)@new(1U);
        bool flag = false;
        DimensionLine* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructDimensionLine(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 1U);
        }
        dimensionLine = ptr;
    }

    /// <summary>
    /// Same pattern for a 328-byte PARTSLIST stored in partsList.
    /// </summary>
    internal static unsafe void CreatePartsList()
    {
        PARTSLIST* value = (PARTSLIST*)@new(328U);
        bool flag = false;
        PARTSLIST* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructPartsList(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 328U);
        }
        partsList = ptr;
    }

    /// <summary>
    /// Builds a second, independent PARTSLIST stored in secondPartsList.
    /// </summary>
    internal static unsafe void CreateSecondPartsList()
    {
        PARTSLIST* value = (PARTSLIST*)@new(328U);
        bool flag = false;
        PARTSLIST* ptr;
        try
        {
            if (value != null)
            {
                ptr = ConstructPartsList(value);
                flag = true;
            }
            else
            {
                ptr = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
                delete((void*)value, 328U);
        }
        secondPartsList = ptr;
    }

    /// <summary>
    /// Zeroes 34 doubles, the two ints at 272 and 276, then 18 more doubles, covering all 424
    /// bytes. It returns the same pointer so CreateMouse can store it.
    /// </summary>
    internal static unsafe MOUSE* InitMouse(MOUSE* value)
    {
        byte* bytes = (byte*)value;
        for (int offset = 0; offset < 272; offset += 8)
            *(double*)(bytes + offset) = 0.0;
        *(int*)(bytes + 272) = 0;
        *(int*)(bytes + 276) = 0;
        for (int offset = 280; offset < 424; offset += 8)
            *(double*)(bytes + offset) = 0.0;
        return value;
    }

    /// <summary>
    /// Moves the eye in the horizontal plane only: x (0) and z (16) come from the horizontal angle
    /// at 168, the vertical angle at 176 and the distance at 184, around the center at 24/40. y at
    /// 8 is left alone. With angles 0, distance 10 and center x 1, z 3, this gives x = 11 and z =
    /// 3.
    /// </summary>
    internal static unsafe void UpdateEyeHorizontal(MOUSE* value)
    {
        byte* bytes = (byte*)value;
        double num1 = Math.Cos(*(double*)(bytes + 176));
        double num2 = *(double*)(bytes + 168);
        double num3 = *(double*)(bytes + 184);
        *(double*)value = Math.Cos(num2) * num1 * num3 + *(double*)(bytes + 24);
        *(double*)(bytes + 16) = Math.Sin(num2) * num1 * num3 + *(double*)(bytes + 40);
    }

    /// <summary>
    /// Full spherical placement, also setting y (8) = sin(vertical) * distance + center y (32).
    /// With a vertical angle of π/2, x and z equal the center and y is the center plus the
    /// distance.
    /// </summary>
    internal static unsafe void UpdateEyePosition(MOUSE* value)
    {
        byte* bytes = (byte*)value;
        double num1 = *(double*)(bytes + 176);
        double num2 = *(double*)(bytes + 184);
        *(double*)(bytes + 8) = Math.Sin(num1) * num2 + *(double*)(bytes + 32);
        double num3 = Math.Cos(num1);
        double num4 = *(double*)(bytes + 168);
        double num5 = *(double*)(bytes + 184);
        *(double*)value = Math.Cos(num4) * num3 * num5 + *(double*)(bytes + 24);
        *(double*)(bytes + 16) = Math.Sin(num4) * num3 * num5 + *(double*)(bytes + 40);
    }


    /// <summary>
    /// Stores at 200 the projection distance, height / (2 tan(angle at 192 / 2)), then the click
    /// offset from screen center with y flipped upward. With a width of 800 at 336, a height of 600
    /// at 344 and a click at (500, 100), the offsets are 100 and 200. The raw point goes to 224 and
    /// 248.
    /// </summary>
    internal static unsafe void SetMouseScreenPoint(MOUSE* value, double x, double y)
    {
        byte* bytes = (byte*)value;
        double num1 = *(double*)(bytes + 344);
        *(double*)(bytes + 200) = num1 / (Math.Tan(*(double*)(bytes + 192) * 0.5) * 2.0);
        *(double*)(bytes + 208) = x - *(double*)(bytes + 336) * 0.5;
        *(double*)(bytes + 216) = num1 * 0.5 - y;
        *(double*)(bytes + 224) = x;
        *(double*)(bytes + 248) = y;
    }

    /// <summary>
    /// Scales the screen offsets at 208/216 by the ratio of 352 to 344. The vertical part is split
    /// by the vertical angle, and the horizontal part is turned by the horizontal angle about the
    /// center. With both angles 0, x stays at the center x, z becomes center z plus the scaled
    /// horizontal offset, and y becomes center y plus the scaled vertical offset.
    /// </summary>
    internal static unsafe void ScreenToWorld(MOUSE* value, double* rg_x_mpoint, double* rg_y_mpoint, double* rg_z_mpoint, d.MousePoint* rg_mpoint)
    {
        byte* bytes = (byte*)value;
        byte* point = (byte*)rg_mpoint;
        double num1 = *(double*)(bytes + 352);
        double num2 = *(double*)(bytes + 344);
        double num3 = *(double*)(bytes + 176);
        double num5 = *(double*)(bytes + 208) * num1 / num2;
        double num6 = *(double*)(bytes + 216) * num1 / num2;
        double num7 = Math.Sin(num3) * num6;
        double num8 = *(double*)(bytes + 168);
        *rg_z_mpoint = Math.Sin(num8 + Math.PI) * num7 + *(double*)(bytes + 40) + Math.Sin(num8 + Math.PI / 2.0) * num5;
        double num9 = *(double*)(bytes + 168);
        *rg_x_mpoint = Math.Cos(num9 + Math.PI) * num7 + *(double*)(bytes + 24) + Math.Cos(num9 + Math.PI / 2.0) * num5;
        *rg_y_mpoint = Math.Cos(num3) * num6 + *(double*)(bytes + 32);
        *(double*)(point + 16) = *rg_z_mpoint;
        // The point's x is updated only when the horizontal screen offset is at most 700;
        // otherwise it keeps its previous value, while y and z are always written.
        if (*(double*)(bytes + 208) <= 700.0)
            *(double*)point = *rg_x_mpoint;
        *(double*)(point + 8) = *rg_y_mpoint;

    }

}
