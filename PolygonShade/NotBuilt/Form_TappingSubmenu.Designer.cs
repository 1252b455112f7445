using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace PolygonShade
{
	public partial class Form_TappingSubmenu : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public System.Windows.Forms.GroupBox groupBox_tapping_size;
		public System.Windows.Forms.CheckBox checkBox_tapping_size16;
		public System.Windows.Forms.CheckBox checkBox_tapping_size12;
		public System.Windows.Forms.CheckBox checkBox_tapping_size10;
		public System.Windows.Forms.Button button_tapping_erase;
		public System.Windows.Forms.Button button_tapping_ok;
		public System.Windows.Forms.Button button_tapping_cancel;
		public System.Windows.Forms.CheckBox checkBox_tapping_size8;
		public System.Windows.Forms.CheckBox checkBox_tapping_size6;
		public System.Windows.Forms.CheckBox checkBox_tapping_size5;
		
		public Form_TappingSubmenu()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TappingSubmenu));
			this.groupBox_tapping_size = new System.Windows.Forms.GroupBox();
			this.checkBox_tapping_size5 = new System.Windows.Forms.CheckBox();
			this.checkBox_tapping_size8 = new System.Windows.Forms.CheckBox();
			this.checkBox_tapping_size6 = new System.Windows.Forms.CheckBox();
			this.checkBox_tapping_size16 = new System.Windows.Forms.CheckBox();
			this.checkBox_tapping_size12 = new System.Windows.Forms.CheckBox();
			this.checkBox_tapping_size10 = new System.Windows.Forms.CheckBox();
			this.button_tapping_erase = new System.Windows.Forms.Button();
			this.button_tapping_ok = new System.Windows.Forms.Button();
			this.button_tapping_cancel = new System.Windows.Forms.Button();
			this.groupBox_tapping_size.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_tapping_size
			// 
			this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size5);
			this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size8);
			this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size6);
			this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size16);
			this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size12);
			this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size10);
			this.groupBox_tapping_size.Location = new System.Drawing.Point(12, 12);
			this.groupBox_tapping_size.Name = "groupBox_tapping_size";
			this.groupBox_tapping_size.Size = new System.Drawing.Size(167, 63);
			this.groupBox_tapping_size.TabIndex = 1;
			this.groupBox_tapping_size.TabStop = false;
			this.groupBox_tapping_size.Text = "size";
			// 
			// checkBox_tapping_size5
			// 
			this.checkBox_tapping_size5.AutoSize = true;
			this.checkBox_tapping_size5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.checkBox_tapping_size5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Black;
			this.checkBox_tapping_size5.Location = new System.Drawing.Point(6, 18);
			this.checkBox_tapping_size5.Name = "checkBox_tapping_size5";
			this.checkBox_tapping_size5.Size = new System.Drawing.Size(39, 16);
			this.checkBox_tapping_size5.TabIndex = 5;
			this.checkBox_tapping_size5.TabStop = false;
			this.checkBox_tapping_size5.Text = "M5";
			this.checkBox_tapping_size5.UseVisualStyleBackColor = true;
			this.checkBox_tapping_size5.Click += new System.EventHandler(this.checkBox_tapping_size5_Click);
			// 
			// checkBox_tapping_size8
			// 
			this.checkBox_tapping_size8.AutoSize = true;
			this.checkBox_tapping_size8.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.checkBox_tapping_size8.Location = new System.Drawing.Point(114, 18);
			this.checkBox_tapping_size8.Name = "checkBox_tapping_size8";
			this.checkBox_tapping_size8.Size = new System.Drawing.Size(39, 16);
			this.checkBox_tapping_size8.TabIndex = 4;
			this.checkBox_tapping_size8.TabStop = false;
			this.checkBox_tapping_size8.Text = "M8";
			this.checkBox_tapping_size8.UseVisualStyleBackColor = true;
			this.checkBox_tapping_size8.Click += new System.EventHandler(this.checkBox_tapping_size8_Click);
			// 
			// checkBox_tapping_size6
			// 
			this.checkBox_tapping_size6.AutoSize = true;
			this.checkBox_tapping_size6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.checkBox_tapping_size6.Location = new System.Drawing.Point(60, 18);
			this.checkBox_tapping_size6.Name = "checkBox_tapping_size6";
			this.checkBox_tapping_size6.Size = new System.Drawing.Size(39, 16);
			this.checkBox_tapping_size6.TabIndex = 3;
			this.checkBox_tapping_size6.TabStop = false;
			this.checkBox_tapping_size6.Text = "M6";
			this.checkBox_tapping_size6.UseVisualStyleBackColor = true;
			this.checkBox_tapping_size6.Click += new System.EventHandler(this.checkBox_tapping_size6_Click);
			// 
			// checkBox_tapping_size16
			// 
			this.checkBox_tapping_size16.AutoSize = true;
			this.checkBox_tapping_size16.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.checkBox_tapping_size16.Location = new System.Drawing.Point(114, 40);
			this.checkBox_tapping_size16.Name = "checkBox_tapping_size16";
			this.checkBox_tapping_size16.Size = new System.Drawing.Size(45, 16);
			this.checkBox_tapping_size16.TabIndex = 2;
			this.checkBox_tapping_size16.TabStop = false;
			this.checkBox_tapping_size16.Text = "M16";
			this.checkBox_tapping_size16.UseVisualStyleBackColor = true;
			this.checkBox_tapping_size16.Click += new System.EventHandler(this.checkBox_tapping_size16_Click);
			// 
			// checkBox_tapping_size12
			// 
			this.checkBox_tapping_size12.AutoSize = true;
			this.checkBox_tapping_size12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.checkBox_tapping_size12.Location = new System.Drawing.Point(60, 40);
			this.checkBox_tapping_size12.Name = "checkBox_tapping_size12";
			this.checkBox_tapping_size12.Size = new System.Drawing.Size(45, 16);
			this.checkBox_tapping_size12.TabIndex = 1;
			this.checkBox_tapping_size12.TabStop = false;
			this.checkBox_tapping_size12.Text = "M12";
			this.checkBox_tapping_size12.UseVisualStyleBackColor = true;
			this.checkBox_tapping_size12.Click += new System.EventHandler(this.checkBox_tapping_size12_Click);
			// 
			// checkBox_tapping_size10
			// 
			this.checkBox_tapping_size10.AutoSize = true;
			this.checkBox_tapping_size10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.checkBox_tapping_size10.Location = new System.Drawing.Point(6, 40);
			this.checkBox_tapping_size10.Name = "checkBox_tapping_size10";
			this.checkBox_tapping_size10.Size = new System.Drawing.Size(45, 16);
			this.checkBox_tapping_size10.TabIndex = 0;
			this.checkBox_tapping_size10.TabStop = false;
			this.checkBox_tapping_size10.Text = "M10";
			this.checkBox_tapping_size10.UseVisualStyleBackColor = true;
			this.checkBox_tapping_size10.Click += new System.EventHandler(this.checkBox_tapping_size10_Click);
			// 
			// button_tapping_erase
			// 
			this.button_tapping_erase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_tapping_erase.ForeColor = System.Drawing.SystemColors.Control;
			this.button_tapping_erase.Image = ((System.Drawing.Image)(resources.GetObject("button_tapping_erase.Image")));
			this.button_tapping_erase.Location = new System.Drawing.Point(12, 81);
			this.button_tapping_erase.Name = "button_tapping_erase";
			this.button_tapping_erase.Size = new System.Drawing.Size(167, 30);
			this.button_tapping_erase.TabIndex = 2;
			this.button_tapping_erase.TabStop = false;
			this.button_tapping_erase.UseVisualStyleBackColor = true;
			this.button_tapping_erase.Click += new System.EventHandler(this.button_tapping_erase_Click);
			// 
			// button_tapping_ok
			// 
			this.button_tapping_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_tapping_ok.ForeColor = System.Drawing.SystemColors.Control;
			this.button_tapping_ok.Image = ((System.Drawing.Image)(resources.GetObject("button_tapping_ok.Image")));
			this.button_tapping_ok.Location = new System.Drawing.Point(13, 117);
			this.button_tapping_ok.Name = "button_tapping_ok";
			this.button_tapping_ok.Size = new System.Drawing.Size(77, 30);
			this.button_tapping_ok.TabIndex = 3;
			this.button_tapping_ok.TabStop = false;
			this.button_tapping_ok.UseVisualStyleBackColor = true;
			this.button_tapping_ok.Click += new System.EventHandler(this.button_tapping_ok_Click);
			// 
			// button_tapping_cancel
			// 
			this.button_tapping_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_tapping_cancel.ForeColor = System.Drawing.SystemColors.Control;
			this.button_tapping_cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_tapping_cancel.Image")));
			this.button_tapping_cancel.Location = new System.Drawing.Point(102, 117);
			this.button_tapping_cancel.Name = "button_tapping_cancel";
			this.button_tapping_cancel.Size = new System.Drawing.Size(77, 30);
			this.button_tapping_cancel.TabIndex = 4;
			this.button_tapping_cancel.TabStop = false;
			this.button_tapping_cancel.UseVisualStyleBackColor = true;
			this.button_tapping_cancel.Click += new System.EventHandler(this.button_tapping_cancel_Click);
			// 
			// Form_TappingSubmenu
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(192, 156);
			this.Controls.Add(this.button_tapping_cancel);
			this.Controls.Add(this.button_tapping_ok);
			this.Controls.Add(this.button_tapping_erase);
			this.Controls.Add(this.groupBox_tapping_size);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_TappingSubmenu";
			this.Text = "tapping submenu";
			this.TopMost = true;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_TappingSubmenu_FormClosed);
			this.groupBox_tapping_size.ResumeLayout(false);
			this.groupBox_tapping_size.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
