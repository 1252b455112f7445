/*
 * Shared helpers for a drawing program that keeps its data in fixed-layout native blocks, reached
 * through Module1 statics and read or written by raw byte offsets. The Allocate methods each
 * create one such block and store it in a static such as GlSetting, MouseState or Yuki. Other
 * methods work on those blocks: they draw text records onto a PictureBox, copy a view record out
 * of a staging area, project 3D points to screen pixels and look up rotation sides in a joining
 * table. The rest are small helpers for string buffers, vector growth, size codes, image scaling
 * and decimal key filtering.
 */
using System;
using System.Drawing;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using d;

internal partial class Module1
{
    /// <summary>
    /// Passes the address of ExitCleanupA to _atexit_m; the B and C variants below do the same for
    /// ExitCleanupB and ExitCleanupC, each as its own registration call.
    /// </summary>
    internal static unsafe void RegisterExitCleanupA()
    {
        Module1._atexit_m((delegate*<void>)&Module1.ExitCleanupA);
    }

    internal static unsafe void RegisterExitCleanupB()
    {
        Module1._atexit_m((delegate*<void>)&Module1.ExitCleanupB);
    }

    internal static unsafe void RegisterExitCleanupC()
    {
        Module1._atexit_m((delegate*<void>)&Module1.ExitCleanupC);
    }

    /// <summary>
    /// For eleven fixed offsets in the frame, copies the int at each offset into the int 4 bytes
    /// after it, so each pair ends up holding equal values; the offsets step by 12 in two runs,
    /// 116–152 and 200–260, plus a single pair at 308.
    /// </summary>
    internal static unsafe void GLClear_Vector(frame* clr_frame)
    {
        *(int*)((ulong)clr_frame + 116UL + 4UL) = *(int*)((ulong)clr_frame + 116UL);
        *(int*)((ulong)clr_frame + 128UL + 4UL) = *(int*)((ulong)clr_frame + 128UL);
        *(int*)((ulong)clr_frame + 140UL + 4UL) = *(int*)((ulong)clr_frame + 140UL);
        *(int*)((ulong)clr_frame + 152UL + 4UL) = *(int*)((ulong)clr_frame + 152UL);
        *(int*)((ulong)clr_frame + 200UL + 4UL) = *(int*)((ulong)clr_frame + 200UL);
        *(int*)((ulong)clr_frame + 212UL + 4UL) = *(int*)((ulong)clr_frame + 212UL);
        *(int*)((ulong)clr_frame + 224UL + 4UL) = *(int*)((ulong)clr_frame + 224UL);
        *(int*)((ulong)clr_frame + 236UL + 4UL) = *(int*)((ulong)clr_frame + 236UL);
        *(int*)((ulong)clr_frame + 248UL + 4UL) = *(int*)((ulong)clr_frame + 248UL);
        *(int*)((ulong)clr_frame + 260UL + 4UL) = *(int*)((ulong)clr_frame + 260UL);
        *(int*)((ulong)clr_frame + 308UL + 4UL) = *(int*)((ulong)clr_frame + 308UL);
    }

    /// <summary>
    /// Draws a list of text records from the GlSetting block onto the PictureBox. Each record is 56
    /// bytes, and the first starts at 33960716. The count lives at 33966320, which is the last int
    /// of the 33966324-byte block created by AllocateViewSetting. For each record whose flag is 0,
    /// the method builds a font of the stored size and an RGB colour, then draws the stored string
    /// at the stored position. The text is drawn through CreateGraphics onto the control's current
    /// surface, so it does not become part of the control's Image.
    /// </summary>
    internal static unsafe void GLDraw_PictureBox(GLsetting* gl_set, PictureBox pic)
    {
        // One brush serves every record; only its Color is changed per record, and it is disposed
        // once after the loop.
        SolidBrush mybrush2 = new SolidBrush(Color.Black);
        Font blackfont = new Font("・ｭ・ｳ ・ｰ繧ｴ繧ｷ繝・け", 10f);
        Module1.ToManagedString((std.StdString*)((ulong)gl_set + 33960716UL));
        // This Graphics is used for every record and disposed at the end of the method.
        Graphics graphics_1 = pic.CreateGraphics();
        int i = 0;
        // The loop is a do-while, so this check is what skips drawing when the count is zero or
        // negative.
        if (0 < *(int*)((ulong)gl_set + 33966320UL))
        {
            // txt_info points at the font-size field, 44 bytes into each record, so 33960760 − 44
            // = 33960716 is the record start. Other fields are read relative to it: text at −44, y
            // at −20, x at −16, red, green and blue at −12, −8 and −4, and the skip flag at +4.
            GLsetting* txt_info = (GLsetting*)((ulong)gl_set + 33960760UL);
            do
            {
                // Records with a nonzero flag are not drawn but still count toward the loop total.
                if (*(int*)((ulong)txt_info + 4UL) == 0)
                {
                    // Each drawn record gets a font whose size comes from its own float field, and
                    // that font is disposed right after drawing.
                    Font fshow = new Font("・ｭ・ｳ ・ｰ繧ｴ繧ｷ繝・け", *(float*)txt_info);
                    // Color.FromArgb throws ArgumentException when any of the three ints is
                    // outside 0–255.
                    Color color_col = Color.FromArgb(*(int*)((ulong)txt_info - 12UL), *(int*)((ulong)txt_info - 8UL), *(int*)((ulong)txt_info - 4UL));
                    mybrush2.Color = color_col;
                    string str = Module1.ToManagedString((std.StdString*)((ulong)txt_info - 44UL));
                    // DrawString takes x before y, so the int at −16 is the horizontal position
                    // and the one at −20 the vertical.
                    graphics_1.DrawString(str, fshow, mybrush2, (float)(*(int*)((ulong)txt_info - 16UL)), (float)(*(int*)((ulong)txt_info - 20UL)));
                    if (fshow != null)
                    {
                        fshow.Dispose();
                    }
                }
                i++;
                // Steps one 56-byte record, so the second record's size field is at 33960816.
                txt_info = (GLsetting*)((long)txt_info + 56L);
            }
            while (i < *(int*)((ulong)gl_set + 33966320UL));
        }
        if (mybrush2 != null)
        {
            mybrush2.Dispose();
        }
        if (blackfont != null)
        {
            blackfont.Dispose();
        }
        graphics_1.Dispose();
    }

