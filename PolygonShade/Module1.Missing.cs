using System;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// Module1 members that the decompiled files call and define nowhere: the engine structs'
/// constructors, string and rounding helpers, and the key filters under the names the forms use.
/// </summary>
internal partial class Module1
{
	/// <summary>
	/// The engine structs' constructors zero the block, as InitMouse does for MOUSE, and return it.
	/// </summary>
	private static unsafe T* Zeroed<T>(T* p) where T : unmanaged
	{
		ClearBlock((byte*)p, (ulong)sizeof(T));
		return p;
	}

	/// <summary>
	/// A GLsetting block is 33966324 bytes, more than Mono allows a value type, so the struct
	/// carries no size and its constructor gives it here.
	/// </summary>
	internal static unsafe GLsetting* ConstructGlSetting(GLsetting* a0)
	{
		ClearBlock((byte*)a0, 33966324UL);
		return a0;
	}

	internal static unsafe MAIN* ConstructMain(MAIN* a0) => Zeroed(a0);
	internal static unsafe YukiBlock* ConstructYukiBlock(YukiBlock* a0) => Zeroed(a0);
	internal static unsafe YukiBlock* InitYukiBlock(YukiBlock* a0) => Zeroed(a0);
	internal static unsafe DSTABLE* ConstructDsTable(DSTABLE* a0) => Zeroed(a0);
	internal static unsafe DSTABLE* InitDoorSideTable(DSTABLE* a0) => Zeroed(a0);
	internal static unsafe DIRECTIONTABLE* ConstructDirectionTable(DIRECTIONTABLE* a0) => Zeroed(a0);
	internal static unsafe DIRECTIONTABLE* InitDirectionTable(DIRECTIONTABLE* a0) => Zeroed(a0);
	internal static unsafe ASSEMBLYLIST* ConstructAssemblyList(ASSEMBLYLIST* a0) => Zeroed(a0);
	internal static unsafe ASSEMBLYLIST* InitAssemblyList(ASSEMBLYLIST* a0) => Zeroed(a0);
	internal static unsafe ACCESSORY* ConstructAccessory(ACCESSORY* a0) => Zeroed(a0);
	internal static unsafe ACCESSORY* InitAccessory(ACCESSORY* a0) => Zeroed(a0);
	internal static unsafe GLsetting* InitGlSetting(GLsetting* a0) => ConstructGlSetting(a0);
	internal static unsafe DOOR_CLASS* ConstructDoorClass(DOOR_CLASS* a0) => Zeroed(a0);
	internal static unsafe DOOR_CLASS* InitDoorClass(DOOR_CLASS* a0) => Zeroed(a0);
	internal static unsafe Dx_Gl_Convert* ConstructDxGlConvert(Dx_Gl_Convert* a0) => Zeroed(a0);
	internal static unsafe Dx_Gl_Convert* InitGlConverter(Dx_Gl_Convert* a0) => Zeroed(a0);
	internal static unsafe DimensionLine* ConstructDimensionLine(DimensionLine* a0) => Zeroed(a0);
	internal static unsafe DimensionLine* InitDimensionLine(DimensionLine* a0) => Zeroed(a0);
	internal static unsafe PARTSLIST* ConstructPartsList(PARTSLIST* a0) => Zeroed(a0);
	internal static unsafe PARTSLIST* InitPartsList(PARTSLIST* a0) => Zeroed(a0);
	internal static unsafe FP_TABLE* PassThroughFpTable(FP_TABLE* a0) => a0;
	internal static unsafe void InitJoiningTableEntries(JOININGTABLE.JOINING_TABLE* a0) => FillDefaultJoiningTable((JOININGTABLE*)a0);

	/// <summary>
	/// The string's bytes in the ANSI code page, as SysStrToStdStr wrote them.
	/// </summary>
	internal static unsafe string ToManagedString(std.StdString* s)
	{
		return Encoding.Default.GetString((byte*)StringData(s), *(int*)((byte*)s + 16));
	}

	internal static unsafe void AssignString(std.StdString* d, std.StdString* s)
	{
		AssignChars((StdString*)d, StringData(s), *(uint*)((byte*)s + 16));
	}

	internal static unsafe double RoundToDigits(YukiBlock* y, double v, int digits)
	{
		return Math.Round(v, digits, MidpointRounding.AwayFromZero);
	}

	internal static unsafe bool IsEqualRounded(YukiBlock* y, double a, double b, int digits, int mode)
	{
		return RoundToDigits(y, a, digits) == RoundToDigits(y, b, digits);
	}

	internal static void ValidateDecimalKeyPress(KeyPressEventArgs e, string t) => FilterDecimalKey2(e, t);
	internal static void ValidateDecimalKeyPress2(KeyPressEventArgs e, string t) => FilterDecimalKey2(e, t);
	internal static void ValidateDecimalKeyPress3(KeyPressEventArgs e, string t) => FilterDecimalKey2(e, t);
	internal static void FilterDecimalKeyPress1(KeyPressEventArgs e, string t) => FilterDecimalKey2(e, t);
}
