/*
 * A topmost dialog shows a position and its max and min bounds in public labels, and takes a new
 * value in a read-only text box. Clicking the text box hands it to Form_Dentaku.InputTo, and key
 * presses pass through Module1.ValidateDecimalKeyPress2. OK and Cancel set DialogResult and close
 * the form, so a caller can read DialogResult and then textBox_input_position. Four guide pictures
 * fill the area to the right of the inputs.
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

	public partial class Form_PositionInput : Form
	{
		/// <summary>
		/// Read-only and starting at "200.0"; a value reaches it through the click handler rather
		/// than by typing into it.
		/// </summary>
		public TextBox textBox_input_position;

		private Button button_ok;

		private Button button_cancel;

		public Label label_min_position;

		public Label label_max_position;

		public Label label_position;

		private Label label3;

		private Label label2;

		private Label label1;

		private Label label13;

		/// <summary>
		/// The guide pictures are 220 wide with 6-pixel gaps: 179+220+6=405, 405+220+6=631; the
		/// copy guide sits below at y 237=231+6.
		/// </summary>
		public PictureBox pictureBox_guide_move;

		public PictureBox pictureBox_guide_equallycopy;

		public PictureBox pictureBox_guide_length;

		public PictureBox pictureBox_guide_copy;

		private Container components;

		public Form_PositionInput()
		{
			// If InitializeComponent throws, flag stays false and the partly built form is
			// disposed.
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
			// Null-checked so Dispose still works when no component container was created.
			Container container = this.components;
			if (container != null)
			{
				((IDisposable)container).Dispose();
			}
		}
		
		private void InitializeComponent()
		{
			var manager = new ComponentResourceManager(typeof(Form_PositionInput));
			this.textBox_input_position = new TextBox();
			this.button_ok = new Button();
			this.button_cancel = new Button();
			this.label_min_position = new Label();
			this.label_max_position = new Label();
			this.label_position = new Label();
			this.label3 = new Label();
			this.label2 = new Label();
			this.label1 = new Label();
			this.label13 = new Label();
			this.pictureBox_guide_move = new PictureBox();
			this.pictureBox_guide_equallycopy = new PictureBox();
			this.pictureBox_guide_length = new PictureBox();
			this.pictureBox_guide_copy = new PictureBox();
			((ISupportInitialize)this.pictureBox_guide_move).BeginInit();
			((ISupportInitialize)this.pictureBox_guide_equallycopy).BeginInit();
			((ISupportInitialize)this.pictureBox_guide_length).BeginInit();
			((ISupportInitialize)this.pictureBox_guide_copy).BeginInit();
			this.SuspendLayout();
			// 
			// textBox_input_position
			// 
			this.textBox_input_position.BorderStyle = BorderStyle.FixedSingle;
			this.textBox_input_position.Location = new Point(114, 87);
			this.textBox_input_position.Name = "textBox_input_position";
			this.textBox_input_position.ReadOnly = true;
			this.textBox_input_position.Size = new Size(58, 19);
			this.textBox_input_position.TabIndex = 28;
			this.textBox_input_position.TabStop = false;
			this.textBox_input_position.Text = "200.0";
			this.textBox_input_position.Click += this.textBox_input_position_Click;
			this.textBox_input_position.KeyPress += this.textBox_input_position_KeyPress;
			// 
			// button_ok
			// 
			this.button_ok.FlatStyle = FlatStyle.Flat;
			this.button_ok.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_ok.ForeColor = SystemColors.Control;
			this.button_ok.Image = (Image)manager.GetObject("button_ok.Image");
			this.button_ok.Location = new Point(3, 192);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new Size(84, 30);
			this.button_ok.TabIndex = 27;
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
			this.button_cancel.Location = new Point(90, 192);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new Size(84, 30);
			this.button_cancel.TabIndex = 26;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += this.button_cancel_Click;
			// 
			// label_min_position
			// 
			this.label_min_position.AutoSize = true;
			this.label_min_position.BackColor = Color.White;
			this.label_min_position.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label_min_position.Location = new Point(114, 61);
			this.label_min_position.Name = "label_min_position";
			this.label_min_position.Size = new Size(37, 12);
			this.label_min_position.TabIndex = 25;
			this.label_min_position.Text = "9999.9";
			this.label_min_position.Click += this.label_min_position_Click;
			// 
			// label_max_position
			// 
			this.label_max_position.AutoSize = true;
			this.label_max_position.BackColor = Color.White;
			this.label_max_position.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label_max_position.Location = new Point(114, 35);
			this.label_max_position.Name = "label_max_position";
			this.label_max_position.Size = new Size(37, 12);
			this.label_max_position.TabIndex = 24;
			this.label_max_position.Text = "9999.9";
			this.label_max_position.Click += this.label_max_position_Click;
			// 
			// label_position
			// 
			this.label_position.AutoSize = true;
			this.label_position.BackColor = Color.White;
			this.label_position.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label_position.Location = new Point(114, 9);
			this.label_position.Name = "label_position";
			this.label_position.Size = new Size(37, 12);
			this.label_position.TabIndex = 23;
			this.label_position.Text = "9999.9";
			this.label_position.Click += this.label_position_Click;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label3.Location = new Point(12, 87);
			this.label3.Name = "label3";
			this.label3.Size = new Size(74, 12);
			this.label3.TabIndex = 22;
			this.label3.Text = "input position";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 61);
			this.label2.Name = "label2";
			this.label2.Size = new Size(67, 12);
			this.label2.TabIndex = 21;
			this.label2.Text = "min position";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 35);
			this.label1.Name = "label1";
			this.label1.Size = new Size(70, 12);
			this.label1.TabIndex = 20;
			this.label1.Text = "max position";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.label13.Location = new Point(12, 9);
			this.label13.Name = "label13";
			this.label13.Size = new Size(45, 12);
			this.label13.TabIndex = 19;
			this.label13.Text = "position";
			// 
			// pictureBox_guide_move
			// 
			this.pictureBox_guide_move.Image = (Image)manager.GetObject("pictureBox_guide_move.Image");
			this.pictureBox_guide_move.Location = new Point(179, 0);
			this.pictureBox_guide_move.Name = "pictureBox_guide_move";
			this.pictureBox_guide_move.Size = new Size(220, 231);
			this.pictureBox_guide_move.TabIndex = 29;
			this.pictureBox_guide_move.TabStop = false;
			// 
			// pictureBox_guide_equallycopy
			// 
			this.pictureBox_guide_equallycopy.Image = (Image)manager.GetObject("pictureBox_guide_equallycopy.Image");
			this.pictureBox_guide_equallycopy.Location = new Point(405, 0);
			this.pictureBox_guide_equallycopy.Name = "pictureBox_guide_equallycopy";
			this.pictureBox_guide_equallycopy.Size = new Size(220, 231);
			this.pictureBox_guide_equallycopy.TabIndex = 30;
			this.pictureBox_guide_equallycopy.TabStop = false;
			// 
			// pictureBox_guide_length
			// 
			this.pictureBox_guide_length.Image = (Image)manager.GetObject("pictureBox_guide_length.Image");
			this.pictureBox_guide_length.Location = new Point(631, 0);
			this.pictureBox_guide_length.Name = "pictureBox_guide_length";
			this.pictureBox_guide_length.Size = new Size(220, 231);
			this.pictureBox_guide_length.TabIndex = 31;
			this.pictureBox_guide_length.TabStop = false;
			// 
			// pictureBox_guide_copy
			// 
			this.pictureBox_guide_copy.Image = (Image)manager.GetObject("pictureBox_guide_copy.Image");
			this.pictureBox_guide_copy.Location = new Point(405, 237);
			this.pictureBox_guide_copy.Name = "pictureBox_guide_copy";
			this.pictureBox_guide_copy.Size = new Size(220, 231);
			this.pictureBox_guide_copy.TabIndex = 32;
			this.pictureBox_guide_copy.TabStop = false;
			// 
			// Form_PositionInput
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			this.ClientSize = new Size(784, 561);
			this.Controls.Add(this.pictureBox_guide_copy);
			this.Controls.Add(this.pictureBox_guide_length);
			this.Controls.Add(this.pictureBox_guide_equallycopy);
			this.Controls.Add(this.pictureBox_guide_move);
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
			this.Name = "Form_PositionInput";
			this.Text = "input";
			this.TopMost = true;
			this.FormClosed += this.Form_PositionInput_FormClosed;
			((ISupportInitialize)this.pictureBox_guide_move).EndInit();
			((ISupportInitialize)this.pictureBox_guide_equallycopy).EndInit();
			((ISupportInitialize)this.pictureBox_guide_length).EndInit();
			((ISupportInitialize)this.pictureBox_guide_copy).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void textBox_input_position_KeyPress(object sender, KeyPressEventArgs e)
		{
			// The current text goes along with the event, so the key check can depend on what is
			// already entered.
			Module1.ValidateDecimalKeyPress2(e, this.textBox_input_position.Text);
		}

		private void textBox_input_position_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_input_position);
		}

		private void button_ok_Click(object sender, EventArgs e)
		{
			// Setting DialogResult before Close makes a ShowDialog call return OK.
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

		private void Form_PositionInput_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			// When A_0 is false, base.Dispose(false) runs and the component container is not
			// touched.
			if (A_0)
			{
				// The finally makes base.Dispose(true) run even if component disposal throws.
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
