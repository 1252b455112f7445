// Stand-in for the ATL pieces that the native build linked: AtlThrow and CString (reference-counted data with a 16-byte CStringData header in front of the characters).
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{
	internal static void AtlThrow(int a0)
	{
		throw new COMException(null, a0);
	}

	internal static void ThrowHResult(int a0)
	{
		AtlThrow(a0);
	}

	/// <summary>
	/// Copies a CString by sharing its data: the reference count at +12 goes up by one.
	/// </summary>
	internal static unsafe Atl.CStringData* AddRefStringData(Atl.CStringData* a0)
	{
		Interlocked.Increment(ref *(int*)((byte*)a0 + 12));
		return a0;
	}

	/// <summary>
	/// Releases the CString in a slot; its data is freed with the last reference.
	/// </summary>
	internal static unsafe void ReleaseCString(CStringSlot* a0)
	{
		byte* data = *(byte**)a0 - 16;
		if (Interlocked.Decrement(ref *(int*)(data + 12)) <= 0)
			free(data);
	}

	/// <summary>
	/// Compares the slot's string with b, UTF-16 unit by unit: below 0 when it sorts first.
	/// </summary>
	internal static unsafe int CompareCString(StringRef* a, char* b)
	{
		char* p = *(char**)a;
		while (*p == *b && *p != 0)
		{
			p++;
			b++;
		}
		return *p - *b;
	}

	internal static unsafe void SwapCStrings(StringRef* a0, StringRef* a1)
	{
		char* t = *(char**)a0;
		*(char**)a0 = *(char**)a1;
		*(char**)a1 = t;
	}

	/// <summary>
	/// Assigns the CString in a1 to the slot a0.
	/// </summary>
	internal static unsafe void AssignCString(CStringSlot* a0, CStringSlot* a1)
	{
		Atl.CStringData* data = AddRefStringData((Atl.CStringData*)(*(byte**)a1 - 16));
		ReleaseCString(a0);
		*(byte**)a0 = (byte*)data + 16;
	}
}
