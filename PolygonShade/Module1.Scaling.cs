/*
 * Computes 3D view geometry from a MOUSE record, and allocates and initializes the program's
 * global records. Both geometry methods treat that record as a flat array of doubles.
 * ScaleAboutCenter moves two stored points toward or away from a given center by a factor of 1.3,
 * within distance limits, and then writes a new width into slot 44. ComputeEndpoints reads slot 44
 * as its scale to turn two screen-space amounts into a world-space offset, and subtracts that
 * offset from two base points. The Allocate* methods all share one pattern: get a fixed number of
 * bytes from @new, run a type-specific initializer, free the block with the same byte count if the
 * initializer throws, then store the result in a static field.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Finds two endpoints by moving two base points by a single offset vector. The offset comes
    /// from scaling f[26] and f[27] by f[44]/f[43], then rotating by the angles in f[21] (azimuth)
    /// and f[22] (elevation), in radians because they go to Math.Sin/Math.Cos. Because f[44] is
    /// rewritten by ScaleAboutCenter, the same input produces a proportionally larger offset after
    /// zooming out.
    /// </summary>
    internal static unsafe void ComputeEndpoints(MOUSE* a)
    {
        // The record is read as doubles, so index k is byte offset 8k. A MOUSE block is 424 bytes
        // (see AllocatePointerState), which is 53 doubles, so valid indices run from 0 to 52.
        double* f = (double*)a;
        double scale = f[44];
        // If f[43] is zero, the divisions below give infinity or NaN, and those values spread into
        // all six endpoint coordinates.
        double divisor = f[43];
        // Multiplies before dividing. For example, f[26]=100, f[44]=50 and f[43]=500 give
        // 100*50/500 = 10.
        double horizontal = f[26] * scale / divisor;
        double vertical = f[27] * scale / divisor;
        double elevation = f[22];
        // Elevation splits the vertical amount in two: sin(elevation)*vertical goes into the
        // horizontal plane as depth, and cos(elevation)*vertical stays on the Y axis (offsetY
        // below). At elevation 0, depth is 0 and all of vertical goes to Y.
        double depth = Math.Sin(elevation) * vertical;
        double azimuth = f[21];
        // Math.PI added to the azimuth points the opposite way, so cos(back) = -cos(azimuth) and
        // sin(back) = -sin(azimuth).
        double back = azimuth + Math.PI;
        // A quarter turn from the azimuth gives cos(side) = -sin(azimuth) and sin(side) =
        // cos(azimuth), so horizontal moves at right angles to the depth direction.
        double side = azimuth + Math.PI / 2.0;
        // Trace with azimuth 0, elevation 0, horizontal 10, vertical 20 and f[15..17] all 0: depth
        // is 0, offsetX is cos(π/2)*10, which is about 6e-16 rather than exactly 0, offsetY = 20,
        // and offsetZ = 10. Horizontal moves along Z and vertical along Y. Because f[15..17] is
        // subtracted here, the endpoints below are moved by +f[15..17].
        double offsetX = Math.Cos(side) * horizontal + Math.Cos(back) * depth - f[15];
        // The offset is kept in f[18..20], so code that reads the record later can see the same
        // vector that was applied to both endpoints.
        f[18] = offsetX;
        double offsetY = Math.Cos(elevation) * vertical - f[16];
        f[19] = offsetY;
        double offsetZ = Math.Sin(side) * horizontal + Math.Sin(back) * depth - f[17];
        f[20] = offsetZ;
        // Endpoint f[3..5] is base f[9..11] minus the offset. With the trace above, f[4] = f[10] -
        // 20 and f[5] = f[11] - 10.
        f[3] = f[9] - offsetX;
        f[4] = f[10] - offsetY;
        f[5] = f[11] - offsetZ;
        // Endpoint f[0..2] uses base f[12..14] and the same offset, so the vector from f[3..5] to
        // f[0..2] always equals f[12..14] - f[9..11]. Only the pair's position changes, not its
        // length or direction.
        f[0] = f[12] - offsetX;
        f[1] = f[13] - offsetY;
        f[2] = f[14] - offsetZ;
    }

    /// <summary>
    /// Zooms by scaling the distance in f[23] and both points f[0..2] and f[3..5] about
    /// (g_x_mpoint, g_y_mpoint, g_z_mpoint). inout_flag 0 shrinks by 1/1.3. Any other value grows
    /// by 1.3. The step is refused when the new distance would be 200 or less, or would reach the
    /// limit stored in f[51]. After a step it updates f[48], and the width values f[44] and f[45]
    /// used by ComputeEndpoints.
    /// </summary>
    internal static unsafe void ScaleAboutCenter(MOUSE* a, int inout_flag, double g_x_mpoint, double g_y_mpoint, double g_z_mpoint)
    {
        double* f = (double*)a;
        // These constants, and f[51] below, are written on every call, before the early returns,
        // so they are set even when no zoom step happens.
        f[46] = 1.3;
        // The bound check further down uses a literal 200.0, and the zoom-out factor is a literal
        // 1.3. They are not read back from f[50] and f[46], so editing only one of each pair
        // changes behavior.
        f[50] = 200.0;
        double margin = f[49];
        double fieldOfView = f[24];
        // The upper distance limit is 10 times the margin in f[49], divided by tan of the full
        // angle in f[24]. For example, margin 100 and angle 0.5 give 1000/0.5463 ≈ 1830.5. An
        // angle of 0 makes tan 0, so the limit becomes infinite for a positive margin and zoom-out
        // is never refused.
        double maxDistance = margin * 10.0 / Math.Tan(fieldOfView);
        f[51] = maxDistance;
        double factor;
        double distance = f[23];
        // Only exactly 0 selects the shrinking branch. Any nonzero flag, negative values included,
        // takes the growing branch.
        if (inout_flag == 0)
        {
            // 0.7692307692307692 is 1/1.3, so one step in and one step out bring the distance back
            // to about where it started.
            factor = 0.7692307692307692;
            // The check uses the new distance, not the current one. From 1000, the new distance is
            // 769.23, which is above 200, so the step happens. From 250, it is 192.31, so the
            // method returns with nothing changed.
            if (200.0 >= distance * 0.7692307692307692)
            {
                return;
            }
        }
        else
        {
            factor = 1.3;
            // Using the 1830.5 limit from above: from 1000 the new distance is 1300, below the
            // limit, so the step happens. From 1500 it is 1950, which is at or above the limit, so
            // the method returns.
            if (maxDistance <= distance * 1.3)
            {
                return;
            }
        }
        // The checks above guarantee that newDistance lies strictly between 200 and maxDistance
        // when shrinking, or is below maxDistance when growing.
        double newDistance = distance * factor;
        f[23] = newDistance;
        // Each coordinate moves along the line through the center, using p' = (p - c)*factor + c.
        // With p = 10 and c = 4, factor 1.3 gives 6*1.3 + 4 = 11.8, and factor 1/1.3 gives about
        // 8.615. A point equal to the center does not move.
        f[0] = (f[0] - g_x_mpoint) * factor + g_x_mpoint;
        f[1] = (f[1] - g_y_mpoint) * factor + g_y_mpoint;
        f[2] = (f[2] - g_z_mpoint) * factor + g_z_mpoint;
        f[3] = (f[3] - g_x_mpoint) * factor + g_x_mpoint;
        f[4] = (f[4] - g_y_mpoint) * factor + g_y_mpoint;
        f[5] = (f[5] - g_z_mpoint) * factor + g_z_mpoint;
        // f[48] is the new distance plus twice the margin. Margin 100 and distance 1300 give 1500.
        f[48] = margin * 2.0 + newDistance;
        // Width of the view at the new distance: 2*tan(angle/2)*distance. This uses half the
        // angle, while the limit above used tan of the full angle. With angle 0.5 and distance
        // 1300 it gives 2*0.2553*1300 ≈ 663.9.
        double width = Math.Tan(fieldOfView * 0.5) * newDistance * 2.0;
        // f[45] is the new width multiplied by f[52], so it follows every zoom step. f[52] is the
        // last double in the 424-byte MOUSE block.
        f[45] = f[52] * width;
        // Replaces the scale that ComputeEndpoints reads from f[44], so later endpoint offsets
        // grow or shrink in proportion to the width.
        f[44] = width;
    }

    internal static unsafe void AllocateMainRecord()
    {
        // If @new yields null, the initializer is skipped and the field below receives null.
        // Callers of cgz must therefore handle null.
        MAIN* memory = (MAIN*)@new(20u);
        // The flag is set only after the initializer returns. An exception inside ConstructMain
        // leaves it false, so the finally block frees the block.
        bool constructed = false;
        MAIN* record;
        try
        {
            // The stored pointer is whatever ConstructMain returns, so the field may not point at
            // the exact address @new gave.
            record = memory != null ? ConstructMain(memory) : null;
            constructed = true;
        }
        finally
        {
            // On the failure path the exception still propagates after the finally block runs, so
            // the line that assigns cgz never runs and the field keeps its previous value.
            if (!constructed)
            {
                delete(memory, 20u);
            }
        }
        // Success path only. From here the block is owned through cgz, and this method frees
        // nothing.
        cgz = record;
    }

    /// <summary>
    /// Same pattern as AllocateMainRecord, with a 96-byte YukiBlock initialized by
    /// ConstructYukiBlock and stored in cga.
    /// </summary>
    internal static unsafe void AllocateViewRecord()
    {
        YukiBlock* memory = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* record;
        try
        {
            record = memory != null ? ConstructYukiBlock(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        cga = record;
    }

    /// <summary>
    /// Asks for 1 byte and runs PassThroughFpTable. On failure, delete gets the same 1-byte size.
    /// The result goes to cgf.
    /// </summary>
    internal static unsafe void AllocateFingerprintTable()
    {
        FP_TABLE* memory = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* record;
        try
        {
            record = memory != null ? PassThroughFpTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cgf = record;
    }

    /// <summary>
    /// 180-byte SIDENTABLE, passed through AsSidenTable and stored in cha. The cleanup is the same
    /// as in AllocateMainRecord.
    /// </summary>
    internal static unsafe void AllocateSideIndexTable()
    {
        SIDENTABLE* memory = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* record;
        try
        {
            record = memory != null ? AsSidenTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 180u);
            }
        }
        cha = record;
    }

    /// <summary>
    /// 5400-byte JOININGTABLE initialized by InitJoiningTable and stored in cgs. It is one of the
    /// larger blocks here, and its delete uses the same 5400.
    /// </summary>
    internal static unsafe void AllocateJoiningTable7()
    {
        JOININGTABLE* memory = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* record;
        try
        {
            record = memory != null ? InitJoiningTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 5400u);
            }
        }
        cgs = record;
    }

    internal static unsafe void AllocateDataSetTable()
    {
        DSTABLE* memory = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* record;
        try
        {
            record = memory != null ? ConstructDsTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        chi = record;
    }

    internal static unsafe void AllocateDirectionTable6()
    {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* record;
        try
        {
            record = memory != null ? ConstructDirectionTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 72u);
            }
        }
        cgv = record;
    }

    /// <summary>
    /// Allocates the 424-byte MOUSE block that ComputeEndpoints and ScaleAboutCenter read as 53
    /// doubles, initializes it with InitMouse, and stores it in cgb.
    /// </summary>
    internal static unsafe void AllocatePointerState()
    {
        // The 424-byte size must stay at least 53*8 bytes, because the geometry methods index up
        // to f[52].
        MOUSE* memory = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* record;
        try
        {
            record = memory != null ? InitMouse(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 424u);
            }
        }
        cgb = record;
    }

    internal static unsafe void AllocateAssemblyList6()
    {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* record;
        try
        {
            record = memory != null ? ConstructAssemblyList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        chc = record;
    }

    internal static unsafe void AllocateOverallSettings()
    {
        OVERALL* memory = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* record;
        try
        {
            record = memory != null ? InitOverallBounds(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 80u);
            }
        }
        cgc = record;
    }

    internal static unsafe void AllocateAccessoryRecord()
    {
        ACCESSORY* memory = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* record;
        try
        {
            record = memory != null ? ConstructAccessory(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cgp = record;
    }

    internal static unsafe void AllocatePutTable6()
    {
        PUTTABLE* memory = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* record;
        try
        {
            record = memory != null ? AsPutTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 36u);
            }
        }
        cgo = record;
    }

    /// <summary>
    /// The largest request in this file: 33966324 bytes, about 32.4 MiB, initialized by
    /// ConstructGlSetting and stored in cge. If ConstructGlSetting throws, the whole block is
    /// returned to delete with the same count.
    /// </summary>
    internal static unsafe void AllocateGlSettings()
    {
        GLsetting* memory = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* record;
        try
        {
            record = memory != null ? ConstructGlSetting(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 33966324u);
            }
        }
        cge = record;
    }

    internal static unsafe void AllocateRenderRun()
    {
        OpenGL_run* memory = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* record;
        try
        {
            record = memory != null ? ReturnOpenGlRun(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cgq = record;
    }

    /// <summary>
    /// 38880-byte DOOR_CLASS initialized by ConstructDoorClass and stored in cgh, with the usual
    /// free-on-throw cleanup.
    /// </summary>
    internal static unsafe void AllocateDoorClass6()
    {
        DOOR_CLASS* memory = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* record;
        try
        {
            record = memory != null ? ConstructDoorClass(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 38880u);
            }
        }
        cgh = record;
    }

    internal static unsafe void AllocateDxGlConverter()
    {
        Dx_Gl_Convert* memory = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* record;
        try
        {
            record = memory != null ? ConstructDxGlConvert(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 48u);
            }
        }
        cgk = record;
    }

    internal static unsafe void AllocateDimensionLine6()
    {
        DimensionLine* memory = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* record;
        try
        {
            record = memory != null ? ConstructDimensionLine(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cgm = record;
    }

    /// <summary>
    /// 328-byte PARTSLIST initialized by ConstructPartsList and stored in cfz. Other methods below
    /// repeat this with the same size and initializer.
    /// </summary>
    internal static unsafe void AllocatePartsList10()
    {
        PARTSLIST* memory = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* record;
        try
        {
            record = memory != null ? ConstructPartsList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 328u);
            }
        }
        cfz = record;
    }

    internal static unsafe void AllocatePartsListSlot2()
    {
        PARTSLIST* memory = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* record;
        try
        {
            record = memory != null ? ConstructPartsList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 328u);
            }
        }
        cgd = record;
    }

    /// <summary>
    /// Repeats AllocateMainRecord with its own 20-byte request, storing into cil instead of cgz. A
    /// throw here leaves cil unchanged and does not affect cgz.
    /// </summary>
    internal static unsafe void AllocateMainRecordSlot2()
    {
        MAIN* memory = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* record;
        try
        {
            record = memory != null ? ConstructMain(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 20u);
            }
        }
        cil = record;
    }

    internal static unsafe void AllocateViewRecordSlot2()
    {
        YukiBlock* memory = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* record;
        try
        {
            record = memory != null ? ConstructYukiBlock(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        chm = record;
    }

    internal static unsafe void AllocateFingerprintTableSlot2()
    {
        FP_TABLE* memory = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* record;
        try
        {
            record = memory != null ? PassThroughFpTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        chr = record;
    }

    internal static unsafe void AllocateSideIndexTableSlot2()
    {
        SIDENTABLE* memory = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* record;
        try
        {
            record = memory != null ? AsSidenTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 180u);
            }
        }
        cim = record;
    }

    internal static unsafe void AllocateJoiningTableSlot2()
    {
        JOININGTABLE* memory = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* record;
        try
        {
            record = memory != null ? InitJoiningTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 5400u);
            }
        }
        cie = record;
    }

    internal static unsafe void AllocateDataSetTableSlot2()
    {
        DSTABLE* memory = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* record;
        try
        {
            record = memory != null ? ConstructDsTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        ciu = record;
    }

    internal static unsafe void AllocateDirectionTableSlot2()
    {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* record;
        try
        {
            record = memory != null ? ConstructDirectionTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 72u);
            }
        }
        cih = record;
    }

    /// <summary>
    /// Another 424-byte MOUSE block via InitMouse, stored in chn. Like cgb, it must hold at least
    /// 53 doubles if it is passed to the geometry methods.
    /// </summary>
    internal static unsafe void AllocatePointerStateSlot2()
    {
        MOUSE* memory = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* record;
        try
        {
            record = memory != null ? InitMouse(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 424u);
            }
        }
        chn = record;
    }

    internal static unsafe void AllocateAssemblyListSlot2()
    {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* record;
        try
        {
            record = memory != null ? ConstructAssemblyList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cio = record;
    }

    internal static unsafe void AllocateOverallSettingsSlot2()
    {
        OVERALL* memory = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* record;
        try
        {
            record = memory != null ? InitOverallBounds(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 80u);
            }
        }
        cho = record;
    }

    internal static unsafe void AllocateAccessoryRecordSlot2()
    {
        ACCESSORY* memory = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* record;
        try
        {
            record = memory != null ? ConstructAccessory(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cib = record;
    }

    internal static unsafe void AllocatePutTableSlot2()
    {
        PUTTABLE* memory = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* record;
        try
        {
            record = memory != null ? AsPutTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 36u);
            }
        }
        cia = record;
    }

    /// <summary>
    /// Makes a separate 33966324-byte request for chq. Each GLsetting allocator in this file asks
    /// for this full amount on its own.
    /// </summary>
    internal static unsafe void AllocateGlSettingsSlot2()
    {
        GLsetting* memory = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* record;
        try
        {
            record = memory != null ? ConstructGlSetting(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 33966324u);
            }
        }
        chq = record;
    }

    internal static unsafe void AllocateRenderRunSlot2()
    {
        OpenGL_run* memory = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* record;
        try
        {
            record = memory != null ? ReturnOpenGlRun(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cic = record;
    }

    internal static unsafe void AllocateDoorClassSlot2()
    {
        DOOR_CLASS* memory = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* record;
        try
        {
            record = memory != null ? ConstructDoorClass(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 38880u);
            }
        }
        cht = record;
    }

    internal static unsafe void AllocateDxGlConverterSlot2()
    {
        Dx_Gl_Convert* memory = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* record;
        try
        {
            record = memory != null ? ConstructDxGlConvert(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 48u);
            }
        }
        chw = record;
    }

    internal static unsafe void AllocateDimensionLineSlot2()
    {
        DimensionLine* memory = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* record;
        try
        {
            record = memory != null ? ConstructDimensionLine(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        chy = record;
    }

    internal static unsafe void AllocatePartsListSlot3()
    {
        PARTSLIST* memory = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* record;
        try
        {
            record = memory != null ? ConstructPartsList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 328u);
            }
        }
        chl = record;
    }

    /// <summary>
    /// One more 328-byte PARTSLIST from ConstructPartsList, published to chp. Its failure cleanup
    /// frees only its own block.
    /// </summary>
    internal static unsafe void AllocatePartsListSlot4()
    {
        PARTSLIST* memory = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* record;
        try
        {
            record = memory != null ? ConstructPartsList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 328u);
            }
        }
        chp = record;
    }

    internal static unsafe void AllocateMainRecordSlot3()
    {
        MAIN* memory = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* record;
        try
        {
            record = memory != null ? ConstructMain(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 20u);
            }
        }
        cjx = record;
    }

    /// <summary>
    /// 96-byte YukiBlock via ConstructYukiBlock, stored in ciy. It follows the same null and throw
    /// handling as AllocateMainRecord.
    /// </summary>
    internal static unsafe void AllocateViewRecordSlot3()
    {
        YukiBlock* memory = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* record;
        try
        {
            record = memory != null ? ConstructYukiBlock(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        ciy = record;
    }

    internal static unsafe void AllocateFingerprintTableSlot3()
    {
        FP_TABLE* memory = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* record;
        try
        {
            record = memory != null ? PassThroughFpTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cjd = record;
    }

    internal static unsafe void AllocateSideIndexTableSlot3()
    {
        SIDENTABLE* memory = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* record;
        try
        {
            record = memory != null ? AsSidenTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 180u);
            }
        }
        cjy = record;
    }

    internal static unsafe void AllocateJoiningTableSlot3()
    {
        JOININGTABLE* memory = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* record;
        try
        {
            record = memory != null ? InitJoiningTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 5400u);
            }
        }
        cjq = record;
    }

    internal static unsafe void AllocateDataSetTableSlot3()
    {
        DSTABLE* memory = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* record;
        try
        {
            record = memory != null ? ConstructDsTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        ckg = record;
    }

    internal static unsafe void AllocateDirectionTableSlot3()
    {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* record;
        try
        {
            record = memory != null ? ConstructDirectionTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 72u);
            }
        }
        cjt = record;
    }

    /// <summary>
    /// 424-byte MOUSE block for ciz, initialized by InitMouse. It can be used with the geometry
    /// methods above.
    /// </summary>
    internal static unsafe void AllocatePointerStateSlot3()
    {
        MOUSE* memory = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* record;
        try
        {
            record = memory != null ? InitMouse(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 424u);
            }
        }
        ciz = record;
    }

    internal static unsafe void AllocateAssemblyListSlot3()
    {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* record;
        try
        {
            record = memory != null ? ConstructAssemblyList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cka = record;
    }

    internal static unsafe void AllocateOverallSettingsSlot3()
    {
        OVERALL* memory = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* record;
        try
        {
            record = memory != null ? InitOverallBounds(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 80u);
            }
        }
        cja = record;
    }

    internal static unsafe void AllocateAccessoryRecordSlot3()
    {
        ACCESSORY* memory = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* record;
        try
        {
            record = memory != null ? ConstructAccessory(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cjn = record;
    }

    internal static unsafe void AllocatePutTableSlot3()
    {
        PUTTABLE* memory = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* record;
        try
        {
            record = memory != null ? AsPutTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 36u);
            }
        }
        cjm = record;
    }

    internal static unsafe void AllocateGlSettingsSlot3()
    {
        GLsetting* memory = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* record;
        try
        {
            record = memory != null ? ConstructGlSetting(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 33966324u);
            }
        }
        cjc = record;
    }

    internal static unsafe void AllocateRenderRunSlot3()
    {
        OpenGL_run* memory = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* record;
        try
        {
            record = memory != null ? ReturnOpenGlRun(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cjo = record;
    }

    internal static unsafe void AllocateDoorClassSlot3()
    {
        DOOR_CLASS* memory = (DOOR_CLASS*)@new(38880u);
        bool constructed = false;
        DOOR_CLASS* record;
        try
        {
            record = memory != null ? ConstructDoorClass(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 38880u);
            }
        }
        cjf = record;
    }

    internal static unsafe void AllocateDxGlConverterSlot3()
    {
        Dx_Gl_Convert* memory = (Dx_Gl_Convert*)@new(48u);
        bool constructed = false;
        Dx_Gl_Convert* record;
        try
        {
            record = memory != null ? ConstructDxGlConvert(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 48u);
            }
        }
        cji = record;
    }

    internal static unsafe void AllocateDimensionLineSlot3()
    {
        DimensionLine* memory = (DimensionLine*)@new(1u);
        bool constructed = false;
        DimensionLine* record;
        try
        {
            record = memory != null ? ConstructDimensionLine(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cjk = record;
    }

    /// <summary>
    /// 328-byte PARTSLIST via ConstructPartsList, stored in cix.
    /// </summary>
    internal static unsafe void AllocatePartsListSlot5()
    {
        PARTSLIST* memory = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* record;
        try
        {
            record = memory != null ? ConstructPartsList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 328u);
            }
        }
        cix = record;
    }

    internal static unsafe void AllocatePartsListSlot6()
    {
        PARTSLIST* memory = (PARTSLIST*)@new(328u);
        bool constructed = false;
        PARTSLIST* record;
        try
        {
            record = memory != null ? ConstructPartsList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 328u);
            }
        }
        cjb = record;
    }

    /// <summary>
    /// 20-byte MAIN via ConstructMain, stored in clj. Same cleanup rule as AllocateMainRecord.
    /// </summary>
    internal static unsafe void AllocateMainRecordSlot4()
    {
        MAIN* memory = (MAIN*)@new(20u);
        bool constructed = false;
        MAIN* record;
        try
        {
            record = memory != null ? ConstructMain(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 20u);
            }
        }
        clj = record;
    }

    internal static unsafe void AllocateViewRecordSlot4()
    {
        YukiBlock* memory = (YukiBlock*)@new(96u);
        bool constructed = false;
        YukiBlock* record;
        try
        {
            record = memory != null ? ConstructYukiBlock(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        ckk = record;
    }

    internal static unsafe void AllocateFingerprintTableSlot4()
    {
        FP_TABLE* memory = (FP_TABLE*)@new(1u);
        bool constructed = false;
        FP_TABLE* record;
        try
        {
            record = memory != null ? PassThroughFpTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        ckp = record;
    }

    internal static unsafe void AllocateSideIndexTableSlot4()
    {
        SIDENTABLE* memory = (SIDENTABLE*)@new(180u);
        bool constructed = false;
        SIDENTABLE* record;
        try
        {
            record = memory != null ? AsSidenTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 180u);
            }
        }
        clk = record;
    }

    /// <summary>
    /// 5400-byte JOININGTABLE via InitJoiningTable, stored in clc. Allocation and delete sizes
    /// match.
    /// </summary>
    internal static unsafe void AllocateJoiningTableSlot4()
    {
        JOININGTABLE* memory = (JOININGTABLE*)@new(5400u);
        bool constructed = false;
        JOININGTABLE* record;
        try
        {
            record = memory != null ? InitJoiningTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 5400u);
            }
        }
        clc = record;
    }

    internal static unsafe void AllocateDataSetTableSlot4()
    {
        DSTABLE* memory = (DSTABLE*)@new(96u);
        bool constructed = false;
        DSTABLE* record;
        try
        {
            record = memory != null ? ConstructDsTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 96u);
            }
        }
        cls = record;
    }

    internal static unsafe void AllocateDirectionTableSlot4()
    {
        DIRECTIONTABLE* memory = (DIRECTIONTABLE*)@new(72u);
        bool constructed = false;
        DIRECTIONTABLE* record;
        try
        {
            record = memory != null ? ConstructDirectionTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 72u);
            }
        }
        clf = record;
    }

    /// <summary>
    /// 424-byte MOUSE via InitMouse, stored in ckl.
    /// </summary>
    internal static unsafe void AllocatePointerStateSlot4()
    {
        MOUSE* memory = (MOUSE*)@new(424u);
        bool constructed = false;
        MOUSE* record;
        try
        {
            record = memory != null ? InitMouse(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 424u);
            }
        }
        ckl = record;
    }

    internal static unsafe void AllocateAssemblyListSlot4()
    {
        ASSEMBLYLIST* memory = (ASSEMBLYLIST*)@new(1u);
        bool constructed = false;
        ASSEMBLYLIST* record;
        try
        {
            record = memory != null ? ConstructAssemblyList(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        clm = record;
    }

    internal static unsafe void AllocateOverallSettingsSlot4()
    {
        OVERALL* memory = (OVERALL*)@new(80u);
        bool constructed = false;
        OVERALL* record;
        try
        {
            record = memory != null ? InitOverallBounds(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 80u);
            }
        }
        ckm = record;
    }

    internal static unsafe void AllocateAccessoryRecordSlot4()
    {
        ACCESSORY* memory = (ACCESSORY*)@new(1u);
        bool constructed = false;
        ACCESSORY* record;
        try
        {
            record = memory != null ? ConstructAccessory(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        ckz = record;
    }

    internal static unsafe void AllocatePutTableSlot4()
    {
        PUTTABLE* memory = (PUTTABLE*)@new(36u);
        bool constructed = false;
        PUTTABLE* record;
        try
        {
            record = memory != null ? AsPutTable(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 36u);
            }
        }
        cky = record;
    }

    /// <summary>
    /// 33966324-byte GLsetting via ConstructGlSetting, stored in cko. The field is assigned only
    /// after the initializer returns normally.
    /// </summary>
    internal static unsafe void AllocateGlSettingsSlot4()
    {
        GLsetting* memory = (GLsetting*)@new(33966324u);
        bool constructed = false;
        GLsetting* record;
        try
        {
            record = memory != null ? ConstructGlSetting(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 33966324u);
            }
        }
        cko = record;
    }

    /// <summary>
    /// 1-byte request run through ReturnOpenGlRun and stored in cla. On a throw, 1 byte is given
    /// back to delete, matching the request.
    /// </summary>
    internal static unsafe void AllocateRenderRunSlot4()
    {
        OpenGL_run* memory = (OpenGL_run*)@new(1u);
        bool constructed = false;
        OpenGL_run* record;
        try
        {
            record = memory != null ? ReturnOpenGlRun(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(memory, 1u);
            }
        }
        cla = record;
    }
}
