// Stand-in for the native C++ engine (OpenGL renderer, part tables, picking), which is not in the
// sources and is not rebuilt: the entry points MyForm calls, done through Module1's own code.
using System.Linq;
using System.Windows.Forms;

internal partial class Module1
{
	/// <summary>Text lines the last wheel turn asked for; the engine scrolled its view by them.</summary>
	internal static int numberOfTextLinesToMove;

	/// <summary>Screen point (x at 0, y at 8) stored when the left button went down on the view.</summary>
	internal static d.MousePoint LeftButtonDown_mousecoo;

	/// <summary>The last file handed to the engine to load.</summary>
	internal static string loadedFile;

	/// <summary>Applies the stored left-button point to the camera on MouseState.</summary>
	internal static unsafe void ApplyMousePoint(d.MousePoint mousecoo)
	{
		double* point = (double*)&mousecoo;
		SetMouseScreenPoint(MouseState, point[0], point[1]);
	}

	/// <summary>Redraws the main window's view through the project's drawing code.</summary>
	internal static unsafe void RedrawView()
	{
		PolygonShade.MyForm main = Application.OpenForms.OfType<PolygonShade.MyForm>().FirstOrDefault();
		if (main != null && GlSetting != null)
		{
			GLDraw_PictureBox(GlSetting, main.pictureBox1);
		}
	}

	/// <summary>Ends a rotate or shift mode; those modes live in the engine, so nothing is left to reset here.</summary>
	internal static void EndMode()
	{
	}

	/// <summary>Hands a chosen model file to the engine.</summary>
	internal static void LoadFile(string path)
	{
		loadedFile = path;
	}
}
