using System;


namespace PolygonShade
{
	/// <summary>
	/// MyForm1 の概要の説明です。
	/// </summary>
	public partial class MyForm1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
        private System.Windows.Forms.Button button_close;
        private System.Windows.Forms.GroupBox groupBox_dialogbox;
        private System.Windows.Forms.Label label_lengthOn;
        public System.Windows.Forms.Button button_dialogbox_stop;
        private System.Windows.Forms.Label label_max;
        private System.Windows.Forms.Label label_min;
        public System.Windows.Forms.Button button_dialogbox_run;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_flip;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_lead;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_rotate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_dir;
        public System.Windows.Forms.TextBox textBox_dialogbox_length;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components;


        public MyForm1()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyForm1));
            this.button_close = new System.Windows.Forms.Button();
            this.groupBox_dialogbox = new System.Windows.Forms.GroupBox();
            this.label_lengthOn = new System.Windows.Forms.Label();
            this.button_dialogbox_stop = new System.Windows.Forms.Button();
            this.label_max = new System.Windows.Forms.Label();
            this.label_min = new System.Windows.Forms.Label();
            this.button_dialogbox_run = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_flip = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_lead = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_rotate = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_dir = new System.Windows.Forms.Button();
            this.textBox_dialogbox_length = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox_dialogbox.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_close
            // 
            this.button_close.Location = new System.Drawing.Point(0, 138);
            this.button_close.Name = "button_close";
            this.button_close.Size = new System.Drawing.Size(252, 29);
            this.button_close.TabIndex = 0;
            this.button_close.Text = "せつぞく";
            this.button_close.UseVisualStyleBackColor = true;
            this.button_close.Click += new System.EventHandler(this.button_close_Click);
            // 
            // groupBox_dialogbox
            // 
            this.groupBox_dialogbox.Controls.Add(this.label_lengthOn);
            this.groupBox_dialogbox.Controls.Add(this.button_dialogbox_stop);
            this.groupBox_dialogbox.Controls.Add(this.label_max);
            this.groupBox_dialogbox.Controls.Add(this.label_min);
            this.groupBox_dialogbox.Controls.Add(this.button_dialogbox_run);
            this.groupBox_dialogbox.Controls.Add(this.groupBox4);
            this.groupBox_dialogbox.Controls.Add(this.groupBox3);
            this.groupBox_dialogbox.Controls.Add(this.groupBox2);
            this.groupBox_dialogbox.Controls.Add(this.groupBox1);
            this.groupBox_dialogbox.Controls.Add(this.textBox_dialogbox_length);
            this.groupBox_dialogbox.Controls.Add(this.label13);
            this.groupBox_dialogbox.Location = new System.Drawing.Point(0, 0);
            this.groupBox_dialogbox.Name = "groupBox_dialogbox";
            this.groupBox_dialogbox.Size = new System.Drawing.Size(252, 132);
            this.groupBox_dialogbox.TabIndex = 70;
            this.groupBox_dialogbox.TabStop = false;
            this.groupBox_dialogbox.Text = "dialogbox";
            // 
            // label_lengthOn
            // 
            this.label_lengthOn.AutoSize = true;
            this.label_lengthOn.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_lengthOn.ForeColor = System.Drawing.Color.Red;
            this.label_lengthOn.Location = new System.Drawing.Point(14, 72);
            this.label_lengthOn.Name = "label_lengthOn";
            this.label_lengthOn.Size = new System.Drawing.Size(58, 12);
            this.label_lengthOn.TabIndex = 11;
            this.label_lengthOn.Text = "ながさぎめ";
            this.label_lengthOn.Visible = false;
            // 
            // button_dialogbox_stop
            // 
            this.button_dialogbox_stop.Location = new System.Drawing.Point(187, 101);
            this.button_dialogbox_stop.Name = "button_dialogbox_stop";
            this.button_dialogbox_stop.Size = new System.Drawing.Size(51, 23);
            this.button_dialogbox_stop.TabIndex = 10;
            this.button_dialogbox_stop.Text = "Stop";
            this.button_dialogbox_stop.UseVisualStyleBackColor = true;
            this.button_dialogbox_stop.Click += new System.EventHandler(this.button_dialogbox_stop_Click);
            // 
            // label_max
            // 
            this.label_max.AutoSize = true;
            this.label_max.Location = new System.Drawing.Point(104, 115);
            this.label_max.Name = "label_max";
            this.label_max.Size = new System.Drawing.Size(36, 12);
            this.label_max.TabIndex = 9;
            this.label_max.Text = "length";
            // 
            // label_min
            // 
            this.label_min.AutoSize = true;
            this.label_min.Location = new System.Drawing.Point(104, 73);
            this.label_min.Name = "label_min";
            this.label_min.Size = new System.Drawing.Size(36, 12);
            this.label_min.TabIndex = 8;
            this.label_min.Text = "length";
            // 
            // button_dialogbox_run
            // 
            this.button_dialogbox_run.Location = new System.Drawing.Point(187, 72);
            this.button_dialogbox_run.Name = "button_dialogbox_run";
            this.button_dialogbox_run.Size = new System.Drawing.Size(51, 23);
            this.button_dialogbox_run.TabIndex = 7;
            this.button_dialogbox_run.Text = "Run";
            this.button_dialogbox_run.UseVisualStyleBackColor = true;
            this.button_dialogbox_run.Click += new System.EventHandler(this.button_dialogbox_run_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_flip);
            this.groupBox4.Font = new System.Drawing.Font("MS UI Gothic", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox4.Location = new System.Drawing.Point(194, 18);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(56, 46);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "flip";
            // 
            // button_flip
            // 
            this.button_flip.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_flip.Location = new System.Drawing.Point(7, 18);
            this.button_flip.Name = "button_flip";
            this.button_flip.Size = new System.Drawing.Size(43, 20);
            this.button_flip.TabIndex = 9;
            this.button_flip.Text = "0";
            this.button_flip.UseVisualStyleBackColor = true;
            this.button_flip.Click += new System.EventHandler(this.button_flip_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_lead);
            this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.Location = new System.Drawing.Point(131, 18);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(56, 46);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "lead";
            // 
            // button_lead
            // 
            this.button_lead.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_lead.Location = new System.Drawing.Point(7, 18);
            this.button_lead.Name = "button_lead";
            this.button_lead.Size = new System.Drawing.Size(43, 20);
            this.button_lead.TabIndex = 9;
            this.button_lead.Text = "1";
            this.button_lead.UseVisualStyleBackColor = true;
            this.button_lead.Click += new System.EventHandler(this.button_lead_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_rotate);
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.Location = new System.Drawing.Point(68, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(56, 46);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "rotate";
            // 
            // button_rotate
            // 
            this.button_rotate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_rotate.Location = new System.Drawing.Point(7, 18);
            this.button_rotate.Name = "button_rotate";
            this.button_rotate.Size = new System.Drawing.Size(43, 20);
            this.button_rotate.TabIndex = 9;
            this.button_rotate.Text = "0";
            this.button_rotate.UseVisualStyleBackColor = true;
            this.button_rotate.Click += new System.EventHandler(this.button_rotate_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_dir);
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(5, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(56, 46);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "dir";
            // 
            // button_dir
            // 
            this.button_dir.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_dir.Location = new System.Drawing.Point(7, 18);
            this.button_dir.Name = "button_dir";
            this.button_dir.Size = new System.Drawing.Size(43, 20);
            this.button_dir.TabIndex = 8;
            this.button_dir.Text = "0";
            this.button_dir.UseVisualStyleBackColor = true;
            this.button_dir.Click += new System.EventHandler(this.button_dir_Click);
            // 
            // textBox_dialogbox_length
            // 
            this.textBox_dialogbox_length.Location = new System.Drawing.Point(63, 91);
            this.textBox_dialogbox_length.Name = "textBox_dialogbox_length";
            this.textBox_dialogbox_length.Size = new System.Drawing.Size(116, 19);
            this.textBox_dialogbox_length.TabIndex = 1;
            this.textBox_dialogbox_length.Text = "200";
            this.textBox_dialogbox_length.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_dialogbox_length_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 93);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "length";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MyForm1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(255, 204);
            this.Controls.Add(this.groupBox_dialogbox);
            this.Controls.Add(this.button_close);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MyForm1";
            this.Text = "MyForm1";
            this.TopMost = true;
            this.groupBox_dialogbox.ResumeLayout(false);
            this.groupBox_dialogbox.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

        private void textBox_dialogbox_length_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            //textBox_dialogbox_lengthに入力されたキーを判定
            Module1.FilterDecimalKey2(e,textBox_dialogbox_length.Text);

        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_dialogbox_run_Click(object sender, EventArgs e)
        {
            this.label_lengthOn.Visible = true;
        }

        private void button_dialogbox_stop_Click(object sender, EventArgs e)
        {
            this.label_lengthOn.Visible = false;
        }

        private void button_dir_Click(object sender, EventArgs e)
        {
            this.button_dir.Text = this.button_dir.Text == "0" ? "1" : "0";
        }

        private void button_rotate_Click(object sender, EventArgs e)
        {
            this.button_rotate.Text = this.button_rotate.Text == "0" ? "1" : "0";
        }

        private void button_lead_Click(object sender, EventArgs e)
        {
            this.button_lead.Text = this.button_lead.Text == "0" ? "1" : "0";
        }

        private void button_flip_Click(object sender, EventArgs e)
        {
            this.button_flip.Text = this.button_flip.Text == "0" ? "1" : "0";
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

    }
}
