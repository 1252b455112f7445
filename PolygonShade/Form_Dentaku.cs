/*
 * Provides a small always-on-top keypad whose buttons each write a code into the public calc_flag
 * slot. The static InputTo shows the keypad and polls that slot while pumping messages, turning
 * each code into an edit of a string that it writes to the target box and the keypad display. The
 * slot holds one code at a time: a button press is kept only while the slot reads -1, and InputTo
 * empties it after reading. InputCheck is a separate inclusive range test.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PolygonShade
{
	/// <summary>
	/// Always-on-top keypad that reports each press through calc_flag rather than building the
	/// number itself.
	/// </summary>
	public class Form_Dentaku : Form
	{
		private System.Windows.Forms.TextBox textBox_ans1;
		private System.Windows.Forms.Button button_calc_7;
		private System.Windows.Forms.Button button_calc_8;
		private System.Windows.Forms.Button button_calc_9;
		private System.Windows.Forms.Button button_calc_6;
		private System.Windows.Forms.Button button_calc_5;
		private System.Windows.Forms.Button button_calc_4;
		private System.Windows.Forms.Button button_calc_3;
		private System.Windows.Forms.Button button_calc_2;
		private System.Windows.Forms.Button button_calc_1;
		private System.Windows.Forms.Button button_calc_Enter;
		private System.Windows.Forms.Button button_calc_dot;
		private System.Windows.Forms.Button button_calc_0;
		private System.Windows.Forms.Button button_calc_AC;
		private System.Windows.Forms.Button button_calc_Minus;
		private System.Windows.Forms.TextBox textBox_ans2;
		private System.Windows.Forms.TextBox textBox_MinMax;
		private System.Windows.Forms.Button button_calc_BACK;
		private System.ComponentModel.Container components;

		#region "Window形状定義メソッド(InitializeComponent))"
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Dentaku));
            this.textBox_ans1 = new System.Windows.Forms.TextBox();
            this.button_calc_7 = new System.Windows.Forms.Button();
            this.button_calc_8 = new System.Windows.Forms.Button();
            this.button_calc_9 = new System.Windows.Forms.Button();
            this.button_calc_6 = new System.Windows.Forms.Button();
            this.button_calc_5 = new System.Windows.Forms.Button();
            this.button_calc_4 = new System.Windows.Forms.Button();
            this.button_calc_3 = new System.Windows.Forms.Button();
            this.button_calc_2 = new System.Windows.Forms.Button();
            this.button_calc_1 = new System.Windows.Forms.Button();
            this.button_calc_Enter = new System.Windows.Forms.Button();
            this.button_calc_dot = new System.Windows.Forms.Button();
            this.button_calc_0 = new System.Windows.Forms.Button();
            this.button_calc_AC = new System.Windows.Forms.Button();
            this.button_calc_Minus = new System.Windows.Forms.Button();
            this.textBox_ans2 = new System.Windows.Forms.TextBox();
            this.textBox_MinMax = new System.Windows.Forms.TextBox();
            this.button_calc_BACK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_ans1
            // 
            this.textBox_ans1.BackColor = System.Drawing.Color.Black;
            this.textBox_ans1.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_ans1.ForeColor = System.Drawing.Color.White;
            this.textBox_ans1.Location = new System.Drawing.Point(4, 23);
            this.textBox_ans1.Name = "textBox_ans1";
            this.textBox_ans1.Size = new System.Drawing.Size(152, 34);
            this.textBox_ans1.TabIndex = 0;
            this.textBox_ans1.TabStop = false;
            this.textBox_ans1.Text = "12345678";
            this.textBox_ans1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button_calc_7
            // 
            this.button_calc_7.BackColor = System.Drawing.Color.Black;
            this.button_calc_7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_7.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_7.ForeColor = System.Drawing.Color.White;
            this.button_calc_7.Location = new System.Drawing.Point(4, 58);
            this.button_calc_7.Name = "button_calc_7";
            this.button_calc_7.Size = new System.Drawing.Size(38, 38);
            this.button_calc_7.TabIndex = 1;
            this.button_calc_7.TabStop = false;
            this.button_calc_7.Text = "7";
            this.button_calc_7.UseVisualStyleBackColor = false;
            this.button_calc_7.Click += new System.EventHandler(this.button_calc_7_Click);
            // 
            // button_calc_8
            // 
            this.button_calc_8.BackColor = System.Drawing.Color.Black;
            this.button_calc_8.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_8.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_8.ForeColor = System.Drawing.Color.White;
            this.button_calc_8.Location = new System.Drawing.Point(42, 58);
            this.button_calc_8.Name = "button_calc_8";
            this.button_calc_8.Size = new System.Drawing.Size(38, 38);
            this.button_calc_8.TabIndex = 2;
            this.button_calc_8.TabStop = false;
            this.button_calc_8.Text = "8";
            this.button_calc_8.UseVisualStyleBackColor = false;
            this.button_calc_8.Click += new System.EventHandler(this.button_calc_8_Click);
            // 
            // button_calc_9
            // 
            this.button_calc_9.BackColor = System.Drawing.Color.Black;
            this.button_calc_9.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_9.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_9.ForeColor = System.Drawing.Color.White;
            this.button_calc_9.Location = new System.Drawing.Point(80, 58);
            this.button_calc_9.Name = "button_calc_9";
            this.button_calc_9.Size = new System.Drawing.Size(38, 38);
            this.button_calc_9.TabIndex = 3;
            this.button_calc_9.TabStop = false;
            this.button_calc_9.Text = "9";
            this.button_calc_9.UseVisualStyleBackColor = false;
            this.button_calc_9.Click += new System.EventHandler(this.button_calc_9_Click);
            // 
            // button_calc_6
            // 
            this.button_calc_6.BackColor = System.Drawing.Color.Black;
            this.button_calc_6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_6.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_6.ForeColor = System.Drawing.Color.White;
            this.button_calc_6.Location = new System.Drawing.Point(80, 95);
            this.button_calc_6.Name = "button_calc_6";
            this.button_calc_6.Size = new System.Drawing.Size(38, 38);
            this.button_calc_6.TabIndex = 6;
            this.button_calc_6.TabStop = false;
            this.button_calc_6.Text = "6";
            this.button_calc_6.UseVisualStyleBackColor = false;
            this.button_calc_6.Click += new System.EventHandler(this.button_calc_6_Click);
            // 
            // button_calc_5
            // 
            this.button_calc_5.BackColor = System.Drawing.Color.Black;
            this.button_calc_5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_5.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_5.ForeColor = System.Drawing.Color.White;
            this.button_calc_5.Location = new System.Drawing.Point(42, 95);
            this.button_calc_5.Name = "button_calc_5";
            this.button_calc_5.Size = new System.Drawing.Size(38, 38);
            this.button_calc_5.TabIndex = 5;
            this.button_calc_5.TabStop = false;
            this.button_calc_5.Text = "5";
            this.button_calc_5.UseVisualStyleBackColor = false;
            this.button_calc_5.Click += new System.EventHandler(this.button_calc_5_Click);
            // 
            // button_calc_4
            // 
            this.button_calc_4.BackColor = System.Drawing.Color.Black;
            this.button_calc_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_4.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_4.ForeColor = System.Drawing.Color.White;
            this.button_calc_4.Location = new System.Drawing.Point(4, 95);
            this.button_calc_4.Name = "button_calc_4";
            this.button_calc_4.Size = new System.Drawing.Size(38, 38);
            this.button_calc_4.TabIndex = 4;
            this.button_calc_4.TabStop = false;
            this.button_calc_4.Text = "4";
            this.button_calc_4.UseVisualStyleBackColor = false;
            this.button_calc_4.Click += new System.EventHandler(this.button_calc_4_Click);
            // 
            // button_calc_3
            // 
            this.button_calc_3.BackColor = System.Drawing.Color.Black;
            this.button_calc_3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_3.ForeColor = System.Drawing.Color.White;
            this.button_calc_3.Location = new System.Drawing.Point(80, 132);
            this.button_calc_3.Name = "button_calc_3";
            this.button_calc_3.Size = new System.Drawing.Size(38, 38);
            this.button_calc_3.TabIndex = 9;
            this.button_calc_3.TabStop = false;
            this.button_calc_3.Text = "3";
            this.button_calc_3.UseVisualStyleBackColor = false;
            this.button_calc_3.Click += new System.EventHandler(this.button_calc_3_Click);
            // 
            // button_calc_2
            // 
            this.button_calc_2.BackColor = System.Drawing.Color.Black;
            this.button_calc_2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_2.ForeColor = System.Drawing.Color.White;
            this.button_calc_2.Location = new System.Drawing.Point(42, 132);
            this.button_calc_2.Name = "button_calc_2";
            this.button_calc_2.Size = new System.Drawing.Size(38, 38);
            this.button_calc_2.TabIndex = 8;
            this.button_calc_2.TabStop = false;
            this.button_calc_2.Text = "2";
            this.button_calc_2.UseVisualStyleBackColor = false;
            this.button_calc_2.Click += new System.EventHandler(this.button_calc_2_Click);
            // 
            // button_calc_1
            // 
            this.button_calc_1.BackColor = System.Drawing.Color.Black;
            this.button_calc_1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_1.ForeColor = System.Drawing.Color.White;
            this.button_calc_1.Location = new System.Drawing.Point(4, 132);
            this.button_calc_1.Name = "button_calc_1";
            this.button_calc_1.Size = new System.Drawing.Size(38, 38);
            this.button_calc_1.TabIndex = 7;
            this.button_calc_1.TabStop = false;
            this.button_calc_1.Text = "1";
            this.button_calc_1.UseVisualStyleBackColor = false;
            this.button_calc_1.Click += new System.EventHandler(this.button_calc_1_Click);
            // 
            // button_calc_Enter
            // 
            this.button_calc_Enter.BackColor = System.Drawing.Color.Gray;
            this.button_calc_Enter.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_Enter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_Enter.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_Enter.ForeColor = System.Drawing.Color.White;
            this.button_calc_Enter.Image = ((System.Drawing.Image)(resources.GetObject("button_calc_Enter.Image")));
            this.button_calc_Enter.Location = new System.Drawing.Point(118, 169);
            this.button_calc_Enter.Name = "button_calc_Enter";
            this.button_calc_Enter.Size = new System.Drawing.Size(39, 38);
            this.button_calc_Enter.TabIndex = 12;
            this.button_calc_Enter.TabStop = false;
            this.button_calc_Enter.UseVisualStyleBackColor = false;
            this.button_calc_Enter.Click += new System.EventHandler(this.button_calc_Enter_Click);
            // 
            // button_calc_dot
            // 
            this.button_calc_dot.BackColor = System.Drawing.Color.Black;
            this.button_calc_dot.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_dot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_dot.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_dot.ForeColor = System.Drawing.Color.White;
            this.button_calc_dot.Location = new System.Drawing.Point(42, 169);
            this.button_calc_dot.Name = "button_calc_dot";
            this.button_calc_dot.Size = new System.Drawing.Size(38, 38);
            this.button_calc_dot.TabIndex = 11;
            this.button_calc_dot.TabStop = false;
            this.button_calc_dot.Text = ".";
            this.button_calc_dot.UseVisualStyleBackColor = false;
            this.button_calc_dot.Click += new System.EventHandler(this.button_calc_dot_Click);
            // 
            // button_calc_0
            // 
            this.button_calc_0.BackColor = System.Drawing.Color.Black;
            this.button_calc_0.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_0.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_0.ForeColor = System.Drawing.Color.White;
            this.button_calc_0.Location = new System.Drawing.Point(4, 169);
            this.button_calc_0.Name = "button_calc_0";
            this.button_calc_0.Size = new System.Drawing.Size(38, 38);
            this.button_calc_0.TabIndex = 10;
            this.button_calc_0.TabStop = false;
            this.button_calc_0.Text = "0";
            this.button_calc_0.UseVisualStyleBackColor = false;
            this.button_calc_0.Click += new System.EventHandler(this.button_calc_0_Click);
            // 
            // button_calc_AC
            // 
            this.button_calc_AC.BackColor = System.Drawing.Color.Gray;
            this.button_calc_AC.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_AC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_AC.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_AC.ForeColor = System.Drawing.Color.White;
            this.button_calc_AC.Image = ((System.Drawing.Image)(resources.GetObject("button_calc_AC.Image")));
            this.button_calc_AC.Location = new System.Drawing.Point(118, 58);
            this.button_calc_AC.Name = "button_calc_AC";
            this.button_calc_AC.Size = new System.Drawing.Size(39, 38);
            this.button_calc_AC.TabIndex = 20;
            this.button_calc_AC.TabStop = false;
            this.button_calc_AC.UseVisualStyleBackColor = false;
            this.button_calc_AC.Click += new System.EventHandler(this.button_calc_AC_Click);
            // 
            // button_calc_Minus
            // 
            this.button_calc_Minus.BackColor = System.Drawing.Color.Black;
            this.button_calc_Minus.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_Minus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_Minus.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_Minus.ForeColor = System.Drawing.Color.White;
            this.button_calc_Minus.Location = new System.Drawing.Point(80, 169);
            this.button_calc_Minus.Name = "button_calc_Minus";
            this.button_calc_Minus.Size = new System.Drawing.Size(38, 38);
            this.button_calc_Minus.TabIndex = 21;
            this.button_calc_Minus.TabStop = false;
            this.button_calc_Minus.Text = "-";
            this.button_calc_Minus.UseVisualStyleBackColor = false;
            this.button_calc_Minus.Click += new System.EventHandler(this.button_calc_Minus_Click);
            // 
            // textBox_ans2
            // 
            this.textBox_ans2.BackColor = System.Drawing.Color.Black;
            this.textBox_ans2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ans2.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_ans2.ForeColor = System.Drawing.Color.White;
            this.textBox_ans2.Location = new System.Drawing.Point(12, 28);
            this.textBox_ans2.Name = "textBox_ans2";
            this.textBox_ans2.Size = new System.Drawing.Size(23, 27);
            this.textBox_ans2.TabIndex = 22;
            this.textBox_ans2.TabStop = false;
            this.textBox_ans2.Text = "-";
            this.textBox_ans2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_MinMax
            // 
            this.textBox_MinMax.BackColor = System.Drawing.Color.Black;
            this.textBox_MinMax.ForeColor = System.Drawing.Color.White;
            this.textBox_MinMax.Location = new System.Drawing.Point(4, 3);
            this.textBox_MinMax.Name = "textBox_MinMax";
            this.textBox_MinMax.Size = new System.Drawing.Size(152, 19);
            this.textBox_MinMax.TabIndex = 23;
            this.textBox_MinMax.TabStop = false;
            this.textBox_MinMax.Text = "***～***";
            // 
            // button_calc_BACK
            // 
            this.button_calc_BACK.BackColor = System.Drawing.Color.Gray;
            this.button_calc_BACK.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_calc_BACK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_calc_BACK.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_calc_BACK.ForeColor = System.Drawing.Color.Red;
            this.button_calc_BACK.Image = ((System.Drawing.Image)(resources.GetObject("button_calc_BACK.Image")));
            this.button_calc_BACK.Location = new System.Drawing.Point(118, 95);
            this.button_calc_BACK.Name = "button_calc_BACK";
            this.button_calc_BACK.Size = new System.Drawing.Size(39, 38);
            this.button_calc_BACK.TabIndex = 24;
            this.button_calc_BACK.TabStop = false;
            this.button_calc_BACK.UseVisualStyleBackColor = false;
            this.button_calc_BACK.Click += new System.EventHandler(this.button_calc_BACK_Click);
            // 
            // Form_Dentaku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(160, 211);
            this.Controls.Add(this.button_calc_BACK);
            this.Controls.Add(this.textBox_MinMax);
            this.Controls.Add(this.textBox_ans2);
            this.Controls.Add(this.button_calc_Minus);
            this.Controls.Add(this.button_calc_AC);
            this.Controls.Add(this.button_calc_Enter);
            this.Controls.Add(this.button_calc_dot);
            this.Controls.Add(this.button_calc_0);
            this.Controls.Add(this.button_calc_3);
            this.Controls.Add(this.button_calc_2);
            this.Controls.Add(this.button_calc_1);
            this.Controls.Add(this.button_calc_6);
            this.Controls.Add(this.button_calc_5);
            this.Controls.Add(this.button_calc_4);
            this.Controls.Add(this.button_calc_9);
            this.Controls.Add(this.button_calc_8);
            this.Controls.Add(this.button_calc_7);
            this.Controls.Add(this.textBox_ans1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Dentaku";
            this.Text = "Calculator";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Dentaku_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		
		#region "電卓内処理関数群"
		#region "数字ボタン押下処理"
		private void button_calc_0_Click(object sender, EventArgs e)
		{
			// A code is written only into an empty slot, so a press that arrives before the flag
			// is set back to -1 is dropped.
			if(this.calc_flag==-1){
				calc_flag=(int)0;
			}
		}
		
		private void button_calc_1_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)1;
			}
		}
		
		private void button_calc_2_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)2;
			}
		}
		
		private void button_calc_3_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)3;
			}
		}
		
		private void button_calc_4_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)4;
			}
		}
		
		private void button_calc_5_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)5;
			}
		}
		
		private void button_calc_6_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)6;
			}
		}
		
		private void button_calc_7_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)7;
			}
		}
		
		private void button_calc_8_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)8;
			}
		}
		
		private void button_calc_9_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)9;
			}
		}
		#endregion

		#region "拡張ボタン押下処理"

		private void button_calc_dot_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)13;
			}
		}
		
		private void button_calc_Enter_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)11;
			}
		}
		
		private void button_calc_AC_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)12;
			}
		}
		
		private void button_dl_close_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)999;
			}
		}

		private void button_calc_Minus_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)10;
			}
		}

		private void button_calc_BACK_Click(object sender, EventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)14;
			}
		}
		
		/// <summary>
		/// Closing stores 999 only when no other code is pending, so an unread key press wins over
		/// the close.
		/// </summary>
		private void Form_Dentaku_FormClosed(object sender, FormClosedEventArgs e)
		{
			if(this.calc_flag==-1){
				calc_flag=(int)999;
			}
		}

		#endregion
			
		/// <summary>
		/// Holds one pending key code, or -1 when empty: digits store 0 to 9, minus 10, enter 11,
		/// clear 12, dot 13, backspace 14, and closing 999.
		/// </summary>
		public int calc_flag;// 電卓で数値処理で使用したボタンのフラグ
		#region "数値確認処理"
		/// <summary>
		/// Bounds are inclusive, so a value equal to min or max passes; max comes before min in the
		/// parameter list.
		/// </summary>
		private bool InputCheck(double val,double max,double min)
			// 入力値が不正かどうかの判定
		{
			// For example, with max 255 and min 0, a value of 255 returns true and 255.5 returns
			// false.
			if(val<min){
				return(false);
			}
			if(val>max){
				return(false);
			}
			return(true);
		}
		#endregion
		#endregion

		/// <summary>
		/// Opens the keypad for a read-only input box and types each press into it: digits, minus
		/// (sign), dot (once), BACK and AC edit the text; Enter or closing the keypad ends. The box
		/// keeps its value until the first press.
		/// </summary>
		public static void InputTo(TextBox box)
		{
			Form_Dentaku pad = new Form_Dentaku();
			string t = "";
			// The display starts with the box's value, but t starts empty, so the first digit
			// press replaces that value instead of appending to it.
			pad.textBox_ans1.Text = box.Text;
			pad.Show();
			// The loop ends when the keypad is hidden or closed. DoEvents keeps the keypad's
			// clicks coming, because this method runs on the UI thread and does not return in
			// between.
			while (pad.Visible)
			{
				Application.DoEvents();
				int key = pad.calc_flag;
				if (key == -1)
				{
					// Waiting 10 ms between idle polls keeps the loop from spinning while no key
					// is pending.
					System.Threading.Thread.Sleep(10);
					continue;
				}
				// The slot is emptied before the code is acted on, so the next button press can be
				// stored.
				pad.calc_flag = -1;
				// Pressing 1, 2, minus, dot, 5 gives 1, 12, -12, -12. and -12.5, and a further
				// minus gives 12.5. A second dot, or BACK on empty text, matches no branch and
				// leaves t as it was.
				if (key <= 9)
					t += key.ToString();
				else if (key == 10)
					t = t.StartsWith("-") ? t.Substring(1) : "-" + t;
				else if (key == 13 && t.IndexOf('.') < 0)
					t += ".";
				else if (key == 14 && t.Length > 0)
					t = t.Substring(0, t.Length - 1);
				else if (key == 12)
					t = "";
				else if (key == 11 || key == 999)
					break;
				// Reached for every code except Enter and close, so the target box follows the
				// keypad display after each edit.
				box.Text = t;
				pad.textBox_ans1.Text = t;
			}
			// After Enter the keypad is still open, so it is closed here; if the user closed the
			// window, it is already disposed and Close is skipped.
			if (!pad.IsDisposed)
				pad.Close();
		}
		
		#region "コンストラクタ"
		public Form_Dentaku() {
			
			// Set to -1 only here; no handler in this form ever empties the slot again after a
			// press.
			this.calc_flag=-1;// 前回ボタン押下時の設定値を読み込ませる為、ここだけで初期設定
			
			InitializeComponent();
			
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if(disposing){
				if(components!=null){
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
