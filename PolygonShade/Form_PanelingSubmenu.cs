/*
 * Offers a small always-on-top menu of panel actions and reports the choice through DialogResult.
 * Erase closes with Abort, OK with OK and Cancel with Cancel, while a click on change, the second
 * change or reverse leaves the form open. A red text box reading out of product size starts hidden
 * near the top of the form. It and all the buttons are public, so other code can show it.
 */
namespace PolygonShade
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form_PanelingSubmenu : Form
    {
        public Button button_paneling_cancel;
        public Button button_paneling_ok;
        public Button button_paneling_erase;
        public Button button_paneling_change;
        public Button button_paneling_change2;
        /// <summary>
        /// Starts hidden and nothing in this class shows it, so making it visible is up to code
        /// holding the form.
        /// </summary>
        public TextBox textBox_panelingassymenu;
        public Button button_paneling_reverse;
        private Container components = null;

        public Form_PanelingSubmenu()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.components?.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The hidden warning box overlaps the erase button and is added to Controls before it, so
        /// once made visible it is drawn on top.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_PanelingSubmenu));
            this.button_paneling_cancel = new Button();
            this.button_paneling_ok = new Button();
            this.button_paneling_erase = new Button();
            this.button_paneling_change = new Button();
            this.button_paneling_change2 = new Button();
            this.textBox_panelingassymenu = new TextBox();
            this.button_paneling_reverse = new Button();
            this.SuspendLayout();
            this.button_paneling_cancel.FlatStyle = FlatStyle.Flat;
            this.button_paneling_cancel.ForeColor = SystemColors.Control;
            this.button_paneling_cancel.Image = (Image) resources.GetObject("button_paneling_cancel.Image");
            this.button_paneling_cancel.Location = new Point(0x68, 0xc2);
            this.button_paneling_cancel.Name = "button_paneling_cancel";
            this.button_paneling_cancel.Size = new Size(0x4d, 30);
            this.button_paneling_cancel.TabIndex = 9;
            this.button_paneling_cancel.TabStop = false;
            this.button_paneling_cancel.UseVisualStyleBackColor = true;
            this.button_paneling_cancel.Click += new EventHandler(this.button_paneling_cancel_Click);
            this.button_paneling_ok.FlatStyle = FlatStyle.Flat;
            this.button_paneling_ok.ForeColor = SystemColors.Control;
            this.button_paneling_ok.Image = (Image) resources.GetObject("button_paneling_ok.Image");
            this.button_paneling_ok.Location = new Point(14, 0xc2);
            this.button_paneling_ok.Name = "button_paneling_ok";
            this.button_paneling_ok.Size = new Size(0x4d, 30);
            this.button_paneling_ok.TabIndex = 8;
            this.button_paneling_ok.TabStop = false;
            this.button_paneling_ok.UseVisualStyleBackColor = true;
            this.button_paneling_ok.Click += new EventHandler(this.button_paneling_ok_Click);
            this.button_paneling_erase.FlatStyle = FlatStyle.Flat;
            this.button_paneling_erase.ForeColor = SystemColors.Control;
            this.button_paneling_erase.Image = (Image) resources.GetObject("button_paneling_erase.Image");
            this.button_paneling_erase.Location = new Point(13, 12);
            this.button_paneling_erase.Name = "button_paneling_erase";
            this.button_paneling_erase.Size = new Size(0xa7, 30);
            this.button_paneling_erase.TabIndex = 10;
            this.button_paneling_erase.TabStop = false;
            this.button_paneling_erase.UseVisualStyleBackColor = true;
            this.button_paneling_erase.Click += new EventHandler(this.button_paneling_erase_Click);
            this.button_paneling_change.FlatAppearance.BorderColor = SystemColors.Control;
            this.button_paneling_change.FlatAppearance.MouseDownBackColor = Color.White;
            this.button_paneling_change.FlatAppearance.MouseOverBackColor = Color.White;
            this.button_paneling_change.FlatStyle = FlatStyle.Flat;
            this.button_paneling_change.ForeColor = SystemColors.Control;
            this.button_paneling_change.Image = (Image) resources.GetObject("button_paneling_change.Image");
            this.button_paneling_change.Location = new Point(14, 0x2d);
            this.button_paneling_change.Name = "button_paneling_change";
            this.button_paneling_change.Size = new Size(0xa7, 0x2d);
            this.button_paneling_change.TabIndex = 11;
            this.button_paneling_change.TabStop = false;
            this.button_paneling_change.UseVisualStyleBackColor = true;
            this.button_paneling_change.Click += new EventHandler(this.button_paneling_change_Click);
            this.button_paneling_change2.FlatStyle = FlatStyle.Flat;
            this.button_paneling_change2.ForeColor = SystemColors.Control;
            this.button_paneling_change2.Image = (Image) resources.GetObject("button_paneling_change2.Image");
            this.button_paneling_change2.Location = new Point(14, 0x5e);
            this.button_paneling_change2.Name = "button_paneling_change2";
            this.button_paneling_change2.Size = new Size(0xa7, 0x2d);
            this.button_paneling_change2.TabIndex = 12;
            this.button_paneling_change2.TabStop = false;
            this.button_paneling_change2.UseVisualStyleBackColor = true;
            this.button_paneling_change2.Click += new EventHandler(this.button_paneling_change2_Click);
            this.textBox_panelingassymenu.BorderStyle = BorderStyle.None;
            this.textBox_panelingassymenu.Font = new Font("MS UI Gothic", 18f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox_panelingassymenu.ForeColor = Color.Red;
            this.textBox_panelingassymenu.Location = new Point(4, 9);
            this.textBox_panelingassymenu.Multiline = true;
            this.textBox_panelingassymenu.Name = "textBox_panelingassymenu";
            this.textBox_panelingassymenu.Size = new Size(0xb9, 0x35);
            this.textBox_panelingassymenu.TabIndex = 0x58;
            this.textBox_panelingassymenu.Text = "out of product size.";
            this.textBox_panelingassymenu.Visible = false;
            this.button_paneling_reverse.FlatStyle = FlatStyle.Flat;
            this.button_paneling_reverse.ForeColor = SystemColors.Control;
            this.button_paneling_reverse.Image = (Image) resources.GetObject("button_paneling_reverse.Image");
            this.button_paneling_reverse.Location = new Point(14, 0x8f);
            this.button_paneling_reverse.Name = "button_paneling_reverse";
            this.button_paneling_reverse.Size = new Size(0xa7, 0x2d);
            this.button_paneling_reverse.TabIndex = 0x59;
            this.button_paneling_reverse.TabStop = false;
            this.button_paneling_reverse.UseVisualStyleBackColor = true;
            this.button_paneling_reverse.Click += new EventHandler(this.button_paneling_reverse_Click);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new Size(0xc0, 230);
            this.Controls.Add(this.button_paneling_reverse);
            this.Controls.Add(this.textBox_panelingassymenu);
            this.Controls.Add(this.button_paneling_change2);
            this.Controls.Add(this.button_paneling_change);
            this.Controls.Add(this.button_paneling_erase);
            this.Controls.Add(this.button_paneling_cancel);
            this.Controls.Add(this.button_paneling_ok);
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PanelingSubmenu";
            this.Text = "panel assy menu";
            this.TopMost = true;
            this.FormClosed += new FormClosedEventHandler(this.Form_PanelingSubmenu_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Changing and reversing the panel are steps of the engine, which is not here.
        private void button_paneling_change_Click(object sender, EventArgs e)
        {
        }

        private void button_paneling_change2_Click(object sender, EventArgs e)
        {
        }

        private void button_paneling_reverse_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Abort gives the caller a third outcome besides OK and Cancel, so erasing can be told
        /// apart from confirming or backing out.
        /// </summary>
        private void button_paneling_erase_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }

        private void button_paneling_ok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_paneling_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Form_PanelingSubmenu_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
