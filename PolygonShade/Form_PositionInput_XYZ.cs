/*
 * Shows a small fixed-size dialog with three read-only boxes for an x, y and z position in
 * millimetres, each starting at "200.0", plus OK and Cancel buttons. Clicking a box passes that
 * box to Form_Dentaku.InputTo. The OK or Cancel handler records the outcome in DialogResult and
 * then closes the form. The boxes are public, so code holding the form can preset or read their
 * text around ShowDialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;             //CultureInfo

namespace PolygonShade {
    public partial class Form_PositionInput_XYZ : Form {
        /// <summary>
        /// Holds the x value as text; nothing in this class parses it, so any number conversion and
        /// its culture rules belong to the code reading the field.
        /// </summary>
        public TextBox textBox_input_xposition;
        private Label label3;
        private Label label4;
        private Label label1;
        public TextBox textBox_input_yposition;
        private Label label2;
        private Label label5;
        public TextBox textBox_input_zposition;
        private Label label6;
        private Button button_ok;
        private Button button_cancel;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// If InitializeComponent throws, the half-built form is disposed and the original
        /// exception is rethrown, so controls created before the failure are released.
        /// </summary>
        public Form_PositionInput_XYZ() {
            try {
                InitializeComponent();
            }
            catch {
                base.Dispose(true);
                throw;
            }
        }
        
        /// <summary>
        /// The position boxes are read-only and skipped by Tab, so their text changes only through
        /// the Click handlers or code. AutoScaleMode.None keeps this pixel layout unscaled.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PositionInput_XYZ));
            this.textBox_input_xposition = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_input_yposition = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_input_zposition = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_input_xposition
            // 
            this.textBox_input_xposition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_input_xposition.Location = new System.Drawing.Point(78, 12);
            this.textBox_input_xposition.Name = "textBox_input_xposition";
            this.textBox_input_xposition.ReadOnly = true;
            this.textBox_input_xposition.Size = new System.Drawing.Size(58, 19);
            this.textBox_input_xposition.TabIndex = 30;
            this.textBox_input_xposition.TabStop = false;
            this.textBox_input_xposition.Text = "200.0";
            this.textBox_input_xposition.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_input_xposition.Click += new System.EventHandler(this.textBox_input_xposition_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(12, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "x position";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(142, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 34;
            this.label4.Text = "mm";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(142, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 37;
            this.label1.Text = "mm";
            // 
            // textBox_input_yposition
            // 
            this.textBox_input_yposition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_input_yposition.Location = new System.Drawing.Point(78, 37);
            this.textBox_input_yposition.Name = "textBox_input_yposition";
            this.textBox_input_yposition.ReadOnly = true;
            this.textBox_input_yposition.Size = new System.Drawing.Size(58, 19);
            this.textBox_input_yposition.TabIndex = 36;
            this.textBox_input_yposition.TabStop = false;
            this.textBox_input_yposition.Text = "200.0";
            this.textBox_input_yposition.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_input_yposition.Click += new System.EventHandler(this.textBox_input_yposition_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 12);
            this.label2.TabIndex = 35;
            this.label2.Text = "y position";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(142, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 12);
            this.label5.TabIndex = 40;
            this.label5.Text = "mm";
            // 
            // textBox_input_zposition
            // 
            this.textBox_input_zposition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_input_zposition.Location = new System.Drawing.Point(78, 62);
            this.textBox_input_zposition.Name = "textBox_input_zposition";
            this.textBox_input_zposition.ReadOnly = true;
            this.textBox_input_zposition.Size = new System.Drawing.Size(58, 19);
            this.textBox_input_zposition.TabIndex = 39;
            this.textBox_input_zposition.TabStop = false;
            this.textBox_input_zposition.Text = "200.0";
            this.textBox_input_zposition.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_input_zposition.Click += new System.EventHandler(this.textBox_input_zposition_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(12, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "z position";
            // 
            // button_ok
            // 
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_ok.ForeColor = System.Drawing.SystemColors.Control;
            this.button_ok.Image = ((System.Drawing.Image)(resources.GetObject("button_ok.Image")));
            this.button_ok.Location = new System.Drawing.Point(17, 106);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(84, 30);
            this.button_ok.TabIndex = 42;
            this.button_ok.TabStop = false;
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_cancel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_cancel.ForeColor = System.Drawing.SystemColors.Control;
            this.button_cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_cancel.Image")));
            this.button_cancel.Location = new System.Drawing.Point(104, 106);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(84, 30);
            this.button_cancel.TabIndex = 41;
            this.button_cancel.TabStop = false;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // Form_PositionInput_XYZ
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(206, 145);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_input_zposition);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_input_yposition);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox_input_xposition);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PositionInput_XYZ";
            this.Text = "input";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The box object itself is passed, so whatever InputTo writes ends up in this box; the y
        /// and z handlers repeat this for their own boxes.
        /// </summary>
        private void textBox_input_xposition_Click(object sender, EventArgs e) {
            Form_Dentaku.InputTo(this.textBox_input_xposition);
        }

        private void textBox_input_yposition_Click(object sender, EventArgs e) {
            Form_Dentaku.InputTo(this.textBox_input_yposition);
        }

        private void textBox_input_zposition_Click(object sender, EventArgs e) {
            Form_Dentaku.InputTo(this.textBox_input_zposition);
        }

        /// <summary>
        /// DialogResult is set before Close so a ShowDialog caller can tell OK from Cancel.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing) {
            try {
                if (disposing) {
                    System.ComponentModel.IContainer components = this.components;
                    if (components != null) {
                        components.Dispose();
                    }
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
    }
}
