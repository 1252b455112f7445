/*
 * Shows a small top-most dialog with one numeric text box, prefilled with "200.0", and OK and
 * Cancel buttons. Each button sets DialogResult and closes the form, so a caller using ShowDialog
 * gets that result and can then read the public textBox_input_position. Keys typed into the box go
 * to Module1.ValidateDecimalKeyPress3 with the current text, and a click hands the box to
 * Form_Dentaku.InputTo.
 */
namespace PolygonShade
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	public partial class Form_PositionInput2 : Form
	{
		private Button button_ok;

		private Button button_cancel;

		public TextBox textBox_input_position;

		private Label label3;

		private Container components;

		public Form_PositionInput2()
		{
			// flag stays false only when InitializeComponent throws; the finally then disposes the
			// half-built form.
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

		private void DisposeComponents()
		{
			// components may be null; nothing is disposed then.
			Container container = this.components;
			if (container != null)
			{
				((IDisposable)container).Dispose();
			}
		}
		
		private void InitializeComponent()
		{
			var manager = new ComponentResourceManager(typeof(Form_PositionInput2));
			this.button_ok = new Button();
			this.button_cancel = new Button();
			this.textBox_input_position = new TextBox();
			this.label3 = new Label();
			this.SuspendLayout();
			// 
			// button_ok
			// 
			this.button_ok.FlatStyle = FlatStyle.Flat;
			this.button_ok.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_ok.ForeColor = SystemColors.Control;
			this.button_ok.Image = (Image)manager.GetObject("button_ok.Image");
			this.button_ok.Location = new Point(9, 55);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new Size(84, 30);
			this.button_ok.TabIndex = 29;
			this.button_ok.TabStop = false;
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += this.button_ok_Click;
			// 
			// button_cancel
			// 
			this.button_cancel.FlatStyle = FlatStyle.Flat;
			this.button_cancel.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_cancel.ForeColor = SystemColors.Control;
			this.button_cancel.Image = (Image)manager.GetObject("button_cancel.Image");
			this.button_cancel.Location = new Point(96, 55);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new Size(84, 30);
			this.button_cancel.TabIndex = 28;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += this.button_cancel_Click;
			// 
			// textBox_input_position
			// 
			this.textBox_input_position.BorderStyle = BorderStyle.FixedSingle;
			this.textBox_input_position.Location = new Point(122, 19);
			this.textBox_input_position.Name = "textBox_input_position";
			this.textBox_input_position.Size = new Size(58, 19);
			this.textBox_input_position.TabIndex = 31;
			this.textBox_input_position.TabStop = false;
			this.textBox_input_position.Text = "200.0";
			this.textBox_input_position.Click += this.textBox_input_position_Click;
			this.textBox_input_position.KeyPress += this.textBox_input_position_KeyPress;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("MS UI Gothic", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
			this.label3.Location = new Point(55, 19);
			this.label3.Name = "label3";
			this.label3.Size = new Size(38, 19);
			this.label3.TabIndex = 30;
			this.label3.Text = "No.";
			// 
			// Form_PositionInput2
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			this.ClientSize = new Size(194, 96);
			this.Controls.Add(this.textBox_input_position);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.button_cancel);
			this.Icon = (Icon)manager.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_PositionInput2";
			this.Text = "input";
			this.TopMost = true;
			this.FormClosed += this.Form_PositionInput2_FormClosed;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void textBox_input_position_KeyPress(object sender, KeyPressEventArgs e)
		{
			Module1.ValidateDecimalKeyPress3(e, this.textBox_input_position.Text);
		}

		private void textBox_input_position_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_input_position);
		}

		private void button_ok_Click(object sender, EventArgs e)
		{
			// ShowDialog returns this value to the caller once Close runs.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void button_cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void Form_PositionInput2_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			// True on an explicit Dispose, which also releases components; false skips them and
			// runs only the base cleanup.
			if (A_0)
			{
				// base.Dispose(true) runs in finally even if component disposal throws.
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
			base.Dispose(false);
		}
		
	}
}