    /// <summary>
    /// Both calls act on the same address, 104 bytes into the state. DestroyStreamBuffer runs
    /// first, while that memory is still held, and FreeNative releases it afterwards.
    /// </summary>
    internal static unsafe void ReleaseStreamState(std.StreamState* state)
    {
        std.StreamState* ptr = (std.StreamState*)((long)state + 104L);
        Module1.DestroyStreamBuffer(ptr);
        Module1.FreeNative((std.NativeHandle*)ptr);
    }

    /// <summary>
    /// Copies the characters of the two narrow strings held in view record num into the caller's
    /// byte buffers, code1_up and code2_down. Records are 200 bytes, the same layout
    /// CopyViewSettings writes. No terminator is written and no bounds are checked, so each buffer
    /// must hold at least its string's length. An empty string copies nothing. The method always
    /// returns 0.
    /// </summary>
    internal static unsafe uint StringToByte(GLsetting* gl_set, int num, byte* code1_up, byte* code2_down, int code1_num, int code2_num)
    {
        // For example, num = 3 selects the record at byte offset 600, whose first string then
        // starts at 712.
        GLsetting* txt_info = (GLsetting*)((long)gl_set + (long)num * 200L);
        uint index1 = 0u;
        if (0u < *(uint*)((ulong)txt_info + 128UL))
        {
            // The first string occupies +112; its length is at +128 (string + 16) and its capacity
            // at +132 (string + 20).
            std.NarrowString* struct_ez = (std.NarrowString*)((ulong)txt_info + 112UL);
            uint* capacity1 = (uint*)((ulong)struct_ez + 20UL);
            do
            {
                sbyte* ptr = (sbyte*)struct_ez;
                // A capacity of 16 or more means the first 4 bytes hold the 32-bit address of a
                // separate buffer; below that, the characters sit inline in the string's first 16
                // bytes.
                if (*capacity1 >= 16u)
                {
                    ptr = (sbyte*)(*(int*)struct_ez);
                }
                *(byte*)((ulong)code1_up + index1) = (byte)(*(sbyte*)((ulong)ptr + index1));
                index1 += 1u;
            }
            while (index1 < *(uint*)((ulong)txt_info + 128UL));
        }
        // The second string occupies +136, with its length at +152, and it goes through the same
        // inline-or-pointer choice as the first.
        uint index2 = 0u;
        if (0u < *(uint*)((ulong)txt_info + 152UL))
        {
            std.NarrowString* struct_ez2 = (std.NarrowString*)((ulong)txt_info + 136UL);
            uint* capacity2 = (uint*)((ulong)struct_ez2 + 20UL);
            do
            {
                sbyte* ptr2 = (sbyte*)struct_ez2;
                if (*capacity2 >= 16u)
                {
                    ptr2 = (sbyte*)(*(int*)struct_ez2);
                }
                *(byte*)((ulong)code2_down + index2) = (byte)(*(sbyte*)((ulong)ptr2 + index2));
                index2 += 1u;
            }
            while (index2 < *(uint*)((ulong)txt_info + 152UL));
        }
        return 0u;
    }

    /// <summary>
    /// Returns 0 for every category.
    /// </summary>
    internal static unsafe int GetErrorCategoryId(std.ErrorCategory* category)
    {
        return 0;
    }

    /// <summary>
    /// Returns 6 for every category.
    /// </summary>
    internal static unsafe int GetErrorCategoryMaxCode(std.ErrorCategory* category)
    {
        return 6;
    }

    /// <summary>
    /// Returns false for every input.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NeverEquivalent(std.ErrorCategory* category)
    {
        return false;
    }

    /// <summary>
    /// Writes _First2 into *_Mid2 as a 32-bit value, so the reported stopping point is the start of
    /// the input. It always returns 0 and converts nothing.
    /// </summary>
    internal static unsafe int SetInputCursor(std.ErrorCategory* category, _Mbstatet* state, sbyte* _First2, sbyte* last, sbyte** _Mid2)
    {
        *(int*)_Mid2 = (int)_First2;
        return 0;
    }

    /// <summary>
    /// Returns the character data of a wide small string. A capacity at +20 of 8 or more means the
    /// first 4 bytes hold the address of an outside buffer. Otherwise the up to 8 two-byte chars
    /// sit inline in the string's first 16 bytes, and the string's own address is returned.
    /// </summary>
    internal static unsafe char* GetStringData(std.SmallString* str)
    {
        char* source = (char*)str;
        if (*(uint*)((ulong)str + 20UL) >= 8u)
        {
            source = (char*)(*(int*)str);
        }
        return source;
    }

    /// <summary>
    /// Sets length (+16) to 0 and capacity (+20) to 7. Because 7 is below GetStringData's threshold
    /// of 8, later reads use the inline buffer, where the zero char written here ends an empty
    /// string.
    /// </summary>
    internal static unsafe void ResetToEmptyString(std.SmallString* str)
    {
        *(int*)((long)str + 16L) = 0;
        *(int*)((long)str + 20L) = 7;
        *(short*)str = 0;
    }

    /// <summary>
    /// Picks a new capacity for a vector that needs _Newsize: normally the current capacity plus
    /// half of it, but never less than _Newsize. For example, capacity 10 with _Newsize 12 gives
    /// 15, while _Newsize 20 gives 20.
    /// </summary>
    internal static unsafe uint CalculateGrowth(std.GrowableVector* vector, uint _Newsize)
    {
        // The current capacity is the end-of-storage address (+8) minus the begin address (+0),
        // both read as 32-bit ints, so it is measured in bytes.
        uint num = (uint)(*(int*)((ulong)vector + 8UL) - *(int*)vector);
        uint num2 = num >> 1;
        uint result;
        // If adding half again would pass 2147483647, the 1.5× step is dropped and exactly
        // _Newsize is returned; for example, capacity 2000000000 yields _Newsize.
        if (num > 2147483647u - num2)
        {
            result = _Newsize;
        }
        else
        {
            uint num3 = num2 + num;
            if (num3 >= _Newsize)
            {
                result = num3;
            }
            else
            {
                result = _Newsize;
            }
        }
        return result;
    }

