/*
 * Lets the user enter a cover length in millimetres. Three public labels show position, max and
 * min values, and the public text box holds the input, starting at 200.0, so an owner can fill the
 * labels and read the text. The box is read-only: clicking it hands it to Form_Dentaku.InputTo,
 * and typed keys pass through Module1.FilterDecimalKey2. OK and Cancel close the form with the
 * matching DialogResult.
 */
namespace PolygonShade
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Drawing;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.ExceptionServices;
	using global::System.Runtime.InteropServices;
	using global::System.Windows.Forms;

	public partial class Form_cover_PositionInput : Form
	{
		private System.Windows.Forms.Label label4;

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

		private Container components;

		public Form_cover_PositionInput()
		{
			// A failed InitializeComponent disposes the partly built form.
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

		private void DisposeComponents()
		{
			IDisposable disposable;
			disposable = this.components;
			if (disposable != null)
			{
				disposable.Dispose();
			}
			return;
		}

		/// <summary>
		/// Captions sit in a left column at y 9, 35, 61 and 87, with values at x 91. The value
		/// labels are 60 pixels wide and right-aligned, the text box is right-aligned too, and the
		/// mm unit sits below it at y 109.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager component;
			component = new ComponentResourceManager(typeof(Form_cover_PositionInput));
			this.label4 = new System.Windows.Forms.Label();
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
			base.SuspendLayout();
			this.label4.AutoSize = true;
			this.label4.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			System.Windows.Forms.Label label = this.label4;
			Point point = new Point(134, 109);
			label.Location = point;
			this.label4.Name = "label4";
			Size size = new Size(23, 12);
			this.label4.Size = size;
			this.label4.TabIndex = 44;
			this.label4.Text = "mm";
			this.textBox_input_position.BorderStyle = BorderStyle.FixedSingle;
			TextBox textBoxInputPosition = this.textBox_input_position;
			Point point1 = new Point(91, 87);
			textBoxInputPosition.Location = point1;
			this.textBox_input_position.Name = "textBox_input_position";
			this.textBox_input_position.ReadOnly = true;
			TextBox textBoxInputPosition1 = this.textBox_input_position;
			Size size1 = new Size(58, 19);
			textBoxInputPosition1.Size = size1;
			this.textBox_input_position.TabIndex = 43;
			this.textBox_input_position.TabStop = false;
			this.textBox_input_position.Text = "200.0";
			this.textBox_input_position.TextAlign = HorizontalAlignment.Right;
			this.textBox_input_position.Click += new EventHandler(this.textBox_input_position_Click);
			this.textBox_input_position.KeyPress += new KeyPressEventHandler(this.textBox_input_position_KeyPress);
			Button buttonOk = this.button_ok;
			Button buttonOk1 = this.button_ok;
			FlatStyle flatStyle = FlatStyle.Flat;
			buttonOk1.FlatStyle = flatStyle;
			this.button_ok.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Color control = SystemColors.Control;
			buttonOk.ForeColor = control;
			this.button_ok.Image = (Image)component.GetObject("button_ok.Image");
			Button buttonOk2 = this.button_ok;
			Point point2 = new Point(3, 197);
			buttonOk2.Location = point2;
			this.button_ok.Name = "button_ok";
			Button buttonOk3 = this.button_ok;
			Size size2 = new Size(84, 30);
			buttonOk3.Size = size2;
			this.button_ok.TabIndex = 42;
			this.button_ok.TabStop = false;
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += new EventHandler(this.button_ok_Click);
			Button buttonCancel = this.button_cancel;
			Button buttonCancel1 = this.button_cancel;
			FlatStyle flatStyle1 = FlatStyle.Flat;
			buttonCancel1.FlatStyle = flatStyle1;
			this.button_cancel.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Color control1 = SystemColors.Control;
			buttonCancel.ForeColor = control1;
			this.button_cancel.Image = (Image)component.GetObject("button_cancel.Image");
			Button buttonCancel2 = this.button_cancel;
			Point point3 = new Point(90, 197);
			buttonCancel2.Location = point3;
			this.button_cancel.Name = "button_cancel";
			Button buttonCancel3 = this.button_cancel;
			Size size3 = new Size(84, 30);
			buttonCancel3.Size = size3;
			this.button_cancel.TabIndex = 41;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
			this.label_min_position.BackColor = Color.White;
			this.label_min_position.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Label labelMinPosition = this.label_min_position;
			Point point4 = new Point(91, 61);
			labelMinPosition.Location = point4;
			this.label_min_position.Name = "label_min_position";
			Label labelMinPosition1 = this.label_min_position;
			Size size4 = new Size(60, 12);
			labelMinPosition1.Size = size4;
			this.label_min_position.TabIndex = 40;
			this.label_min_position.Text = "9999.9";
			this.label_min_position.TextAlign = ContentAlignment.MiddleRight;
			this.label_min_position.Click += new EventHandler(this.label_min_position_Click);
			this.label_max_position.BackColor = Color.White;
			this.label_max_position.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Label labelMaxPosition = this.label_max_position;
			Point point5 = new Point(91, 35);
			labelMaxPosition.Location = point5;
			this.label_max_position.Name = "label_max_position";
			Label labelMaxPosition1 = this.label_max_position;
			Size size5 = new Size(60, 12);
			labelMaxPosition1.Size = size5;
			this.label_max_position.TabIndex = 39;
			this.label_max_position.Text = "9999.9";
			this.label_max_position.TextAlign = ContentAlignment.MiddleRight;
			this.label_max_position.Click += new EventHandler(this.label_max_position_Click);
			this.label_position.BackColor = Color.White;
			this.label_position.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Label labelPosition = this.label_position;
			Point point6 = new Point(91, 9);
			labelPosition.Location = point6;
			this.label_position.Name = "label_position";
			Label labelPosition1 = this.label_position;
			Size size6 = new Size(60, 12);
			labelPosition1.Size = size6;
			this.label_position.TabIndex = 38;
			this.label_position.Text = "9999.9";
			this.label_position.TextAlign = ContentAlignment.MiddleRight;
			this.label_position.Click += new EventHandler(this.label_position_Click);
			this.label3.AutoSize = true;
			this.label3.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Label label3 = this.label3;
			Point point7 = new Point(12, 87);
			label3.Location = point7;
			this.label3.Name = "label3";
			Label label31 = this.label3;
			Size size7 = new Size(30, 12);
			label31.Size = size7;
			this.label3.TabIndex = 37;
			this.label3.Text = "input";
			this.label2.AutoSize = true;
			Label label2 = this.label2;
			Point point8 = new Point(12, 61);
			label2.Location = point8;
			this.label2.Name = "label2";
			Label label21 = this.label2;
			Size size8 = new Size(52, 12);
			label21.Size = size8;
			this.label2.TabIndex = 36;
			this.label2.Text = "min input";
			this.label1.AutoSize = true;
			Label label1 = this.label1;
			Point point9 = new Point(12, 35);
			label1.Location = point9;
			this.label1.Name = "label1";
			Label label11 = this.label1;
			Size size9 = new Size(55, 12);
			label11.Size = size9;
			this.label1.TabIndex = 35;
			this.label1.Text = "max input";
			this.label13.AutoSize = true;
			this.label13.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Label label131 = this.label13;
			Point point10 = new Point(12, 9);
			label131.Location = point10;
			this.label13.Name = "label13";
			Label label132 = this.label13;
			Size size10 = new Size(45, 12);
			label132.Size = size10;
			this.label13.TabIndex = 34;
			this.label13.Text = "position";
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			Size size11 = new Size(177, 237);
			this.ClientSize = size11;
			this.Controls.Add(this.label4);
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
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)component.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_cover_PositionInput";
			this.Text = "cover length input";
			this.TopMost = true;
			this.FormClosed += new FormClosedEventHandler(this.Form_cover_PositionInput_FormClosed);
			base.ResumeLayout(false);
			base.PerformLayout();
			return;
		}

		private void textBox_input_position_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Each key press goes to Module1.FilterDecimalKey2 with the box's current text, before WinForms
			// inserts the typed character.
			Module1.FilterDecimalKey2(e, this.textBox_input_position.Text);
			// Keeps this form reachable until the handler has finished with its text box.
			GC.KeepAlive(this);
		}

		private void textBox_input_position_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_input_position);
		}

		/// <summary>
		/// Only the result is set here; the text box keeps its value for the caller to read after
		/// the dialog closes.
		/// </summary>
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

		private void Form_cover_PositionInput_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.DisposeComponents();
				}
				finally
				{
					// This runs in finally so the form is released even if disposing the container
					// throws.
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
