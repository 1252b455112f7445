/*
 * Collects three dimensions and an offset as text, plus one choice from each of two option pairs,
 * and closes with an OK result when the start button is pressed. The text boxes and the start
 * button are public, so the code that opens the dialog can read the values afterwards. Each text
 * box hands itself to Form_Dentaku.InputTo on click and filters keys through
 * Module1.FilterDecimalKey2. Its TextChanged handler puts "0" back whenever the text is cleared.
 * The leg list is owner-drawn, and every item in it is painted as an image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PolygonShade
{
	public partial class MyForm_ini : Form
	{
		private GroupBox groupBox_Length;
		public TextBox textBox_inputoffset;
		private CheckBox checkBox_flame;
		private Label label7;
		private Label label4;
		private Label label3;
		public TextBox textBox_inputz;
		public TextBox textBox_inputx;
		public Button button_inputlengthset;
		public TextBox textBox_inputy;
		private CheckBox checkBox_outline;
		private GroupBox groupBox1;
		public Button button1;
		private PictureBox pictureBox1;
		public GroupBox groupBox_lg;
		public Button button_lg_close;
		public GroupBox groupBox11;
		private CheckBox checkBox_lg_40;
		private CheckBox checkBox_lg_25;
		public ListBox listBox_lg;
		private PictureBox pictureBox2;
		private Label label1;
		/// <summary>
		/// Only DisposeComponents reads this. InitializeComponent never assigns it, so the null
		/// check there is what keeps disposal from failing.
		/// </summary>
		private System.ComponentModel.Container components;

		public MyForm_ini()
		{
			try
			{
				this.InitializeComponent();
			}
			catch
			{
				// If setup fails, the form disposes what was already created and then rethrows.
				base.Dispose(true);
				throw;
			}
		}

		/// <summary>
		/// When disposing is false, the call comes from the finalizer, so only the base form is
		/// released and the owned components are not touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The finally block still disposes the base form if disposing the components
					// throws.
					this.DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		private void DisposeComponents()
		{
			System.ComponentModel.Container components = this.components;
			if (components != null)
			{
				((IDisposable)components).Dispose();
			}
		}

		/// <summary>
		/// Layout is suspended before the children are added and resumed at the end, so positions
		/// are worked out once. Images and the icon are loaded from the form's resources by keys
		/// such as "label1.Image", so renaming a control also means renaming its resource key.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm_ini));
			this.groupBox_Length = new System.Windows.Forms.GroupBox();
			this.textBox_inputoffset = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_inputz = new System.Windows.Forms.TextBox();
			this.textBox_inputx = new System.Windows.Forms.TextBox();
			this.textBox_inputy = new System.Windows.Forms.TextBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.button_inputlengthset = new System.Windows.Forms.Button();
			this.checkBox_flame = new System.Windows.Forms.CheckBox();
			this.checkBox_outline = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.groupBox_lg = new System.Windows.Forms.GroupBox();
			this.button_lg_close = new System.Windows.Forms.Button();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.checkBox_lg_40 = new System.Windows.Forms.CheckBox();
			this.checkBox_lg_25 = new System.Windows.Forms.CheckBox();
			this.listBox_lg = new System.Windows.Forms.ListBox();
			this.groupBox_Length.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.groupBox_lg.SuspendLayout();
			this.groupBox11.SuspendLayout();
			base.SuspendLayout();
			this.groupBox_Length.Controls.Add(this.textBox_inputoffset);
			this.groupBox_Length.Controls.Add(this.label1);
			this.groupBox_Length.Controls.Add(this.textBox_inputz);
			this.groupBox_Length.Controls.Add(this.textBox_inputx);
			this.groupBox_Length.Controls.Add(this.textBox_inputy);
			this.groupBox_Length.Controls.Add(this.pictureBox2);
			this.groupBox_Length.Controls.Add(this.label7);
			this.groupBox_Length.Controls.Add(this.label4);
			this.groupBox_Length.Controls.Add(this.label3);
			this.groupBox_Length.Location = new System.Drawing.Point(5, 3);
			this.groupBox_Length.Name = "groupBox_Length";
			this.groupBox_Length.Size = new System.Drawing.Size(279, 188);
			this.groupBox_Length.TabIndex = 85;
			this.groupBox_Length.TabStop = false;
			this.groupBox_Length.Text = "outside dimension";
			this.textBox_inputoffset.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.textBox_inputoffset.Location = new System.Drawing.Point(159, 141);
			this.textBox_inputoffset.Name = "textBox_inputoffset";
			this.textBox_inputoffset.Size = new System.Drawing.Size(55, 20);
			this.textBox_inputoffset.TabIndex = 108;
			this.textBox_inputoffset.TabStop = false;
			this.textBox_inputoffset.Text = "0";
			this.textBox_inputoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_inputoffset.Click += new System.EventHandler(textBox_inputoffset_Click);
			this.textBox_inputoffset.TextChanged += new System.EventHandler(textBox_inputoffset_TextChanged);
			this.textBox_inputoffset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox_inputoffset_KeyPress);
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.ForeColor = System.Drawing.SystemColors.Control;
			this.label1.Image = (System.Drawing.Image)resources.GetObject("label1.Image");
			this.label1.Location = new System.Drawing.Point(215, 119);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 37);
			this.label1.TabIndex = 134;
			this.label1.Click += new System.EventHandler(label1_Click);
			this.textBox_inputz.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.textBox_inputz.Location = new System.Drawing.Point(2, 56);
			this.textBox_inputz.Name = "textBox_inputz";
			this.textBox_inputz.Size = new System.Drawing.Size(55, 20);
			this.textBox_inputz.TabIndex = 12;
			this.textBox_inputz.TabStop = false;
			this.textBox_inputz.Text = "1000";
			this.textBox_inputz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_inputz.Click += new System.EventHandler(textBox_inputz_Click);
			this.textBox_inputz.TextChanged += new System.EventHandler(textBox_inputz_TextChanged);
			this.textBox_inputz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox_inputz_KeyPress);
			this.textBox_inputx.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.textBox_inputx.Location = new System.Drawing.Point(153, 29);
			this.textBox_inputx.Name = "textBox_inputx";
			this.textBox_inputx.Size = new System.Drawing.Size(55, 20);
			this.textBox_inputx.TabIndex = 11;
			this.textBox_inputx.TabStop = false;
			this.textBox_inputx.Text = "1000";
			this.textBox_inputx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_inputx.Click += new System.EventHandler(textBox_inputx_Click);
			this.textBox_inputx.TextChanged += new System.EventHandler(textBox_inputx_TextChanged);
			this.textBox_inputx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox_inputx_KeyPress);
			this.textBox_inputy.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.textBox_inputy.Location = new System.Drawing.Point(2, 123);
			this.textBox_inputy.Name = "textBox_inputy";
			this.textBox_inputy.Size = new System.Drawing.Size(55, 20);
			this.textBox_inputy.TabIndex = 1;
			this.textBox_inputy.TabStop = false;
			this.textBox_inputy.Text = "1000";
			this.textBox_inputy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBox_inputy.Click += new System.EventHandler(textBox_inputy_Click);
			this.textBox_inputy.TextChanged += new System.EventHandler(textBox_inputy_TextChanged);
			this.textBox_inputy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox_inputy_KeyPress);
			this.pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
			this.pictureBox2.Location = new System.Drawing.Point(6, 26);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(268, 138);
			this.pictureBox2.TabIndex = 134;
			this.pictureBox2.TabStop = false;
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(99, 11);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 12);
			this.label7.TabIndex = 16;
			this.label7.Text = "100000";
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(82, 11);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(11, 12);
			this.label4.TabIndex = 15;
			this.label4.Text = "-";
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(53, 11);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(23, 12);
			this.label3.TabIndex = 14;
			this.label3.Text = "200";
			this.button1.BackColor = System.Drawing.Color.White;
			this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("MS UI Gothic", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.button1.ForeColor = System.Drawing.Color.White;
			this.button1.Image = (System.Drawing.Image)resources.GetObject("button1.Image");
			this.button1.Location = new System.Drawing.Point(409, 224);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(53, 37);
			this.button1.TabIndex = 110;
			this.button1.TabStop = false;
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(button1_Click);
			this.button_inputlengthset.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.button_inputlengthset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_inputlengthset.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.button_inputlengthset.Location = new System.Drawing.Point(5, 194);
			this.button_inputlengthset.Name = "button_inputlengthset";
			this.button_inputlengthset.Size = new System.Drawing.Size(279, 23);
			this.button_inputlengthset.TabIndex = 7;
			this.button_inputlengthset.TabStop = false;
			this.button_inputlengthset.Text = "start";
			this.button_inputlengthset.UseVisualStyleBackColor = true;
			this.button_inputlengthset.Click += new System.EventHandler(button_inputlengthset_Click);
			this.checkBox_flame.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_flame.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.checkBox_flame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_flame.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.checkBox_flame.Location = new System.Drawing.Point(6, 16);
			this.checkBox_flame.Name = "checkBox_flame";
			this.checkBox_flame.Size = new System.Drawing.Size(68, 30);
			this.checkBox_flame.TabIndex = 107;
			this.checkBox_flame.TabStop = false;
			this.checkBox_flame.Text = "frame";
			this.checkBox_flame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_flame.UseVisualStyleBackColor = true;
			this.checkBox_flame.Click += new System.EventHandler(checkBox_flame_Click);
			this.checkBox_outline.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_outline.Checked = true;
			this.checkBox_outline.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_outline.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.checkBox_outline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_outline.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			this.checkBox_outline.Location = new System.Drawing.Point(80, 16);
			this.checkBox_outline.Name = "checkBox_outline";
			this.checkBox_outline.Size = new System.Drawing.Size(68, 30);
			this.checkBox_outline.TabIndex = 108;
			this.checkBox_outline.Text = "outline";
			this.checkBox_outline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_outline.UseVisualStyleBackColor = true;
			this.checkBox_outline.Click += new System.EventHandler(checkBox_outline_Click);
			this.groupBox1.Controls.Add(this.checkBox_flame);
			this.groupBox1.Controls.Add(this.checkBox_outline);
			this.groupBox1.Location = new System.Drawing.Point(272, 309);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(149, 151);
			this.groupBox1.TabIndex = 109;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "frame select";
			this.groupBox1.Visible = false;
			this.pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(290, 19);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(220, 166);
			this.pictureBox1.TabIndex = 110;
			this.pictureBox1.TabStop = false;
			this.groupBox_lg.Controls.Add(this.button_lg_close);
			this.groupBox_lg.Controls.Add(this.groupBox11);
			this.groupBox_lg.Controls.Add(this.listBox_lg);
			this.groupBox_lg.Location = new System.Drawing.Point(5, 223);
			this.groupBox_lg.Name = "groupBox_lg";
			this.groupBox_lg.Size = new System.Drawing.Size(254, 490);
			this.groupBox_lg.TabIndex = 133;
			this.groupBox_lg.TabStop = false;
			this.groupBox_lg.Text = "leg select";
			this.button_lg_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_lg_close.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.button_lg_close.ForeColor = System.Drawing.Color.White;
			this.button_lg_close.Image = (System.Drawing.Image)resources.GetObject("button_lg_close.Image");
			this.button_lg_close.Location = new System.Drawing.Point(224, 9);
			this.button_lg_close.Name = "button_lg_close";
			this.button_lg_close.Size = new System.Drawing.Size(25, 25);
			this.button_lg_close.TabIndex = 135;
			this.button_lg_close.TabStop = false;
			this.button_lg_close.UseVisualStyleBackColor = true;
			this.button_lg_close.Click += new System.EventHandler(button_lg_close_Click);
			this.groupBox11.Controls.Add(this.checkBox_lg_40);
			this.groupBox11.Controls.Add(this.checkBox_lg_25);
			this.groupBox11.Location = new System.Drawing.Point(6, 13);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(213, 50);
			this.groupBox11.TabIndex = 134;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "select";
			this.checkBox_lg_40.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_lg_40.Checked = true;
			this.checkBox_lg_40.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_lg_40.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.checkBox_lg_40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_lg_40.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.checkBox_lg_40.Location = new System.Drawing.Point(6, 12);
			this.checkBox_lg_40.Name = "checkBox_lg_40";
			this.checkBox_lg_40.Size = new System.Drawing.Size(100, 30);
			this.checkBox_lg_40.TabIndex = 1;
			this.checkBox_lg_40.TabStop = false;
			this.checkBox_lg_40.Text = "40";
			this.checkBox_lg_40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_lg_40.UseVisualStyleBackColor = true;
			this.checkBox_lg_40.Click += new System.EventHandler(checkBox_lg_40_Click);
			this.checkBox_lg_25.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_lg_25.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.checkBox_lg_25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_lg_25.Font = new System.Drawing.Font("MS UI Gothic", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
			this.checkBox_lg_25.Location = new System.Drawing.Point(108, 12);
			this.checkBox_lg_25.Name = "checkBox_lg_25";
			this.checkBox_lg_25.Size = new System.Drawing.Size(100, 30);
			this.checkBox_lg_25.TabIndex = 0;
			this.checkBox_lg_25.TabStop = false;
			this.checkBox_lg_25.Text = "25";
			this.checkBox_lg_25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_lg_25.UseVisualStyleBackColor = true;
			this.checkBox_lg_25.Click += new System.EventHandler(checkBox_lg_25_Click);
			this.listBox_lg.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listBox_lg.FormattingEnabled = true;
			this.listBox_lg.ItemHeight = 12;
			this.listBox_lg.Location = new System.Drawing.Point(6, 66);
			this.listBox_lg.Name = "listBox_lg";
			this.listBox_lg.Size = new System.Drawing.Size(242, 400);
			this.listBox_lg.TabIndex = 133;
			this.listBox_lg.DrawItem += new System.Windows.Forms.DrawItemEventHandler(listBox_lg_DrawItem);
			this.listBox_lg.SelectedIndexChanged += new System.EventHandler(listBox_lg_SelectedIndexChanged);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.ClientSize = new System.Drawing.Size(515, 721);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.button_inputlengthset);
			base.Controls.Add(this.groupBox_lg);
			base.Controls.Add(this.pictureBox1);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.groupBox_Length);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "MyForm_ini";
			this.Text = "GALMELIA outline";
			base.TopMost = true;
			base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(MyForm_ini_FormClosed);
			base.MouseDown += new System.Windows.Forms.MouseEventHandler(MyForm_ini_MouseDown);
			base.MouseUp += new System.Windows.Forms.MouseEventHandler(MyForm_ini_MouseUp);
			this.groupBox_Length.ResumeLayout(false);
			this.groupBox_Length.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.groupBox_lg.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private void textBox_inputy_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The filter gets the current text, which does not yet include the pressed character.
			Module1.FilterDecimalKey2(e, this.textBox_inputy.Text);
			// KeyPress fires before the key is applied, so this checks the text as it was before
			// the keystroke.
			if (this.textBox_inputy.Text == "")
			{
				this.textBox_inputy.Text = "0";
			}
		}

		private void textBox_inputx_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Uses the same filter as the y field but has no empty-text reset here, because
			// textBox_inputx_TextChanged covers that case.
			Module1.FilterDecimalKey2(e, this.textBox_inputx.Text);
		}

		private void textBox_inputz_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_inputz.Text);
		}

		private void textBox_inputoffset_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Module1.FilterDecimalKey2(e, this.textBox_inputoffset.Text);
		}


		/// <summary>
		/// In OwnerDrawFixed mode the list paints nothing itself, so this handler draws every row.
		/// </summary>
		private void listBox_lg_DrawItem(object sender, DrawItemEventArgs e)
		{
			// The index is -1 when there is no item to draw, such as an empty list.
			if (e.Index != -1)
			{
				e.DrawBackground();
				// Every list item must be an Image, or this cast throws.
				Image image = (Image)this.listBox_lg.Items[e.Index];
				// Centres the image in the row. With ItemHeight 12 and a 40-pixel-high image, (12
				// - 40) / 2 = -14, so the image spills evenly above and below the row.
				int num = (e.Bounds.Height - image.Height) / 2;
				// For example, a 238-pixel-wide row and a 100-pixel-wide image give (238 - 100) /
				// 2 = 69.
				int num2 = (e.Bounds.Width - image.Width) / 2;
				e.Graphics.DrawImage(image, e.Bounds.X + num2, e.Bounds.Y + num);
				// The focus rectangle is drawn last so that it sits on top of the image.
				e.DrawFocusRectangle();
			}
		}

		private void checkBox_lg_40_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void checkBox_lg_25_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keeps the field from ever being empty, so later parsing always has a number to read.
		/// </summary>
		private void textBox_inputy_TextChanged(object sender, EventArgs e)
		{
			if (this.textBox_inputy.Text == "")
			{
				this.textBox_inputy.Text = "0";
			}
		}

		private void textBox_inputx_TextChanged(object sender, EventArgs e)
		{
			if (this.textBox_inputx.Text == "")
			{
				this.textBox_inputx.Text = "0";
			}
		}

		private void textBox_inputz_TextChanged(object sender, EventArgs e)
		{
			if (this.textBox_inputz.Text == "")
			{
				this.textBox_inputz.Text = "0";
			}
		}

		private void textBox_inputoffset_TextChanged(object sender, EventArgs e)
		{

			// Setting Text here raises TextChanged again. The second call sees "0" and stops, so a
			// cleared field never stays empty.
			if (this.textBox_inputoffset.Text == "")
			{
				this.textBox_inputoffset.Text = "0";
			}
		}
		
		private void MyForm_ini_MouseUp(object sender, MouseEventArgs e)
		{
			MouseButtons button = e.Button;
		}

		private void textBox_inputoffset_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_inputoffset);
		}

		private void textBox_inputx_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_inputx);
		}

		private void textBox_inputy_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_inputy);
		}

		private void textBox_inputz_Click(object sender, EventArgs e)
		{
			Form_Dentaku.InputTo(this.textBox_inputz);
		}

		private void button_inputlengthset_Click(object sender, EventArgs e)
		{
			// A caller using ShowDialog gets OK only from this button. Closing with the title-bar
			// box gives Cancel instead.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void checkBox_flame_Click(object sender, EventArgs e)
		{
			// The checkbox has already toggled itself before Click fires. Forcing it back to
			// checked and clearing its partner makes the pair act like radio buttons, and a second
			// click cannot leave both unchecked.
			this.checkBox_flame.Checked = true;
			this.checkBox_outline.Checked = false;
		}

		private void checkBox_outline_Click(object sender, EventArgs e)
		{
			this.checkBox_outline.Checked = true;
			this.checkBox_flame.Checked = false;
		}

		private void checkBox_lg_40_Click(object sender, EventArgs e)
		{
			// Works the same way as the frame/outline pair. "40" starts checked, so one of the two
			// is always selected.
			this.checkBox_lg_40.Checked = true;
			this.checkBox_lg_25.Checked = false;
		}

		private void checkBox_lg_25_Click(object sender, EventArgs e)
		{
			this.checkBox_lg_25.Checked = true;
			this.checkBox_lg_40.Checked = false;
		}

		private void button_lg_close_Click(object sender, EventArgs e)
		{
			// Only hides the group. The list items and the 40/25 choice stay as they were.
			this.groupBox_lg.Visible = false;
		}

		private void button1_Click(object sender, EventArgs e)
		{
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}

		private void listBox_lg_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void MyForm_ini_MouseDown(object sender, MouseEventArgs e)
		{
		}

		private void MyForm_ini_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
	}
}
