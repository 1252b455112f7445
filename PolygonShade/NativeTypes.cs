// Native structs of the missing C++ engine, declared as the decompiler would: sized blocks,
// with named members only where the code reads them.
using System.Runtime.InteropServices;

/// <summary>
/// An empty struct with no Size still takes one byte in C#, so a pointer to one can be stored and
/// passed, but dereferencing it reads or writes a single byte.
/// </summary>
internal struct _Mbstatet { }
/// <summary>
/// Size = 1 is the default size of an empty struct, so these declarations lay out exactly like the
/// unsized ones.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct ACCESSORY { }
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct ASSEMBLYLIST
{
	internal struct ASSEMBLY_LIST { }
}
internal struct AttachArea { }
internal struct CStringSlot { }
internal struct CStringVector { }
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct DimensionLine { }
[StructLayout(LayoutKind.Sequential, Size = 72)]
internal struct DIRECTIONTABLE { }
/// <summary>
/// Size alone sets this block's length, so sizeof and pointer steps over an array of them are 38880
/// bytes even though no field is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 38880)]
internal struct DOOR_CLASS { }
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct DSTABLE { }
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Dx_Gl_Convert { }
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct FP_TABLE { }
internal struct frame { }
// 33966324 bytes (its @new); declared without a size, since Mono loads no value type over 1 MB.
internal struct GLsetting
{
	/// <summary>
	/// With no Size and no fields, GLsetting is one byte, so only a pointer reaches the full native
	/// block; copying it by value would move that single byte.
	/// </summary>
	internal struct CAMERAPOS { }
}
internal struct IntVector { }
[StructLayout(LayoutKind.Sequential, Size = 5400)]
internal struct JOININGTABLE
{
	internal struct JOINING_TABLE { }
	internal struct LEAD { }
}
internal struct LessPredicate { }
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct MAIN { }
[StructLayout(LayoutKind.Sequential, Size = 424)]
internal struct MOUSE { }
internal struct MOUSEHIT { }
internal struct NativeHandle { }
[StructLayout(LayoutKind.Sequential, Size = 1)]
internal struct OpenGL_run { }
internal struct OperandPair { }
/// <summary>
/// The eight ints fill bytes 0 to 31 and the six doubles fill bytes 32 to 79. Since 32 is a
/// multiple of 8, no padding is inserted, and the fields end exactly at the declared 80.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 80)]
internal struct OVERALL
{
	/// <summary>
	/// Sequential layout follows declaration order, so reordering or retyping one field shifts
	/// every later field against the native bytes.
	/// </summary>
	public int obj_type, f_count, mlen, mwid, mhei, nlen, nwid, nhei;
	public double len, wid, hei, space, gap, ref_val;
}
internal struct PartsIterator { }
/// <summary>
/// The two named strings are 24 bytes apart, so obj_mark starts where name ends (12 + 24 = 36);
/// every other byte of the line stays unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 328)]
internal struct PARTSLIST
{
	// One 328-byte parts-list line; its 24-byte strings sit at 12, 36, 60, ... (CopyPartsLine).
	[StructLayout(LayoutKind.Explicit, Size = 328)]
	internal struct partslist_line { [FieldOffset(12)] public StdString name; [FieldOffset(36)] public StdString obj_mark; }
}
internal struct PartsListBuffer { }
internal struct PartsListRange { }
internal struct PartsListVector { }
internal struct PartsPairResult { }
internal struct PointerArray { }
[StructLayout(LayoutKind.Sequential, Size = 36)]
internal struct PUTTABLE { }
[StructLayout(LayoutKind.Sequential, Size = 180)]
internal struct SIDENTABLE { }
// MSVC x86 std::string: 16-byte inline buffer or heap pointer, size at +16, capacity at +20.
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct StdString { }
internal struct StreamBase { }
internal struct StreamBuffer { }
internal struct StringIterator { }
internal struct StringPairResult { }
internal struct StringRef { }
internal struct TreeHead { }
[StructLayout(LayoutKind.Sequential, Size = 96)]
internal struct YukiBlock { }
namespace Atl
{
	internal struct CStringData { }
	internal struct WideStringBuffer { }
}
namespace d
{
	/// <summary>
	/// Twenty-four bytes is three doubles, and the tests build a MousePoint by casting a
	/// three-double buffer to it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	internal struct MousePoint { }
}
namespace std
{
	/// <summary>
	/// Types in namespace std, such as std.StdString and std.NativeHandle, are distinct from the
	/// global types with the same names, so passing one where the other is expected takes a pointer
	/// cast.
	/// </summary>
	internal struct _Container_base0 { }
	internal struct Allocator { }
	internal struct Allocator2 { }
	internal struct AllocatorBase { }
	internal struct AllocatorRef { }
	internal struct ConvertResult { }
	internal struct ErrorCategory { }
	internal struct GrowableVector { }
	internal struct NarrowString { }
	internal struct NativeHandle { }
	internal struct ObjectBox { }
	internal struct SmallString { }
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	internal struct StdString { }
	internal struct StreamState { }
	internal struct VectorBase { }
}
