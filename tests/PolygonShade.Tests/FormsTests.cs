/*
 * Supplies reflection helpers that reach the forms' non-public fields and handlers by name, plus
 * Steps, a timer-driven runner that acts inside modal dialogs while the test's own call is blocked
 * in their loop. The theories build each form with Activator and use those helpers, so a renamed
 * control or handler breaks a test at the reflection call rather than at compile time. A Steps
 * object must be created just before the blocking call and disposed right after it returns,
 * because its timer ticks only while messages are pumped.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PolygonShade;
using Xunit;

// What every form of the program shares: each opens, its dialog buttons hand their choice back, its
// option boxes keep one choice, its input boxes filter keys and take the keypad's input, and the
// submenus' colour buttons open the palette. The helpers drive the forms for the other test classes.
public class FormsTests
{
	/// <summary>
	/// Covers instance members only, public or not, so Get and Call never find static fields or
	/// methods.
	/// </summary>
	internal const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

	/// <summary>
	/// GetField returns null for an unknown name, so a wrong name fails as a
	/// NullReferenceException. A private field declared on a base class of the runtime type is not
	/// found either.
	/// </summary>
	internal static T Get<T>(object o, string field)
	{
		return (T)o.GetType().GetField(field, Any).GetValue(o);
	}

	/// <summary>
	/// Invoke wraps anything the method throws in a TargetInvocationException, and an overloaded
	/// name makes GetMethod throw AmbiguousMatchException.
	/// </summary>
	internal static void Call(object o, string method, params object[] args)
	{
		o.GetType().GetMethod(method, Any).Invoke(o, args);
	}

	internal static T Open<T>() where T : Form
	{
		// Single throws InvalidOperationException when no form of this type is open or when
		// several are, and Steps treats that as a step that is not ready yet.
		return Application.OpenForms.OfType<T>().Single();
	}

	// Runs one step per timer tick while the test sits in a modal loop; a step that returns false is
	// tried again on the next tick. Each tick starts the next timer before its step, because under
	// Mono a modal dialog opened inside a tick stops that timer. Anything still open long after the
	// last step is closed, so a broken step fails the test instead of hanging it.
	internal sealed class Steps : IDisposable
	{
		/// <summary>
		/// steps is fixed at construction. timer is the one armed for the next tick and is replaced
		/// on every tick. n is the index of the next step to run, and ticks counts every tick for
		/// the fallback close.
		/// </summary>
		private readonly Func<bool>[] steps;
		private Timer timer;
		private int n, ticks;

		/// <summary>
		/// The first timer is armed at once, so it is already running when the caller enters the
		/// modal loop.
		/// </summary>
		public Steps(params Func<bool>[] steps)
		{
			this.steps = steps;
			this.Next();
		}

		/// <summary>
		/// Each Action becomes a step that always reports done, so an action is retried only when
		/// it throws InvalidOperationException.
		/// </summary>
		public Steps(params Action[] steps)
			: this(steps.Select(step => (Func<bool>)(() => { step(); return true; })).ToArray())
		{
		}

		private void Next()
		{
			// Windows Forms timers tick on the UI thread, so steps can touch forms directly, and
			// they tick only while a message loop or DoEvents is running. The 50 ms interval is
			// the gap between steps.
			this.timer = new Timer { Interval = 50 };
			this.timer.Tick += this.Tick;
			this.timer.Start();
		}

		private void Tick(object sender, EventArgs e)
		{
			((Timer)sender).Dispose();
			this.Next();
			int i = this.n;
			// The count moves on before the step, since a step that opens a modal dialog returns
			// only when the later steps have closed it.
			if (i < this.steps.Length && !Done(this.steps[this.n++]))
				this.n = i;
			// After steps.Length + 100 ticks, which is at least five seconds for a single step,
			// every further tick closes all open forms. That ends any modal loop, so the blocked
			// call returns and the assertions report the failure.
			if (++this.ticks > this.steps.Length + 100)
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
					f.Close();
		}

		// A step whose screen is not open yet (Open finds none) is tried again on the next tick.
		private static bool Done(Func<bool> step)
		{
			// Only InvalidOperationException counts as not ready; this handler does not catch any
			// other exception.
			try
			{
				return step();
			}
			catch (InvalidOperationException)
			{
				return false;
			}
		}

		public void Dispose()
		{
			// Only the armed timer needs disposing, because every earlier timer disposed itself
			// when it ticked.
			this.timer.Dispose();
		}
	}

	// The keypad holds one unread key, so a press waits until the previous one has been read.
	internal static Func<bool> Press(string key)
	{
		return () =>
		{
			Form_Dentaku pad = Open<Form_Dentaku>();
			// A press is made only while calc_flag is -1. Any other value returns false, so the
			// same press is tried again on the next tick.
			if (pad.calc_flag != -1)
				return false;
			// The key "close" closes the keypad. Any other key clicks the button named
			// button_calc_ plus the key, so "dot" clicks button_calc_dot and "Enter" clicks
			// button_calc_Enter.
			if (key == "close")
				pad.Close();
			else
				Get<Button>(pad, "button_calc_" + key).PerformClick();
			return true;
		};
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
		// Show followed by DoEvents lets the form's load and first paint run before the form is
		// closed and disposed.
		Globals.Ensure();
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
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_ok_sizechange", DialogResult.Yes)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_erase", DialogResult.Abort)]
	[InlineData(typeof(Form_ScrewinSubmenu), "button_screwin_erase_andhole", DialogResult.No)]
	[InlineData(typeof(Form_doorassySubmenu), "button_doorassy_ok", DialogResult.OK)]
	[InlineData(typeof(Form_doorassySubmenu), "button_doorassy_cancel", DialogResult.Cancel)]
	[InlineData(typeof(Form_doorassySubmenu), "button_doorassy_erase", DialogResult.Abort)]
	[InlineData(typeof(MyForm_ini), "button_inputlengthset", DialogResult.OK)]
	public void DialogButtonClosesWithItsResult(Type type, string button, DialogResult expected)
	{
		// ShowDialog blocks in the dialog's loop, where the step clicks the button, and then
		// returns the DialogResult that the click left on the form. If a click leaves the result
		// as None, the dialog stays open until the Steps fallback closes it, and ShowDialog then
		// returns Cancel.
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
	[InlineData(typeof(MyForm_ini), "groupBox1", "checkBox_flame")]
	[InlineData(typeof(MyForm_ini), "groupBox1", "checkBox_outline")]
	[InlineData(typeof(MyForm_ini), "groupBox11", "checkBox_lg_40")]
	[InlineData(typeof(MyForm_ini), "groupBox11", "checkBox_lg_25")]
	public void OptionBoxIsTheOnlyOneChecked(Type type, string group, string box)
	{
		using (Form form = (Form)Activator.CreateInstance(type))
		{
			form.Show();
			// Only the group's direct CheckBox children are compared, and every one of them is
			// checked first, so the click has to clear the others rather than find them already
			// clear.
			CheckBox[] boxes = Get<GroupBox>(form, group).Controls.OfType<CheckBox>().ToArray();
			foreach (CheckBox b in boxes)
				b.Checked = true;
			// Control.OnClick is invoked by reflection and dispatches to CheckBox's override. That
			// override toggles the box when AutoCheck is on and then raises Click. If the
			// already-checked box is toggled off, a Click handler has to check it again for the
			// assertion to hold.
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
			// The box already holds 1.5, so '.' would be a second decimal point and is refused
			// just like the letter 'a', while '7' passes. Handled set to true means the key is
			// dropped.
			Get<TextBox>(form, box).Text = "1.5";
			foreach (char key in "7.a")
			{
				KeyPressEventArgs e = new KeyPressEventArgs(key);
				// The handler is called directly by its name, the box name plus _KeyPress, with
				// the form as sender.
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
			// Clicking the box opens the keypad modally. Each press waits until the previous key
			// has been read, and Enter ends the keypad with 4.5 written back into the box.
			using (new Steps(Press("4"), Press("dot"), Press("5"), Press("Enter")))
				Call(form, box + "_Click", input, EventArgs.Empty);
			Assert.Equal("4.5", input.Text);
			Assert.Empty(Application.OpenForms.OfType<Form_Dentaku>());
		}
	}

	[Theory]
	[InlineData(typeof(Form_coverSubmenu), "button_color")]
	[InlineData(typeof(Form_cubeSubmenu), "button_color")]
	[InlineData(typeof(Form_Endcap_Submenu), "button_color_change")]
	[InlineData(typeof(Form_Flamecolor_Submenu), "button_color_change")]
	public void ColorButtonOpensThePalette(Type type, string button)
	{
		Globals.Ensure();
		Form_ColorPalette palette = null;
		Form owner = null;
		using (Form menu = (Form)Activator.CreateInstance(type))
		{
			menu.Show();
			// The palette is recorded while it is open and then closed, and PerformClick returns
			// only after that.
			using (new Steps(() => { palette = Open<Form_ColorPalette>(); owner = palette.Owner; }, () => palette.Close()))
				Get<Button>(menu, button).PerformClick();
			Assert.Same(menu, owner);
			Assert.False(palette.Visible);
			Assert.True(menu.Visible);
			// A DialogResult that is still None shows that closing the palette did not close the
			// menu.
			Assert.Equal(DialogResult.None, menu.DialogResult);
		}
	}
}
