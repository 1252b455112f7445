using System;
using System.Threading;
using System.Windows.Forms;

namespace PolygonShade
{
	internal static class Program
	{
		/// <summary>
		/// Start: the splash animates while Module1's static initializers allocate the engine's
		/// globals (the C++/CLI module initializer ran them), then the main window opens.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			MyForm_start splash = new MyForm_start();
			splash.Show();
			Thread init = new Thread(Module1.RunStaticInitializers);
			init.Start();
			while (init.IsAlive)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			splash.Close();
			Application.Run(new MyForm());
		}
	}
}
