/*
 * Shows a small always-on-top menu of image buttons in which every click stores a distinct
 * DialogResult and closes the form. A caller that opens it with ShowDialog reads the user's choice
 * from the returned value. Because of that, the button-to-result mapping in the click handlers is
 * the form's whole contract.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace PolygonShade
{
	public partial class Form_ScrewinSubmenu : Form
	{
		public Button button_screwin_cancel;

		public Button button_screwin_ok;

		public Button button_screwin_erase;

		public Button button_screwin_ok_sizechange;

		public Button button_screwin_erase_andhole;

		private Container components;

		/// <summary>
		/// Partial class; the button and FormClosed handlers follow InitializeComponent.
		/// </summary>
		public Form_ScrewinSubmenu()
		{
			// Disposes the form when InitializeComponent throws, so no half-built window survives.
			bool flag = false;
			try
			{
				this.InitializeComponent();
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// base.Dispose(true) runs in finally, so it still happens if disposing the
				// container throws.
				try
				{
					this.DisposeComponents();
					// Returning here skips the base.Dispose(false) below, so the base is disposed
					// exactly once, with true, from the finally block.
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			base.Dispose(false);
		}

		private void DisposeComponents()
		{
			Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form_ScrewinSubmenu));
			button_screwin_cancel = new Button();
			button_screwin_ok = new Button();
			button_screwin_erase = new Button();
			button_screwin_ok_sizechange = new Button();
			button_screwin_erase_andhole = new Button();
			base.SuspendLayout();
			button_screwin_cancel.FlatStyle = FlatStyle.Flat;
			button_screwin_cancel.ForeColor = SystemColors.Control;
			button_screwin_cancel.Image = (Image)componentResourceManager.GetObject("button_screwin_cancel.Image");
			button_screwin_cancel.Location = new Point(12, 168);
			button_screwin_cancel.Name = "button_screwin_cancel";
			button_screwin_cancel.Size = new Size(167, 30);
			button_screwin_cancel.TabIndex = 9;
			button_screwin_cancel.TabStop = false;
			button_screwin_cancel.UseVisualStyleBackColor = true;
			button_screwin_cancel.Click += new EventHandler(this.button_screwin_cancel_Click);
			button_screwin_ok.FlatStyle = FlatStyle.Flat;
			button_screwin_ok.ForeColor = SystemColors.Control;
			button_screwin_ok.Image = (Image)componentResourceManager.GetObject("button_screwin_ok.Image");
			button_screwin_ok.Location = new Point(12, 12);
			button_screwin_ok.Name = "button_screwin_ok";
			button_screwin_ok.Size = new Size(167, 30);
			button_screwin_ok.TabIndex = 8;
			button_screwin_ok.TabStop = false;
			button_screwin_ok.UseVisualStyleBackColor = true;
			button_screwin_ok.Click += new EventHandler(this.button_screwin_ok_Click);
			button_screwin_erase.FlatStyle = FlatStyle.Flat;
			button_screwin_erase.ForeColor = SystemColors.Control;
			button_screwin_erase.Image = (Image)componentResourceManager.GetObject("button_screwin_erase.Image");
			button_screwin_erase.Location = new Point(12, 90);
			button_screwin_erase.Name = "button_screwin_erase";
			button_screwin_erase.Size = new Size(167, 30);
			button_screwin_erase.TabIndex = 7;
			button_screwin_erase.TabStop = false;
			button_screwin_erase.UseVisualStyleBackColor = true;
			button_screwin_erase.Click += new EventHandler(this.button_screwin_erase_Click);
			button_screwin_ok_sizechange.FlatStyle = FlatStyle.Flat;
			button_screwin_ok_sizechange.ForeColor = SystemColors.Control;
			button_screwin_ok_sizechange.Image = (Image)componentResourceManager.GetObject("button_screwin_ok_sizechange.Image");
			button_screwin_ok_sizechange.Location = new Point(12, 43);
			button_screwin_ok_sizechange.Name = "button_screwin_ok_sizechange";
			button_screwin_ok_sizechange.Size = new Size(167, 45);
			button_screwin_ok_sizechange.TabIndex = 10;
			button_screwin_ok_sizechange.TabStop = false;
			button_screwin_ok_sizechange.UseVisualStyleBackColor = true;
			button_screwin_ok_sizechange.Click += new EventHandler(this.button_screwin_ok_sizechange_Click);
			button_screwin_erase_andhole.FlatStyle = FlatStyle.Flat;
			button_screwin_erase_andhole.ForeColor = SystemColors.Control;
			button_screwin_erase_andhole.Image = (Image)componentResourceManager.GetObject("button_screwin_erase_andhole.Image");
			button_screwin_erase_andhole.Location = new Point(12, 121);
			button_screwin_erase_andhole.Name = "button_screwin_erase_andhole";
			button_screwin_erase_andhole.Size = new Size(167, 45);
			button_screwin_erase_andhole.TabIndex = 11;
			button_screwin_erase_andhole.TabStop = false;
			button_screwin_erase_andhole.UseVisualStyleBackColor = true;
			button_screwin_erase_andhole.Click += new EventHandler(this.button_screwin_erase_andhole_Click);
			base.AutoScaleMode = AutoScaleMode.None;
			base.BackColor = Color.White;
			base.ClientSize = new Size(192, 206);
			base.Controls.Add(button_screwin_erase_andhole);
			base.Controls.Add(button_screwin_ok_sizechange);
			base.Controls.Add(button_screwin_cancel);
			base.Controls.Add(button_screwin_ok);
			base.Controls.Add(button_screwin_erase);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_ScrewinSubmenu";
			this.Text = "screw in submenu";
			base.TopMost = true;
			base.FormClosed += new FormClosedEventHandler(this.Form_ScrewinSubmenu_FormClosed);
			base.ResumeLayout(false);
		}

		private void button_screwin_ok_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// The size-changing OK maps to Yes rather than OK, so callers must check for Yes to tell
		/// it apart from the plain OK.
		/// </summary>
		private void button_screwin_ok_sizechange_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Yes;
			this.Close();
		}

		private void button_screwin_erase_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Abort;
			this.Close();
		}

		/// <summary>
		/// Erase with hole reports No, while plain erase reports Abort.
		/// </summary>
		private void button_screwin_erase_andhole_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.No;
			this.Close();
		}

		private void button_screwin_cancel_Click(object sender, EventArgs e)
		{
			// Under ShowDialog, closing through the title bar also yields Cancel, so callers see
			// that the same as this button.
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void Form_ScrewinSubmenu_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
	}
}
