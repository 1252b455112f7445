using System;
using System.Windows.Forms;
using Xunit;

public class Module1Tests
{
	// Indexes count doubles from the start of a 424-byte MOUSE record (byte offset / 8).
	private const int Yaw = 21, Pitch = 22, Fov = 24, ScreenX = 26, ScreenY = 27, Width = 42, Height = 43, ViewWidth = 44, Aspect = 52;

	[Fact]
	public unsafe void InitializersAllocateZeroedGlobals()
	{
		Module1.RunStaticInitializers();
		Assert.True(IsZero((byte*)Module1.MouseState, 424));
		Assert.True(IsZero((byte*)Module1.GlSetting, 33966324));
		Assert.True(IsZero((byte*)Module1.Yuki, 96));
	}

	private static unsafe bool IsZero(byte* p, int n)
	{
		if (p == null)
			return false;
		for (int i = 0; i < n; i++)
		{
			if (p[i] != 0)
				return false;
		}
		return true;
	}

	// A 800x600 screen showing 1200 world units across its 600-pixel height, camera level (yaw 0,
	// pitch 0) around the target (10, 20, 30): the screen point (x, 100), dx = x - 400 from the
	// centre and 200 above it, lands at (10, 20 + 2 * 200, 30 + 2 * dx); the point keeps its old
	// x (-1) once dx passes 700.
	[Theory]
	[InlineData(500.0, 230.0, 10.0)]
	[InlineData(1600.0, 2430.0, -1.0)]
	public unsafe void ScreenPointMapsToWorld(double x, double z, double pointX)
	{
		double* m = stackalloc double[53];
		m[Width] = 800.0;
		m[Height] = 600.0;
		m[ViewWidth] = 1200.0;
		m[Fov] = 0.5;
		m[3] = 10.0;
		m[4] = 20.0;
		m[5] = 30.0;
		double* point = stackalloc double[3];
		point[0] = -1.0;
		double wx, wy, wz;
		Module1.SetMouseScreenPoint((MOUSE*)m, x, 100.0);
		Module1.ScreenToWorld((MOUSE*)m, &wx, &wy, &wz, (d.MousePoint*)point);
		Assert.Equal(300.0 / Math.Tan(0.25), m[25], 9);
		Assert.Equal(10.0, wx, 9);
		Assert.Equal(420.0, wy, 9);
		Assert.Equal(z, wz, 9);
		Assert.Equal(pointX, point[0], 9);
		Assert.Equal(420.0, point[1], 9);
		Assert.Equal(z, point[2], 9);
	}

	// Margin 100 and field of view 0.5 put the far limit at 1000 / tan(0.5) = 1830.4 and the near
	// one at 200; a refused step leaves the distance (m[23]) and the endpoints alone.
	[Theory]
	[InlineData(0, 300.0, 300.0 / 1.3, 100.0 / 1.3)]
	[InlineData(0, 250.0, 250.0, 100.0)]
	[InlineData(1, 1000.0, 1300.0, 130.0)]
	[InlineData(1, 1500.0, 1500.0, 100.0)]
	public unsafe void ScaleAboutCenterKeepsDistanceInRange(int inout, double distance, double expectedDistance, double expectedX)
	{
		double* m = stackalloc double[53];
		m[49] = 100.0;
		m[Fov] = 0.5;
		m[23] = distance;
		m[0] = 100.0;
		Module1.ScaleAboutCenter((MOUSE*)m, inout, 0.0, 0.0, 0.0);
		Assert.Equal(expectedDistance, m[23], 9);
		Assert.Equal(expectedX, m[0], 9);
	}

	[Fact]
	public unsafe void ComputeEndpointsShiftsBothEndsByTheScreenOffset()
	{
		double* m = stackalloc double[53];
		m[Height] = 600.0;
		m[ViewWidth] = 1200.0;
		m[ScreenX] = 100.0;
		m[ScreenY] = 200.0;
		m[Pitch] = Math.PI / 2.0;
		for (int i = 0; i < 3; i++)
		{
			m[9 + i] = 10.0 * (i + 1);
			m[12 + i] = 10.0 * (i + 4);
			m[15 + i] = i + 1;
		}
		Module1.ComputeEndpoints((MOUSE*)m);
		// horizontal 200 and vertical 400 looking straight down: offset (-400, 0, 200) less (1, 2, 3).
		double[] expected = { 441.0, 52.0, -137.0, 411.0, 22.0, -167.0 };
		for (int i = 0; i < 6; i++)
			Assert.Equal(expected[i], m[i], 9);
		Assert.Equal(-401.0, m[18], 9);
	}

