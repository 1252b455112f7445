/*
 * Builds a palette form, disposing it if setup throws, and can release its component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PolygonShade
{
	public partial class Form_ColorPalette : Form
	{
		public Form_ColorPalette()
		{
			bool flag = false;
			try
			{
				this.InitializeComponent();
				this.colorShowInit();
				flag = true;
			}
			finally
			{
				// Flag stays false when either setup call throws, so the partly built form is
				// disposed before the exception propagates.
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}
		private void ReleaseComponents()
		{
			IContainer container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}
	}
}