    /// <summary>
    /// Moves the bytes from _First up to _Last to _Dest with memmove, so overlapping ranges are
    /// handled, and returns the address just past the last byte written, _Dest + (_Last − _First).
    /// </summary>
    internal static unsafe sbyte* CopyRange(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.Allocator* _Al)
    {
        uint num = (uint)((int)((long)_Last - (long)_First));
        Module1.memmove(_Dest, _First, num);
        return (sbyte*)((long)(int)num + (long)_Dest);
    }

    /// <summary>
    /// Zeroes the first eleven floats (offsets 0–40), sets the last three (44, 48, 52) to 1000, and
    /// returns the same pointer so the call can be chained.
    /// </summary>
    internal static unsafe GLsetting.CAMERAPOS* ResetCameraPosition(GLsetting.CAMERAPOS* camera)
    {
        *(float*)camera = 0f;
        *(float*)((ulong)camera + 4UL) = 0f;
        *(float*)((ulong)camera + 8UL) = 0f;
        *(float*)((ulong)camera + 12UL) = 0f;
        *(float*)((ulong)camera + 16UL) = 0f;
        *(float*)((ulong)camera + 20UL) = 0f;
        *(float*)((ulong)camera + 24UL) = 0f;
        *(float*)((ulong)camera + 28UL) = 0f;
        *(float*)((ulong)camera + 32UL) = 0f;
        *(float*)((ulong)camera + 36UL) = 0f;
        *(float*)((ulong)camera + 40UL) = 0f;
        *(float*)((ulong)camera + 44UL) = 1000f;
        *(float*)((ulong)camera + 48UL) = 1000f;
        *(float*)((ulong)camera + 52UL) = 1000f;
        return camera;
    }

    /// <summary>
    /// Fills the table through InitJoiningTableEntries and returns the same pointer;
    /// AllocateJoiningTable6 stores that result in JoiningTable.
    /// </summary>
    internal static unsafe JOININGTABLE* InitJoiningTable(JOININGTABLE* table)
    {
        Module1.InitJoiningTableEntries((JOININGTABLE.JOINING_TABLE*)table);
        return table;
    }

    /// <summary>
    /// Zeroes thirteen ints (52 bytes) and returns the same pointer. 52 is also the stride
    /// ResolveRotationSide uses to select its lead block.
    /// </summary>
    internal static unsafe JOININGTABLE.LEAD* ResetLeadInfo(JOININGTABLE.LEAD* lead)
    {
        *(int*)lead = 0;
        *(int*)((ulong)lead + 4UL) = 0;
        *(int*)((ulong)lead + 8UL) = 0;
        *(int*)((ulong)lead + 12UL) = 0;
        *(int*)((ulong)lead + 16UL) = 0;
        *(int*)((ulong)lead + 20UL) = 0;
        *(int*)((ulong)lead + 24UL) = 0;
        *(int*)((ulong)lead + 28UL) = 0;
        *(int*)((ulong)lead + 32UL) = 0;
        *(int*)((ulong)lead + 36UL) = 0;
        *(int*)((ulong)lead + 40UL) = 0;
        *(int*)((ulong)lead + 44UL) = 0;
        *(int*)((ulong)lead + 48UL) = 0;
        return lead;
    }

