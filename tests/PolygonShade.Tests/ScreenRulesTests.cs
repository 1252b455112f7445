/*
 * Drives single WinForms screens one at a time through the static helpers from FormsTests. Get
 * finds a control by name, Call invokes a handler by name, and Press gives an action that presses
 * a keypad key. Each test builds a form, acts on it by clicking buttons or calling handlers, then
 * checks control text, visibility or fields. The camera test writes into the shared MouseState
 * buffer, so it copies all 53 values first and restores them in finally.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PolygonShade;
using Xunit;
using static FormsTests;

// Single screens' own rules: the leg-select panel, the keypad's codes and typing, the palette's
// preview, MyForm1's switches and MyForm2's camera monitor.
public class ScreenRulesTests
{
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
			// calc_flag holds the pressed key's code: digits map to themselves, named keys to
			// 10–14, and close to 999.
			Assert.Equal(code, pad.calc_flag);
			// An unread key is not overwritten by the next one.
			if (key != "close")
			{
				// A different key is pressed: "1" after "0", otherwise "0". The flag must still
				// hold the first code because nothing has read it yet.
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
		// In the first case the box ends as "-1.5" and keeps none of its starting "7". Tracing the
		// keys: 1, 2 gives "12"; BACK gives "1"; dot and 5 give "1.5"; Minus gives "-1.5"; the
		// second dot changes nothing; Enter ends input.
		TextBox box = new TextBox { Text = "7" };
		// Each space-separated key becomes a Press action, and Steps holds these actions while
		// InputTo runs.
		using (new Steps(keys.Split(' ').Select(Press).ToArray()))
			Form_Dentaku.InputTo(box);
		Assert.Equal(expected, box.Text);
		// Enter or close must also have closed the keypad.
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
			// The blue value of 300 is held to 255 on both the preview and the track bar.
			palette.textBox_c3_b.Text = "300";
			Assert.Equal(Color.FromArgb(255, 128, 255).ToArgb(), palette.pictureBox_colorpalette.BackColor.ToArgb());
			Assert.Equal(255, Get<TrackBar>(palette, "trackBar_c3_b").Value);
			// Text that is not a number yet leaves the colour as it was.
			palette.textBox_c3_g.Text = ".";
			Assert.Equal(Color.FromArgb(255, 128, 255).ToArgb(), palette.pictureBox_colorpalette.BackColor.ToArgb());
			// Moving a track bar writes its value into the box and shows it.
			TrackBar g = Get<TrackBar>(palette, "trackBar_c3_g");
			g.Value = 10;
			// Setting Value from code does not raise Scroll, so the handler is called by name.
			Call(palette, "trackBar_color_Scroll", g, EventArgs.Empty);
			Assert.Equal("10", palette.textBox_c3_g.Text);
			Assert.Equal(Color.FromArgb(255, 10, 255).ToArgb(), palette.pictureBox_colorpalette.BackColor.ToArgb());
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
			// Close disposes the form outright.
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
			// With pan π/2, tilt 0, distance 10 and target (1, 2, 3), the eye lands at (1, 2, 13).
			// The asserts below allow for floating-point error up to 9 decimals.
			Module1.UpdateEyePosition(Module1.MouseState);
			using (MyForm2 form = new MyForm2())
			{
				// Calling the tick handler directly fills the labels without starting the timer or
				// showing the form.
				Call(form, "timer1_Tick", form, EventArgs.Empty);
				Assert.Equal(1.0, double.Parse(form.label_eye_x.Text), 9);
				Assert.Equal(2.0, double.Parse(form.label_eye_y.Text), 9);
				Assert.Equal(13.0, double.Parse(form.label_eye_z.Text), 9);
				Assert.Equal(Math.PI / 2, double.Parse(form.label_pan_angle2.Text), 9);
				Assert.Equal(0.0, double.Parse(form.label_tilt_angle2.Text), 9);
				// The eye.z line: sin(pan) x cos(tilt) x distance + target z.
				double z = double.Parse(form.label_pan_angle.Text) * double.Parse(form.label_tilt_angle.Text)
					* double.Parse(form.label_image_distance.Text) + double.Parse(form.label_viewpoint_z.Text);
				// With these inputs the factors read 1, 1, 10 and 3, so 1 × 1 × 10 + 3 = 13, which
				// matches label_eye_z.
				Assert.Equal(13.0, z, 9);
			}
		}
		finally
		{
			// The restore runs even when an assertion fails, so later tests see the original mouse
			// state.
			for (int i = 0; i < 53; i++)
				mouse[i] = saved[i];
		}
	}
}
