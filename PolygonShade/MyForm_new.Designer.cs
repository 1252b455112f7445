using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace PolygonShade
{
    public partial class MyForm_new : Form
    {
        private IContainer components;

        public Button button_outline;

        public Button button_model;

        public Button button_fileload;

        private PictureBox pictureBox1;

        public MyForm_new()
        {
            bool flag = false;
            try
            {
                this.InitializeComponent();
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (!disposing)
            {
                base.Dispose(false);
            }
            else
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
        }

        private void DisposeComponents()
        {
            IContainer obj = this.components;
            if (obj != null)
            {
                obj.Dispose();
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MyForm_new));
            this.button_outline = new Button();
            this.button_model = new Button();
            this.button_fileload = new Button();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.button_outline.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.button_outline.FlatStyle = FlatStyle.Flat;
            this.button_outline.Font = new Font("MS UI Gothic", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
            this.button_outline.Image = (Image)componentResourceManager.GetObject("button_outline.Image");
            this.button_outline.Location = new Point(12, 12);
            this.button_outline.Name = "button_outline";
            this.button_outline.Size = new Size(310, 110);
            this.button_outline.TabIndex = 8;
            this.button_outline.TabStop = false;
            this.button_outline.UseVisualStyleBackColor = true;
            this.button_outline.Click += new EventHandler(this.button_outline_Click);
            this.button_model.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.button_model.FlatStyle = FlatStyle.Flat;
            this.button_model.Font = new Font("MS UI Gothic", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
            this.button_model.Image = (Image)componentResourceManager.GetObject("button_model.Image");
            this.button_model.Location = new Point(12, 128);
            this.button_model.Name = "button_model";
            this.button_model.Size = new Size(310, 110);
            this.button_model.TabIndex = 9;
            this.button_model.TabStop = false;
            this.button_model.UseVisualStyleBackColor = true;
            this.button_model.Click += new EventHandler(this.button_model_Click);
            this.button_fileload.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.button_fileload.FlatStyle = FlatStyle.Flat;
            this.button_fileload.Font = new Font("MS UI Gothic", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
            this.button_fileload.Image = (Image)componentResourceManager.GetObject("button_fileload.Image");
            this.button_fileload.Location = new Point(12, 244);
            this.button_fileload.Name = "button_fileload";
            this.button_fileload.Size = new Size(310, 110);
            this.button_fileload.TabIndex = 10;
            this.button_fileload.TabStop = false;
            this.button_fileload.UseVisualStyleBackColor = true;
            this.button_fileload.Click += new EventHandler(this.button_fileload_Click);
            this.pictureBox1.Image = (Image)componentResourceManager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(328, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(400, 342);
            this.pictureBox1.TabIndex = 111;
            this.pictureBox1.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(744, 361);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.button_fileload);
            base.Controls.Add(this.button_model);
            base.Controls.Add(this.button_outline);
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "MyForm_new";
            this.Text = "GalmeLia new";
            base.TopMost = true;
            base.FormClosed += new FormClosedEventHandler(this.MyForm_new_FormClosed);
            this.Click += new EventHandler(this.MyForm_new_Click);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }

        private void MyForm_new_Click(object sender, EventArgs e)
        {
        }

        private void button_outline_Click(object sender, EventArgs e)
        {
            Form owner = base.Owner;
            base.Close();
            using (MyForm_ini f = new MyForm_ini()) f.ShowDialog(owner);
        }

        private void button_model_Click(object sender, EventArgs e)
        {
            MyForm owner = base.Owner as MyForm;
            base.Close();
            owner.modelList_process();
        }

        private void button_fileload_Click(object sender, EventArgs e)
        {
            MyForm owner = base.Owner as MyForm;
            base.Close();
            owner.load_process();
        }

        private void MyForm_new_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