    /// <summary>
    /// Writes 81 ints (324 bytes, three 108-byte blocks) of default values. Under
    /// ResolveRotationSide's strides, this covers tlock_dir 0–2, both lead blocks and slot_dir 0–2;
    /// the highest read, at 52 + 216 + 32 + 12 = 312, stays inside.
    /// </summary>
    internal static unsafe void FillDefaultJoiningTable(JOININGTABLE* a)
    {
        *(int*)a = 0;
        *(int*)((ulong)a + 4UL) = 0;
        *(int*)((ulong)a + 8UL) = 0;
        *(int*)((ulong)a + 12UL) = 0;
        *(int*)((ulong)a + 16UL) = 0;
        *(int*)((ulong)a + 20UL) = 1;
        *(int*)((ulong)a + 24UL) = -1;
        *(int*)((ulong)a + 28UL) = 2;
        *(int*)((ulong)a + 32UL) = 1;
        *(int*)((ulong)a + 36UL) = 1;
        *(int*)((ulong)a + 40UL) = 1;
        *(int*)((ulong)a + 44UL) = 1;
        *(int*)((ulong)a + 48UL) = 1;
        *(int*)((ulong)a + 52UL) = 0;
        *(int*)((ulong)a + 56UL) = 0;
        *(int*)((ulong)a + 60UL) = 0;
        *(int*)((ulong)a + 64UL) = 0;
        *(int*)((ulong)a + 68UL) = 2;
        *(int*)((ulong)a + 72UL) = 3;
        *(int*)((ulong)a + 76UL) = 1;
        *(int*)((ulong)a + 80UL) = 2;
        *(int*)((ulong)a + 84UL) = 3;
        *(int*)((ulong)a + 88UL) = 3;
        *(int*)((ulong)a + 92UL) = -1;
        *(int*)((ulong)a + 96UL) = 1;
        *(int*)((ulong)a + 100UL) = -1;
        *(int*)((ulong)a + 104UL) = 0;
        *(int*)((ulong)a + 108UL) = 3;
        *(int*)((ulong)a + 112UL) = 2;
        *(int*)((ulong)a + 116UL) = 1;
        *(int*)((ulong)a + 120UL) = 2;
        *(int*)((ulong)a + 124UL) = 0;
        *(int*)((ulong)a + 128UL) = 0;
        *(int*)((ulong)a + 132UL) = 0;
        *(int*)((ulong)a + 136UL) = 0;
        *(int*)((ulong)a + 140UL) = 2;
        *(int*)((ulong)a + 144UL) = 2;
        *(int*)((ulong)a + 148UL) = -1;
        *(int*)((ulong)a + 152UL) = 0;
        *(int*)((ulong)a + 156UL) = 1;
        *(int*)((ulong)a + 160UL) = 1;
        *(int*)((ulong)a + 164UL) = 0;
        *(int*)((ulong)a + 168UL) = -1;
        *(int*)((ulong)a + 172UL) = 2;
        *(int*)((ulong)a + 176UL) = 0;
        *(int*)((ulong)a + 180UL) = 0;
        *(int*)((ulong)a + 184UL) = 0;
        *(int*)((ulong)a + 188UL) = 0;
        *(int*)((ulong)a + 192UL) = 0;
        *(int*)((ulong)a + 196UL) = 0;
        *(int*)((ulong)a + 200UL) = 1;
        *(int*)((ulong)a + 204UL) = 0;
        *(int*)((ulong)a + 208UL) = -1;
        *(int*)((ulong)a + 212UL) = 1;
        *(int*)((ulong)a + 216UL) = 3;
        *(int*)((ulong)a + 220UL) = 3;
        *(int*)((ulong)a + 224UL) = -1;
        *(int*)((ulong)a + 228UL) = 1;
        *(int*)((ulong)a + 232UL) = 0;
        *(int*)((ulong)a + 236UL) = 0;
        *(int*)((ulong)a + 240UL) = 1;
        *(int*)((ulong)a + 244UL) = 0;
        *(int*)((ulong)a + 248UL) = 0;
        *(int*)((ulong)a + 252UL) = 0;
        *(int*)((ulong)a + 256UL) = 0;
        *(int*)((ulong)a + 260UL) = 0;
        *(int*)((ulong)a + 264UL) = 1;
        *(int*)((ulong)a + 268UL) = 1;
        *(int*)((ulong)a + 272UL) = 1;
        *(int*)((ulong)a + 276UL) = 1;
        *(int*)((ulong)a + 280UL) = 1;
        *(int*)((ulong)a + 284UL) = 2;
        *(int*)((ulong)a + 288UL) = 2;
        *(int*)((ulong)a + 292UL) = -1;
        *(int*)((ulong)a + 296UL) = 0;
        *(int*)((ulong)a + 300UL) = 0;
        *(int*)((ulong)a + 304UL) = 0;
        *(int*)((ulong)a + 308UL) = 0;
        *(int*)((ulong)a + 312UL) = 0;
        *(int*)((ulong)a + 316UL) = -1;
        *(int*)((ulong)a + 320UL) = 2;
    }

    /// <summary>
    /// Looks up one 16-byte entry in the joining table and returns four values from it: a trunk
    /// side and a slot side, each offset by its rotation modulo 4, a shift direction from +12 and a
    /// sign from +8. C# remainder keeps the sign, so an entry of −1 with rotation 0 yields −1.
    /// </summary>
    internal static unsafe void ResolveRotationSide(JOININGTABLE* a, int tlock_dir, int lead, int tlock_rotate, int slot_dir, int slot_rotate, int* rg_tlside_nr, int* rg_slside_nr, int* rg_shift_dir, int* rg_sign_s)
    {
        bool flag;
        // Only lead == −1 selects the second lead block; 1 and every other value use the first.
        if (lead != 1)
        {
            flag = (lead == -1);
        }
        else
        {
            flag = false;
        }
        // The offset is lead block × 52 + tlock_dir × 108 + slot_dir × 16. For example, lead −1,
        // tlock_dir 1 and slot_dir 0 give 160, where FillDefaultJoiningTable stores 1, 0, −1 and
        // 2. With tlock_rotate 2, that makes the trunk side 3, the sign −1 and the shift direction
        // 2.
        JOININGTABLE* ptr = (JOININGTABLE*)((long)a + (flag ? 1 : 0) * 52L + tlock_dir * 108L + slot_dir * 16L);
        *rg_tlside_nr = (*(int*)ptr + tlock_rotate) % 4;
        *rg_slside_nr = (*(int*)((ulong)ptr + 4UL) + slot_rotate) % 4;
        *rg_shift_dir = *(int*)((ulong)ptr + 12UL);
        *rg_sign_s = *(int*)((ulong)ptr + 8UL);
    }

    /// <summary>
    /// Turns the thread's last Win32 error into an HRESULT, following the HRESULT_FROM_WIN32
    /// mapping, and passes it to ThrowHResult.
    /// </summary>
    internal static void ThrowLastWin32Error()
    {
        uint last = Module1.GetLastError();
        uint num;
        // Values that are zero or negative as an int, including codes already in HRESULT form, are
        // passed on unchanged.
        if ((int)last <= 0)
        {
            num = last;
        }
        else
        {
            // Keeps the low 16 bits and adds the failure and Win32 facility bits; for example,
            // error 5 becomes 0x80070005.
            num = (last & 65535u) | 2147942400u;
        }
        Module1.ThrowHResult((int)num);
    }