	// Eye at the origin, yaw and pitch 45 degrees, field of view 1 on an 800x600 screen; a point
	// behind the eye is off screen and leaves the outputs untouched.
	[Theory]
	[InlineData(-100.0, -100.0, -100.0, true, 205, 400)]
	[InlineData(-50.0, -100.0, -150.0, true, 205, 96)]
	[InlineData(100.0, 100.0, 100.0, false, -1, -1)]
	public unsafe void TryProjectToScreenUsesTheMouseState(double x, double y, double z, bool onScreen, int v, int h)
	{
		double* m = stackalloc double[53];
		m[Yaw] = Math.PI / 4.0;
		m[Pitch] = Math.PI / 4.0;
		m[Fov] = 1.0;
		m[Aspect] = 1.0;
		m[Width] = 800.0;
		m[Height] = 600.0;
		MOUSE* saved = Module1.MouseState;
		Module1.MouseState = (MOUSE*)m;
		try
		{
			int vs = -1, hs = -1;
			Assert.Equal(onScreen, Module1.TryProjectToScreen(x, y, z, &vs, &hs));
			Assert.Equal(v, vs);
			Assert.Equal(h, hs);
		}
		finally
		{
			Module1.MouseState = saved;
		}
	}

	// The checked size flag (2) picks the size, SetSizeFlags marks (1) only the flag of its size,
	// and the size falls in its screw code's range.
	[Theory]
	[InlineData(0, 5.0, 3602)]
	[InlineData(1, 6.0, 3602)]
	[InlineData(2, 8.0, 3604)]
	[InlineData(3, 10.0, 3604)]
	[InlineData(4, 12.0, 3604)]
	[InlineData(5, 16.0, 3606)]
	public unsafe void BoltSizeFlagsRoundTrip(int flag, double size, int code)
	{
		int* f = stackalloc int[6];
		f[flag] = 2;
		Assert.Equal(size, Module1.ResolveBoltSize(f[0], f[1], f[2], f[3], f[4], f[5]));
		f[flag] = 0;
		Module1.SetSizeFlags(size, &f[0], &f[1], &f[2], &f[3], &f[4], &f[5]);
		for (int i = 0; i < 6; i++)
			Assert.Equal(i == flag ? 1 : 0, f[i]);
		Assert.Equal(code, Module1.GetSizeCode(size));
	}

	[Theory]
	[InlineData('7', "12", false)]
	[InlineData('\b', "1.2", false)]
	[InlineData('.', "12", false)]
	[InlineData('.', "1.2", true)]
	[InlineData('a', "12", true)]
	public void KeyFilterTakesDigitsControlKeysAndOnePoint(char key, string text, bool swallowed)
	{
		KeyPressEventArgs e = new KeyPressEventArgs(key);
		Module1.FilterDecimalKey2(e, text);
		Assert.Equal(swallowed, e.Handled);
	}

	// View record 1 starts at byte 200; its two short strings sit at 112 and 136, lengths 16 bytes
	// further on. Shift_JIS text (bytes of 0x80 and up) is copied byte for byte.
	[Fact]
	public unsafe void StringToByteCopiesMultibyteText()
	{
		byte* gl = stackalloc byte[400];
		for (int i = 0; i < 400; i++)
			gl[i] = 0;
		byte[] up = { 0x41, 0x82, 0xA0 }, down = { 0x93, 0xFA };
		for (int i = 0; i < 3; i++)
			gl[312 + i] = up[i];
		for (int i = 0; i < 2; i++)
			gl[336 + i] = down[i];
		*(uint*)(gl + 328) = 3u;
		*(uint*)(gl + 352) = 2u;
		*(uint*)(gl + 332) = 15u;
		*(uint*)(gl + 356) = 15u;
		byte* code1 = stackalloc byte[3], code2 = stackalloc byte[2];
		Module1.StringToByte((GLsetting*)gl, 1, code1, code2, 3, 2);
		for (int i = 0; i < 3; i++)
			Assert.Equal(up[i], code1[i]);
		for (int i = 0; i < 2; i++)
			Assert.Equal(down[i], code2[i]);
	}
}
