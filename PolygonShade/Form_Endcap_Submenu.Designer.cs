namespace PolygonShade
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	public partial class Form_Endcap_Submenu : Form
	{
		public Button button_cancel;

		public Button button_erase;

		public Button button_color_change;

		public Button button_not_flat_mount;

		public Button button_flat_mount;

		public Button button_no_erase;

		public Button button_ok;

		private Container components;

		public Form_Endcap_Submenu()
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

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Endcap_Submenu));
			this.button_cancel = new Button();
			this.button_erase = new Button();
			this.button_color_change = new Button();
			this.button_not_flat_mount = new Button();
			this.button_flat_mount = new Button();
			this.button_no_erase = new Button();
			this.button_ok = new Button();
			base.SuspendLayout();
			this.button_cancel.FlatStyle = FlatStyle.Flat;
			this.button_cancel.ForeColor = SystemColors.Control;
			this.button_cancel.Image = (Image)resources.GetObject("button_cancel.Image");
			this.button_cancel.Location = new Point(118, 144);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new Size(100, 30);
			this.button_cancel.TabIndex = 13;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
			this.button_erase.FlatStyle = FlatStyle.Flat;
			this.button_erase.ForeColor = SystemColors.Control;
			this.button_erase.Image = (Image)resources.GetObject("button_erase.Image");
			this.button_erase.Location = new Point(12, 109);
			this.button_erase.Name = "button_erase";
			this.button_erase.Size = new Size(100, 30);
			this.button_erase.TabIndex = 12;
			this.button_erase.TabStop = false;
			this.button_erase.UseVisualStyleBackColor = true;
			this.button_erase.Click += new EventHandler(this.button_erase_Click);
			this.button_color_change.FlatStyle = FlatStyle.Flat;
			this.button_color_change.ForeColor = SystemColors.Control;
			this.button_color_change.Image = (Image)resources.GetObject("button_color_change.Image");
			this.button_color_change.Location = new Point(12, 60);
			this.button_color_change.Name = "button_color_change";
			this.button_color_change.Size = new Size(206, 45);
			this.button_color_change.TabIndex = 11;
			this.button_color_change.TabStop = false;
			this.button_color_change.UseVisualStyleBackColor = true;
			this.button_color_change.Click += new EventHandler(this.button_color_change_Click);
			this.button_not_flat_mount.FlatStyle = FlatStyle.Flat;
			this.button_not_flat_mount.ForeColor = SystemColors.Control;
			this.button_not_flat_mount.Image = (Image)resources.GetObject("button_not_flat_mount.Image");
			this.button_not_flat_mount.Location = new Point(118, 12);
			this.button_not_flat_mount.Name = "button_not_flat_mount";
			this.button_not_flat_mount.Size = new Size(100, 45);
			this.button_not_flat_mount.TabIndex = 10;
			this.button_not_flat_mount.TabStop = false;
			this.button_not_flat_mount.UseVisualStyleBackColor = true;
			this.button_not_flat_mount.Click += new EventHandler(this.button_not_flat_mount_Click);
			this.button_flat_mount.FlatStyle = FlatStyle.Flat;
			this.button_flat_mount.ForeColor = SystemColors.Control;
			this.button_flat_mount.Image = (Image)resources.GetObject("button_flat_mount.Image");
			this.button_flat_mount.Location = new Point(12, 12);
			this.button_flat_mount.Name = "button_flat_mount";
			this.button_flat_mount.Size = new Size(100, 45);
			this.button_flat_mount.TabIndex = 9;
			this.button_flat_mount.TabStop = false;
			this.button_flat_mount.UseVisualStyleBackColor = true;
			this.button_flat_mount.Click += new EventHandler(this.button_flat_mount_Click);
			this.button_no_erase.FlatStyle = FlatStyle.Flat;
			this.button_no_erase.ForeColor = SystemColors.Control;
			this.button_no_erase.Image = (Image)resources.GetObject("button_no_erase.Image");
			this.button_no_erase.Location = new Point(118, 109);
			this.button_no_erase.Name = "button_no_erase";
			this.button_no_erase.Size = new Size(100, 30);
			this.button_no_erase.TabIndex = 14;
			this.button_no_erase.TabStop = false;
			this.button_no_erase.UseVisualStyleBackColor = true;
			this.button_no_erase.Click += new EventHandler(this.button_no_erase_Click);
			this.button_ok.FlatStyle = FlatStyle.Flat;
			this.button_ok.ForeColor = SystemColors.Control;
			this.button_ok.Image = (Image)resources.GetObject("button_ok.Image");
			this.button_ok.Location = new Point(12, 144);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new Size(100, 30);
			this.button_ok.TabIndex = 15;
			this.button_ok.TabStop = false;
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += new EventHandler(this.button_ok_Click);
			this.AutoScaleMode = AutoScaleMode.None;
			base.BackColor = Color.White;
			base.ClientSize = new Size(234, 181);
			base.Controls.Add(this.button_ok);
			base.Controls.Add(this.button_no_erase);
			base.Controls.Add(this.button_cancel);
			base.Controls.Add(this.button_erase);
			base.Controls.Add(this.button_color_change);
			base.Controls.Add(this.button_not_flat_mount);
			base.Controls.Add(this.button_flat_mount);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_Endcap_Submenu";
			base.Text = "endcap submenu";
			base.TopMost = true;
			base.FormClosed += new FormClosedEventHandler(this.Form_Endcap_Submenu_FormClosed);
			base.Load += new EventHandler(this.Form_Endcap_Submenu_Load);
			base.ResumeLayout(false);
		}

		private void Form_Endcap_Submenu_Load(object sender, EventArgs e)
		{
		}

		// Mounting the end cap flat or not is a step of the engine, which is not here.
		private void button_flat_mount_Click(object sender, EventArgs e)
		{
		}

		private void button_not_flat_mount_Click(object sender, EventArgs e)
		{
		}

		private void button_color_change_Click(object sender, EventArgs e)
		{
			using (Form_ColorPalette f = new Form_ColorPalette()) f.ShowDialog(this);
		}

		private void button_erase_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Abort;
			this.Close();
		}

		private void button_no_erase_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.No;
			this.Close();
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

		private void Form_Endcap_Submenu_FormClosed(object sender, FormClosedEventArgs e)
		{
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