    internal static unsafe void AllocateScreenBuffer()
    {
        YukiBlock* ptr = (YukiBlock*)Module1.@new(96u);
        // The flag is set only after the initializer returns. If the initializer throws, the flag
        // stays false and the finally block frees the raw block, so a half-built object is not
        // left allocated.
        bool flag = false;
        YukiBlock* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitYukiBlock(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 96u);
            }
        }
        // If @new returned null, the static is set to null rather than left unchanged.
        Module1.Yuki = ptr2;
    }

    /// <summary>
    /// A 1-byte allocation; PassThroughFpTable's result becomes FpTable.
    /// </summary>
    internal static unsafe void AllocateFootprintTable()
    {
        FP_TABLE* ptr = (FP_TABLE*)Module1.@new(1u);
        bool flag = false;
        FP_TABLE* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.PassThroughFpTable(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 1u);
            }
        }
        Module1.FpTable = ptr2;
    }

    /// <summary>
    /// A 180-byte block made through AsSidenTable and stored in SidenTable.
    /// </summary>
    internal static unsafe void AllocateSideTable()
    {
        SIDENTABLE* ptr = (SIDENTABLE*)Module1.@new(180u);
        bool flag = false;
        SIDENTABLE* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.AsSidenTable(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 180u);
            }
        }
        Module1.SidenTable = ptr2;
    }

    /// <summary>
    /// A 5400-byte block filled by InitJoiningTable and stored in JoiningTable.
    /// </summary>
    internal static unsafe void AllocateJoiningTable6()
    {
        JOININGTABLE* ptr = (JOININGTABLE*)Module1.@new(5400u);
        bool flag = false;
        JOININGTABLE* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitJoiningTable(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 5400u);
            }
        }
        Module1.JoiningTable = ptr2;
    }

    /// <summary>
    /// A 96-byte block made by InitDoorSideTable and stored in DoorSideTable.
    /// </summary>
    internal static unsafe void AllocateDoorSideTable()
    {
        DSTABLE* ptr = (DSTABLE*)Module1.@new(96u);
        bool flag = false;
        DSTABLE* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitDoorSideTable(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 96u);
            }
        }
        Module1.DoorSideTable = ptr2;
    }

    /// <summary>
    /// A 72-byte block made by InitDirectionTable and stored in DirectionTable.
    /// </summary>
    internal static unsafe void AllocateDirectionTable5()
    {
        DIRECTIONTABLE* ptr = (DIRECTIONTABLE*)Module1.@new(72u);
        bool flag = false;
        DIRECTIONTABLE* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitDirectionTable(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 72u);
            }
        }
        Module1.DirectionTable = ptr2;
    }

    /// <summary>
    /// A 424-byte mouse and camera block. ComputeMouseHitRays, TryProjectToScreen and
    /// DistanceFrom3D read offsets from 0 up to 416 in it.
    /// </summary>
    internal static unsafe void AllocateMouse5()
    {
        MOUSE* ptr = (MOUSE*)Module1.@new(424u);
        bool flag = false;
        MOUSE* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitMouse(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 424u);
            }
        }
        Module1.MouseState = ptr2;
    }

    /// <summary>
    /// A 1-byte block made by InitAssemblyList and stored in AssemblyList.
    /// </summary>
    internal static unsafe void AllocateAssemblyList5()
    {
        ASSEMBLYLIST* ptr = (ASSEMBLYLIST*)Module1.@new(1u);
        bool flag = false;
        ASSEMBLYLIST* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitAssemblyList(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 1u);
            }
        }
        Module1.AssemblyList = ptr2;
    }

    /// <summary>
    /// An 80-byte block made by InitOverallBounds and stored in Overall.
    /// </summary>
    internal static unsafe void AllocateOverallInfo()
    {
        OVERALL* ptr = (OVERALL*)Module1.@new(80u);
        bool flag = false;
        OVERALL* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitOverallBounds(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 80u);
            }
        }
        Module1.Overall = ptr2;
    }

    /// <summary>
    /// A 1-byte block made by InitAccessory and stored in Accessory.
    /// </summary>
    internal static unsafe void AllocateAccessory5()
    {
        ACCESSORY* ptr = (ACCESSORY*)Module1.@new(1u);
        bool flag = false;
        ACCESSORY* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitAccessory(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 1u);
            }
        }
        Module1.Accessory = ptr2;
    }

    /// <summary>
    /// A 36-byte block made through AsPutTable and stored in PutTable.
    /// </summary>
    internal static unsafe void AllocatePutTable5()
    {
        PUTTABLE* ptr = (PUTTABLE*)Module1.@new(36u);
        bool flag = false;
        PUTTABLE* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.AsPutTable(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 36u);
            }
        }
        Module1.PutTable = ptr2;
    }

    /// <summary>
    /// The 33966324-byte settings block. View records start at 0, the staging records
    /// CopyViewSettings reads start at 18900020, and GLDraw_PictureBox reads text records from
    /// 33960716 plus their count at 33966320.
    /// </summary>
    internal static unsafe void AllocateViewSetting()
    {
        GLsetting* ptr = (GLsetting*)Module1.@new(33966324u);
        bool flag = false;
        GLsetting* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitGlSetting(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 33966324u);
            }
        }
        Module1.GlSetting = ptr2;
    }

    /// <summary>
    /// A 1-byte block passed through ReturnOpenGlRun and stored in GlRun.
    /// </summary>
    internal static unsafe void AllocateGlRun()
    {
        OpenGL_run* ptr = (OpenGL_run*)Module1.@new(1u);
        bool flag = false;
        OpenGL_run* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.ReturnOpenGlRun(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 1u);
            }
        }
        Module1.GlRun = ptr2;
    }

    /// <summary>
    /// A 38880-byte block made by InitDoorClass and stored in DoorClass.
    /// </summary>
    internal static unsafe void AllocateDoorClass5()
    {
        DOOR_CLASS* ptr = (DOOR_CLASS*)Module1.@new(38880u);
        bool flag = false;
        DOOR_CLASS* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitDoorClass(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 38880u);
            }
        }
        Module1.DoorClass = ptr2;
    }

    /// <summary>
    /// A 48-byte block made by InitGlConverter and stored in GlConverter.
    /// </summary>
    internal static unsafe void AllocateGlConverter()
    {
        Dx_Gl_Convert* ptr = (Dx_Gl_Convert*)Module1.@new(48u);
        bool flag = false;
        Dx_Gl_Convert* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitGlConverter(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 48u);
            }
        }
        Module1.GlConverter = ptr2;
    }

    /// <summary>
    /// A 1-byte block made by InitDimensionLine and stored in DimensionLines.
    /// </summary>
    internal static unsafe void AllocateDimensionLine5()
    {
        DimensionLine* ptr = (DimensionLine*)Module1.@new(1u);
        bool flag = false;
        DimensionLine* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitDimensionLine(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 1u);
            }
        }
        Module1.DimensionLines = ptr2;
    }

    /// <summary>
    /// Builds the 328-byte PartsList. AllocateSecondPartsList builds a separate block of the same
    /// type and size for SecondPartsList, so the two lists share no storage.
    /// </summary>
    internal static unsafe void AllocatePartsList9()
    {
        PARTSLIST* ptr = (PARTSLIST*)Module1.@new(328u);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitPartsList(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 328u);
            }
        }
        Module1.PartsList = ptr2;
    }

    internal static unsafe void AllocateSecondPartsList()
    {
        PARTSLIST* ptr = (PARTSLIST*)Module1.@new(328u);
        bool flag = false;
        PARTSLIST* ptr2;
        try
        {
            if (ptr != null)
            {
                ptr2 = Module1.InitPartsList(ptr);
                flag = true;
            }
            else
            {
                ptr2 = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                Module1.delete((void*)ptr, 328u);
            }
        }
        Module1.SecondPartsList = ptr2;
    }

    /// <summary>
    /// Computes three 2D lines through the point in MouseState (doubles at 0, 8 and 16) and the
    /// point in rg_mh (doubles at 2480, 2488 and 2472). The lines are taken across the coordinate
    /// pairs (0, 8), (0, 16) and (8, 16). For each line it stores the slope, its reciprocal, the
    /// intercept and intercept ÷ slope, which is the negated crossing point on the first axis.
    /// Equal coordinates produce a zero divisor, which gives infinite or NaN values under double
    /// arithmetic.
    /// </summary>
    internal static unsafe void ComputeMouseHitRays(MOUSEHIT* rg_mh)
    {
        MOUSE* p_point = (MOUSE*)((ulong)Module1.MouseState + 8UL);
        double x = *(double*)p_point;
        double p_mid = *(double*)((ulong)rg_mh + 2488UL);
        double num = *(double*)((ulong)rg_mh + 2480UL);
        // For example, MouseState (0, 0, 0) and rg_mh values 10 at 2480 and 5 at 2488 give slope
        // 0.5, reciprocal 2 and intercept 0.
        double num2 = (p_mid - x) / (num - *(double*)Module1.MouseState);
        *(double*)((ulong)rg_mh + 2496UL) = num2;
        *(double*)((ulong)rg_mh + 2504UL) = 1.0 / num2;
        // The intercept is found by solving the line equation at the MouseState point, value −
        // slope × first coordinate.
        double num3 = x - *(double*)((ulong)rg_mh + 2496UL) * *(double*)Module1.MouseState;
        *(double*)((ulong)rg_mh + 2512UL) = num3;
        *(double*)((ulong)rg_mh + 2520UL) = num3 / *(double*)((ulong)rg_mh + 2496UL);
        MOUSE* p_plane3_p = (MOUSE*)((ulong)Module1.MouseState + 16UL);
        double y = *(double*)p_plane3_p;
        double p_re = *(double*)((ulong)rg_mh + 2472UL);
        double num4 = (p_re - y) / (num - *(double*)Module1.MouseState);
        *(double*)((ulong)rg_mh + 2528UL) = num4;
        *(double*)((ulong)rg_mh + 2536UL) = 1.0 / num4;
        double num5 = y - *(double*)((ulong)rg_mh + 2528UL) * *(double*)Module1.MouseState;
        *(double*)((ulong)rg_mh + 2544UL) = num5;
        *(double*)((ulong)rg_mh + 2552UL) = num5 / *(double*)((ulong)rg_mh + 2528UL);
        // The third line uses the two rg_mh differences against the two MouseState values at 8 and
        // 16, with no dependence on offset 0.
        double num6 = (p_re - y) / (p_mid - x);
        *(double*)((ulong)rg_mh + 2560UL) = num6;
        *(double*)((ulong)rg_mh + 2568UL) = 1.0 / num6;
        double num7 = y - *(double*)((ulong)rg_mh + 2560UL) * x;
        *(double*)((ulong)rg_mh + 2576UL) = num7;
        *(double*)((ulong)rg_mh + 2584UL) = num7 / *(double*)((ulong)rg_mh + 2560UL);
    }

    /// <summary>
    /// Fills three pairs of doubles, at offsets 0/8, 16/24 and 32/40, in each operand. The results
    /// are (−1, 2), (1, 0), (1, 0) in the first and (1, 1), (−1, 2), (1, 1) in the second.
    /// </summary>
    internal static unsafe void InitOperandPair(OperandPair* rg_op_or0, OperandPair* rg_op_or1)
    {
        *(double*)rg_op_or0 = -1.0;
        *(double*)((ulong)rg_op_or0 + 8UL) = 2.0;
        *(double*)rg_op_or1 = 1.0;
        *(double*)((ulong)rg_op_or1 + 8UL) = 1.0;
        *(double*)((ulong)rg_op_or0 + 16UL) = 1.0;
        *(double*)((ulong)rg_op_or0 + 24UL) = 0.0;
        *(double*)((ulong)rg_op_or1 + 16UL) = -1.0;
        *(double*)((ulong)rg_op_or1 + 24UL) = 2.0;
        *(double*)((ulong)rg_op_or0 + 32UL) = 1.0;
        *(double*)((ulong)rg_op_or0 + 40UL) = 0.0;
        *(double*)((ulong)rg_op_or1 + 32UL) = 1.0;
        *(double*)((ulong)rg_op_or1 + 40UL) = 1.0;
    }

    /// <summary>
    /// Projects a 3D point into pixel coordinates using the camera data in MouseState: the position
    /// at 0, 8 and 16, the angles at 168 and 176, the view angle at 192, a horizontal factor at 416
    /// and the pixel sizes at 336 and 344. It returns false, leaving both outputs unwritten, when
    /// either normalized coordinate falls outside the open range (−1, 1).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryProjectToScreen(double xspoint, double yspoint, double zspoint, int* v_screen_point, int* h_screen_point)
    {
        double num = *(double*)((ulong)Module1.MouseState + 176UL);
        double num2 = System.Math.Cos(num);
        double num3;
        double num4;
        double num5;
        bool result;
        // When the cosine of the angle at 176 is negative, the angle used for sine and cosine is
        // the one at 168 plus π and the sign factor becomes +1. The tangent still uses the
        // unshifted angle.
        if (num2 < 0.0)
        {
            num4 = *(double*)((ulong)Module1.MouseState + 168UL);
            num3 = num4 + 3.141592653589793;
            num5 = 1.0;
        }
        else
        {
            num4 = *(double*)((ulong)Module1.MouseState + 168UL);
            num3 = num4;
            num5 = -1.0;
        }
        double num7 = System.Math.Tan(num4);
        double num8 = *(double*)Module1.MouseState;
        // num9 is the first coordinate where two lines meet: the line through the camera with
        // slope tan(angle) and the line through the point with slope −1/tan.
        double num9 = (num8 * num7 + xspoint / num7 + zspoint - *(double*)((ulong)Module1.MouseState + 16UL)) / (1.0 / num7 + num7);
        double num10 = System.Math.Tan(num);
        double num6 = *(double*)((ulong)Module1.MouseState + 8UL);
        // num11 is an absolute distance along the view, and num12 below is tan(half the view
        // angle) × num11, the half-extent of the view at that distance.
        double num11 = System.Math.Abs(((num8 - num9) / System.Math.Cos(num3) * num5 / num10 + yspoint - num6) / (1.0 / num10 + num10) / num2);
        double num12 = System.Math.Tan(*(double*)((ulong)Module1.MouseState + 192UL) * 0.5) * num11;
        double num13 = (System.Math.Sin(num) * num11 + yspoint - num6) / (num2 * num12);
        double num14 = (xspoint - num9) * (num5 * -1.0) / System.Math.Sin(num3) / (*(double*)((ulong)Module1.MouseState + 416UL) * num12);
        // The normalized values become pixels as size × 0.5 × (1 − n). For example, n = 0 maps to
        // the centre and n = 0.5 with size 600 maps to 150. Larger n therefore gives smaller pixel
        // numbers.
        if (!(num13 >= 1.0) && !(num13 <= -1.0) && !(num14 >= 1.0) && !(num14 <= -1.0))
        {
            *v_screen_point = (int)(*(double*)((ulong)Module1.MouseState + 344UL) * 0.5 * (1.0 - num13));
            *h_screen_point = (int)(*(double*)((ulong)Module1.MouseState + 336UL) * 0.5 * (1.0 - num14));
            result = true;
        }
        else
        {
            result = false;
        }
        return result;
    }

    /// <summary>
    /// Copies staging record (karino + kariviewno × 15000) into view record viewno. Both use the
    /// same 200-byte layout, and the staging area starts at 18900020 in GlSetting. Ints and the
    /// floats at 88–100 are copied as they are, the four strings go through AssignString, and the
    /// floats at 8–28 and 160–180 pass through RoundToDigits with 2.
    /// </summary>
    internal static unsafe void CopyViewSettings(int viewno, int kariviewno, int karino)
    {
        // For example, viewno 2, kariviewno 1 and karino 5 give staging index 15005, source
        // 18900020 + 3001000 = 21901020 and destination 400.
        int num2 = karino + kariviewno * 15000;
        int num3 = num2 * 200;
        int num = viewno * 200;
        *(int*)((ulong)Module1.GlSetting + (ulong)((long)num)) = *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900020)));
        *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num + 4))) = *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900024)));
        int num4 = 3;
        int num5 = num + 20;
        int num6 = num3 + 18900040;
        // Each of the three passes copies one float from the group at +8 and one from the group at
        // +20, so six floats (+8 through +28) are rounded.
        do
        {
            float value = (float)Module1.RoundToDigits(Module1.Yuki, (double)(*(float*)((ulong)Module1.GlSetting + (ulong)((long)(num6 - 12)))), 2);
            *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num5 - 12))) = value;
            value = (float)Module1.RoundToDigits(Module1.Yuki, (double)(*(float*)((ulong)Module1.GlSetting + (ulong)((long)num6))), 2);
            *(float*)((ulong)Module1.GlSetting + (ulong)((long)num5)) = value;
            num6 += 4;
            num5 += 4;
            num4--;
        }
        while (num4 > 0);
        *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num + 32))) = *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900052)));
        *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num + 36))) = *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900056)));
        // The string slots at +40, +64, +112 and +136 are assigned, not byte-copied; StringToByte
        // later reads the ones at +112 and +136.
        Module1.AssignString((std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num + 40))), (std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900060))));
        Module1.AssignString((std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num + 64))), (std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900084))));
        // viewno × 25 × 8 equals viewno × 200, so these four floats use the same record base as
        // the rest.
        int num7 = viewno * 25;
        int num8 = num2 * 25;
        *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num7 * 8 + 88))) = *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num8 * 8 + 18900108)));
        *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num7 * 8 + 92))) = *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num8 * 8 + 18900112)));
        *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num7 * 8 + 96))) = *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num8 * 8 + 18900116)));
        *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num7 * 8 + 100))) = *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num8 * 8 + 18900120)));
        *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num + 104))) = *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900124)));
        *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num + 108))) = *(int*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900128)));
        Module1.AssignString((std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num + 112))), (std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900132))));
        Module1.AssignString((std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num + 136))), (std.StdString*)((ulong)Module1.GlSetting + (ulong)((long)(num3 + 18900156))));
        // Same two-group pass for the floats at +160 through +180.
        int num9 = num + 172;
        int num10 = num3 + 18900192;
        int num11 = 3;
        do
        {
            float value = (float)Module1.RoundToDigits(Module1.Yuki, (double)(*(float*)((ulong)Module1.GlSetting + (ulong)((long)(num10 - 12)))), 2);
            *(float*)((ulong)Module1.GlSetting + (ulong)((long)(num9 - 12))) = value;
            value = (float)Module1.RoundToDigits(Module1.Yuki, (double)(*(float*)((ulong)Module1.GlSetting + (ulong)((long)num10))), 2);
            *(float*)((ulong)Module1.GlSetting + (ulong)((long)num9)) = value;
            num10 += 4;
            num9 += 4;
            num11--;
        }
        while (num11 > 0);
    }

    /// <summary>
    /// Returns the first size whose flag equals 2, checked in the order 6, 8, 10, 12, 16, 5, and 10
    /// when none is 2. For example, flags for 5 and 8 both at 2 give 8.
    /// </summary>
    internal static double ResolveBoltSize(int size5_f, int size6_f, int size8_f, int size10_f, int size12_f, int size16_f)
    {
        double num = 10.0;
        if (size6_f == 2)
        {
            num = 6.0;
        }
        else if (size8_f == 2)
        {
            num = 8.0;
        }
        else if (size10_f == 2)
        {
            num = 10.0;
        }
        else if (size12_f == 2)
        {
            num = 12.0;
        }
        else if (size16_f == 2)
        {
            num = 16.0;
        }
        else if (size5_f == 2)
        {
            num = 5.0;
        }
        return num;
    }

    /// <summary>
    /// Sets to 1 the flag matching an exact size of 5, 6, 8, 10, 12 or 16 and leaves the others
    /// untouched; any other value, such as 5.0001, sets nothing. A flag set here reads 1, while
    /// ResolveBoltSize selects only flags equal to 2.
    /// </summary>
    internal static unsafe void SetSizeFlags(double size, int* size5_f, int* size6_f, int* size8_f, int* size10_f, int* size12_f, int* size16_f)
    {
        if (size == 5.0)
        {
            *size5_f = 1;
        }
        if (size == 6.0)
        {
            *size6_f = 1;
        }
        if (size == 8.0)
        {
            *size8_f = 1;
        }
        if (size == 10.0)
        {
            *size10_f = 1;
        }
        if (size == 12.0)
        {
            *size12_f = 1;
        }
        if (size == 16.0)
        {
            *size16_f = 1;
        }
    }

    /// <summary>
    /// Computes a position from the three ints in att_area (+0, +4, +8), with the formula chosen by
    /// side: 0, 2 or any other value. A result IsEqualRounded reports equal to 2 becomes 3, and one
    /// equal to 3 becomes 2. The value is then truncated to int. For example, side 0 with +4 = 3
    /// and +8 = 1 gives 1.5 − 1 + 1.5 = 2, which becomes 3.
    /// </summary>
    internal static unsafe void ComputeAttachSide(AttachArea* att_area, int* side, int* r)
    {
        bool flag = true;
        double d;
        int sideValue = *side;
        if (sideValue == 0)
        {
            d = *(int*)((ulong)att_area + 4UL) * 0.5 - *(int*)((ulong)att_area + 8UL) + 1.5;
        }
        else if (sideValue == 2)
        {
            d = *(int*)((ulong)att_area + 4UL) * 0.5 + *(int*)att_area + 1.5;
        }
        else
        {
            d = *(int*)att_area - *(int*)((ulong)att_area + 8UL) * 0.5 + 1.5;
        }
        // The two checks are chained with else, so a value swapped to 3 is not swapped back.
        if (Module1.IsEqualRounded(Module1.Yuki, d, 2.0, 2, 0) == flag)
        {
            d = 3.0;
        }
        else if (Module1.IsEqualRounded(Module1.Yuki, d, 3.0, 2, 0) == flag)
        {
            d = 2.0;
        }
        *r = (int)d;
    }

    /// <summary>
    /// Maps a size to a code by range: below 4 gives 3600, 4 up to 7 gives 3602, 7 up to 16 gives
    /// 3604, 16 up to 26 gives 3606, and 26 or more gives 3608. For example, 10 gives 3604. NaN
    /// fails every comparison and gives 0.
    /// </summary>
    internal static int GetSizeCode(double size)
    {
        int result = 0;
        if (size < 4.0)
        {
            result = 3600;
        }
        else if (4.0 <= size && size < 7.0)
        {
            result = 3602;
        }
        else if (7.0 <= size && size < 16.0)
        {
            result = 3604;
        }
        else if (16.0 <= size && size < 26.0)
        {
            result = 3606;
        }
        else if (26.0 <= size)
        {
            result = 3608;
        }
        return result;
    }

    /// <summary>
    /// Scales the image to fit inside w × h while keeping its aspect ratio, enlarging if needed.
    /// For example, 800 × 600 into 400 × 400 gives scale 0.5 and 400 × 300. Sizes are truncated,
    /// and the new Bitmap belongs to the caller to dispose.
    /// </summary>
    internal static Image ResizeImage(Image image, int w, int h)
    {
        double scale = System.Math.Min((double)w / image.Width, (double)h / image.Height);
        return new Bitmap(image, (int)(image.Width * scale), (int)(image.Height * scale));
    }

    /// <summary>
    /// KeyPress filter for decimal input: it lets control keys such as backspace and digits
    /// through, and lets a '.' through only when the current text t has none. Any other key is
    /// rejected by setting Handled. char.IsDigit also accepts decimal digits from other scripts.
    /// </summary>
    internal static void FilterDecimalKey2(KeyPressEventArgs e, string t)
    {
        if (char.IsControl(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (char.IsDigit(e.KeyChar))
        {
            e.Handled = false;
        }
        else if (e.KeyChar == '.')
        {
            if (t.Contains("."))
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
            e.Handled = true;
        }
    }

    /// <summary>
    /// Returns the straight-line distance from the given point to the position held in the first
    /// three doubles of MouseState; for example, (3, 4, 0) from the origin gives 5.
    /// </summary>
    internal static unsafe double DistanceFrom3D(double start0, double start1, double start2)
    {
        double dx2 = System.Math.Pow(start0 - *(double*)Module1.MouseState, 2.0);
        double dy2 = System.Math.Pow(start1 - *(double*)((ulong)Module1.MouseState + 8UL), 2.0);
        double dz2 = System.Math.Pow(start2 - *(double*)((ulong)Module1.MouseState + 16UL), 2.0);
        return System.Math.Sqrt(dy2 + dx2 + dz2);
    }
}
