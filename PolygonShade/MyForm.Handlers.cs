/*
 * Wires the form's controls to the shared static state and routines in Module1, and to the form's
 * own panels. Key presses in the numeric text boxes all go through Module1.FilterDecimalKey2 with
 * that box's current text. Owner-drawn list boxes paint each item as an image centered in its row.
 * Menu items and close buttons show or hide group boxes, or open modal sub-forms that are disposed
 * when they close. The model list has a required order: modellist_start locks the main menus
 * before its panel appears, and modellist_end unlocks them after the panel is hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;


namespace PolygonShade
{
	public partial class MyForm : System.Windows.Forms.Form
	{
		private void pictureBox1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((e.Button != System.Windows.Forms.MouseButtons.Left & e.Button != System.Windows.Forms.MouseButtons.Right))
			{
			}
			else
			{
			}
		}
		
		/// <summary>
		/// Runs when the "do" button is clicked. It hands Module1 the position stored at the last
		/// left-button press, then has Module1 repaint the view. The position comes from Module1's
		/// own state, not from this event.
		/// </summary>
		private unsafe void button_do_Click(object sender, System.EventArgs e)
		{
			
			// ApplyMousePoint is given the stored left-button position before RedrawView runs. Keep this order.
			Module1.ApplyMousePoint(Module1.LeftButtonDown_mousecoo);
			Module1.RedrawView();
			
		}
		private void MyForm_SizeChanged(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Static, and it touches only Module1's state, so it can be called without a form
		/// instance. It ends whatever mode Module1 is in and repaints so the view no longer shows
		/// that mode.
		/// </summary>
		private static void RotateModeCancel()
		{
			// Both cancel methods run EndMode and then RedrawView in the same order. Keep the two in
			// step if either one changes.
			Module1.EndMode();
			Module1.RedrawView();
		}
		
		/// <summary>
		/// Only two flag values do anything: 0 hides the hint label and 1 shows it with the
		/// right-click hint. Any other value, such as 2, falls through both branches and leaves the
		/// label's visibility and text as they were.
		/// </summary>
		private void hidemodeText(int flag)
		{
			if (flag == 0)
			{
				this.label_editmenu_comm.Visible = false;
				// The text is cleared along with hiding, so the label holds no stale hint while it
				// is hidden. The flag 1 branch always writes the text again before showing it.
				this.label_editmenu_comm.Text = "";
				
			}
			else if (flag == 1)
			{
				this.label_editmenu_comm.Visible = true;
				this.label_editmenu_comm.Text = "hide mode ends with right click.";
			}
		}

		/// <summary>
		/// Static and free of form fields, like RotateModeCancel. It ends the current Module1 mode
		/// and then repaints with the same two calls.
		/// </summary>
		private static void ShiftModeCancel()
		{
			Module1.EndMode();
			Module1.RedrawView();
		}
		/// <summary>
		/// WinForms raises KeyPress before the character reaches the box, so the text passed here
		/// is the content without the new key. FilterDecimalKey2 gets the event args as well, and
		/// setting e.Handled in a KeyPress handler is how WinForms drops a character. Every numeric
		/// box below follows this same one-line pattern.
		/// </summary>
		private void textBox_dl_length_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_dl_length.Text);
		}
		private void information_on()
		{
		
		}
		
		private void information_off()
		{
		
		}
		/// <summary>
		/// The light-position boxes (x, y, z for each light) each have their own handler, and each
		/// passes its own box's text. When a handler is copied for a new box, the text box
		/// reference must change as well, or the filter will judge the key against another box's
		/// content.
		/// </summary>
		private void textBox_L1_x_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L1_x.Text);
		}
		private void textBox_L1_y_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L1_y.Text);
		}
		private void textBox_L1_z_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L1_z.Text);
		}
		private void textBox_L2_x_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L2_x.Text);
		}
		private void textBox_L2_y_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L2_y.Text);
		}
		private void textBox_L2_z_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L2_z.Text);
		}
		private void textBox_L3_x_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L3_x.Text);
		}
		private void textBox_L3_y_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L3_y.Text);
		}
		private void textBox_L3_z_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L3_z.Text);
		}
		private void textBox_L4_x_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L4_x.Text);
		}
		private void textBox_L4_y_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L4_y.Text);
		}
		private void textBox_L4_z_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L4_z.Text);
		}
		/// <summary>
		/// Light strength boxes use the same filter, so they accept the same key rules as the
		/// position boxes.
		/// </summary>
		private void textBox_L1_power_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L1_power.Text);
		}
		private void textBox_L2_power_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L2_power.Text);
		}
		private void textBox_L3_power_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L3_power.Text);
		}
		private void textBox_L4_power_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L4_power.Text);
		}
		/// <summary>
		/// The ambient value uses the same filter as the light boxes.
		/// </summary>
		private void textBox_ambient_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_ambient.Text);
		}
		/// <summary>
		/// Ten color slots each have separate red, green and blue boxes, and each box has its own
		/// handler that passes only its own text.
		/// </summary>
		private void textBox_c1_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c1_r.Text);
		}
		private void textBox_c2_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c2_r.Text);
		}
		private void textBox_c3_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c3_r.Text);
		}
		private void textBox_c4_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c4_r.Text);
		}
		private void textBox_c5_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c5_r.Text);
		}
		private void textBox_c6_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c6_r.Text);
		}
		private void textBox_c7_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c7_r.Text);
		}
		private void textBox_c8_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c8_r.Text);
		}
		private void textBox_c9_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c9_r.Text);
		}
		private void textBox_c10_r_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c10_r.Text);
		}
		/// <summary>
		/// Green channel handlers for slots 1 to 10 follow the red ones exactly.
		/// </summary>
		private void textBox_c1_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c1_g.Text);
		}
		private void textBox_c2_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c2_g.Text);
		}
		private void textBox_c3_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c3_g.Text);
		}
		private void textBox_c4_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c4_g.Text);
		}
		private void textBox_c5_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c5_g.Text);
		}
		private void textBox_c6_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c6_g.Text);
		}
		private void textBox_c7_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c7_g.Text);
		}
		private void textBox_c8_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c8_g.Text);
		}
		private void textBox_c9_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c9_g.Text);
		}
		private void textBox_c10_g_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c10_g.Text);
		}
		/// <summary>
		/// Blue channel handlers for slots 1 to 10 follow the same pattern.
		/// </summary>
		private void textBox_c1_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c1_b.Text);
		}
		private void textBox_c2_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c2_b.Text);
		}
		private void textBox_c3_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c3_b.Text);
		}
		private void textBox_c4_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c4_b.Text);
		}
		private void textBox_c5_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c5_b.Text);
		}
		private void textBox_c6_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c6_b.Text);
		}
		private void textBox_c7_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c7_b.Text);
		}
		private void textBox_c8_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c8_b.Text);
		}
		private void textBox_c9_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c9_b.Text);
		}
		private void textBox_c10_b_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c10_b.Text);
		}
		/// <summary>
		/// Per-slot reflect values are filtered like the color channels.
		/// </summary>
		private void textBox_c1_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c1_reflect.Text);
		}
		private void textBox_c2_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c2_reflect.Text);
		}
		private void textBox_c3_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c3_reflect.Text);
		}
		private void textBox_c4_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c4_reflect.Text);
		}
		private void textBox_c5_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c5_reflect.Text);
		}
		private void textBox_c6_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c6_reflect.Text);
		}
		private void textBox_c7_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c7_reflect.Text);
		}
		private void textBox_c8_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c8_reflect.Text);
		}
		private void textBox_c9_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c9_reflect.Text);
		}
		private void textBox_c10_reflect_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c10_reflect.Text);
		}
		/// <summary>
		/// Per-slot gloss values are filtered the same way.
		/// </summary>
		private void textBox_c1_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c1_gloss.Text);
		}
		private void textBox_c2_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c2_gloss.Text);
		}
		private void textBox_c3_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c3_gloss.Text);
		}
		private void textBox_c4_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c4_gloss.Text);
		}
		private void textBox_c5_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c5_gloss.Text);
		}
		private void textBox_c6_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c6_gloss.Text);
		}
		private void textBox_c7_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c7_gloss.Text);
		}
		private void textBox_c8_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c8_gloss.Text);
		}
		private void textBox_c9_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c9_gloss.Text);
		}
		private void textBox_c10_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c10_gloss.Text);
		}
		/// <summary>
		/// Per-slot trans values are filtered the same way, and they complete the ten-slot material
		/// set.
		/// </summary>
		private void textBox_c1_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c1_trans.Text);
		}
		private void textBox_c2_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c2_trans.Text);
		}
		private void textBox_c3_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c3_trans.Text);
		}
		private void textBox_c4_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c4_trans.Text);
		}
		private void textBox_c5_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c5_trans.Text);
		}
		private void textBox_c6_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c6_trans.Text);
		}
		private void textBox_c7_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c7_trans.Text);
		}
		private void textBox_c8_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c8_trans.Text);
		}
		private void textBox_c9_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c9_trans.Text);
		}
		private void textBox_c10_trans_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_c10_trans.Text);
		}
		/// <summary>
		/// Owner-draw handler. WinForms passes Index -1 when there is no item to paint, for example
		/// when the list is empty, so nothing is drawn in that case.
		/// </summary>
		private void listBox_ps1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			if (e.Index != -1) {
				e.DrawBackground();
		
				// Every item in this list must be an Image, because the cast runs for each painted
				// row and fails on any other item type.
				System.Drawing.Image t = (System.Drawing.Image)this.listBox_ps1.Items[e.Index];
				System.Drawing.Rectangle _with3 = e.Bounds;
				// The vertical offset centers the image in the row. With a row height of 40 and an
				// image height of 32, y2 = (40 - 32) / 2 = 4. Integer division drops an odd
				// remainder, so with 41 the extra pixel goes below the image. If the image is
				// taller than the row, the offset is negative: 20 and 32 give -6, and the image
				// overflows the row on both sides.
				int y2 = (_with3.Height - t.Height) / 2;
		
				System.Drawing.Rectangle _with4 = e.Bounds;
				// The horizontal offset works the same way across the row width. A width of 200
				// and an image width of 150 give x2 = 25.
				int x2 = (_with4.Width - t.Width) / 2;
		
				System.Drawing.Rectangle _with5 = e.Bounds;
				// The offsets are added to the row's own origin rather than to zero. Without this,
				// every item would be painted at the top-left of the list instead of in its own
				// row.
				e.Graphics.DrawImage(t, _with5.X + x2, _with5.Y + y2);
		
				// The focus rectangle is drawn after the image so it sits on top of it and stays
				// visible.
				e.DrawFocusRectangle();
			}
		}
		
		/// <summary>
		/// Starts an external executable at a fixed absolute path with an empty argument string. It
		/// does not wait for the process to exit and does not keep the Process object after
		/// starting it.
		/// </summary>
		public void orderSystem_process()
		{
			System.Diagnostics.Process p = new System.Diagnostics.Process();
			
			    //実行ファイルのパス
			
			p.StartInfo.FileName = @"c:\QUANEVO\IXVIRO OrderSystem\IXVIRO OrderSystem_LOADER.exe";
			  
			    //コマンドライン引数
			p.StartInfo.Arguments = "";
			
			    //起動
			p.Start();
			
		}
		
		/// <summary>
		/// This is one of two load menu entries, and both go through load_process, so a change to
		/// loading only needs to be made there.
		/// </summary>
		private void loadToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		load_process();
		}
		
		private void button_menu_Click(object sender, System.EventArgs e)
		{
		}
		private void checkBox_ps1_suspensionparts_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		private void MyForm_Resize(object sender, System.EventArgs e)
		{
			
		}
		
		private void MyForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Same owner-draw logic as listBox_ps1_DrawItem, applied to the second parts list. Its
		/// items must also all be Images.
		/// </summary>
		private void listBox_ps2_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			if (e.Index != -1) {
				e.DrawBackground();
		
				System.Drawing.Image t = (System.Drawing.Image)this.listBox_ps2.Items[e.Index];
				System.Drawing.Rectangle _with6 = e.Bounds;
				int y2 = (_with6.Height - t.Height) / 2;
		
				System.Drawing.Rectangle _with7 = e.Bounds;
				int x2 = (_with7.Width - t.Width) / 2;
		
				System.Drawing.Rectangle _with8 = e.Bounds;
				e.Graphics.DrawImage(t, _with8.X + x2, _with8.Y + y2);
		
				e.DrawFocusRectangle();
			}
		}

		/// <summary>
		/// Opens the model list through modelList_process, which locks the main menus before
		/// showing the panel.
		/// </summary>
		private void modelListToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			modelList_process();
		}
		
		/// <summary>
		/// Hides the main menu group and disables three top-level menus, so nothing else can be
		/// opened while the model list is up. modellist_end reverses exactly these four changes, so
		/// keep the two lists identical when adding or removing controls.
		/// </summary>
		public void modellist_start()
		{
			this.groupBox_menu.Visible = false;
			this.fileFToolStripMenuItem.Enabled = false;
			this.settingEToolStripMenuItem.Enabled = false;
			this.helpHToolStripMenuItem.Enabled = false;
		}
		
		/// <summary>
		/// Restores the four controls that modellist_start changed. It sets them all to visible or
		/// enabled regardless of their state before modellist_start ran.
		/// </summary>
		public void modellist_end()
		{
			this.groupBox_menu.Visible = true;
			this.fileFToolStripMenuItem.Enabled = true;
			this.settingEToolStripMenuItem.Enabled = true;
			this.helpHToolStripMenuItem.Enabled = true;
		}
		
		/// <summary>
		/// Only hides the size panel. Nothing in this file shows it again.
		/// </summary>
		public void sizeWindowOff()
		{
			this.groupBox_size.Visible = false;
		}
		
		/// <summary>
		/// Same centered image drawing as the parts lists, applied to the model list. Its items
		/// must be Images too.
		/// </summary>
		private void listBox_model_list_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			if (e.Index != -1) {
				e.DrawBackground();
		
				System.Drawing.Image t = (System.Drawing.Image)this.listBox_model_list.Items[e.Index];
				System.Drawing.Rectangle _with9 = e.Bounds;
				int y2 = (_with9.Height - t.Height) / 2;
		
				System.Drawing.Rectangle _with10 = e.Bounds;
				int x2 = (_with10.Width - t.Width) / 2;
		
				System.Drawing.Rectangle _with11 = e.Bounds;
				e.Graphics.DrawImage(t, _with11.X + x2, _with11.Y + y2);
		
				e.DrawFocusRectangle();
			}
		}


		/// <summary>
		/// The size boxes (w, h, d, t, c) each use the shared decimal filter with their own text.
		/// </summary>
		private void textBox_size_w_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_size_w.Text);
		}
		private void textBox_size_h_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_size_h.Text);
		}
		private void textBox_size_d_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_size_d.Text);
		}
		private void textBox_size_t_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_size_t.Text);
		}
		private void textBox_size_c_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_size_c.Text);
		}

		/// <summary>
		/// The lambert, spec and gloss shading boxes use the same filter.
		/// </summary>
		private void textBox_lambert_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_lambert.Text);
		}
		private void textBox_spec_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_spec.Text);
		}
		private void textBox_gloss_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_gloss.Text);
		}
		
		private void savePartsListToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The m_speed and away_dot boxes are filtered like every other numeric field.
		/// </summary>
		private void textBox_m_speed_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_m_speed.Text);
		}
		private void textBox_away_dot_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_away_dot.Text);
		}
		
		/// <summary>
		/// Hides the guide panel only if it is currently visible. When it is already hidden, the
		/// click changes nothing.
		/// </summary>
		private void button_guide_close_Click(object sender, System.EventArgs e)
		{
			bool l = this.groupBox_guide.Visible;
			if (l == true) {
				this.groupBox_guide.Visible = false;
			}
		}

		private void pictureBox1_DoubleClick(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// The fifth light's position and power boxes follow the same per-box filter pattern as
		/// lights 1 to 4.
		/// </summary>
		private void textBox_L5_x_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L5_x.Text);
		}
		private void textBox_L5_y_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L5_y.Text);
		}
		private void textBox_L5_z_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L5_z.Text);
		}
		private void textBox_L5_power_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_L5_power.Text);
		}

		/// <summary>
		/// The offset box is filtered on every key, and TextChanged below also keeps it from
		/// staying empty.
		/// </summary>
		private void textBox_inputoffset_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_inputoffset.Text);
		}
		
		/// <summary>
		/// If the user clears the box, for example by deleting the last digit of "5", the text
		/// becomes "0". Setting Text raises TextChanged again, but the text is then "0", so the
		/// handler does not repeat.
		/// </summary>
		private void textBox_inputoffset_TextChanged(object sender, System.EventArgs e)
		{
			if (this.textBox_inputoffset.Text == ""){
				this.textBox_inputoffset.Text = "0";
			}
		}
		
		/// <summary>
		/// Same centered image drawing as the other owner-drawn lists, applied to listBox_modellg.
		/// Its items must be Images.
		/// </summary>
		private void listBox_modellg_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			if (e.Index != -1) {
				e.DrawBackground();
		
				System.Drawing.Image t = (System.Drawing.Image)this.listBox_modellg.Items[e.Index];
				System.Drawing.Rectangle _with34 = e.Bounds;
				int y2 = (_with34.Height - t.Height) / 2;
		
				System.Drawing.Rectangle _with35 = e.Bounds;
				int x2 = (_with35.Width - t.Width) / 2;
		
				System.Drawing.Rectangle _with36 = e.Bounds;
				e.Graphics.DrawImage(t, _with36.X + x2, _with36.Y + y2);
		
				e.DrawFocusRectangle();
			}
		}

		/// <summary>
		/// A second load entry that goes through the same load_process as
		/// loadToolStripMenuItem_Click.
		/// </summary>
		private void loadToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			load_process();
		}
		
		/// <summary>
		/// Shows both parts panels through partslist_process.
		/// </summary>
		private void partsListToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			partslist_process();
		}
		
		/// <summary>
		/// The dialog is modal and owned by this form. Only an OK result passes the chosen file
		/// path to Module1.LoadFile, so Cancel or closing the dialog loads nothing.
		/// </summary>
		public void load_process()
		{
			if (this.openFileDialog1.ShowDialog(this) == DialogResult.OK)
			{
				Module1.LoadFile(this.openFileDialog1.FileName);
			}
		}
		
		/// <summary>
		/// modellist_start runs before the panel is shown, so the menus are already locked when the
		/// list appears.
		/// </summary>
		public void modelList_process()
		{
			modellist_start();
			this.groupBox_model_list.Visible = true;
		}
		
		/// <summary>
		/// Closing runs in the reverse order: the panel is hidden first, then the menus are
		/// unlocked.
		/// </summary>
		private void button_model_list_close_Click(object sender, System.EventArgs e)
		{
			this.groupBox_model_list.Visible = false;
			modellist_end();
		}
		
		/// <summary>
		/// Shows both parts panels at once. Unlike the model list, it leaves the menus enabled, and
		/// each panel is closed separately by its own button.
		/// </summary>
		public void partslist_process()
		{
			this.groupBox_ps1.Visible = true;
			this.groupBox_ps2.Visible = true;
		}
		
		private void button_ps1_close_Click(object sender, System.EventArgs e)
		{
			this.groupBox_ps1.Visible = false;
		}
		
		private void button_ps2_close_Click(object sender, System.EventArgs e)
		{
			this.groupBox_ps2.Visible = false;
		}
		
		/// <summary>
		/// Forms shown with ShowDialog are not disposed when they close, so the using block
		/// disposes this form after ShowDialog returns. The sub-form buttons below follow the same
		/// pattern.
		/// </summary>
		private void newToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			using (MyForm_new f = new MyForm_new()) f.ShowDialog(this);
		}
		
		/// <summary>
		/// Only shows the color panel. button_color_close_Click hides it again.
		/// </summary>
		private void colorCToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.groupBox_color.Visible = true;
		}
		
		private void button_color_close_Click(object sender, System.EventArgs e)
		{
			this.groupBox_color.Visible = false;
		}
		
		/// <summary>
		/// Only shows the light source panel. button_lightsource_close_Click hides it again.
		/// </summary>
		private void lightLToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.groupBox_lightsource.Visible = true;
		}
		
		private void button_lightsource_close_Click(object sender, System.EventArgs e)
		{
			this.groupBox_lightsource.Visible = false;
		}
		
		/// <summary>
		/// Each click creates a new sub-form instance, so nothing held on the sub-form itself
		/// carries over from an earlier opening. The endcap, paneling, door assembly, flame color,
		/// leg and view group buttons work the same way.
		/// </summary>
		private void button_tapping_go_Click(object sender, System.EventArgs e)
		{
			using (Form_TappingSubmenu f = new Form_TappingSubmenu()) f.ShowDialog(this);
		}
		
		private void button_endcap_go_Click(object sender, System.EventArgs e)
		{
			using (Form_Endcap_Submenu f = new Form_Endcap_Submenu()) f.ShowDialog(this);
		}
		
		private void button_paneling_go_Click(object sender, System.EventArgs e)
		{
			using (Form_PanelingSubmenu f = new Form_PanelingSubmenu()) f.ShowDialog(this);
		}
		
		private void button_Doorassy_go_Click(object sender, System.EventArgs e)
		{
			using (Form_doorassySubmenu f = new Form_doorassySubmenu()) f.ShowDialog(this);
		}
		
		private void button_flame_go_Click(object sender, System.EventArgs e)
		{
			using (Form_Flamecolor_Submenu f = new Form_Flamecolor_Submenu()) f.ShowDialog(this);
		}
		
		private void button_leg_go_Click(object sender, System.EventArgs e)
		{
			using (Form_LegSelect f = new Form_LegSelect()) f.ShowDialog(this);
		}
		
		private void button_viewgroup_go_Click(object sender, System.EventArgs e)
		{
			using (Form_ViewGroup f = new Form_ViewGroup()) f.ShowDialog(this);
		}
		
		/// <summary>
		/// Menu entry that launches the external program through orderSystem_process.
		/// </summary>
		private void ixviRoOrderSystemToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			orderSystem_process();
		}
		
		/// <summary>
		/// The attribute lets this method see corrupted-state exceptions raised during teardown.
		/// The try/finally makes sure base.Dispose(true) still runs when DisposeComponents throws, so the form's
		/// components are released either way.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			   bool disposing)
		{
			if (disposing)
			{
				try
				{
					
					this.DisposeComponents();
					
				}
				finally
				{
					
					base.Dispose(true);
				}
			}
			else
			{
				// This is the finalizer path. Managed members may already be gone, so DisposeComponents is not
				// called here and only the base class is told.
				base.Dispose(false);
			}
		}
	} //end of root class
}
