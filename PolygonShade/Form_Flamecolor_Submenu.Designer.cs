namespace PolygonShade
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	public partial class Form_Flamecolor_Submenu : Form
	{
		public Button button_ok;

		public Button button_cancel;

		public Button button_color_change;

		private Container components;

		public Form_Flamecolor_Submenu()
		{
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
			Container container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		private void button_color_change_Click(object sender, EventArgs e)
		{
			using (Form_ColorPalette f = new Form_ColorPalette()) f.ShowDialog(this);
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

		private void Form_Flamecolor_Submenu_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Flamecolor_Submenu));
			this.button_ok = new Button();
			this.button_cancel = new Button();
			this.button_color_change = new Button();
			base.SuspendLayout();
			this.button_ok.FlatStyle = FlatStyle.Flat;
			this.button_ok.ForeColor = SystemColors.Control;
			this.button_ok.Image = (Image)resources.GetObject("button_ok.Image");
			this.button_ok.Location = new Point(12, 63);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new Size(100, 30);
			this.button_ok.TabIndex = 18;
			this.button_ok.TabStop = false;
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += new EventHandler(this.button_ok_Click);
			this.button_cancel.FlatStyle = FlatStyle.Flat;
			this.button_cancel.ForeColor = SystemColors.Control;
			this.button_cancel.Image = (Image)resources.GetObject("button_cancel.Image");
			this.button_cancel.Location = new Point(118, 63);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new Size(100, 30);
			this.button_cancel.TabIndex = 17;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
			this.button_color_change.FlatStyle = FlatStyle.Flat;
			this.button_color_change.ForeColor = SystemColors.Control;
			this.button_color_change.Image = (Image)resources.GetObject("button_color_change.Image");
			this.button_color_change.Location = new Point(12, 12);
			this.button_color_change.Name = "button_color_change";
			this.button_color_change.Size = new Size(206, 45);
			this.button_color_change.TabIndex = 16;
			this.button_color_change.TabStop = false;
			this.button_color_change.UseVisualStyleBackColor = true;
			this.button_color_change.Click += new EventHandler(this.button_color_change_Click);
			this.AutoScaleMode = AutoScaleMode.None;
			base.BackColor = Color.White;
			base.ClientSize = new Size(234, 101);
			base.Controls.Add(this.button_ok);
			base.Controls.Add(this.button_cancel);
			base.Controls.Add(this.button_color_change);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_Flamecolor_Submenu";
			base.Text = "flame color submenu";
			base.TopMost = true;
			base.FormClosed += new FormClosedEventHandler(this.Form_Flamecolor_Submenu_FormClosed);
			base.ResumeLayout(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			try
			{
				if (disposing)
				{
					this.DisposeComponents();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
