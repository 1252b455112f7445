using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PolygonShade;
using Xunit;

// The 002 forms: each opens, its dialog buttons hand their choice back, its option boxes keep one
// choice, its input boxes filter keys and take the keypad's input, and its openers open their screens.
public class Forms002Tests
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

	// Runs one step per timer tick while the test sits in a modal loop. Each tick starts the next
	// timer before its step, so a step that opens a modal dialog does not stop the steps after it.
	// Anything still open long after the last step is closed, so a broken step fails, not hangs.
	private sealed class Steps : IDisposable
	{
		private readonly Action[] steps;
		private Timer timer;
		private int n;

		public Steps(params Action[] steps)
		{
			this.steps = steps;
			this.Next();
		}

		private void Next()
		{
			this.timer = new Timer { Interval = 50 };
			this.timer.Tick += this.Tick;
			this.timer.Start();
		}

		private void Tick(object sender, EventArgs e)
		{
			((Timer)sender).Dispose();
			int i = this.n++;
			this.Next();
			if (i < this.steps.Length)
				this.steps[i]();
			else if (i > this.steps.Length + 100)
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
					f.Close();
		}

		public void Dispose()
		{
			this.timer.Dispose();
		}
	}

	[Theory]
	[InlineData(typeof(Form_CommentSetting))]
	[InlineData(typeof(Form_PositionInput))]
	[InlineData(typeof(Form_PositionInput2))]
	[InlineData(typeof(Form_PositionInput_XYZ))]
	[InlineData(typeof(Form_QuickReadjistment))]
	[InlineData(typeof(Form_SystemSetting))]
	[InlineData(typeof(Form_TappingSubmenu))]
	[InlineData(typeof(Form_ViewGroup))]
	[InlineData(typeof(Form_coverSubmenu))]
	[InlineData(typeof(Form_cover_PositionInput))]
	[InlineData(typeof(Form_cubeSubmenu))]
	[InlineData(typeof(MyForm_new))]
	[InlineData(typeof(Form_ParaMoveIn))]
	public void Opens(Type type)
	{
		using (Form form = (Form)Activator.CreateInstance(type))
		{
			form.Show();
			Application.DoEvents();
			form.Close();
		}
	}

	[Theory]
	[InlineData(typeof(Form_CommentSetting), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_CommentSetting), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_PositionInput), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_PositionInput), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_PositionInput2), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_PositionInput2), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_PositionInput_XYZ), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_PositionInput_XYZ), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_QuickReadjistment), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_QuickReadjistment), "button_cancel2", DialogResult.Cancel)]
	[InlineData(typeof(Form_SystemSetting), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_SystemSetting), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_TappingSubmenu), "button_tapping_ok", DialogResult.OK)]
	[InlineData(typeof(Form_TappingSubmenu), "button_tapping_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_TappingSubmenu), "button_tapping_erase", DialogResult.Abort)]
	[InlineData(typeof(Form_ViewGroup), "button_viewgroup_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_coverSubmenu), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_coverSubmenu), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_coverSubmenu), "button_erase", DialogResult.Abort)]
	[InlineData(typeof(Form_cover_PositionInput), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_cover_PositionInput), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_cubeSubmenu), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_cubeSubmenu), "button_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_cubeSubmenu), "button_erase", DialogResult.Abort)]
	[InlineData(typeof(Form_ParaMoveIn), "button_ok", DialogResult.OK)]
	[InlineData(typeof(Form_ParaMoveIn), "button_cancel", DialogResult.Cancel)]
	public void DialogButtonClosesWithItsResult(Type type, string button, DialogResult expected)
	{
		using (Form form = (Form)Activator.CreateInstance(type))
		using (new Steps(() => Get<Button>(form, button).PerformClick()))
		{
			Assert.Equal(expected, form.ShowDialog());
		}
	}

	[Theory]
	[InlineData(typeof(Form_TappingSubmenu), "groupBox_tapping_size", "checkBox_tapping_size8")]
	[InlineData(typeof(Form_TappingSubmenu), "groupBox_tapping_size", "checkBox_tapping_size16")]
	[InlineData(typeof(Form_ViewGroup), "groupBox1", "checkBox_del")]
	public void OptionBoxIsTheOnlyOneChecked(Type type, string group, string box)
	{
		using (Form form = (Form)Activator.CreateInstance(type))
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

	[Theory]
	[InlineData(typeof(Form_PositionInput), "textBox_input_position")]
	[InlineData(typeof(Form_PositionInput2), "textBox_input_position")]
	[InlineData(typeof(Form_QuickReadjistment), "textBox_input_center")]
	[InlineData(typeof(Form_QuickReadjistment), "textBox_input_space")]
	[InlineData(typeof(Form_cover_PositionInput), "textBox_input_position")]
	[InlineData(typeof(Form_ParaMoveIn), "textBox_input_position")]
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
	[InlineData(typeof(Form_PositionInput), "textBox_input_position")]
	[InlineData(typeof(Form_PositionInput2), "textBox_input_position")]
	[InlineData(typeof(Form_PositionInput_XYZ), "textBox_input_xposition")]
	[InlineData(typeof(Form_PositionInput_XYZ), "textBox_input_yposition")]
	[InlineData(typeof(Form_PositionInput_XYZ), "textBox_input_zposition")]
	[InlineData(typeof(Form_QuickReadjistment), "textBox_input_center")]
	[InlineData(typeof(Form_QuickReadjistment), "textBox_input_space")]
	[InlineData(typeof(Form_cover_PositionInput), "textBox_input_position")]
	[InlineData(typeof(Form_ParaMoveIn), "textBox_input_position")]
	public void InputBoxClickTypesTheKeypadInput(Type type, string box)
	{
		Action press(string key) => () => Get<Button>(Open<Form_Dentaku>(), "button_calc_" + key).PerformClick();
		using (Form form = (Form)Activator.CreateInstance(type))
		{
			form.Show();
			TextBox input = Get<TextBox>(form, box);
			using (new Steps(press("4"), press("dot"), press("5"), press("Enter")))
				Call(form, box + "_Click", input, EventArgs.Empty);
			Assert.Equal("4.5", input.Text);
			Assert.Empty(Application.OpenForms.OfType<Form_Dentaku>());
		}
	}

	[Fact]
	public void CommentResetEmptiesTheNotesAndKeepsTheirSizes()
	{
		using (Form_CommentSetting form = new Form_CommentSetting())
		{
			form.Show();
			form.checkBox_comment3.Checked = true;
			form.textBox_freecomment3.Text = "note";
			form.comboBox_commentfontsize3.SelectedIndex = 2;
			form.button_reset.PerformClick();
			Assert.False(form.checkBox_comment3.Checked);
			Assert.Equal("", form.textBox_freecomment3.Text);
			Assert.Equal(2, form.comboBox_commentfontsize3.SelectedIndex);
		}
	}

	[Fact]
	public void CoverLengthOpensTheCoverLengthInput()
	{
		Form_cover_PositionInput input = null;
		using (Form_coverSubmenu menu = new Form_coverSubmenu())
		{
			menu.Show();
			using (new Steps(() => input = Open<Form_cover_PositionInput>(), () => Get<Button>(input, "button_ok").PerformClick()))
				menu.button_length.PerformClick();
			Assert.Same(menu, input.Owner);
			Assert.Equal(DialogResult.OK, input.DialogResult);
			Assert.False(input.Visible);
			Assert.True(menu.Visible);
		}
	}

	[Theory]
	[InlineData(typeof(Form_coverSubmenu))]
	[InlineData(typeof(Form_cubeSubmenu))]
	public void ColorButtonOpensThePalette(Type type)
	{
		Globals.Ensure();
		Form_ColorPalette palette = null;
		using (Form menu = (Form)Activator.CreateInstance(type))
		{
			menu.Show();
			using (new Steps(() => palette = Open<Form_ColorPalette>(), () => palette.Close()))
				Get<Button>(menu, "button_color").PerformClick();
			Assert.Same(menu, palette.Owner);
			Assert.False(palette.Visible);
			Assert.True(menu.Visible);
		}
	}

	// File > New opens MyForm_new over the main window; each of its choices closes it first.
	[Fact]
	public void NewOutlineOpensTheOutlineSetup()
	{
		Globals.Ensure();
		bool newStillShown = true;
		using (MyForm main = new MyForm())
		{
			main.Show();
			using (new Steps(() => Open<MyForm_new>().button_outline.PerformClick(),
				() => newStillShown = Application.OpenForms.OfType<MyForm_new>().Any(f => f.Visible),
				() => Open<MyForm_ini>().button_inputlengthset.PerformClick()))
				Call(main, "newToolStripMenuItem_Click", main, EventArgs.Empty);
			Assert.False(newStillShown);
			Assert.Empty(Application.OpenForms.OfType<MyForm_ini>());
		}
	}

	[Fact]
	public void NewModelShowsTheModelList()
	{
		Globals.Ensure();
		using (MyForm main = new MyForm())
		{
			main.Show();
			using (new Steps(() => Open<MyForm_new>().button_model.PerformClick()))
				Call(main, "newToolStripMenuItem_Click", main, EventArgs.Empty);
			Assert.Empty(Application.OpenForms.OfType<MyForm_new>());
			Assert.True(Get<GroupBox>(main, "groupBox_model_list").Visible);
		}
	}

	[Fact]
	public void NewFileLoadOpensTheFileDialog()
	{
		Globals.Ensure();
		Form dialog = null;
		using (MyForm main = new MyForm())
		{
			main.Show();
			using (new Steps(() => Open<MyForm_new>().button_fileload.PerformClick(),
				() => dialog = Application.OpenForms.Cast<Form>().Single(f => f.Visible && f != main),
				() => dialog.Close()))
				Call(main, "newToolStripMenuItem_Click", main, EventArgs.Empty);
			Assert.IsNotType<MyForm_new>(dialog);
			Assert.Empty(Application.OpenForms.OfType<MyForm_new>());
		}
	}
}
