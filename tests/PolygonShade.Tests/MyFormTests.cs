/*
 * Checks the main window's own behaviour: key filtering, owner-drawn image lists, the offset box,
 * the mouse wheel, panels opened by menus and closed by buttons, the camera step behind button_do,
 * and the places that open submenus. The tests build MyForm, raise its protected On methods
 * through reflection as real input would, and read its non-public controls. Shown calls
 * Globals.Ensure and shows the window for tests that need it visible, and each using block
 * disposes its window afterwards.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PolygonShade;
using Xunit;
using static FormsTests;

public class MyFormTests
{
	/// <summary>
	/// The protected method is looked up on the control's runtime type and invoked, so overrides
	/// run and every attached handler fires just as it would for real input.
	/// </summary>
	private static void Raise(Control c, string on, EventArgs e) => c.GetType().GetMethod(on, Any).Invoke(c, new object[] { e });

	private static MyForm Shown()
	{
		Globals.Ensure();
		MyForm f = new MyForm();
		f.Show();
		return f;
	}

	[Theory]
	[InlineData("textBox_L1_x")]
	[InlineData("textBox_c3_gloss")]
	[InlineData("textBox_size_w")]
	public void NumericBoxesKeepDigitsAndDropLetters(string box)
	{
		// The window is never shown here, so the key handlers run on a form that has only been
		// constructed.
		using (MyForm f = new MyForm())
		{
			KeyPressEventArgs digit = new KeyPressEventArgs('7'), letter = new KeyPressEventArgs('a');
			Raise(Get<TextBox>(f, box), "OnKeyPress", digit);
			Raise(Get<TextBox>(f, box), "OnKeyPress", letter);
			Assert.False(digit.Handled);
			Assert.True(letter.Handled);
		}
	}

	[Theory]
	[InlineData("listBox_ps1")]
	[InlineData("listBox_ps2")]
	[InlineData("listBox_model_list")]
	[InlineData("listBox_modellg")]
	public void ImageListsDrawTheirItemCentred(string list)
	{
		// A 60 x 20 red item in a 100 x 40 row lands at ((100 - 60) / 2, (40 - 20) / 2) = (20, 10)
		// and covers x 20 to 79 and y 10 to 29. The pixels just outside that area must be White,
		// the back colour passed in, so the handler has to fill the row before drawing, because a
		// new Bitmap starts out transparent.
		using (MyForm f = new MyForm())
		using (Bitmap item = new Bitmap(60, 20))
		using (Bitmap row = new Bitmap(100, 40))
		using (Graphics g = Graphics.FromImage(row))
		{
			using (Graphics ig = Graphics.FromImage(item)) ig.Clear(Color.Red);
			ListBox box = Get<ListBox>(f, list);
			box.Items.Add(item);
			Raise(box, "OnDrawItem", new DrawItemEventArgs(g, box.Font, new Rectangle(0, 0, 100, 40), 0, DrawItemState.None, Color.Black, Color.White));
			Assert.Equal(DrawMode.OwnerDrawFixed, box.DrawMode);
			Assert.Equal(Color.Red.ToArgb(), row.GetPixel(20, 10).ToArgb());
			Assert.Equal(Color.Red.ToArgb(), row.GetPixel(79, 29).ToArgb());
			Assert.Equal(Color.White.ToArgb(), row.GetPixel(19, 9).ToArgb());
			Assert.Equal(Color.White.ToArgb(), row.GetPixel(80, 30).ToArgb());
		}
	}

	[Fact]
	public void EmptiedInputOffsetBecomesZero()
	{
		using (MyForm f = new MyForm())
		{
			// Setting 12 first makes emptying the box a real text change, which the handler
			// answers by writing 0.
			f.textBox_inputoffset.Text = "12";
			f.textBox_inputoffset.Text = "";
			Assert.Equal("0", f.textBox_inputoffset.Text);
		}
	}

	[Fact]
	public void WheelSetsLinesToMove()
	{
		using (MyForm f = new MyForm())
		{
			// A delta of -240 is two notches of 120, so with three scroll lines per notch the
			// stored value is -2 x 3 = -6.
			Raise(f, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, -240));
			Assert.Equal(-2 * SystemInformation.MouseWheelScrollLines, Module1.numberOfTextLinesToMove);
		}
	}

	[Theory]
	[InlineData("colorCToolStripMenuItem", "button_color_close", "groupBox_color")]
	[InlineData("lightLToolStripMenuItem", "button_lightsource_close", "groupBox_lightsource")]
	public void SettingMenuShowsPanelAndCloseHidesIt(string item, string close, string panel)
	{
		using (MyForm f = Shown())
		{
			GroupBox box = Get<GroupBox>(f, panel);
			// Each panel starts hidden on a shown window.
			Assert.False(box.Visible);
			Get<ToolStripMenuItem>(f, item).PerformClick();
			Assert.True(box.Visible);
			Get<Button>(f, close).PerformClick();
			Assert.False(box.Visible);
		}
	}

	[Fact]
	public void ModelListTakesOverTheMenusUntilClosed()
	{
		using (MyForm f = Shown())
		{
			Get<ToolStripMenuItem>(f, "modelListToolStripMenuItem").PerformClick();
			Assert.True(f.groupBox_model_list.Visible);
			Assert.False(f.groupBox_menu.Visible);
			Assert.False(f.fileFToolStripMenuItem.Enabled);
			f.button_model_list_close.PerformClick();
			Assert.False(f.groupBox_model_list.Visible);
			Assert.True(f.groupBox_menu.Visible);
			Assert.True(f.fileFToolStripMenuItem.Enabled);
		}
	}

	[Fact]
	public void PartsListShowsBothListsUntilClosed()
	{
		using (MyForm f = Shown())
		{
			Get<ToolStripMenuItem>(f, "partsListToolStripMenuItem").PerformClick();
			Assert.True(f.groupBox_ps1.Visible);
			Assert.True(f.groupBox_ps2.Visible);
			f.button_ps1_close.PerformClick();
			f.button_ps2_close.PerformClick();
			Assert.False(f.groupBox_ps1.Visible);
			Assert.False(f.groupBox_ps2.Visible);
		}
	}

	[Fact]
	public unsafe void DoAppliesTheStoredPointToTheCamera()
	{
		using (MyForm f = Shown())
		{
			// MouseState is read as doubles, so index k is byte offset 8 x k.
			// LeftButtonDown_mousecoo receives a copy of the buffer's first 24 bytes, with x = 500
			// and y = 100 as its first two doubles.
			double* mouse = (double*)Module1.MouseState;
			double* point = stackalloc double[3];
			point[0] = 500.0;
			point[1] = 100.0;
			Module1.LeftButtonDown_mousecoo = *(d.MousePoint*)point;
			mouse[42] = 800.0;  // view width (336) and height (344)
			mouse[43] = 600.0;
			// Indices 28 and 31 are expected to receive the stored x and y unchanged.
			f.button_do.PerformClick();
			// Centred on the 800 x 600 view with y upward: (500 - 400, 300 - 100).
			Assert.Equal(new[] { 100.0, 200.0, 500.0, 100.0 }, new[] { mouse[26], mouse[27], mouse[28], mouse[31] });
		}
	}

	[Theory]
	[InlineData("newToolStripMenuItem", typeof(MyForm_new), null)]
	[InlineData("button_tapping_go", typeof(Form_TappingSubmenu), "button_tapping_cancel")]
	[InlineData("button_endcap_go", typeof(Form_Endcap_Submenu), "button_cancel")]
	[InlineData("button_paneling_go", typeof(Form_PanelingSubmenu), "button_paneling_cancel")]
	[InlineData("button_Doorassy_go", typeof(Form_doorassySubmenu), "button_doorassy_cancel")]
	[InlineData("button_flame_go", typeof(Form_Flamecolor_Submenu), "button_cancel")]
	[InlineData("button_leg_go", typeof(Form_LegSelect), null)]
	[InlineData("button_viewgroup_go", typeof(Form_ViewGroup), "button_viewgroup_cancel")]
	public void PlaceOpensItsScreenAsModalDialog(string place, Type screen, string close)
	{
		// The timer ticks every 100 ms while the screen's modal loop runs. The first tick that
		// finds the screen records its Owner and Modal and then clicks its close button if it has
		// one; a screen without a close button is closed on that same tick. Any later tick that
		// still finds the screen open sets stuck and closes it, so a failed close button fails the
		// test instead of hanging it.
		using (MyForm f = Shown())
		using (Timer t = new Timer { Interval = 100 })
		{
			Form owner = null;
			bool modal = false, stuck = false;
			int ticks = 0;
			t.Tick += (s, e) =>
			{
				Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.GetType() == screen);
				if (d == null) return;
				if (ticks++ == 0)
				{
					owner = d.Owner;
					modal = d.Modal;
					if (close != null) { Get<Button>(d, close).PerformClick(); return; }
				}
				// A dialog without a closing button is closed here; one whose button failed to close it is too.
				stuck = close != null;
				d.Close();
			};
			t.Start();
			// The place is either a menu item or a button, and both are clicked the same way. The
			// click returns only once the screen has closed, so the values the timer recorded can
			// then be asserted.
			object p = f.GetType().GetField(place, Any).GetValue(f);
			if (p is ToolStripItem item) item.PerformClick(); else ((Button)p).PerformClick();
			Assert.Same(f, owner);
			Assert.True(modal);
			Assert.False(stuck);
		}
	}
}
