/*
 * Builds a small always-on-top window holding four action buttons, a cancel button and two text
 * boxes that start at 200.00, and wires each control's events to handlers on this form. Key
 * presses in both text boxes go to Module1.FilterDecimalKeySecond along with that box's current
 * text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace PolygonShade
{
	public partial class Form_QuickReadjistment : Form
	{
		public Button button_cancel;

		public Button button_center;

		public Button button_align;

		public Button button_space;

		public Button button_floor;

		public TextBox textBox_input_center;

		public TextBox textBox_input_space;

		private Container components;

		public Form_QuickReadjistment()
		{
			// The flag stays false if InitializeComponent throws, so the finally block disposes
			// the partly built form.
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
				// The finally block still runs base.Dispose(true) after the return, so base
				// disposal follows the release of owned components.
				try
				{
					this.DisposeComponents();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			// Reached only when disposing is false.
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form_QuickReadjistment));
			button_cancel = new Button();
			button_center = new Button();
            button_align = new Button();
            button_space = new Button();
            button_floor = new Button();
			textBox_input_center = new TextBox();
			textBox_input_space = new TextBox();
			base.SuspendLayout();
			button_cancel.FlatStyle = FlatStyle.Flat;
			button_cancel.ForeColor = SystemColors.Control;
			button_cancel.Image = (Image)componentResourceManager.GetObject("button_cancel.Image");
			button_cancel.Location = new Point(111, 156);
			button_cancel.Name = "button_cancel";
			button_cancel.Size = new Size(77, 30);
			button_cancel.TabIndex = 8;
			button_cancel.TabStop = false;
			button_cancel.UseVisualStyleBackColor = true;
			button_cancel.Click += new EventHandler(this.button_cancel_Click);
			button_center.FlatStyle = FlatStyle.Flat;
			button_center.Font = new Font("MS UI Gothic", 18f, FontStyle.Bold, GraphicsUnit.Point, 128);
			button_center.ForeColor = SystemColors.Control;
			button_center.Image = (Image)componentResourceManager.GetObject("button_center.Image");
            button_center.Location = new Point(78, 9);
			button_center.Name = "button_center";
			button_center.Size = new Size(110, 33);
			button_center.TabIndex = 9;
			button_center.TabStop = false;
			button_center.UseVisualStyleBackColor = true;
			button_center.Click += new EventHandler(this.button_center_Click);
            button_align.FlatStyle = FlatStyle.Flat;
            button_align.Font = new Font("MS UI Gothic", 18f, FontStyle.Bold, GraphicsUnit.Point, 128);
            button_align.ForeColor = SystemColors.Control;
            button_align.Image = (Image)componentResourceManager.GetObject("button_align.Image");
            button_align.Location = new Point(78, 81);
            button_align.Name = "button_align";
            button_align.Size = new Size(110, 33);
            button_align.TabIndex = 10;
            button_align.TabStop = false;
            button_align.UseVisualStyleBackColor = true;
            button_align.Click += new EventHandler(this.button_align_Click);
            button_space.FlatStyle = FlatStyle.Flat;
            button_space.Font = new Font("MS UI Gothic", 18f, FontStyle.Bold, GraphicsUnit.Point, 128);
            button_space.ForeColor = SystemColors.Control;
            button_space.Image = (Image)componentResourceManager.GetObject("button_space.Image");
            button_space.Location = new Point(78, 117);
            button_space.Name = "button_space";
            button_space.Size = new Size(110, 33);
            button_space.TabIndex = 11;
            button_space.TabStop = false;
            button_space.UseVisualStyleBackColor = true;
            button_space.Click += new EventHandler(this.button_space_Click);
            button_floor.FlatStyle = FlatStyle.Flat;
            button_floor.Font = new Font("MS UI Gothic", 18f, FontStyle.Bold, GraphicsUnit.Point, 128);
            button_floor.ForeColor = SystemColors.Control;
            button_floor.Image = (Image)componentResourceManager.GetObject("button_floor.Image");
            button_floor.Location = new Point(78, 45);
			button_floor.Name = "button_floor";
			button_floor.Size = new Size(110, 33);
			button_floor.TabIndex = 12;
			button_floor.TabStop = false;
			button_floor.UseVisualStyleBackColor = true;
			button_floor.Click += new EventHandler(this.button_floor_Click);
			textBox_input_center.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			textBox_input_center.Location = new Point(12, 23);
			textBox_input_center.Name = "textBox_input_center";
			textBox_input_center.Size = new Size(60, 19);
			textBox_input_center.TabIndex = 29;
			textBox_input_center.TabStop = false;
			textBox_input_center.Text = "200.00";
			textBox_input_center.TextAlign = HorizontalAlignment.Center;
			textBox_input_center.Click += new EventHandler(this.textBox_input_center_Click);
			textBox_input_center.KeyPress += new KeyPressEventHandler(this.textBox_input_center_KeyPress);
			textBox_input_space.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			textBox_input_space.Location = new Point(12, 131);
			textBox_input_space.Name = "textBox_input_space";
			textBox_input_space.Size = new Size(60, 19);
			textBox_input_space.TabIndex = 30;
			textBox_input_space.TabStop = false;
			textBox_input_space.Text = "200.00";
			textBox_input_space.TextAlign = HorizontalAlignment.Center;
			textBox_input_space.Click += new EventHandler(this.textBox_input_space_Click);
			textBox_input_space.KeyPress += new KeyPressEventHandler(this.textBox_input_space_KeyPress);
			base.AutoScaleMode = AutoScaleMode.None;
			base.BackColor = Color.White;
			base.ClientSize = new Size(195, 191);
			base.Controls.Add(textBox_input_space);
			base.Controls.Add(textBox_input_center);
			base.Controls.Add(button_floor);
			base.Controls.Add(button_space);
			base.Controls.Add(button_align);
			base.Controls.Add(button_center);
			base.Controls.Add(button_cancel);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_QuickReadjistment";
			this.Text = "quick readjustment";
			base.TopMost = true;
			base.FormClosing += new FormClosingEventHandler(this.Form_QuickReadjistment_FormClosing);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void textBox_input_center_KeyPress(object sender, KeyPressEventArgs e)
		{
			Module1.FilterDecimalKeySecond(e, this.textBox_input_center.Text);
		}

		private void textBox_input_space_KeyPress(object sender, KeyPressEventArgs e)
		{
			Module1.FilterDecimalKeySecond(e, this.textBox_input_space.Text);
		}

        private void textBox_input_floor_Click(object sender, EventArgs e)
        {

        }

        private void textBox_input_floor_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
