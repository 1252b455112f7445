using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace PolygonShade
{
	public partial class MyForm_new: Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.PictureBox pictureBox1;
		public System.Windows.Forms.Button button_outline;
		public System.Windows.Forms.Button button_model;
		public System.Windows.Forms.Button button_fileload;

		public MyForm_new()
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm_new));
			this.button_outline = new System.Windows.Forms.Button();
			this.button_model = new System.Windows.Forms.Button();
			this.button_fileload = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// button_outline
			// 
			this.button_outline.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_outline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_outline.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_outline.Image = ((System.Drawing.Image)(resources.GetObject("button_outline.Image")));
			this.button_outline.Location = new System.Drawing.Point(12, 12);
			this.button_outline.Name = "button_outline";
			this.button_outline.Size = new System.Drawing.Size(310, 110);
			this.button_outline.TabIndex = 8;
			this.button_outline.TabStop = false;
			this.button_outline.UseVisualStyleBackColor = true;
			this.button_outline.Click += new System.EventHandler(this.button_outline_Click);
			// 
			// button_model
			// 
			this.button_model.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_model.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_model.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_model.Image = ((System.Drawing.Image)(resources.GetObject("button_model.Image")));
			this.button_model.Location = new System.Drawing.Point(12, 128);
			this.button_model.Name = "button_model";
			this.button_model.Size = new System.Drawing.Size(310, 110);
			this.button_model.TabIndex = 9;
			this.button_model.TabStop = false;
			this.button_model.UseVisualStyleBackColor = true;
			this.button_model.Click += new System.EventHandler(this.button_model_Click);
			// 
			// button_fileload
			// 
			this.button_fileload.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.button_fileload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_fileload.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.button_fileload.Image = ((System.Drawing.Image)(resources.GetObject("button_fileload.Image")));
			this.button_fileload.Location = new System.Drawing.Point(12, 244);
			this.button_fileload.Name = "button_fileload";
			this.button_fileload.Size = new System.Drawing.Size(310, 110);
			this.button_fileload.TabIndex = 10;
			this.button_fileload.TabStop = false;
			this.button_fileload.UseVisualStyleBackColor = true;
			this.button_fileload.Click += new System.EventHandler(this.button_fileload_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(328, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(400, 342);
			this.pictureBox1.TabIndex = 111;
			this.pictureBox1.TabStop = false;
			// 
			// MyForm_new
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(744, 361);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.button_fileload);
			this.Controls.Add(this.button_model);
			this.Controls.Add(this.button_outline);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MyForm_new";
			this.Text = "GALMELIA new";
			this.TopMost = true;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MyForm_new_FormClosed);
			this.Click += new System.EventHandler(this.MyForm_new_Click);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		void MyForm_new_Click(object sender, System.EventArgs e)
		{
		}
	}
}
