namespace PolygonShade
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;

	public partial class Form_Erase_Submenu : Form
	{
		public Button button_erase_singleunit;

		public Button button_erase_groupunit;

		public Button button_erase_cancel;

		public Button button_erase_ok;

		private Container components;

		public Form_Erase_Submenu()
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

		// Choosing to erase by group or by single unit is a step of the engine, which is not here.
		private void button_erase_groupunit_Click(object sender, EventArgs e)
		{
		}

		private void button_erase_singleunit_Click(object sender, EventArgs e)
		{
		}

		private void button_erase_ok_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void button_erase_cancel_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void Form_Erase_Submenu_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Erase_Submenu));
			this.button_erase_singleunit = new Button();
			this.button_erase_groupunit = new Button();
			this.button_erase_cancel = new Button();
			this.button_erase_ok = new Button();
			base.SuspendLayout();
			this.button_erase_singleunit.FlatStyle = FlatStyle.Flat;
			this.button_erase_singleunit.ForeColor = SystemColors.Control;
			this.button_erase_singleunit.Image = (Image)resources.GetObject("button_erase_singleunit.Image");
			this.button_erase_singleunit.Location = new Point(108, 12);
			this.button_erase_singleunit.Name = "button_erase_singleunit";
			this.button_erase_singleunit.Size = new Size(90, 45);
			this.button_erase_singleunit.TabIndex = 15;
			this.button_erase_singleunit.TabStop = false;
			this.button_erase_singleunit.UseVisualStyleBackColor = true;
			this.button_erase_singleunit.Click += new EventHandler(this.button_erase_singleunit_Click);
			this.button_erase_groupunit.FlatStyle = FlatStyle.Flat;
			this.button_erase_groupunit.ForeColor = SystemColors.Control;
			this.button_erase_groupunit.Image = (Image)resources.GetObject("button_erase_groupunit.Image");
			this.button_erase_groupunit.Location = new Point(12, 12);
			this.button_erase_groupunit.Name = "button_erase_groupunit";
			this.button_erase_groupunit.Size = new Size(90, 45);
			this.button_erase_groupunit.TabIndex = 14;
			this.button_erase_groupunit.TabStop = false;
			this.button_erase_groupunit.UseVisualStyleBackColor = true;
			this.button_erase_groupunit.Click += new EventHandler(this.button_erase_groupunit_Click);
			this.button_erase_cancel.FlatStyle = FlatStyle.Flat;
			this.button_erase_cancel.ForeColor = SystemColors.Control;
			this.button_erase_cancel.Image = (Image)resources.GetObject("button_erase_cancel.Image");
			this.button_erase_cancel.Location = new Point(108, 60);
			this.button_erase_cancel.Name = "button_erase_cancel";
			this.button_erase_cancel.Size = new Size(90, 30);
			this.button_erase_cancel.TabIndex = 13;
			this.button_erase_cancel.TabStop = false;
			this.button_erase_cancel.UseVisualStyleBackColor = true;
			this.button_erase_cancel.Click += new EventHandler(this.button_erase_cancel_Click);
			this.button_erase_ok.FlatStyle = FlatStyle.Flat;
			this.button_erase_ok.ForeColor = SystemColors.Control;
			this.button_erase_ok.Image = (Image)resources.GetObject("button_erase_ok.Image");
			this.button_erase_ok.Location = new Point(12, 60);
			this.button_erase_ok.Name = "button_erase_ok";
			this.button_erase_ok.Size = new Size(90, 30);
			this.button_erase_ok.TabIndex = 10;
			this.button_erase_ok.TabStop = false;
			this.button_erase_ok.UseVisualStyleBackColor = true;
			this.button_erase_ok.Click += new EventHandler(this.button_erase_ok_Click);
			this.AutoScaleMode = AutoScaleMode.None;
			base.BackColor = Color.White;
			base.ClientSize = new Size(214, 101);
			base.Controls.Add(this.button_erase_singleunit);
			base.Controls.Add(this.button_erase_groupunit);
			base.Controls.Add(this.button_erase_cancel);
			base.Controls.Add(this.button_erase_ok);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Form_Erase_Submenu";
			base.Text = "group erase submenu";
			base.TopMost = true;
			base.FormClosed += new FormClosedEventHandler(this.Form_Erase_Submenu_FormClosed);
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
