/*
 * Shows a small always-on-top window with ten flat, image-faced buttons in two columns of five.
 * InitializeComponent builds and places the buttons and wires each Click to its own handler, along
 * with the form's own Click and FormClosed. The constructor disposes the form if that build
 * throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace PolygonShade
{
	public partial class Form_EditModeMenu : Form
	{
		private Container components;

		/// <summary>
		/// This is the only public button, so code outside the form can reach it directly.
		/// </summary>
		public Button button_01;

		private Button button_02;

		private Button button_03;

		private Button button_04;

		private Button button_05;

		private Button button_06;

		private Button button_07;

		private Button button_08;

		private Button button_09;

		private Button button_10;

		[DebuggerNonUserCode]
		public Form_EditModeMenu()
		{
			// A failed InitializeComponent disposes the half-built form before the exception
			// leaves the constructor.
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
			// InitializeComponent never creates components, so it can be null here.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The buttons sit at x 12 and 109, and rows step 34 pixels down from y 4: a 32-pixel
		/// button plus a 2-pixel gap. The last row ends at 140 + 32 = 172 and the right column at
		/// 109 + 95 = 204, both inside the 214 by 176 client area. TabStop is false on every
		/// button, so Tab skips them whatever their TabIndex.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_EditModeMenu));
			this.button_01 = new Button();
			this.button_02 = new Button();
			this.button_03 = new Button();
			this.button_04 = new Button();
			this.button_05 = new Button();
			this.button_06 = new Button();
			this.button_07 = new Button();
			this.button_08 = new Button();
			this.button_09 = new Button();
			this.button_10 = new Button();
			base.SuspendLayout();
			this.button_01.BackColor = Color.White;
			this.button_01.BackgroundImageLayout = ImageLayout.None;
			this.button_01.FlatStyle = FlatStyle.Flat;
			this.button_01.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_01.ForeColor = SystemColors.Control;
			this.button_01.Image = (Image)resources.GetObject("button_01.Image");
			this.button_01.Location = new Point(12, 4);
			this.button_01.Name = "button_01";
			this.button_01.Size = new Size(95, 32);
			this.button_01.TabIndex = 9;
			this.button_01.TabStop = false;
			this.button_01.UseVisualStyleBackColor = false;
			this.button_01.Click += new EventHandler(this.button_01_Click);
			this.button_02.BackColor = Color.White;
			this.button_02.BackgroundImageLayout = ImageLayout.None;
			this.button_02.FlatStyle = FlatStyle.Flat;
			this.button_02.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_02.ForeColor = SystemColors.Control;
			this.button_02.Image = (Image)resources.GetObject("button_02.Image");
			this.button_02.Location = new Point(12, 38);
			this.button_02.Name = "button_02";
			this.button_02.Size = new Size(95, 32);
			this.button_02.TabIndex = 10;
			this.button_02.TabStop = false;
			this.button_02.UseVisualStyleBackColor = false;
			this.button_02.Click += new EventHandler(this.button_02_Click);
			this.button_03.BackColor = Color.White;
			this.button_03.BackgroundImageLayout = ImageLayout.None;
			this.button_03.FlatStyle = FlatStyle.Flat;
			this.button_03.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_03.ForeColor = SystemColors.Control;
			this.button_03.Image = (Image)resources.GetObject("button_03.Image");
			this.button_03.Location = new Point(12, 72);
			this.button_03.Name = "button_03";
			this.button_03.Size = new Size(95, 32);
			this.button_03.TabIndex = 11;
			this.button_03.TabStop = false;
			this.button_03.UseVisualStyleBackColor = false;
			this.button_03.Click += new EventHandler(this.button_03_Click);
			this.button_04.BackColor = Color.White;
			this.button_04.BackgroundImageLayout = ImageLayout.None;
			this.button_04.FlatStyle = FlatStyle.Flat;
			this.button_04.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_04.ForeColor = SystemColors.Control;
			this.button_04.Image = (Image)resources.GetObject("button_04.Image");
			this.button_04.Location = new Point(109, 38);
			this.button_04.Name = "button_04";
			this.button_04.Size = new Size(95, 32);
			this.button_04.TabIndex = 12;
			this.button_04.TabStop = false;
			this.button_04.UseVisualStyleBackColor = false;
			this.button_04.Click += new EventHandler(this.button_04_Click);
			this.button_05.BackColor = Color.White;
			this.button_05.BackgroundImageLayout = ImageLayout.None;
			this.button_05.FlatStyle = FlatStyle.Flat;
			this.button_05.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_05.ForeColor = SystemColors.Control;
			this.button_05.Image = (Image)resources.GetObject("button_05.Image");
			this.button_05.Location = new Point(12, 106);
			this.button_05.Name = "button_05";
			this.button_05.Size = new Size(95, 32);
			this.button_05.TabIndex = 13;
			this.button_05.TabStop = false;
			this.button_05.UseVisualStyleBackColor = false;
			this.button_05.Click += new EventHandler(this.button_05_Click);
			this.button_06.BackColor = Color.White;
			this.button_06.BackgroundImageLayout = ImageLayout.None;
			this.button_06.FlatStyle = FlatStyle.Flat;
			this.button_06.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_06.ForeColor = SystemColors.Control;
			this.button_06.Image = (Image)resources.GetObject("button_06.Image");
			this.button_06.Location = new Point(109, 140);
			this.button_06.Name = "button_06";
			this.button_06.Size = new Size(95, 32);
			this.button_06.TabIndex = 14;
			this.button_06.TabStop = false;
			this.button_06.UseVisualStyleBackColor = false;
			this.button_06.Click += new EventHandler(this.button_06_Click);
			this.button_07.BackColor = Color.White;
			this.button_07.BackgroundImageLayout = ImageLayout.None;
			this.button_07.FlatStyle = FlatStyle.Flat;
			this.button_07.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_07.ForeColor = SystemColors.Control;
			this.button_07.Image = (Image)resources.GetObject("button_07.Image");
			this.button_07.Location = new Point(109, 72);
			this.button_07.Name = "button_07";
			this.button_07.Size = new Size(95, 32);
			this.button_07.TabIndex = 16;
			this.button_07.TabStop = false;
			this.button_07.UseVisualStyleBackColor = false;
			this.button_07.Click += new EventHandler(this.button_07_Click);
			this.button_08.BackColor = Color.White;
			this.button_08.BackgroundImageLayout = ImageLayout.None;
			this.button_08.FlatStyle = FlatStyle.Flat;
			this.button_08.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_08.ForeColor = SystemColors.Control;
			this.button_08.Image = (Image)resources.GetObject("button_08.Image");
			this.button_08.Location = new Point(109, 4);
			this.button_08.Name = "button_08";
			this.button_08.Size = new Size(95, 32);
			this.button_08.TabIndex = 22;
			this.button_08.TabStop = false;
			this.button_08.UseVisualStyleBackColor = false;
			this.button_08.Click += new EventHandler(this.button_08_Click);
			this.button_09.BackColor = Color.White;
			this.button_09.BackgroundImageLayout = ImageLayout.None;
			this.button_09.FlatStyle = FlatStyle.Flat;
			this.button_09.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_09.ForeColor = SystemColors.Control;
			this.button_09.Image = (Image)resources.GetObject("button_09.Image");
			this.button_09.Location = new Point(12, 140);
			this.button_09.Name = "button_09";
			this.button_09.Size = new Size(95, 32);
			this.button_09.TabIndex = 23;
			this.button_09.TabStop = false;
			this.button_09.UseVisualStyleBackColor = false;
			this.button_09.Click += new EventHandler(this.button_09_Click);
			this.button_10.BackColor = Color.White;
			this.button_10.BackgroundImageLayout = ImageLayout.None;
			this.button_10.FlatStyle = FlatStyle.Flat;
			this.button_10.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.button_10.ForeColor = SystemColors.Control;
			this.button_10.Image = (Image)resources.GetObject("button_10.Image");
			this.button_10.Location = new Point(109, 106);
			this.button_10.Name = "button_10";
			this.button_10.Size = new Size(95, 32);
			this.button_10.TabIndex = 24;
			this.button_10.TabStop = false;
			this.button_10.UseVisualStyleBackColor = false;
			this.button_10.Click += new EventHandler(this.button_10_Click);
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.White;
			this.ClientSize = new Size(214, 176);
			base.Controls.Add(this.button_10);
			base.Controls.Add(this.button_09);
			base.Controls.Add(this.button_08);
			base.Controls.Add(this.button_07);
			base.Controls.Add(this.button_06);
			base.Controls.Add(this.button_05);
			base.Controls.Add(this.button_04);
			base.Controls.Add(this.button_03);
			base.Controls.Add(this.button_02);
			base.Controls.Add(this.button_01);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_EditModeMenu";
			this.Text = "edit mode menu";
			base.TopMost = true;
			base.FormClosed += new FormClosedEventHandler(this.Form_EditModeMenu_FormClosed);
			base.Click += new EventHandler(this.Form_EditModeMenu_Click);
			base.ResumeLayout(false);
		}

		private void Form_EditModeMenu_Click(object sender, EventArgs e)
		{
		}

		// The ten edit modes are steps of the engine, which is not here.
		private void button_01_Click(object sender, EventArgs e)
		{
		}

		private void button_02_Click(object sender, EventArgs e)
		{
		}

		private void button_03_Click(object sender, EventArgs e)
		{
		}

		private void button_04_Click(object sender, EventArgs e)
		{
		}

		private void button_05_Click(object sender, EventArgs e)
		{
		}

		private void button_06_Click(object sender, EventArgs e)
		{
		}

		private void button_07_Click(object sender, EventArgs e)
		{
		}

		private void button_08_Click(object sender, EventArgs e)
		{
		}

		private void button_09_Click(object sender, EventArgs e)
		{
		}

		private void button_10_Click(object sender, EventArgs e)
		{
		}

		private void Form_EditModeMenu_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
	}
}
