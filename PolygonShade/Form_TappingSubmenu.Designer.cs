using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace PolygonShade
{
    public partial class Form_TappingSubmenu : Form
    {
        private IContainer components;

        public GroupBox groupBox_tapping_size;

        public CheckBox checkBox_tapping_size16;

        public CheckBox checkBox_tapping_size12;

        public CheckBox checkBox_tapping_size10;

        public Button button_tapping_erase;

        public Button button_tapping_ok;

        public Button button_tapping_cancel;

        public CheckBox checkBox_tapping_size8;

        public CheckBox checkBox_tapping_size6;

        public CheckBox checkBox_tapping_size5;

        public Form_TappingSubmenu()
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
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form_TappingSubmenu));
            this.groupBox_tapping_size = new GroupBox();
            this.checkBox_tapping_size5 = new CheckBox();
            this.checkBox_tapping_size8 = new CheckBox();
            this.checkBox_tapping_size6 = new CheckBox();
            this.checkBox_tapping_size16 = new CheckBox();
            this.checkBox_tapping_size12 = new CheckBox();
            this.checkBox_tapping_size10 = new CheckBox();
            this.button_tapping_erase = new Button();
            this.button_tapping_ok = new Button();
            this.button_tapping_cancel = new Button();
            this.groupBox_tapping_size.SuspendLayout();
            base.SuspendLayout();
            this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size5);
            this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size8);
            this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size6);
            this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size16);
            this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size12);
            this.groupBox_tapping_size.Controls.Add(this.checkBox_tapping_size10);
            this.groupBox_tapping_size.Location = new Point(12, 12);
            this.groupBox_tapping_size.Name = "groupBox_tapping_size";
            this.groupBox_tapping_size.Size = new Size(167, 63);
            this.groupBox_tapping_size.TabIndex = 1;
            this.groupBox_tapping_size.TabStop = false;
            this.groupBox_tapping_size.Text = "size";
            this.checkBox_tapping_size5.AutoSize = true;
            this.checkBox_tapping_size5.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.checkBox_tapping_size5.FlatAppearance.CheckedBackColor = Color.Black;
            this.checkBox_tapping_size5.Location = new Point(6, 18);
            this.checkBox_tapping_size5.Name = "checkBox_tapping_size5";
            this.checkBox_tapping_size5.Size = new Size(39, 16);
            this.checkBox_tapping_size5.TabIndex = 5;
            this.checkBox_tapping_size5.TabStop = false;
            this.checkBox_tapping_size5.Text = "M5";
            this.checkBox_tapping_size5.UseVisualStyleBackColor = true;
            this.checkBox_tapping_size5.Click += new EventHandler(this.checkBox_tapping_size5_Click);
            this.checkBox_tapping_size8.AutoSize = true;
            this.checkBox_tapping_size8.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.checkBox_tapping_size8.Location = new Point(114, 18);
            this.checkBox_tapping_size8.Name = "checkBox_tapping_size8";
            this.checkBox_tapping_size8.Size = new Size(39, 16);
            this.checkBox_tapping_size8.TabIndex = 4;
            this.checkBox_tapping_size8.TabStop = false;
            this.checkBox_tapping_size8.Text = "M8";
            this.checkBox_tapping_size8.UseVisualStyleBackColor = true;
            this.checkBox_tapping_size8.Click += new EventHandler(this.checkBox_tapping_size8_Click);
            this.checkBox_tapping_size6.AutoSize = true;
            this.checkBox_tapping_size6.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.checkBox_tapping_size6.Location = new Point(60, 18);
            this.checkBox_tapping_size6.Name = "checkBox_tapping_size6";
            this.checkBox_tapping_size6.Size = new Size(39, 16);
            this.checkBox_tapping_size6.TabIndex = 3;
            this.checkBox_tapping_size6.TabStop = false;
            this.checkBox_tapping_size6.Text = "M6";
            this.checkBox_tapping_size6.UseVisualStyleBackColor = true;
            this.checkBox_tapping_size6.Click += new EventHandler(this.checkBox_tapping_size6_Click);
            this.checkBox_tapping_size16.AutoSize = true;
            this.checkBox_tapping_size16.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.checkBox_tapping_size16.Location = new Point(114, 40);
            this.checkBox_tapping_size16.Name = "checkBox_tapping_size16";
            this.checkBox_tapping_size16.Size = new Size(45, 16);
            this.checkBox_tapping_size16.TabIndex = 2;
            this.checkBox_tapping_size16.TabStop = false;
            this.checkBox_tapping_size16.Text = "M16";
            this.checkBox_tapping_size16.UseVisualStyleBackColor = true;
            this.checkBox_tapping_size16.Click += new EventHandler(this.checkBox_tapping_size16_Click);
            this.checkBox_tapping_size12.AutoSize = true;
            this.checkBox_tapping_size12.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.checkBox_tapping_size12.Location = new Point(60, 40);
            this.checkBox_tapping_size12.Name = "checkBox_tapping_size12";
            this.checkBox_tapping_size12.Size = new Size(45, 16);
            this.checkBox_tapping_size12.TabIndex = 1;
            this.checkBox_tapping_size12.TabStop = false;
            this.checkBox_tapping_size12.Text = "M12";
            this.checkBox_tapping_size12.UseVisualStyleBackColor = true;
            this.checkBox_tapping_size12.Click += new EventHandler(this.checkBox_tapping_size12_Click);
            this.checkBox_tapping_size10.AutoSize = true;
            this.checkBox_tapping_size10.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.checkBox_tapping_size10.Location = new Point(6, 40);
            this.checkBox_tapping_size10.Name = "checkBox_tapping_size10";
            this.checkBox_tapping_size10.Size = new Size(45, 16);
            this.checkBox_tapping_size10.TabIndex = 0;
            this.checkBox_tapping_size10.TabStop = false;
            this.checkBox_tapping_size10.Text = "M10";
            this.checkBox_tapping_size10.UseVisualStyleBackColor = true;
            this.checkBox_tapping_size10.Click += new EventHandler(this.checkBox_tapping_size10_Click);
            this.button_tapping_erase.FlatStyle = FlatStyle.Flat;
            this.button_tapping_erase.ForeColor = SystemColors.Control;
            this.button_tapping_erase.Image = (Image)componentResourceManager.GetObject("button_tapping_erase.Image");
            this.button_tapping_erase.Location = new Point(12, 81);
            this.button_tapping_erase.Name = "button_tapping_erase";
            this.button_tapping_erase.Size = new Size(167, 30);
            this.button_tapping_erase.TabIndex = 2;
            this.button_tapping_erase.TabStop = false;
            this.button_tapping_erase.UseVisualStyleBackColor = true;
            this.button_tapping_erase.Click += new EventHandler(this.button_tapping_erase_Click);
            this.button_tapping_ok.FlatStyle = FlatStyle.Flat;
            this.button_tapping_ok.ForeColor = SystemColors.Control;
            this.button_tapping_ok.Image = (Image)componentResourceManager.GetObject("button_tapping_ok.Image");
            this.button_tapping_ok.Location = new Point(13, 117);
            this.button_tapping_ok.Name = "button_tapping_ok";
            this.button_tapping_ok.Size = new Size(77, 30);
            this.button_tapping_ok.TabIndex = 3;
            this.button_tapping_ok.TabStop = false;
            this.button_tapping_ok.UseVisualStyleBackColor = true;
            this.button_tapping_ok.Click += new EventHandler(this.button_tapping_ok_Click);
            this.button_tapping_cancel.FlatStyle = FlatStyle.Flat;
            this.button_tapping_cancel.ForeColor = SystemColors.Control;
            this.button_tapping_cancel.Image = (Image)componentResourceManager.GetObject("button_tapping_cancel.Image");
            this.button_tapping_cancel.Location = new Point(102, 117);
            this.button_tapping_cancel.Name = "button_tapping_cancel";
            this.button_tapping_cancel.Size = new Size(77, 30);
            this.button_tapping_cancel.TabIndex = 4;
            this.button_tapping_cancel.TabStop = false;
            this.button_tapping_cancel.UseVisualStyleBackColor = true;
            this.button_tapping_cancel.Click += new EventHandler(this.button_tapping_cancel_Click);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            base.ClientSize = new Size(192, 156);
            base.Controls.Add(this.button_tapping_cancel);
            base.Controls.Add(this.button_tapping_ok);
            base.Controls.Add(this.button_tapping_erase);
            base.Controls.Add(this.groupBox_tapping_size);
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Form_TappingSubmenu";
            this.Text = "tapping submenu";
            base.TopMost = true;
            base.FormClosed += new FormClosedEventHandler(this.Form_TappingSubmenu_FormClosed);
            this.groupBox_tapping_size.ResumeLayout(false);
            this.groupBox_tapping_size.PerformLayout();
            base.ResumeLayout(false);
        }

        private void checkBox_tapping_size5_Click(object sender, EventArgs e)
        {
            this.tapping_size_select(this.checkBox_tapping_size5);
        }

        private void checkBox_tapping_size6_Click(object sender, EventArgs e)
        {
            this.tapping_size_select(this.checkBox_tapping_size6);
        }

        private void checkBox_tapping_size8_Click(object sender, EventArgs e)
        {
            this.tapping_size_select(this.checkBox_tapping_size8);
        }

        private void checkBox_tapping_size10_Click(object sender, EventArgs e)
        {
            this.tapping_size_select(this.checkBox_tapping_size10);
        }

        private void checkBox_tapping_size12_Click(object sender, EventArgs e)
        {
            this.tapping_size_select(this.checkBox_tapping_size12);
        }

        private void checkBox_tapping_size16_Click(object sender, EventArgs e)
        {
            this.tapping_size_select(this.checkBox_tapping_size16);
        }

        // A size box makes its size the only one checked in the size group.
        private void tapping_size_select(CheckBox box)
        {
            foreach (Control control in this.groupBox_tapping_size.Controls)
            {
                ((CheckBox)control).Checked = control == box;
            }
        }

        private void button_tapping_ok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_tapping_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void button_tapping_erase_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }

        private void Form_TappingSubmenu_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
