using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PolygonShade;
using Xunit;

// The 003 forms: each opens, its dialog buttons hand their choice back, its option boxes keep one
// choice, its input boxes filter keys and take the keypad's input, the keypad reports its keys, the
// palette shows a typed colour, and the submenus open the palette.
public class Forms003Tests
{
	private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

	private static T Get<T>(object o, string field)
	{
		return (T)o.GetType().GetField(field, Any).GetValue(o);
	}

	private static void Call(object o, string method, params object[] args)
	{
		o.GetType().GetMethod(method, Any).Invoke(o, args);
	}

	private static T Open<T>() where T : Form
	{
		return Application.OpenForms.OfType<T>().Single();
	}

	// Runs one step per timer tick while the test sits in a modal loop (a step that returns false is
	// tried again on the next tick); anything still open long after is closed, so a broken step
	// fails the test instead of hanging it.
	private static Timer Steps(params Func<bool>[] steps)
	{
		int n = 0, ticks = 0;
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			if (n < steps.Length && steps[n]())
				n++;
			if (++ticks > steps.Length + 100)
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
					f.Close();
		};
		timer.Start();
		return timer;
	}

	private static Timer Steps(params Action[] steps)
	{
		return Steps(steps.Select(step => (Func<bool>)(() => { step(); return true; })).ToArray());
	}

	// The keypad holds one unread key, so a press waits until the previous one has been read.
	private static Func<bool> Press(string key)
	{
		return () =>
		{
			Form_Dentaku pad = Open<Form_Dentaku>();
			if (pad.calc_flag != -1)
				return false;
			if (key == "close")
				pad.Close();
			else
				Get<Button>(pad, "button_calc_" + key).PerformClick();
			return true;
		};
	}

	[Theory]
	[InlineData(typeof(Form_ColorPalette))]
	[InlineData(typeof(Form_Dentaku))]
	[InlineData(typeof(Form_DialogBox))]
	[InlineData(typeof(Form_EditModeMenu))]
	[InlineData(typeof(Form_Endcap_Submenu))]
	[InlineData(typeof(Form_Erase_Submenu))]
	[InlineData(typeof(Form_Flamecolor_Submenu))]
	[InlineData(typeof(Form_Guide))]
	[InlineData(typeof(Form_LegSelect))]
	[InlineData(typeof(Form_NumIn))]
	[InlineData(typeof(Form_PanelingSubmenu))]
	[InlineData(typeof(Form_ScrewinSubmenu))]
	[InlineData(typeof(Form_doorassySubmenu))]
	[InlineData(typeof(MyForm1))]
	[InlineData(typeof(MyForm2))]
	[InlineData(typeof(MyForm_ini))]
	[InlineData(typeof(Tentative_Form))]
	[InlineData(typeof(GLPolygonShade.GLMyForm))]
	public void Opens(Type type)
	{
		Globals.Ensure();
		using (Form form = (Form)Activator.CreateInstance(type))
		{
			form.Show();
			Application.DoEvents();
			form.Close();
		}
	}

	[Theory]
	[InlineData(typeof(Form_DialogBox), "button_db_ok", DialogResult.OK)]
	[InlineData(typeof(Form_DialogBox), "button_db_no", DialogResult.No)]
	[InlineData(typeof(Form_DialogBox), "button_db_cancel2", DialogResult.Cancel)]
	[InlineData(typeof(Form_Endcap_Submenu), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_Endcap_Submenu), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_Endcap_Submenu), "button_erase", DialogResult.Abort)]
	[InlineData(typeof(Form_Endcap_Submenu), "button_no_erase", DialogResult.No)]
	[InlineData(typeof(Form_Erase_Submenu), "button_erase_ok", DialogResult.OK)]
	[InlineData(typeof(Form_Erase_Submenu), "button_erase_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_Flamecolor_Submenu), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_Flamecolor_Submenu), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_NumIn), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_NumIn), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_PanelingSubmenu), "button_paneling_ok", DialogResult.OK)]
	[InlineData(typeof(Form_PanelingSubmenu), "button_paneling_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_PanelingSubmenu), "button_paneling_erase", DialogResult.Abort)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_ok", DialogResult.OK)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_ok_sizechange", DialogResult.OK)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_erase", DialogResult.Abort)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_erase_andhole", DialogResult.Abort)]
	[InlineData(typeof(Form_doorassySubmenu), "button_doorassy_ok", DialogResult.OK)]
	[InlineData(typeof(Form_doorassySubmenu), "button_doorassy_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_doorassySubmenu), "button_doorassy_erase", DialogResult.Abort)]
	[InlineData(typeof(MyForm_ini), "button_inputlengthset", DialogResult.OK)]
	public void DialogButtonClosesWithItsResult(Type type, string button, DialogResult expected)
	{
		using (Form form = (Form)Activator.CreateInstance(type))
		using (Steps(() => Get<Button>(form, button).PerformClick()))
		{
			Assert.Equal(expected, form.ShowDialog());
		}
	}

	[Theory]
	[InlineData("groupBox1", "checkBox_flame")]
	[InlineData("groupBox1", "checkBox_outline")]
	[InlineData("groupBox11", "checkBox_lg_40")]
	[InlineData("groupBox11", "checkBox_lg_25")]
	public void OutlineOptionBoxIsTheOnlyOneChecked(string group, string box)
	{
		using (MyForm_ini form = new MyForm_ini())
		{
			form.Show();
			CheckBox[] boxes = Get<GroupBox>(form, group).Controls.OfType<CheckBox>().ToArray();
			foreach (CheckBox b in boxes)
				b.Checked = true;
			MethodInfo click = typeof(Control).GetMethod("OnClick", Any);
			// A second click on the chosen box keeps it chosen.
			for (int i = 0; i < 2; i++)
			{
				click.Invoke(Get<CheckBox>(form, box), new object[] { EventArgs.Empty });
				Assert.Equal(new[] { box }, boxes.Where(b => b.Checked).Select(b => b.Name));
			}
		}
	}

	[Fact]
	public void LegSelectCloseHidesItsPanel()
	{
		using (MyForm_ini form = new MyForm_ini())
		{
			form.Show();
			form.button_lg_close.PerformClick();
			Assert.False(form.groupBox_lg.Visible);
			Assert.True(form.Visible);
		}
	}

	[Theory]
	[InlineData(typeof(Form_ColorPalette), "textBox_c1_r")]
	[InlineData(typeof(Form_ColorPalette), "textBox_c10_sys_trans")]
	[InlineData(typeof(MyForm1), "textBox_dialogbox_length")]
	[InlineData(typeof(Form_NumIn), "textBox_input_position_x")]
	[InlineData(typeof(Form_doorassySubmenu), "textBox_input_width")]
	[InlineData(typeof(MyForm_ini), "textBox_inputx")]
	public void InputBoxTakesOnlyADecimalNumber(Type type, string box)
	{
		using (Form form = (Form)Activator.CreateInstance(type))
		{
			Get<TextBox>(form, box).Text = "1.5";
			foreach (char key in "7.a")
			{
				KeyPressEventArgs e = new KeyPressEventArgs(key);
				Call(form, box + "_KeyPress", form, e);
				Assert.Equal(key != '7', e.Handled);
			}
		}
	}

	[Theory]
	[InlineData(typeof(Form_NumIn), "textBox_input_position_x")]
	[InlineData(typeof(Form_NumIn), "textBox_input_position_y")]
	[InlineData(typeof(Form_NumIn), "textBox_input_position_h")]
	[InlineData(typeof(Form_doorassySubmenu), "textBox_input_width")]
	[InlineData(typeof(Form_doorassySubmenu), "textBox_input_length")]
	[InlineData(typeof(MyForm_ini), "textBox_inputoffset")]
	[InlineData(typeof(MyForm_ini), "textBox_inputx")]
	[InlineData(typeof(MyForm_ini), "textBox_inputy")]
	[InlineData(typeof(MyForm_ini), "textBox_inputz")]
	public void InputBoxClickTypesTheKeypadInput(Type type, string box)
	{
		using (Form form = (Form)Activator.CreateInstance(type))
		{
			form.Show();
			TextBox input = Get<TextBox>(form, box);
			using (Steps(Press("4"), Press("dot"), Press("5"), Press("Enter")))
				Call(form, box + "_Click", input, EventArgs.Empty);
			Assert.Equal("4.5", input.Text);
			Assert.Empty(Application.OpenForms.OfType<Form_Dentaku>());
		}
	}

	[Theory]
	[InlineData("0", 0)]
	[InlineData("1", 1)]
	[InlineData("2", 2)]
	[InlineData("3", 3)]
	[InlineData("4", 4)]
	[InlineData("5", 5)]
	[InlineData("6", 6)]
	[InlineData("7", 7)]
	[InlineData("8", 8)]
	[InlineData("9", 9)]
	[InlineData("Minus", 10)]
	[InlineData("Enter", 11)]
	[InlineData("AC", 12)]
	[InlineData("dot", 13)]
	[InlineData("BACK", 14)]
	[InlineData("close", 999)]
	public void KeypadReportsItsKeyUntilRead(string key, int code)
	{
		using (Form_Dentaku pad = new Form_Dentaku())
		{
			pad.Show();
			Press(key)();
			Assert.Equal(code, pad.calc_flag);
			// An unread key is not overwritten by the next one.
			if (key != "close")
			{
				Get<Button>(pad, "button_calc_" + (key == "0" ? "1" : "0")).PerformClick();
				Assert.Equal(code, pad.calc_flag);
			}
		}
	}

	[Theory]
	[InlineData("1 2 BACK dot 5 Minus dot Enter", "-1.5")]
	[InlineData("3 AC 4 close", "4")]
	public void KeypadTypesIntoTheBoxUntilEnterOrClose(string keys, string expected)
	{
		TextBox box = new TextBox { Text = "7" };
		using (Steps(keys.Split(' ').Select(Press).ToArray()))
			Form_Dentaku.InputTo(box);
		Assert.Equal(expected, box.Text);
		Assert.Empty(Application.OpenForms.OfType<Form_Dentaku>());
	}

	[Fact]
	public void PaletteShowsTheTypedColourOnItsPreview()
	{
		using (Form_ColorPalette palette = new Form_ColorPalette())
		{
			palette.Show();
			palette.textBox_c3_r.Text = "255";
			palette.textBox_c3_g.Text = "128";
			palette.textBox_c3_b.Text = "300";
			Assert.Equal(Color.FromArgb(255, 128, 255).ToArgb(), palette.pictureBox_colorpalette.BackColor.ToArgb());
			Assert.Equal(255, Get<TrackBar>(palette, "trackBar_c3_b").Value);
			// Text that is not a number yet leaves the colour as it was.
			palette.textBox_c3_g.Text = ".";
			Assert.Equal(Color.FromArgb(255, 128, 255).ToArgb(), palette.pictureBox_colorpalette.BackColor.ToArgb());
			// Moving a track bar writes its value into the box and shows it.
			TrackBar g = Get<TrackBar>(palette, "trackBar_c3_g");
			g.Value = 10;
			Call(palette, "trackBar_color_Scroll", g, EventArgs.Empty);
			Assert.Equal("10", palette.textBox_c3_g.Text);
			Assert.Equal(Color.FromArgb(255, 10, 255).ToArgb(), palette.pictureBox_colorpalette.BackColor.ToArgb());
		}
	}

	[Theory]
	[InlineData(typeof(Form_Endcap_Submenu))]
	[InlineData(typeof(Form_Flamecolor_Submenu))]
	public void ColorChangeOpensThePalette(Type type)
	{
		Form_ColorPalette palette = null;
		Form owner = null;
		using (Form menu = (Form)Activator.CreateInstance(type))
		{
			menu.Show();
			using (Steps(() => { palette = Open<Form_ColorPalette>(); owner = palette.Owner; }, () => palette.Close()))
				Get<Button>(menu, "button_color_change").PerformClick();
			Assert.Same(menu, owner);
			Assert.True(palette.IsDisposed);
			Assert.True(menu.Visible);
			Assert.Equal(DialogResult.None, menu.DialogResult);
		}
	}

	[Theory]
	[InlineData("button_dir", "0")]
	[InlineData("button_rotate", "0")]
	[InlineData("button_lead", "1")]
	[InlineData("button_flip", "0")]
	public void DialogBoxSwitchTogglesItsLabel(string button, string first)
	{
		using (MyForm1 form = new MyForm1())
		{
			form.Show();
			Button b = Get<Button>(form, button);
			Assert.Equal(first, b.Text);
			b.PerformClick();
			Assert.Equal(first == "0" ? "1" : "0", b.Text);
			b.PerformClick();
			Assert.Equal(first, b.Text);
		}
	}

	[Fact]
	public void DialogBoxRunShowsTheLengthModeAndStopHidesIt()
	{
		using (MyForm1 form = new MyForm1())
		{
			form.Show();
			Label lengthOn = Get<Label>(form, "label_lengthOn");
			form.button_dialogbox_run.PerformClick();
			Assert.True(lengthOn.Visible);
			form.button_dialogbox_stop.PerformClick();
			Assert.False(lengthOn.Visible);
			Get<Button>(form, "button_close").PerformClick();
			Assert.True(form.IsDisposed);
		}
	}

	[Fact]
	public unsafe void MonitorShowsTheCamera()
	{
		Globals.Ensure();
		double* mouse = (double*)Module1.MouseState;
		double[] saved = new double[53];
		for (int i = 0; i < 53; i++)
			saved[i] = mouse[i];
		try
		{
			mouse[21] = Math.PI / 2;  // pan angle
			mouse[22] = 0.0;          // tilt angle
			mouse[23] = 10.0;         // distance
			mouse[3] = 1.0;           // target x, y, z
			mouse[4] = 2.0;
			mouse[5] = 3.0;
			Module1.UpdateEyePosition(Module1.MouseState);
			using (MyForm2 form = new MyForm2())
			{
				Call(form, "timer1_Tick", form, EventArgs.Empty);
				Assert.Equal(1.0, double.Parse(form.label_eye_x.Text), 9);
				Assert.Equal(2.0, double.Parse(form.label_eye_y.Text), 9);
				Assert.Equal(13.0, double.Parse(form.label_eye_z.Text), 9);
				Assert.Equal(Math.PI / 2, double.Parse(form.label_pan_angle2.Text), 9);
				Assert.Equal(0.0, double.Parse(form.label_tilt_angle2.Text), 9);
				// The eye.z line: sin(pan) x cos(tilt) x distance + target z.
				double z = double.Parse(form.label_pan_angle.Text) * double.Parse(form.label_tilt_angle.Text)
					* double.Parse(form.label_image_distance.Text) + double.Parse(form.label_viewpoint_z.Text);
				Assert.Equal(13.0, z, 9);
			}
		}
		finally
		{
			for (int i = 0; i < 53; i++)
				mouse[i] = saved[i];
		}
	}
}
