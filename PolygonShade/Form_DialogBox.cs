/*
 * Shows a fixed-size, always-on-top question box: bordered white panel behind editable prompt
 * text, and three image-only buttons. Each button handler stores OK, No or Cancel in DialogResult
 * and then closes the form, so a caller using ShowDialog reads that value as the answer. The
 * prompt and buttons are public so a caller can reword or restyle them before showing the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace PolygonShade
{
	/// <summary>
	/// Summary description for Form_DialogBox.
	/// </summary>
	public partial class Form_DialogBox : System.Windows.Forms.Form
	{
		/// <summary>
		/// Bordered white box drawn behind the prompt text; it has no click handler.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Public so the caller can replace the question text before showing the dialog.
		/// </summary>
		public System.Windows.Forms.TextBox textBox_db_comment;
		public System.Windows.Forms.Button button_db_ok;
		public System.Windows.Forms.Button button_db_cancel2;
		public System.Windows.Forms.Button button_db_no;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form_DialogBox()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			// Components are released only on explicit disposal, never from the finalizer path.
			if( disposing )
			{
				// Stays null when the designer adds no components.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Base disposal runs last so controls outlive the component cleanup.
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_DialogBox));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.textBox_db_comment = new System.Windows.Forms.TextBox();
			this.button_db_ok = new System.Windows.Forms.Button();
			this.button_db_cancel2 = new System.Windows.Forms.Button();
			this.button_db_no = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.White;
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(3, 2);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(278, 61);
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			// 
			// textBox_db_comment
			// 
			this.textBox_db_comment.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox_db_comment.Location = new System.Drawing.Point(9, 12);
			this.textBox_db_comment.Multiline = true;
			this.textBox_db_comment.Name = "textBox_db_comment";
			this.textBox_db_comment.Size = new System.Drawing.Size(260, 40);
			this.textBox_db_comment.TabIndex = 2;
			this.textBox_db_comment.TabStop = false;
			this.textBox_db_comment.Text = "Do you want to erase the selected frame?";
			// 
			// button_db_ok
			// 
			this.button_db_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_db_ok.ForeColor = System.Drawing.SystemColors.Control;
			this.button_db_ok.Image = ((System.Drawing.Image)(resources.GetObject("button_db_ok.Image")));
			this.button_db_ok.Location = new System.Drawing.Point(3, 69);
			this.button_db_ok.Name = "button_db_ok";
			this.button_db_ok.Size = new System.Drawing.Size(75, 30);
			this.button_db_ok.TabIndex = 3;
			this.button_db_ok.TabStop = false;
			this.button_db_ok.UseVisualStyleBackColor = true;
			this.button_db_ok.Click += new System.EventHandler(this.button_db_ok_Click);
			// 
			// button_db_cancel2
			// 
			this.button_db_cancel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_db_cancel2.ForeColor = System.Drawing.SystemColors.Control;
			this.button_db_cancel2.Image = ((System.Drawing.Image)(resources.GetObject("button_db_cancel2.Image")));
			this.button_db_cancel2.Location = new System.Drawing.Point(206, 69);
			this.button_db_cancel2.Name = "button_db_cancel2";
			this.button_db_cancel2.Size = new System.Drawing.Size(75, 30);
			this.button_db_cancel2.TabIndex = 4;
			this.button_db_cancel2.TabStop = false;
			this.button_db_cancel2.UseVisualStyleBackColor = true;
			this.button_db_cancel2.Click += new System.EventHandler(this.button_db_cancel2_Click);
			// 
			// button_db_no
			// 
			this.button_db_no.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_db_no.ForeColor = System.Drawing.SystemColors.Control;
			this.button_db_no.Image = ((System.Drawing.Image)(resources.GetObject("button_db_no.Image")));
			this.button_db_no.Location = new System.Drawing.Point(84, 69);
			this.button_db_no.Name = "button_db_no";
			this.button_db_no.Size = new System.Drawing.Size(75, 30);
			this.button_db_no.TabIndex = 5;
			this.button_db_no.TabStop = false;
			this.button_db_no.UseVisualStyleBackColor = true;
			this.button_db_no.Click += new System.EventHandler(this.button_db_no_Click);
			// 
			// Form_DialogBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(284, 101);
			this.Controls.Add(this.button_db_no);
			this.Controls.Add(this.button_db_cancel2);
			this.Controls.Add(this.button_db_ok);
			this.Controls.Add(this.textBox_db_comment);
			this.Controls.Add(this.pictureBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_DialogBox";
			this.Text = "Question";
			this.TopMost = true;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_DialogBox_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void button_db_ok_Click(object sender, System.EventArgs e)
		{
			// Set before Close so ShowDialog returns OK instead of the Cancel a plain close
			// yields.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

		private void button_db_no_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.No;
			this.Close();
		}

		private void button_db_cancel2_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}

		private void Form_DialogBox_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}
	}
}
