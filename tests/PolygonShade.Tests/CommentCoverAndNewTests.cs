/*
 * Checks three screens through their buttons: the comment setting's reset, the cover submenu's
 * length button and the main window's File > New chooser. Each dialog that opens modally is driven
 * by FormsTests.Steps, whose timer ticks click inside it while PerformClick or the menu handler is
 * still blocked in the dialog's loop. The assertions run only after that loop has returned.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PolygonShade;
using Xunit;
using static FormsTests;

// The comment setting's, cover submenu's and File > New's own rules: the comment reset, the cover
// length input, and File > New's choices.
public class CommentCoverAndNewTests
{
	[Fact]
	public void CommentResetEmptiesTheNotesAndKeepsTheirSizes()
	{
		using (Form_CommentSetting form = new Form_CommentSetting())
		{
			form.Show();
			// Checking the box and typing text first gives the reset something to clear, and a
			// non-default font size makes it visible whether the reset touches the size.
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
		Form owner = null;
		using (Form_coverSubmenu menu = new Form_coverSubmenu())
		{
			menu.Show();
			// The first step records Owner while the input is still open, because afterwards the
			// form is only checked as disposed. The second step clicks OK, which ends the input's
			// modal loop inside the menu's button handler and lets PerformClick return.
			using (new Steps(() => { input = Open<Form_cover_PositionInput>(); owner = input.Owner; }, () => Get<Button>(input, "button_ok").PerformClick()))
				menu.button_length.PerformClick();
			Assert.Same(menu, owner);
			Assert.Equal(DialogResult.OK, input.DialogResult);
			Assert.True(input.IsDisposed);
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
			// Three ticks run in turn. The first chooses Outline. The second runs after the
			// outline setup has opened and looks for a chooser that is still visible. The third
			// confirms the setup so that the menu handler can return.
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
