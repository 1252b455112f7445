using PolygonShade;

// Runs Module1's static initializers once per test process, as Program.Main does at start.
internal static class Globals
{
	private static bool done;

	internal static void Ensure()
	{
		lock (typeof(Globals))
		{
			if (!done)
			{
				Module1.RunStaticInitializers();
				done = true;
			}
		}
	}
}
