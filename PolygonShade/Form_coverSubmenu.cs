/*
 * Shows a fixed-size, always-on-top menu of six image buttons and reports the choice through
 * DialogResult. OK, Cancel and erase close the form with OK, Cancel and Abort, so a caller of
 * ShowDialog reads the choice from its return value. The length and color buttons instead open
 * Form_cover_PositionInput or Form_ColorPalette as modal children and leave this menu open.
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

	public partial class Form_coverSubmenu : Form
	{
		public Button button_ok;

		public Button button_cancel;

		public Button button_erase;

		public Button button_hide;

		public Button button_length;

		public Button button_color;

		private Container components;

		public Form_coverSubmenu()
		{
			// If InitializeComponent throws, the finally block disposes the half-built form so its
			// controls are not left behind.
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

		/// <summary>
		/// Disposes the component container only when one exists; Dispose(true) calls it before
		/// releasing the form.
		/// </summary>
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
		/// Stacks the buttons in a 206-pixel column: color at y 12, length at 58, erase at 104 and
		/// hide at 150, with OK and Cancel side by side at 196. Button images and the form icon
		/// come from this form's resources by key.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager component;
			component = new ComponentResourceManager(typeof(Form_coverSubmenu));
			this.button_ok = new Button();
			this.button_cancel = new Button();
			this.button_erase = new Button();
			this.button_hide = new Button();
			this.button_length = new Button();
			this.button_color = new Button();
			base.SuspendLayout();
			Button buttonOk = this.button_ok;
			Button buttonOk1 = this.button_ok;
			FlatStyle flatStyle = FlatStyle.Flat;
			buttonOk1.FlatStyle = flatStyle;
			Color control = SystemColors.Control;
			buttonOk.ForeColor = control;
			this.button_ok.Image = (Image)component.GetObject("button_ok.Image");
			Button buttonOk2 = this.button_ok;
			Point point = new Point(12, 196);
			buttonOk2.Location = point;
			this.button_ok.Name = "button_ok";
			Button buttonOk3 = this.button_ok;
			Size size = new Size(100, 30);
			buttonOk3.Size = size;
			this.button_ok.TabIndex = 19;
			this.button_ok.TabStop = false;
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += new EventHandler(this.button_ok_Click);
			Button buttonCancel = this.button_cancel;
			Button buttonCancel1 = this.button_cancel;
			FlatStyle flatStyle1 = FlatStyle.Flat;
			buttonCancel1.FlatStyle = flatStyle1;
			Color control1 = SystemColors.Control;
			buttonCancel.ForeColor = control1;
			this.button_cancel.Image = (Image)component.GetObject("button_cancel.Image");
			Button buttonCancel2 = this.button_cancel;
			Point point1 = new Point(118, 196);
			buttonCancel2.Location = point1;
			this.button_cancel.Name = "button_cancel";
			Button buttonCancel3 = this.button_cancel;
			Size size1 = new Size(100, 30);
			buttonCancel3.Size = size1;
			this.button_cancel.TabIndex = 18;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
			Button buttonErase = this.button_erase;
			Button buttonErase1 = this.button_erase;
			FlatStyle flatStyle2 = FlatStyle.Flat;
			buttonErase1.FlatStyle = flatStyle2;
			Color control2 = SystemColors.Control;
			buttonErase.ForeColor = control2;
			this.button_erase.Image = (Image)component.GetObject("button_erase.Image");
			Button buttonErase2 = this.button_erase;
			Point point2 = new Point(12, 104);
			buttonErase2.Location = point2;
			this.button_erase.Name = "button_erase";
			Button buttonErase3 = this.button_erase;
			Size size2 = new Size(206, 40);
			buttonErase3.Size = size2;
			this.button_erase.TabIndex = 17;
			this.button_erase.TabStop = false;
			this.button_erase.UseVisualStyleBackColor = true;
			this.button_erase.Click += new EventHandler(this.button_erase_Click);
			this.button_hide.BackColor = Color.White;
			Button buttonHide = this.button_hide;
			Button buttonHide1 = this.button_hide;
			ImageLayout none = ImageLayout.None;
			buttonHide1.BackgroundImageLayout = none;
			Button buttonHide2 = this.button_hide;
			Button buttonHide3 = this.button_hide;
			FlatStyle flatStyle3 = FlatStyle.Flat;
			buttonHide3.FlatStyle = flatStyle3;
			this.button_hide.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Color control3 = SystemColors.Control;
			buttonHide2.ForeColor = control3;
			this.button_hide.Image = (Image)component.GetObject("button_hide.Image");
			Button buttonHide4 = this.button_hide;
			Point point3 = new Point(12, 150);
			buttonHide4.Location = point3;
			this.button_hide.Name = "button_hide";
			Button buttonHide5 = this.button_hide;
			Size size3 = new Size(206, 40);
			buttonHide5.Size = size3;
			this.button_hide.TabIndex = 24;
			this.button_hide.TabStop = false;
			this.button_hide.UseVisualStyleBackColor = false;
			this.button_hide.Click += new EventHandler(this.button_hide_Click);
			this.button_length.BackColor = Color.White;
			Button buttonLength = this.button_length;
			Button buttonLength1 = this.button_length;
			ImageLayout backgroundImageLayout = ImageLayout.None;
			buttonLength1.BackgroundImageLayout = backgroundImageLayout;
			Button buttonLength2 = this.button_length;
			Button buttonLength3 = this.button_length;
			FlatStyle flatStyle4 = FlatStyle.Flat;
			buttonLength3.FlatStyle = flatStyle4;
			this.button_length.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Color control4 = SystemColors.Control;
			buttonLength2.ForeColor = control4;
			this.button_length.Image = (Image)component.GetObject("button_length.Image");
			Button buttonLength4 = this.button_length;
			Point point4 = new Point(12, 58);
			buttonLength4.Location = point4;
			this.button_length.Name = "button_length";
			Button buttonLength5 = this.button_length;
			Size size4 = new Size(206, 40);
			buttonLength5.Size = size4;
			this.button_length.TabIndex = 23;
			this.button_length.TabStop = false;
			this.button_length.UseVisualStyleBackColor = false;
			this.button_length.Click += new EventHandler(this.button_length_Click);
			this.button_color.BackColor = Color.White;
			Button buttonColor = this.button_color;
			Button buttonColor1 = this.button_color;
			ImageLayout backgroundImageLayout1 = ImageLayout.None;
			buttonColor1.BackgroundImageLayout = backgroundImageLayout1;
			Button buttonColor2 = this.button_color;
			Button buttonColor3 = this.button_color;
			FlatStyle flatStyle5 = FlatStyle.Flat;
			buttonColor3.FlatStyle = flatStyle5;
			this.button_color.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			Color control5 = SystemColors.Control;
			buttonColor2.ForeColor = control5;
			this.button_color.Image = (Image)component.GetObject("button_color.Image");
			Button buttonColor4 = this.button_color;
			Point point5 = new Point(12, 12);
			buttonColor4.Location = point5;
			this.button_color.Name = "button_color";
			Button buttonColor5 = this.button_color;
			Size size5 = new Size(206, 40);
			buttonColor5.Size = size5;
			this.button_color.TabIndex = 25;
			this.button_color.TabStop = false;
			this.button_color.UseVisualStyleBackColor = false;
			this.button_color.Click += new EventHandler(this.button_color_Click);
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			Size size6 = new Size(244, 238);
			this.ClientSize = size6;
			this.Controls.Add(this.button_color);
			this.Controls.Add(this.button_hide);
			this.Controls.Add(this.button_length);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.button_erase);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.HelpButton = true;
			this.Icon = (Icon)component.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_coverSubmenu";
			this.Text = "menu";
			this.TopMost = true;
			this.HelpButtonClicked += new CancelEventHandler(this.Form_coverSubmenu_HelpButtonClicked);
			base.ResumeLayout(false);
			return;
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

		/// <summary>
		/// Abort is what marks erase, so the caller can tell it apart from OK and Cancel.
		/// </summary>
		private void button_erase_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Abort;
			this.Close();
		}

		/// <summary>
		/// The child dialog's result is not read here, and using disposes the child once ShowDialog
		/// returns.
		/// </summary>
		private void button_length_Click(object sender, EventArgs e)
		{
			using (Form_cover_PositionInput f = new Form_cover_PositionInput()) f.ShowDialog(this);
		}

		private void button_color_Click(object sender, EventArgs e)
		{
			using (Form_ColorPalette f = new Form_ColorPalette()) f.ShowDialog(this);
		}

		// Hiding the cover is a step of the engine, which is not here.
		private void button_hide_Click(object sender, EventArgs e)
		{
		}

		private void Form_coverSubmenu_HelpButtonClicked(object sender, CancelEventArgs e)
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
					// This runs in finally so the form itself is still released even when
					// disposing the component container throws.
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
