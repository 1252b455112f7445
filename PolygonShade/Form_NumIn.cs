/*
 * Collects three decimal values, one each for x, y and h, in a small dialog that stays on top of
 * other windows. Each text box starts at 200.00. Clicking a box passes that box to
 * Form_Dentaku.InputTo, and each key typed into a box is passed with the box's current text to
 * Module1.ValidateDecimalKey2. OK and Cancel record a DialogResult and close the form. The boxes
 * and value labels are public so the code that opens the form can read or set them.
 */
namespace PolygonShade
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form_NumIn : Form
    {
        public PictureBox pictureBox_xmove;
        /// <summary>
        /// Public, like the other two input boxes, so the opener can preset or read the value;
        /// InitializeComponent gives each box the text 200.00.
        /// </summary>
        public TextBox textBox_input_position_x;
        private Button button_ok;
        private Button button_cancel;
        public Label label_position_x;
        private Label label13;
        public PictureBox pictureBox_ymove;
        public PictureBox pictureBox_hmove;
        public TextBox textBox_input_position_y;
        public Label label_position_y;
        private Label label4;
        public TextBox textBox_input_position_h;
        public Label label_position_h;
        private Label label7;
        private Container components = null;

        public Form_NumIn()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null here and needs the
        /// null-conditional call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.components?.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_NumIn));
            this.pictureBox_xmove = new PictureBox();
            this.textBox_input_position_x = new TextBox();
            this.button_ok = new Button();
            this.button_cancel = new Button();
            this.label_position_x = new Label();
            this.label13 = new Label();
            this.pictureBox_ymove = new PictureBox();
            this.pictureBox_hmove = new PictureBox();
            this.textBox_input_position_y = new TextBox();
            this.label_position_y = new Label();
            this.label4 = new Label();
            this.textBox_input_position_h = new TextBox();
            this.label_position_h = new Label();
            this.label7 = new Label();
            ((ISupportInitialize) this.pictureBox_xmove).BeginInit();
            ((ISupportInitialize) this.pictureBox_ymove).BeginInit();
            ((ISupportInitialize) this.pictureBox_hmove).BeginInit();
            this.SuspendLayout();
            this.pictureBox_xmove.Image = (Image) resources.GetObject("pictureBox_xmove.Image");
            this.pictureBox_xmove.Location = new Point(12, 12);
            this.pictureBox_xmove.Name = "pictureBox_xmove";
            this.pictureBox_xmove.Size = new Size(100, 50);
            this.pictureBox_xmove.TabIndex = 0;
            this.pictureBox_xmove.TabStop = false;
            this.textBox_input_position_x.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox_input_position_x.Location = new Point(0x7b, 0x29);
            this.textBox_input_position_x.Name = "textBox_input_position_x";
            this.textBox_input_position_x.Size = new Size(0x63, 0x13);
            this.textBox_input_position_x.TabIndex = 0x1c;
            this.textBox_input_position_x.TabStop = false;
            this.textBox_input_position_x.Text = "200.00";
            this.textBox_input_position_x.TextAlign = HorizontalAlignment.Center;
            this.textBox_input_position_x.Click += new EventHandler(this.textBox_input_position_x_Click);
            this.textBox_input_position_x.KeyPress += new KeyPressEventHandler(this.textBox_input_position_x_KeyPress);
            this.button_ok.FlatStyle = FlatStyle.Flat;
            this.button_ok.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button_ok.ForeColor = SystemColors.Control;
            this.button_ok.Image = (Image) resources.GetObject("button_ok.Image");
            this.button_ok.Location = new Point(12, 180);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(0x54, 30);
            this.button_ok.TabIndex = 0x1b;
            this.button_ok.TabStop = false;
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new EventHandler(this.button_ok_Click);
            this.button_cancel.FlatStyle = FlatStyle.Flat;
            this.button_cancel.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.button_cancel.ForeColor = SystemColors.Control;
            this.button_cancel.Image = (Image) resources.GetObject("button_cancel.Image");
            this.button_cancel.Location = new Point(0x7b, 180);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new Size(0x54, 30);
            this.button_cancel.TabIndex = 0x1a;
            this.button_cancel.TabStop = false;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new EventHandler(this.button_cancel_Click);
            this.label_position_x.AutoSize = true;
            this.label_position_x.BackColor = Color.White;
            this.label_position_x.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label_position_x.Location = new Point(0xb1, 12);
            this.label_position_x.Name = "label_position_x";
            this.label_position_x.Size = new Size(0x25, 12);
            this.label_position_x.TabIndex = 0x17;
            this.label_position_x.Text = "9999.9";
            this.label_position_x.Click += new EventHandler(this.label_position_x_Click);
            this.label13.AutoSize = true;
            this.label13.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label13.Location = new Point(120, 12);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x33, 13);
            this.label13.TabIndex = 0x13;
            this.label13.Text = "position";
            this.pictureBox_ymove.Image = (Image) resources.GetObject("pictureBox_ymove.Image");
            this.pictureBox_ymove.Location = new Point(12, 0x44);
            this.pictureBox_ymove.Name = "pictureBox_ymove";
            this.pictureBox_ymove.Size = new Size(100, 50);
            this.pictureBox_ymove.TabIndex = 0x1d;
            this.pictureBox_ymove.TabStop = false;
            this.pictureBox_hmove.Image = (Image) resources.GetObject("pictureBox_hmove.Image");
            this.pictureBox_hmove.Location = new Point(12, 0x7c);
            this.pictureBox_hmove.Name = "pictureBox_hmove";
            this.pictureBox_hmove.Size = new Size(100, 50);
            this.pictureBox_hmove.TabIndex = 30;
            this.pictureBox_hmove.TabStop = false;
            this.textBox_input_position_y.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.textBox_input_position_y.Location = new Point(0x7b, 0x63);
            this.textBox_input_position_y.Name = "textBox_input_position_y";
            this.textBox_input_position_y.Size = new Size(0x63, 0x13);
            this.textBox_input_position_y.TabIndex = 0x22;
            this.textBox_input_position_y.TabStop = false;
            this.textBox_input_position_y.Text = "200.00";
            this.textBox_input_position_y.TextAlign = HorizontalAlignment.Center;
            this.textBox_input_position_y.Click += new EventHandler(this.textBox_input_position_y_Click);
            this.textBox_input_position_y.KeyPress += new KeyPressEventHandler(this.textBox_input_position_y_KeyPress);
            this.label_position_y.AutoSize = true;
            this.label_position_y.BackColor = Color.White;
            this.label_position_y.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label_position_y.Location = new Point(0xb1, 0x44);
            this.label_position_y.Name = "label_position_y";
            this.label_position_y.Size = new Size(0x25, 12);
            this.label_position_y.TabIndex = 0x21;
            this.label_position_y.Text = "9999.9";
            this.label_position_y.Click += new EventHandler(this.label_position_y_Click);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label4.Location = new Point(120, 0x44);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x33, 13);
            this.label4.TabIndex = 0x1f;
            this.label4.Text = "position";
            this.textBox_input_position_h.Location = new Point(0x7b, 0x9b);
            this.textBox_input_position_h.Name = "textBox_input_position_h";
            this.textBox_input_position_h.Size = new Size(0x63, 0x13);
            this.textBox_input_position_h.TabIndex = 0x26;
            this.textBox_input_position_h.TabStop = false;
            this.textBox_input_position_h.Text = "200.00";
            this.textBox_input_position_h.TextAlign = HorizontalAlignment.Center;
            this.textBox_input_position_h.Click += new EventHandler(this.textBox_input_position_h_Click);
            this.textBox_input_position_h.KeyPress += new KeyPressEventHandler(this.textBox_input_position_h_KeyPress);
            this.label_position_h.AutoSize = true;
            this.label_position_h.BackColor = Color.White;
            this.label_position_h.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label_position_h.Location = new Point(0xb1, 0x7c);
            this.label_position_h.Name = "label_position_h";
            this.label_position_h.Size = new Size(0x25, 12);
            this.label_position_h.TabIndex = 0x25;
            this.label_position_h.Text = "9999.9";
            this.label_position_h.Click += new EventHandler(this.label_position_h_Click);
            this.label7.AutoSize = true;
            this.label7.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label7.Location = new Point(120, 0x7c);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x33, 13);
            this.label7.TabIndex = 0x23;
            this.label7.Text = "position";
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.ClientSize = new Size(0xe4, 0xdb);
            this.Controls.Add(this.textBox_input_position_h);
            this.Controls.Add(this.label_position_h);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBox_input_position_y);
            this.Controls.Add(this.label_position_y);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox_hmove);
            this.Controls.Add(this.pictureBox_ymove);
            this.Controls.Add(this.textBox_input_position_x);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.label_position_x);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.pictureBox_xmove);
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_NumIn";
            this.Text = "base block";
            this.TopMost = true;
            this.FormClosed += new FormClosedEventHandler(this.Form_NumIn_FormClosed);
            ((ISupportInitialize) this.pictureBox_xmove).EndInit();
            ((ISupportInitialize) this.pictureBox_ymove).EndInit();
            ((ISupportInitialize) this.pictureBox_hmove).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Setting DialogResult before Close makes ShowDialog return OK to the caller. Close also
        /// ends the form when it was opened with Show, where setting DialogResult alone would not
        /// close it.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// All three boxes follow this pattern, and each passes only its own box, so the x, y and h
        /// values are entered separately.
        /// </summary>
        private void textBox_input_position_x_Click(object sender, EventArgs e)
        {
            Form_Dentaku.InputTo(this.textBox_input_position_x);
        }

        private void textBox_input_position_y_Click(object sender, EventArgs e)
        {
            Form_Dentaku.InputTo(this.textBox_input_position_y);
        }

        private void textBox_input_position_h_Click(object sender, EventArgs e)
        {
            Form_Dentaku.InputTo(this.textBox_input_position_h);
        }

        private void label_position_x_Click(object sender, EventArgs e)
        {
        }

        private void label_position_y_Click(object sender, EventArgs e)
        {
        }

        private void label_position_h_Click(object sender, EventArgs e)
        {
        }

        private void Form_NumIn_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// KeyPress fires before the character reaches the box, so the text passed is the value as
        /// it was before this key. Each of the three boxes passes its own text.
        /// </summary>
        private void textBox_input_position_h_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.ValidateDecimalKey2(e, this.textBox_input_position_h.Text);
        }

        /// <summary>
        /// Same check as the h box, using the x box's own text.
        /// </summary>
        private void textBox_input_position_x_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.ValidateDecimalKey2(e, this.textBox_input_position_x.Text);
        }

        private void textBox_input_position_y_KeyPress(object sender, KeyPressEventArgs e)
        {
            Module1.ValidateDecimalKey2(e, this.textBox_input_position_y.Text);
        }

    }
}
