/*
 * Shows a top-most panel with four large action buttons, two read-only boxes prefilled with
 * "200.00", a picture and two cancel buttons. Both cancel buttons set DialogResult.Cancel and
 * close the form; in this code they are the only path that closes it or sets a result. Clicking a
 * box hands it to Form_Dentaku.InputTo, and keys typed into a box go through
 * Module1.FilterDecimalKeyPress1.
 */
namespace PolygonShade
{
    public partial class Form_QuickReadjistment : System.Windows.Forms.Form
    {

        /// <summary>
        /// Stays null unless something assigns it; the parameterless Dispose below checks for that.
        /// </summary>
        private System.ComponentModel.Container components = null;
        public Form_QuickReadjistment()
        {
            // InitializeComponent must run before any control field below is used, because until
            // then every control field is null.
            InitializeComponent();
        }
        /// <summary>
        /// Private overload that releases only the components container; Dispose(bool) calls it
        /// before the base cleanup.
        /// </summary>
        private void Dispose()
        {
            var Container1 = components;
            if (Container1 != null) Container1.Dispose();
        }
        /// <summary>
        /// Controls are created, configured one by one and then added. SuspendLayout with
        /// ResumeLayout, and BeginInit with EndInit on the picture box, bracket the setup so layout
        /// and picture initialization run once at the end rather than after each property.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_QuickReadjistment));
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_center = new System.Windows.Forms.Button();
            this.button_align = new System.Windows.Forms.Button();
            this.button_space = new System.Windows.Forms.Button();
            this.button_floor = new System.Windows.Forms.Button();
            this.textBox_input_center = new System.Windows.Forms.TextBox();
            this.textBox_input_space = new System.Windows.Forms.TextBox();
            this.button_center2 = new System.Windows.Forms.Button();
            this.button_cancel2 = new System.Windows.Forms.Button();
            this.label_this_position = new System.Windows.Forms.Label();
            var pictureBox_quick1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_quick = pictureBox_quick1;
            ((System.ComponentModel.ISupportInitialize)pictureBox_quick1).BeginInit();
            this.SuspendLayout();
            // 
            // button_cancel
            // 
            this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            var localSystem_Drawing_Color1 = System.Drawing.SystemColors.Control;
            this.button_cancel.ForeColor = localSystem_Drawing_Color1;
            this.button_cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_cancel.Image")));
            var localSystem_Drawing_Point1 = new System.Drawing.Point(79, 204);
            this.button_cancel.Location = localSystem_Drawing_Point1;
            this.button_cancel.Name = "button_cancel";
            var localSystem_Drawing_Size1 = new System.Drawing.Size(77, 30);
            this.button_cancel.Size = localSystem_Drawing_Size1;
            this.button_cancel.TabIndex = 8;
            this.button_cancel.TabStop = false;
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(button_cancel_Click);
            // 
            // button_center
            // 
            this.button_center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_center.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            var localSystem_Drawing_Color2 = System.Drawing.SystemColors.Control;
            this.button_center.ForeColor = localSystem_Drawing_Color2;
            this.button_center.Image = ((System.Drawing.Image)(resources.GetObject("button_center.Image")));
            var localSystem_Drawing_Point2 = new System.Drawing.Point(78, 9);
            this.button_center.Location = localSystem_Drawing_Point2;
            this.button_center.Name = "button_center";
            var localSystem_Drawing_Size2 = new System.Drawing.Size(161, 33);
            this.button_center.Size = localSystem_Drawing_Size2;
            this.button_center.TabIndex = 9;
            this.button_center.TabStop = false;
            this.button_center.UseVisualStyleBackColor = true;
            this.button_center.Click += new System.EventHandler(button_center_Click);
            // 
            // button_align
            // 
            this.button_align.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_align.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            var localSystem_Drawing_Color3 = System.Drawing.SystemColors.Control;
            this.button_align.ForeColor = localSystem_Drawing_Color3;
            this.button_align.Image = ((System.Drawing.Image)(resources.GetObject("button_align.Image")));
            var localSystem_Drawing_Point3 = new System.Drawing.Point(78, 126);
            this.button_align.Location = localSystem_Drawing_Point3;
            this.button_align.Name = "button_align";
            var localSystem_Drawing_Size3 = new System.Drawing.Size(161, 33);
            this.button_align.Size = localSystem_Drawing_Size3;
            this.button_align.TabIndex = 10;
            this.button_align.TabStop = false;
            this.button_align.UseVisualStyleBackColor = true;
            this.button_align.Click += new System.EventHandler(button_align_Click);
            // 
            // button_space
            // 
            this.button_space.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_space.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            var localSystem_Drawing_Color4 = System.Drawing.SystemColors.Control;
            this.button_space.ForeColor = localSystem_Drawing_Color4;
            this.button_space.Image = ((System.Drawing.Image)(resources.GetObject("button_space.Image")));
            var localSystem_Drawing_Point4 = new System.Drawing.Point(78, 165);
            this.button_space.Location = localSystem_Drawing_Point4;
            this.button_space.Name = "button_space";
            var localSystem_Drawing_Size4 = new System.Drawing.Size(161, 33);
            this.button_space.Size = localSystem_Drawing_Size4;
            this.button_space.TabIndex = 11;
            this.button_space.TabStop = false;
            this.button_space.UseVisualStyleBackColor = true;
            this.button_space.Click += new System.EventHandler(button_space_Click);
            // 
            // button_floor
            // 
            this.button_floor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_floor.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            var localSystem_Drawing_Color5 = System.Drawing.SystemColors.Control;
            this.button_floor.ForeColor = localSystem_Drawing_Color5;
            this.button_floor.Image = ((System.Drawing.Image)(resources.GetObject("button_floor.Image")));
            var localSystem_Drawing_Point5 = new System.Drawing.Point(78, 87);
            this.button_floor.Location = localSystem_Drawing_Point5;
            this.button_floor.Name = "button_floor";
            var localSystem_Drawing_Size5 = new System.Drawing.Size(161, 33);
            this.button_floor.Size = localSystem_Drawing_Size5;
            this.button_floor.TabIndex = 12;
            this.button_floor.TabStop = false;
            this.button_floor.UseVisualStyleBackColor = true;
            this.button_floor.Click += new System.EventHandler(button_floor_Click);
            // 
            // textBox_input_center
            // 
            this.textBox_input_center.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            var localSystem_Drawing_Point6 = new System.Drawing.Point(7, 60);
            this.textBox_input_center.Location = localSystem_Drawing_Point6;
            this.textBox_input_center.Name = "textBox_input_center";
            this.textBox_input_center.ReadOnly = true;
            var localSystem_Drawing_Size6 = new System.Drawing.Size(60, 19);
            this.textBox_input_center.Size = localSystem_Drawing_Size6;
            this.textBox_input_center.TabIndex = 29;
            this.textBox_input_center.TabStop = false;
            this.textBox_input_center.Text = "200.00";
            this.textBox_input_center.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_input_center.Click += new System.EventHandler(textBox_input_center_Click);
            this.textBox_input_center.KeyPress += textBox_input_center_KeyPress;

