/*
 * Shows an always-on-top dialog whose OK, Cancel and erase buttons each set DialogResult (OK,
 * Cancel or Abort) and close the form, so a caller of ShowDialog learns which one was pressed. The
 * length and width boxes start at 1000. Clicking one passes that box to Form_Dentaku.InputTo,
 * keystrokes go through Module1.FilterDecimalKeyPress, and empty text is replaced with "0". The
 * 200 and 4000 range labels are plain text that no code here compares the inputs against.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace PolygonShade
{
	public partial class Form_doorassySubmenu : Form
	{
		private Container components;

		public Button button_doorassy_erase;

		public Button button_doorassy_cancel;

		public Button button_doorassy_ok;

		public GroupBox groupBox_LW;

		public Label label_input_width_max;

		private Label label6;

		public Label label_input_width_min;

		public Label label_input_length_max;

		private Label label4;

		public Label label_input_length_min;

		public TextBox textBox_input_width;

		private Label label2;

		public TextBox textBox_input_length;

		private Label label5;

		public GroupBox groupBox_width_input;

		public GroupBox groupBox_length_input;

		public TextBox textBox_doorassymenu;

		[DebuggerNonUserCode]
		public Form_doorassySubmenu()
		{
			// If InitializeComponent throws, the partly built form is disposed and the exception
			// still propagates.
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// components can be null here because InitializeComponent never creates it.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// textBox_doorassymenu spans x 4 to 189 and y 9 to 77, overlapping groupBox_LW at 12,12.
		/// It is added to Controls first, so it is drawn in front when both are visible. Both start
		/// hidden, and their fields are public, so other code can show them.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_doorassySubmenu));
			this.button_doorassy_erase = new Button();
			this.button_doorassy_cancel = new Button();
			this.button_doorassy_ok = new Button();
			this.groupBox_LW = new GroupBox();
			this.groupBox_width_input = new GroupBox();
			this.textBox_input_width = new TextBox();
			this.label2 = new Label();
			this.label_input_width_max = new Label();
			this.label_input_width_min = new Label();
			this.label6 = new Label();
			this.groupBox_length_input = new GroupBox();
			this.textBox_input_length = new TextBox();
			this.label5 = new Label();
			this.label_input_length_min = new Label();
			this.label4 = new Label();
			this.label_input_length_max = new Label();
			this.textBox_doorassymenu = new TextBox();
			this.groupBox_LW.SuspendLayout();
			this.groupBox_width_input.SuspendLayout();
			this.groupBox_length_input.SuspendLayout();
			base.SuspendLayout();
			this.button_doorassy_erase.FlatStyle = FlatStyle.Flat;
			this.button_doorassy_erase.ForeColor = SystemColors.Control;
			this.button_doorassy_erase.Image = (Image)resources.GetObject("button_doorassy_erase.Image");
			this.button_doorassy_erase.Location = new Point(12, 169);
			this.button_doorassy_erase.Name = "button_doorassy_erase";
			this.button_doorassy_erase.Size = new Size(167, 30);
			this.button_doorassy_erase.TabIndex = 15;
			this.button_doorassy_erase.TabStop = false;
			this.button_doorassy_erase.UseVisualStyleBackColor = true;
			this.button_doorassy_erase.Click += new EventHandler(this.button_doorassy_erase_Click);
			this.button_doorassy_cancel.FlatStyle = FlatStyle.Flat;
			this.button_doorassy_cancel.ForeColor = SystemColors.Control;
			this.button_doorassy_cancel.Image = (Image)resources.GetObject("button_doorassy_cancel.Image");
			this.button_doorassy_cancel.Location = new Point(101, 200);
			this.button_doorassy_cancel.Name = "button_doorassy_cancel";
			this.button_doorassy_cancel.Size = new Size(77, 30);
			this.button_doorassy_cancel.TabIndex = 14;
			this.button_doorassy_cancel.TabStop = false;
			this.button_doorassy_cancel.UseVisualStyleBackColor = true;
			this.button_doorassy_cancel.Click += new EventHandler(this.button_doorassy_cancel_Click);
			this.button_doorassy_ok.FlatStyle = FlatStyle.Flat;
			this.button_doorassy_ok.ForeColor = SystemColors.Control;
			this.button_doorassy_ok.Image = (Image)resources.GetObject("button_doorassy_ok.Image");
			this.button_doorassy_ok.Location = new Point(12, 200);
			this.button_doorassy_ok.Name = "button_doorassy_ok";
			this.button_doorassy_ok.Size = new Size(77, 30);
			this.button_doorassy_ok.TabIndex = 13;
			this.button_doorassy_ok.TabStop = false;
			this.button_doorassy_ok.UseVisualStyleBackColor = true;
			this.button_doorassy_ok.Click += new EventHandler(this.button_doorassy_ok_Click);
			this.groupBox_LW.Controls.Add(this.groupBox_width_input);
			this.groupBox_LW.Controls.Add(this.groupBox_length_input);
			this.groupBox_LW.Location = new Point(12, 12);
			this.groupBox_LW.Name = "groupBox_LW";
			this.groupBox_LW.Size = new Size(166, 151);
			this.groupBox_LW.TabIndex = 86;
			this.groupBox_LW.TabStop = false;
			this.groupBox_LW.Text = "outside dimension";
			this.groupBox_LW.Visible = false;
			this.groupBox_width_input.Controls.Add(this.textBox_input_width);
			this.groupBox_width_input.Controls.Add(this.label2);
			this.groupBox_width_input.Controls.Add(this.label_input_width_max);
			this.groupBox_width_input.Controls.Add(this.label_input_width_min);
			this.groupBox_width_input.Controls.Add(this.label6);
			this.groupBox_width_input.Location = new Point(6, 84);
			this.groupBox_width_input.Name = "groupBox_width_input";
			this.groupBox_width_input.Size = new Size(153, 60);
			this.groupBox_width_input.TabIndex = 21;
			this.groupBox_width_input.TabStop = false;
			this.groupBox_width_input.Text = "width input";
			this.textBox_input_width.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
			this.textBox_input_width.Location = new Point(46, 32);
			this.textBox_input_width.Name = "textBox_input_width";
			this.textBox_input_width.Size = new Size(50, 20);
			this.textBox_input_width.TabIndex = 11;
			this.textBox_input_width.TabStop = false;
			this.textBox_input_width.Text = "1000";
			this.textBox_input_width.Click += new EventHandler(this.textBox_input_width_Click);
			this.textBox_input_width.TextChanged += new EventHandler(this.textBox_input_width_TextChanged);
			this.textBox_input_width.KeyPress += new KeyPressEventHandler(this.textBox_input_width_KeyPress);
			this.label2.AutoSize = true;
			this.label2.Location = new Point(6, 35);
			this.label2.Name = "label2";
			this.label2.Size = new Size(32, 12);
			this.label2.TabIndex = 10;
			this.label2.Text = "width";
			this.label_input_width_max.Location = new Point(89, 15);
			this.label_input_width_max.Name = "label_input_width_max";
			this.label_input_width_max.Size = new Size(61, 12);
			this.label_input_width_max.TabIndex = 19;
			this.label_input_width_max.Text = "4000";
			this.label_input_width_max.TextAlign = ContentAlignment.MiddleLeft;
			this.label_input_width_min.Location = new Point(18, 15);
			this.label_input_width_min.Name = "label_input_width_min";
			this.label_input_width_min.Size = new Size(48, 12);
			this.label_input_width_min.TabIndex = 17;
			this.label_input_width_min.Text = "200";
			this.label_input_width_min.TextAlign = ContentAlignment.MiddleRight;
			this.label6.AutoSize = true;
			this.label6.Location = new Point(72, 15);
			this.label6.Name = "label6";
			this.label6.Size = new Size(11, 12);
			this.label6.TabIndex = 18;
			this.label6.Text = "-";
			this.groupBox_length_input.Controls.Add(this.textBox_input_length);
			this.groupBox_length_input.Controls.Add(this.label5);
			this.groupBox_length_input.Controls.Add(this.label_input_length_min);
			this.groupBox_length_input.Controls.Add(this.label4);
			this.groupBox_length_input.Controls.Add(this.label_input_length_max);
			this.groupBox_length_input.Location = new Point(6, 18);
			this.groupBox_length_input.Name = "groupBox_length_input";
			this.groupBox_length_input.Size = new Size(153, 60);
			this.groupBox_length_input.TabIndex = 20;
			this.groupBox_length_input.TabStop = false;
			this.groupBox_length_input.Text = "length input";
			this.textBox_input_length.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
			this.textBox_input_length.Location = new Point(46, 32);
			this.textBox_input_length.Name = "textBox_input_length";
			this.textBox_input_length.Size = new Size(50, 20);
			this.textBox_input_length.TabIndex = 1;
			this.textBox_input_length.TabStop = false;
			this.textBox_input_length.Text = "1000";
			this.textBox_input_length.Click += new EventHandler(this.textBox_input_length_Click);
			this.textBox_input_length.TextChanged += new EventHandler(this.textBox_input_length_TextChanged);
			this.textBox_input_length.KeyPress += new KeyPressEventHandler(this.textBox_input_length_KeyPress);
			this.label5.AutoSize = true;
			this.label5.Location = new Point(6, 35);
			this.label5.Name = "label5";
			this.label5.Size = new Size(36, 12);
			this.label5.TabIndex = 0;
			this.label5.Text = "length";
			this.label_input_length_min.Location = new Point(18, 15);
			this.label_input_length_min.Name = "label_input_length_min";
			this.label_input_length_min.Size = new Size(48, 12);
			this.label_input_length_min.TabIndex = 14;
			this.label_input_length_min.Text = "200";
			this.label_input_length_min.TextAlign = ContentAlignment.MiddleRight;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(72, 15);
			this.label4.Name = "label4";
			this.label4.Size = new Size(11, 12);
			this.label4.TabIndex = 15;
			this.label4.Text = "-";
			this.label_input_length_max.Location = new Point(89, 15);
			this.label_input_length_max.Name = "label_input_length_max";
			this.label_input_length_max.Size = new Size(61, 12);
			this.label_input_length_max.TabIndex = 16;
			this.label_input_length_max.Text = "4000";
			this.label_input_length_max.TextAlign = ContentAlignment.MiddleLeft;
			this.textBox_doorassymenu.BorderStyle = BorderStyle.None;
			this.textBox_doorassymenu.Font = new Font("MS UI Gothic", 18f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.textBox_doorassymenu.ForeColor = Color.Red;
			this.textBox_doorassymenu.Location = new Point(4, 9);
			this.textBox_doorassymenu.Multiline = true;
			this.textBox_doorassymenu.Name = "textBox_doorassymenu";
			this.textBox_doorassymenu.Size = new Size(185, 68);
			this.textBox_doorassymenu.TabIndex = 87;
			this.textBox_doorassymenu.TabStop = false;
			this.textBox_doorassymenu.Text = "out of product size.";
			this.textBox_doorassymenu.Visible = false;
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			this.ClientSize = new Size(194, 236);
			base.Controls.Add(this.textBox_doorassymenu);
			base.Controls.Add(this.groupBox_LW);
			base.Controls.Add(this.button_doorassy_erase);
			base.Controls.Add(this.button_doorassy_cancel);
			base.Controls.Add(this.button_doorassy_ok);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_doorassySubmenu";
			this.Text = "door assy menu";
			base.TopMost = true;
			base.FormClosed += new FormClosedEventHandler(this.Form_doorassySubmenu_FormClosed);
			this.groupBox_LW.ResumeLayout(false);
			this.groupBox_width_input.ResumeLayout(false);
			this.groupBox_width_input.PerformLayout();
			this.groupBox_length_input.ResumeLayout(false);
			this.groupBox_length_input.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Abort is the result that tells the caller the erase button closed the form.
		/// </summary>
		private void button_doorassy_erase_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Abort;
			this.Close();
		}

		private void button_doorassy_ok_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void button_doorassy_cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void textBox_input_width_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_input_width);
		}

		private void textBox_input_length_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_input_length);
		}

		private void Form_doorassySubmenu_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void textBox_input_length_KeyPress(object sender, KeyPressEventArgs e)
		{
			Module1.FilterDecimalKeyPress(e, this.textBox_input_length.Text);
			// KeyPress runs before the key is applied, so this check sees the text as it was
			// before this keystroke.
			bool flag = this.textBox_input_length.Text == "";
			if (flag)
			{
				this.textBox_input_length.Text = "0";
			}
		}

		private void textBox_input_length_TextChanged(object sender, EventArgs e)
		{
			// Empty text becomes "0". That assignment raises TextChanged again, which then ends
			// because the text is no longer empty.
			bool flag = this.textBox_input_length.Text == "";
			if (flag)
			{
				this.textBox_input_length.Text = "0";
			}
		}

		private void textBox_input_width_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Width repeats the length KeyPress rule: filter the key first, then turn text that
			// was empty before this keystroke into "0".
			Module1.FilterDecimalKeyPress(e, this.textBox_input_width.Text);
			bool flag = this.textBox_input_width.Text == "";
			if (flag)
			{
				this.textBox_input_width.Text = "0";
			}
		}

		private void textBox_input_width_TextChanged(object sender, EventArgs e)
		{
			// Width follows the same rule as length.
			bool flag = this.textBox_input_width.Text == "";
			if (flag)
			{
				this.textBox_input_width.Text = "0";
			}
		}
	}
}
