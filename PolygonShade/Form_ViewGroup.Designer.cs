using System;
using System.Collections.Generic;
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
    public partial class Form_ViewGroup : Form
    {
        private IContainer components;

        public Button button_viewgroup_cancel;

        private ComboBox comboBox_selectview;

        private Label label1;

        private ComboBox comboBox_fontsize;

        private Label label2;

        private GroupBox groupBox1;

        public CheckBox checkBox_del;

        public CheckBox checkBox_add;

        public Form_ViewGroup()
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
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form_ViewGroup));
            this.button_viewgroup_cancel = new Button();
            this.comboBox_selectview = new ComboBox();
            this.label1 = new Label();
            this.comboBox_fontsize = new ComboBox();
            this.label2 = new Label();
            this.groupBox1 = new GroupBox();
            this.checkBox_del = new CheckBox();
            this.checkBox_add = new CheckBox();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.button_viewgroup_cancel.FlatStyle = FlatStyle.Flat;
            this.button_viewgroup_cancel.ForeColor = SystemColors.Control;
            this.button_viewgroup_cancel.Image = (Image)componentResourceManager.GetObject("button_viewgroup_cancel.Image");
            this.button_viewgroup_cancel.Location = new Point(12, 156);
            this.button_viewgroup_cancel.Name = "button_viewgroup_cancel";
            this.button_viewgroup_cancel.Size = new Size(121, 30);
            this.button_viewgroup_cancel.TabIndex = 10;
            this.button_viewgroup_cancel.TabStop = false;
            this.button_viewgroup_cancel.UseVisualStyleBackColor = true;
            this.button_viewgroup_cancel.Click += new EventHandler(this.button_viewgroup_cancel_Click);
            this.comboBox_selectview.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_selectview.FormattingEnabled = true;
            this.comboBox_selectview.Items.AddRange(new object[]
            {
                "all",
                "1",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7",
                "8",
                "9"
            });
            this.comboBox_selectview.Location = new Point(12, 90);
            this.comboBox_selectview.Name = "comboBox_selectview";
            this.comboBox_selectview.Size = new Size(121, 20);
            this.comboBox_selectview.TabIndex = 12;
            this.comboBox_selectview.SelectedValueChanged += new EventHandler(this.comboBox_selectview_SelectedValueChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 72);
            this.label1.Name = "label1";
            this.label1.Size = new Size(30, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "View";
            this.comboBox_fontsize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_fontsize.FormattingEnabled = true;
            this.comboBox_fontsize.Items.AddRange(new object[]
            {
                "size 10",
                "size 11",
                "size 12",
                "size 13",
                "size 14",
                "size 15",
                "size 16",
                "size 17",
                "size 18",
                "size 19",
                "size 20"
            });
            this.comboBox_fontsize.Location = new Point(12, 130);
            this.comboBox_fontsize.Name = "comboBox_fontsize";
            this.comboBox_fontsize.Size = new Size(121, 20);
            this.comboBox_fontsize.TabIndex = 14;
            this.comboBox_fontsize.SelectedValueChanged += new EventHandler(this.comboBox_fontsize_SelectedValueChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 113);
            this.label2.Name = "label2";
            this.label2.Size = new Size(52, 12);
            this.label2.TabIndex = 15;
            this.label2.Text = "Font size";
            this.groupBox1.Controls.Add(this.checkBox_del);
            this.groupBox1.Controls.Add(this.checkBox_add);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(121, 53);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "select";
            this.checkBox_del.AutoSize = true;
            this.checkBox_del.Location = new Point(56, 18);
            this.checkBox_del.Name = "checkBox_del";
            this.checkBox_del.Size = new Size(41, 16);
            this.checkBox_del.TabIndex = 1;
            this.checkBox_del.Text = "Del";
            this.checkBox_del.UseVisualStyleBackColor = true;
            this.checkBox_del.Click += new EventHandler(this.checkBox_del_Click);
            this.checkBox_add.AutoSize = true;
            this.checkBox_add.Location = new Point(6, 18);
            this.checkBox_add.Name = "checkBox_add";
            this.checkBox_add.Size = new Size(44, 16);
            this.checkBox_add.TabIndex = 0;
            this.checkBox_add.Text = "Add";
            this.checkBox_add.UseVisualStyleBackColor = true;
            this.checkBox_add.Click += new EventHandler(this.checkBox_add_Click);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            base.ClientSize = new Size(148, 203);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.comboBox_fontsize);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.comboBox_selectview);
            base.Controls.Add(this.button_viewgroup_cancel);
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Form_ViewGroup";
            this.Text = "View group";
            base.TopMost = true;
            base.FormClosed += new FormClosedEventHandler(this.Form_ViewGroup_FormClosed);
            base.Shown += new EventHandler(this.Form_ViewGroup_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void button_viewgroup_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void checkBox_add_Click(object sender, EventArgs e)
        {
            this.checkBox_add.Checked = true;
            this.checkBox_del.Checked = false;
        }

        private void checkBox_del_Click(object sender, EventArgs e)
        {
            this.checkBox_del.Checked = true;
            this.checkBox_add.Checked = false;
        }

        private void comboBox_selectview_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void comboBox_fontsize_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void Form_ViewGroup_Shown(object sender, EventArgs e)
        {
        }

        private void Form_ViewGroup_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
