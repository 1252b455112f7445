/*
 * Builds a fixed, topmost, screen-centred settings dialog with path labels for a work folder and
 * output files, save checkboxes, a dimension-line font size list, and OK and Cancel buttons. Its
 * controls are public, so code outside the form fills the path labels, sets the list selection and
 * reads the checkboxes; the form itself neither loads nor stores settings. The path labels show
 * placeholder text such as "label6" until that code sets them. Several controls start hidden, and
 * DialogResult carries the OK or Cancel choice back to a ShowDialog caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;               //Size
using System.Windows.Forms;

namespace PolygonShade {
    /// <summary>
    /// 設定Form
    /// 2010/2/6
    /// </summary>
    public partial class Form_SystemSetting : Form {
        public Button button_cancel;
        public Button button_ok;
        /// <summary>
        /// Starts hidden together with its VIEW file caption and save checkbox, so its Click
        /// handler can only fire after other code sets Visible.
        /// </summary>
        public Label label_viewFile;
        private Label label8;
        public CheckBox checkBox_dxfsave;
        public CheckBox checkBox_viewsave;
        private Label label2;
        private Label label6;
        /// <summary>
        /// DropDownList style rejects typed text; no index is set here, so SelectedIndex is -1
        /// until code selects an item, e.g. index 8 for "size 18".
        /// </summary>
        public ComboBox comboBox_dimlinefontsize;
        private Label label1;
        public Label label_assemblyList;
        private Label label3;
        private Label label5;
        public Label label_partsList;
        private Label label7;
        public Label label_stepFile;
        private Label label4;
        public Label label_dxfFile;
        /// <summary>
        /// Starts checked, so a caller that never touches it reads Checked as true.
        /// </summary>
        public CheckBox checkBox_workfolder;
        public Label label_workfolder;
        private Label label10;
        private IContainer components;

        public Form_SystemSetting() {
            try {
                InitializeComponent();
            }
            catch {
                // Releases controls created before the failure, then rethrows the original
                // exception.
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Only the 11 listed font sizes can be picked; index i shows size i+10, so index 2 is
        /// "size 12". The form stays topmost.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_SystemSetting));
            this.button_cancel = new Button();
            this.button_ok = new Button();
            this.label_viewFile = new Label();
            this.label8 = new Label();
            this.checkBox_dxfsave = new CheckBox();
            this.checkBox_viewsave = new CheckBox();
            this.label2 = new Label();
            this.label6 = new Label();
            this.comboBox_dimlinefontsize = new ComboBox();
            this.label1 = new Label();
            this.label_assemblyList = new Label();
            this.label3 = new Label();
            this.label5 = new Label();
            this.label_partsList = new Label();
            this.label7 = new Label();
            this.label_stepFile = new Label();
            this.label4 = new Label();
            this.label_dxfFile = new Label();
            this.checkBox_workfolder = new CheckBox();
            this.label_workfolder = new Label();
            this.label10 = new Label();
            base.SuspendLayout();
            this.button_cancel.FlatStyle = FlatStyle.Flat;
            this.button_cancel.ForeColor = SystemColors.Control;
            this.button_cancel.Image = (Image)resources.GetObject("button_cancel.Image");
            Point point1 = new Point(608, 163);
            this.button_cancel.Location = point1;
            this.button_cancel.Name = "button_cancel";
            Size size1 = new Size(77, 30);
            this.button_cancel.Size = size1;
            this.button_cancel.TabIndex = 33;
            this.button_cancel.TabStop = false;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
            this.button_ok.FlatStyle = FlatStyle.Flat;
            this.button_ok.ForeColor = SystemColors.Control;
            this.button_ok.Image = (Image)resources.GetObject("button_ok.Image");
            Point point2 = new Point(0x207, 0xa3);
            this.button_ok.Location = point2;
            this.button_ok.Name = "button_ok";
            Size size2 = new Size(0x4d, 30);
            this.button_ok.Size = size2;
            this.button_ok.TabIndex = 0x20;
            this.button_ok.TabStop = false;
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new EventHandler(this.button_ok_Click);
            this.label_viewFile.BorderStyle = BorderStyle.Fixed3D;
            this.label_viewFile.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Point point3 = new Point(0x65, 0x19e);
            this.label_viewFile.Location = point3;
            this.label_viewFile.Name = "label_viewFile";
            Size size3 = new Size(0x1ef, 0x17);
            this.label_viewFile.Size = size3;
            this.label_viewFile.TabIndex = 0x2c;
            this.label_viewFile.Text = "label6";
            this.label_viewFile.TextAlign = ContentAlignment.MiddleLeft;
            this.label_viewFile.Visible = false;
            this.label_viewFile.Click += new EventHandler(this.label_viewFile_Click);
            this.label8.AutoSize = true;
            Point point4 = new Point(0x11, 0x1a5);
            this.label8.Location = point4;
            this.label8.Name = "label8";
            Size size4 = new Size(0x34, 12);
            this.label8.Size = size4;
            this.label8.TabIndex = 0x2b;
            this.label8.Text = "VIEW file";
            this.label8.Visible = false;
            this.checkBox_dxfsave.AutoSize = true;
            Point point5 = new Point(0x25a, 0x18a);
            this.checkBox_dxfsave.Location = point5;
            this.checkBox_dxfsave.Name = "checkBox_dxfsave";
            Size size5 = new Size(0x5e, 0x10);
            this.checkBox_dxfsave.Size = size5;
            this.checkBox_dxfsave.TabIndex = 0x2d;
            this.checkBox_dxfsave.Text = "DXF file save";
            this.checkBox_dxfsave.UseVisualStyleBackColor = true;
            this.checkBox_viewsave.AutoSize = true;
            Point point6 = new Point(0x25a, 0x1a3);
            this.checkBox_viewsave.Location = point6;
            this.checkBox_viewsave.Name = "checkBox_viewsave";
            Size size6 = new Size(0x61, 0x10);
            this.checkBox_viewsave.Size = size6;
            this.checkBox_viewsave.TabIndex = 0x2e;
            this.checkBox_viewsave.Text = "View file save";
            this.checkBox_viewsave.UseVisualStyleBackColor = true;
            this.checkBox_viewsave.Visible = false;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("MS UI Gothic", 15f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            Point point7 = new Point(4, 0x61);
            this.label2.Location = point7;
            this.label2.Name = "label2";
            Size size7 = new Size(0x8e, 20);
            this.label2.Size = size7;
            this.label2.TabIndex = 0x2f;
            this.label2.Text = "Dimension line";
            this.label6.AutoSize = true;
            Point point8 = new Point(6, 0x83);
            this.label6.Location = point8;
            this.label6.Name = "label6";
            Size size8 = new Size(0x34, 12);
            this.label6.Size = size8;
            this.label6.TabIndex = 0x31;
            this.label6.Text = "Font size";
            this.comboBox_dimlinefontsize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_dimlinefontsize.FormattingEnabled = true;
            this.comboBox_dimlinefontsize.Items.AddRange(new object[] { "size 10", "size 11", "size 12", "size 13", "size 14", "size 15", "size 16", "size 17", "size 18", "size 19", "size 20" });
            Point point9 = new Point(90, 0x7b);
            this.comboBox_dimlinefontsize.Location = point9;
            this.comboBox_dimlinefontsize.Name = "comboBox_dimlinefontsize";
            Size size9 = new Size(0x79, 20);
            this.comboBox_dimlinefontsize.Size = size9;
            this.comboBox_dimlinefontsize.TabIndex = 0x30;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Point point10 = new Point(0x11, 0x141);
            this.label1.Location = point10;
            this.label1.Name = "label1";
            Size size10 = new Size(0x4e, 12);
            this.label1.Size = size10;
            this.label1.TabIndex = 0x22;
            this.label1.Text = "Assembly List";
            this.label_assemblyList.BorderStyle = BorderStyle.Fixed3D;
            this.label_assemblyList.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Point point11 = new Point(0x65, 0x13a);
            this.label_assemblyList.Location = point11;
            this.label_assemblyList.Name = "label_assemblyList";
            Size size11 = new Size(0x1ef, 0x17);
            this.label_assemblyList.Size = size11;
            this.label_assemblyList.TabIndex = 0x23;
            this.label_assemblyList.Text = "label2";
            this.label_assemblyList.TextAlign = ContentAlignment.MiddleLeft;
            this.label_assemblyList.Click += new EventHandler(this.label_assemblyList_Click);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("MS UI Gothic", 15f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            Point point12 = new Point(4, 4);
            this.label3.Location = point12;
            this.label3.Name = "label3";
            Size size12 = new Size(0x73, 20);
            this.label3.Size = size12;
            this.label3.TabIndex = 0x24;
            this.label3.Text = "Save folder";
            this.label5.AutoSize = true;
            Point point13 = new Point(0x11, 0x15a);
            this.label5.Location = point13;
            this.label5.Name = "label5";
            Size size13 = new Size(0x37, 12);
            this.label5.Size = size13;
            this.label5.TabIndex = 0x25;
            this.label5.Text = "Parts List";
            this.label5.Visible = false;
            this.label_partsList.BorderStyle = BorderStyle.Fixed3D;
            this.label_partsList.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Point point14 = new Point(0x65, 0x153);
            this.label_partsList.Location = point14;
            this.label_partsList.Name = "label_partsList";
            Size size14 = new Size(0x1ef, 0x17);
            this.label_partsList.Size = size14;
            this.label_partsList.TabIndex = 0x26;
            this.label_partsList.Text = "label4";
            this.label_partsList.TextAlign = ContentAlignment.MiddleLeft;
            this.label_partsList.Visible = false;
            this.label_partsList.Click += new EventHandler(this.label_partsList_Click);
            this.label7.AutoSize = true;
            Point point15 = new Point(0x11, 0x173);
            this.label7.Location = point15;
            this.label7.Name = "label7";
            Size size15 = new Size(0x35, 12);
            this.label7.Size = size15;
            this.label7.TabIndex = 0x27;
            this.label7.Text = "STEP file";
            this.label_stepFile.BorderStyle = BorderStyle.Fixed3D;
            this.label_stepFile.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Point point16 = new Point(0x65, 0x16c);
            this.label_stepFile.Location = point16;
            this.label_stepFile.Name = "label_stepFile";
            Size size16 = new Size(0x1ef, 0x17);
            this.label_stepFile.Size = size16;
            this.label_stepFile.TabIndex = 40;
            this.label_stepFile.Text = "label6";
            this.label_stepFile.TextAlign = ContentAlignment.MiddleLeft;
            this.label_stepFile.Click += new EventHandler(this.label_stepFile_Click);
            this.label4.AutoSize = true;
            Point point17 = new Point(0x11, 0x18c);
            this.label4.Location = point17;
            this.label4.Name = "label4";
            Size size17 = new Size(0x2f, 12);
            this.label4.Size = size17;
            this.label4.TabIndex = 0x29;
            this.label4.Text = "DXF file";
            this.label_dxfFile.BorderStyle = BorderStyle.Fixed3D;
            this.label_dxfFile.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Point point18 = new Point(0x65, 0x185);
            this.label_dxfFile.Location = point18;
            this.label_dxfFile.Name = "label_dxfFile";
            Size size18 = new Size(0x1ef, 0x17);
            this.label_dxfFile.Size = size18;
            this.label_dxfFile.TabIndex = 0x2a;
            this.label_dxfFile.Text = "label6";
            this.label_dxfFile.TextAlign = ContentAlignment.MiddleLeft;
            this.label_dxfFile.Click += new EventHandler(this.label_dxfFile_Click);
            this.checkBox_workfolder.AutoSize = true;
            this.checkBox_workfolder.Checked = true;
            this.checkBox_workfolder.CheckState = CheckState.Checked;
            Point point19 = new Point(90, 0x41);
            this.checkBox_workfolder.Location = point19;
            this.checkBox_workfolder.Name = "checkBox_workfolder";
            Size size19 = new Size(0x118, 0x10);
            this.checkBox_workfolder.Size = size19;
            this.checkBox_workfolder.TabIndex = 0x34;
            this.checkBox_workfolder.Text = "作業フォルダーとして最後に開いたフォルダーを使用する";
            this.checkBox_workfolder.UseVisualStyleBackColor = true;
            this.checkBox_workfolder.CheckedChanged += new EventHandler(this.checkBox_workfolder_CheckedChanged);
            this.label_workfolder.BorderStyle = BorderStyle.Fixed3D;
            this.label_workfolder.Font = new Font("MS UI Gothic", 10f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Point point20 = new Point(90, 0x24);
            this.label_workfolder.Location = point20;
            this.label_workfolder.Name = "label_workfolder";
            Size size20 = new Size(0x253, 0x17);
            this.label_workfolder.Size = size20;
            this.label_workfolder.TabIndex = 0x33;
            this.label_workfolder.TextAlign = ContentAlignment.MiddleLeft;
            this.label_workfolder.Click += new EventHandler(this.label_workfolder_Click);
            this.label10.AutoSize = true;
            Point point21 = new Point(6, 0x2b);
            this.label10.Location = point21;
            this.label10.Name = "label10";
            Size size21 = new Size(0x4a, 12);
            this.label10.Size = size21;
            this.label10.TabIndex = 50;
            this.label10.Text = "作業フォルダー";
            this.label10.Visible = false;
            SizeF scaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleDimensions = scaleDimensions;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            Size size = new Size(710, 0xcb);
            this.ClientSize = size;
            base.Controls.Add(this.checkBox_workfolder);
            base.Controls.Add(this.label_workfolder);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.comboBox_dimlinefontsize);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.checkBox_viewsave);
            base.Controls.Add(this.checkBox_dxfsave);
            base.Controls.Add(this.label_viewFile);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.label_dxfFile);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label_stepFile);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label_partsList);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label_assemblyList);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button_cancel);
            base.Controls.Add(this.button_ok);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "Form_SystemSetting";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "System Setting";
            base.TopMost = true;
            base.FormClosed += new FormClosedEventHandler(this.Form_SystemSetting_FormClosed);
            base.Click += new EventHandler(this.Form_SystemSetting_Click);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        private void checkBox_workfolder_CheckedChanged(object sender, EventArgs e) {
        }

        private void button_ok_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void label_viewFile_Click(object sender, EventArgs e) {
        }

        private void label_assemblyList_Click(object sender, EventArgs e) {
        }

        private void label_partsList_Click(object sender, EventArgs e) {
        }

        private void label_stepFile_Click(object sender, EventArgs e) {
        }

        private void label_dxfFile_Click(object sender, EventArgs e) {
        }

        private void label_workfolder_Click(object sender, EventArgs e) {
        }

        private void Form_SystemSetting_Click(object sender, EventArgs e) {
        }

        private void Form_SystemSetting_FormClosed(object sender, FormClosedEventArgs e) {
        }

        protected override void Dispose(bool disposing) {
            try {
                if (disposing) {
                    IContainer components = this.components;
                    if (components != null) {
                        components.Dispose();
                    }
                }
            }
            finally {
                // Runs in finally so the base form is disposed even if disposing components
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
