/*
 * A small topmost dialog shows a position with its max and min and takes a new position in a text
 * box. The labels and the text box are public, so code outside the form can set and read them.
 * Each key typed in the box is passed to Module1.ValidateDecimalKeyPress, and a click on the box
 * calls Form_Dentaku.InputTo. OK and Cancel set DialogResult before closing, so a ShowDialog
 * caller can tell them apart.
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

	/// <summary>
	/// 変数入力　フォーム
	/// </summary>
	public partial class Form_ParaMoveIn : Form
	{
		private Label label13;

		private Label label1;

		private Label label2;

		private Label label3;

		/// <summary>
		/// Public, unlike the caption labels; it shows the designer text 9999.9 until code outside
		/// the form sets it.
		/// </summary>
		public Label label_position;

		public Label label_max_position;

		public Label label_min_position;

		private Button button_cancel;

		private Button button_ok;

		/// <summary>
		/// Starts with the text 200; the value is read from here after the dialog closes.
		/// </summary>
		public TextBox textBox_input_position;

		private Container components;

		/// <summary> コンストラクター
		/// Initializes a new instance of the <see cref="T:PolygonShade.Form_ParaMoveIn" /> class.
		/// </summary>
		public Form_ParaMoveIn()
		{
			// flag records whether InitializeComponent finished; if it threw, the finally block
			// disposes the half-built form before the exception leaves the constructor.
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
			// components may be null, in which case nothing is disposed here.
			Container container = this.components;
			if (container != null)
			{
				((IDisposable)container).Dispose();
			}
		}
		
		private void InitializeComponent()
		{
			var manager = new ComponentResourceManager(typeof(Form_ParaMoveIn));
			this.label13 = new Label();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label_position = new Label();
			this.label_max_position = new Label();
			this.label_min_position = new Label();
			this.button_cancel = new Button();
			this.button_ok = new Button();
			this.textBox_input_position = new TextBox();
			this.SuspendLayout();
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label13.Location = new Point(7, 10);
			this.label13.Name = "label13";
			this.label13.Size = new Size(51, 13);
			this.label13.TabIndex = 1;
			this.label13.Text = "position";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(68, 10);
			this.label1.Name = "label1";
			this.label1.Size = new Size(70, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "max position";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(68, 57);
			this.label2.Name = "label2";
			this.label2.Size = new Size(67, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "min position";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("MS UI Gothic", 9f, FontStyle.Bold, GraphicsUnit.Point, 128);
			this.label3.Location = new Point(68, 34);
			this.label3.Name = "label3";
			this.label3.Size = new Size(88, 12);
			this.label3.TabIndex = 4;
			this.label3.Text = "input position";
			// 
			// label_position
			// 
			this.label_position.AutoSize = true;
			this.label_position.BackColor = Color.White;
			this.label_position.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label_position.Location = new Point(13, 33);
			this.label_position.Name = "label_position";
			this.label_position.Size = new Size(45, 13);
			this.label_position.TabIndex = 5;
			this.label_position.Text = "9999.9";
			this.label_position.Click += this.label_position_Click;
			// 
			// label_max_position
			// 
			this.label_max_position.AutoSize = true;
			this.label_max_position.BackColor = Color.White;
			this.label_max_position.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label_max_position.Location = new Point(160, 10);
			this.label_max_position.Name = "label_max_position";
			this.label_max_position.Size = new Size(45, 13);
			this.label_max_position.TabIndex = 6;
			this.label_max_position.Text = "9999.9";
			this.label_max_position.Click += this.label_max_position_Click;
			// 
			// label_min_position
			// 
			this.label_min_position.AutoSize = true;
			this.label_min_position.BackColor = Color.White;
			this.label_min_position.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label_min_position.Location = new Point(160, 57);
			this.label_min_position.Name = "label_min_position";
			this.label_min_position.Size = new Size(45, 13);
			this.label_min_position.TabIndex = 7;
			this.label_min_position.Text = "9999.9";
			this.label_min_position.Click += this.label_min_position_Click;
			// 
			// button_cancel
			// 
			this.button_cancel.FlatStyle = FlatStyle.Flat;
			this.button_cancel.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_cancel.ForeColor = SystemColors.Control;
			this.button_cancel.Image = (Image)manager.GetObject("button_cancel.Image");
			this.button_cancel.Location = new Point(121, 86);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new Size(84, 30);
			this.button_cancel.TabIndex = 16;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += this.button_cancel_Click;
			// 
			// button_ok
			// 
			this.button_ok.FlatStyle = FlatStyle.Flat;
			this.button_ok.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_ok.ForeColor = SystemColors.Control;
			this.button_ok.Image = (Image)manager.GetObject("button_ok.Image");
			this.button_ok.Location = new Point(10, 86);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new Size(84, 30);
			this.button_ok.TabIndex = 17;
			this.button_ok.TabStop = false;
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += this.button_ok_Click;
			// 
			// textBox_input_position
			// 
			this.textBox_input_position.Location = new Point(162, 31);
			this.textBox_input_position.Name = "textBox_input_position";
			this.textBox_input_position.Size = new Size(58, 19);
			this.textBox_input_position.TabIndex = 18;
			this.textBox_input_position.TabStop = false;
			this.textBox_input_position.Text = "200";
			this.textBox_input_position.Click += this.textBox_input_position_Click;
			this.textBox_input_position.KeyPress += this.textBox_input_position_KeyPress;
			// 
			// Form_ParaMoveIn
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			this.ClientSize = new Size(228, 121);
			this.Controls.Add(this.textBox_input_position);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.label_min_position);
			this.Controls.Add(this.label_max_position);
			this.Controls.Add(this.label_position);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label13);
			this.Icon = (Icon)manager.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_ParaMoveIn";
			this.Text = "input";
			this.TopMost = true;
			this.FormClosed += this.Form_ParaMoveIn_FormClosed;
			this.KeyPress += this.Form_ParaMoveIn_KeyPress;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void textBox_input_position_KeyPress(object sender, KeyPressEventArgs e)
		{
			// KeyPress fires before the key reaches the box, so the text passed here does not yet
			// include the new character.
			Module1.ValidateDecimalKeyPress(e, this.textBox_input_position.Text);
		}

		private void textBox_input_position_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_input_position);
		}

		private void button_ok_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void button_cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void label_position_Click(object sender, EventArgs e)
		{
		}

		private void label_max_position_Click(object sender, EventArgs e)
		{
		}

		private void label_min_position_Click(object sender, EventArgs e)
		{
		}

		private void Form_ParaMoveIn_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void Form_ParaMoveIn_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			// A_0 is true for an explicit Dispose and false from the finalizer, where only the
			// base cleanup runs.
			if (A_0)
			{
				// base.Dispose(true) sits in finally so it still runs when disposing the
				// components throws.
				try
				{
					this.DisposeComponents();
					// The finally still calls base.Dispose(true) after this return, so the call
					// below is reached only when A_0 is false.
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