            // 
            // textBox_input_space
            // 
            this.textBox_input_space.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            var localSystem_Drawing_Point7 = new System.Drawing.Point(7, 177);
            this.textBox_input_space.Location = localSystem_Drawing_Point7;
            this.textBox_input_space.Name = "textBox_input_space";
            this.textBox_input_space.ReadOnly = true;
            var localSystem_Drawing_Size7 = new System.Drawing.Size(60, 19);
            this.textBox_input_space.Size = localSystem_Drawing_Size7;
            this.textBox_input_space.TabIndex = 30;
            this.textBox_input_space.TabStop = false;
            this.textBox_input_space.Text = "200.00";
            this.textBox_input_space.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_input_space.Click += new System.EventHandler(textBox_input_space_Click);
            this.textBox_input_space.KeyPress += textBox_input_space_KeyPress;

            // 
            // button_center2
            // 
            this.button_center2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_center2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            var localSystem_Drawing_Color6 = System.Drawing.SystemColors.Control;
            this.button_center2.ForeColor = localSystem_Drawing_Color6;
            this.button_center2.Image = ((System.Drawing.Image)(resources.GetObject("button_center2.Image")));
            var localSystem_Drawing_Point8 = new System.Drawing.Point(78, 48);
            this.button_center2.Location = localSystem_Drawing_Point8;
            this.button_center2.Name = "button_center2";
            var localSystem_Drawing_Size8 = new System.Drawing.Size(161, 33);
            this.button_center2.Size = localSystem_Drawing_Size8;
            this.button_center2.TabIndex = 31;
            this.button_center2.TabStop = false;
            this.button_center2.UseVisualStyleBackColor = true;
            this.button_center2.Click += new System.EventHandler(button_center2_Click);
            // 
            // button_cancel2
            // 
            this.button_cancel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            var localSystem_Drawing_Color7 = System.Drawing.SystemColors.Control;
            this.button_cancel2.ForeColor = localSystem_Drawing_Color7;
            this.button_cancel2.Image = ((System.Drawing.Image)(resources.GetObject("button_cancel2.Image")));
            var localSystem_Drawing_Point9 = new System.Drawing.Point(162, 204);
            this.button_cancel2.Location = localSystem_Drawing_Point9;
            this.button_cancel2.Name = "button_cancel2";
            var localSystem_Drawing_Size9 = new System.Drawing.Size(77, 30);
            this.button_cancel2.Size = localSystem_Drawing_Size9;
            this.button_cancel2.TabIndex = 32;
            this.button_cancel2.TabStop = false;
            this.button_cancel2.UseVisualStyleBackColor = true;
            this.button_cancel2.Click += new System.EventHandler(button_cancel2_Click);
            // 
            // label_this_position
            // 
            this.label_this_position.AutoSize = true;
            var localSystem_Drawing_Point10 = new System.Drawing.Point(5, 222);
            this.label_this_position.Location = localSystem_Drawing_Point10;
            this.label_this_position.Name = "label_this_position";
            var localSystem_Drawing_Size10 = new System.Drawing.Size(68, 12);
            this.label_this_position.Size = localSystem_Drawing_Size10;
            this.label_this_position.TabIndex = 33;
            this.label_this_position.Text = "this position";
            // 
            // pictureBox_quick
            // 
            this.pictureBox_quick.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_quick.Image")));
            var localSystem_Drawing_Point11 = new System.Drawing.Point(4, 124);
            this.pictureBox_quick.Location = localSystem_Drawing_Point11;
            this.pictureBox_quick.Name = "pictureBox_quick";
            var localSystem_Drawing_Size11 = new System.Drawing.Size(236, 77);
            this.pictureBox_quick.Size = localSystem_Drawing_Size11;
            this.pictureBox_quick.TabIndex = 34;
            this.pictureBox_quick.TabStop = false;
            // 
            // Form_QuickReadjistment
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            var localSystem_Drawing_Color8 = System.Drawing.Color.White;
            this.BackColor = localSystem_Drawing_Color8;
            var localSystem_Drawing_Size12 = new System.Drawing.Size(245, 242);
            this.ClientSize = localSystem_Drawing_Size12;
            this.Controls.Add(this.pictureBox_quick);
            this.Controls.Add(this.label_this_position);
            this.Controls.Add(this.button_cancel2);
            this.Controls.Add(this.button_center2);
            this.Controls.Add(this.textBox_input_space);
            this.Controls.Add(this.textBox_input_center);
            this.Controls.Add(this.button_floor);
            this.Controls.Add(this.button_space);
            this.Controls.Add(this.button_align);
            this.Controls.Add(this.button_center);
            this.Controls.Add(this.button_cancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_QuickReadjistment";
            this.Text = "quick readjustment";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_QuickReadjistment_FormClosing);
            ((System.ComponentModel.ISupportInitialize)pictureBox_quick1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// These fields are public, so code outside the form can read the box values or change the
        /// controls directly.
        /// </summary>
        public System.Windows.Forms.Button button_cancel;
        public System.Windows.Forms.Button button_center;
        public System.Windows.Forms.Button button_align;
        public System.Windows.Forms.Button button_space;
        public System.Windows.Forms.Button button_floor;
        public System.Windows.Forms.TextBox textBox_input_center;
        public System.Windows.Forms.TextBox textBox_input_space;
        public System.Windows.Forms.Button button_center2;
        public System.Windows.Forms.Button button_cancel2;
        public System.Windows.Forms.Label label_this_position;
        public System.Windows.Forms.PictureBox pictureBox_quick;

        /// <summary>
        /// Both input boxes pass their current text so Module1.FilterDecimalKeyPress1 can judge the
        /// key against what is already typed.
        /// </summary>
        private void textBox_input_center_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Module1.FilterDecimalKeyPress1(e,textBox_input_center.Text);
        }

        private void textBox_input_space_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Module1.FilterDecimalKeyPress1(e, textBox_input_space.Text);
        }

        private void textBox_input_center_Click(object sender, System.EventArgs e)
        {
            Form_Dentaku.InputTo(textBox_input_center);
        }

        private void textBox_input_space_Click(object sender, System.EventArgs e)
        {
            Form_Dentaku.InputTo(textBox_input_space);
        }

        private void button_cancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Same effect as button_cancel_Click: either button ends a ShowDialog call with
        /// DialogResult.Cancel.
        /// </summary>
        private void button_cancel2_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        // Centring, aligning, spacing and flooring the parts are steps of the engine, which is not
        // here.
        private void button_center_Click(object sender, System.EventArgs e)
        {
        }

        private void button_center2_Click(object sender, System.EventArgs e)
        {
        }

        private void button_align_Click(object sender, System.EventArgs e)
        {
        }

        private void button_space_Click(object sender, System.EventArgs e)
        {
        }

        private void button_floor_Click(object sender, System.EventArgs e)
        {
        }

        private void Form_QuickReadjistment_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// With this attribute, corrupted-state exceptions raised during disposal reach this method
        /// instead of bypassing it.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool A_0)
        {
            // True on an explicit Dispose call, so components are released first and the base
            // cleanup runs after; false runs only the base cleanup.
            if (A_0)
            {
                // The finally makes base.Dispose(true) run even if releasing the container throws.
                try
                {
                    Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
