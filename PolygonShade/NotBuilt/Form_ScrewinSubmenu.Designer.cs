using System.ComponentModel;

namespace PolygonShade
{
    public partial class Form_ScrewinSubmenu : System.Windows.Forms.Form
    {

        /// <summary>
        /// Stays null unless something assigns it; the parameterless Dispose below checks for that.
        /// </summary>
        private Container components = null;
        public Form_ScrewinSubmenu()
        {
            InitializeComponent();
        }
        private void Dispose()
        {
            var Container1 = components;
            if (Container1 != null) Container1.Dispose();
        }
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ScrewinSubmenu));
            this.button_screwin_cancel = new System.Windows.Forms.Button();
            this.button_screwin_ok = new System.Windows.Forms.Button();
            this.button_screwin_erase = new System.Windows.Forms.Button();
            this.button_screwin_ok_sizechange = new System.Windows.Forms.Button();
            this.button_screwin_erase_andhole = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_screwin_cancel
            // 
            this.button_screwin_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            var localSystem_Drawing_Color1 = System.Drawing.SystemColors.Control;
            this.button_screwin_cancel.ForeColor = localSystem_Drawing_Color1;
            this.button_screwin_cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_screwin_cancel.Image")));
            var localSystem_Drawing_Point1 = new System.Drawing.Point(12, 168);
            this.button_screwin_cancel.Location = localSystem_Drawing_Point1;
            this.button_screwin_cancel.Name = "button_screwin_cancel";
            var localSystem_Drawing_Size1 = new System.Drawing.Size(167, 30);
            this.button_screwin_cancel.Size = localSystem_Drawing_Size1;
            this.button_screwin_cancel.TabIndex = 9;
            this.button_screwin_cancel.TabStop = false;
            this.button_screwin_cancel.UseVisualStyleBackColor = true;
            this.button_screwin_cancel.Click += new System.EventHandler(button_screwin_cancel_Click);
            // 
            // button_screwin_ok
            // 
            this.button_screwin_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            var localSystem_Drawing_Color2 = System.Drawing.SystemColors.Control;
            this.button_screwin_ok.ForeColor = localSystem_Drawing_Color2;
            this.button_screwin_ok.Image = ((System.Drawing.Image)(resources.GetObject("button_screwin_ok.Image")));
            var localSystem_Drawing_Point2 = new System.Drawing.Point(12, 12);
            this.button_screwin_ok.Location = localSystem_Drawing_Point2;
            this.button_screwin_ok.Name = "button_screwin_ok";
            var localSystem_Drawing_Size2 = new System.Drawing.Size(167, 30);
            this.button_screwin_ok.Size = localSystem_Drawing_Size2;
            this.button_screwin_ok.TabIndex = 8;
            this.button_screwin_ok.TabStop = false;
            this.button_screwin_ok.UseVisualStyleBackColor = true;
            this.button_screwin_ok.Click += new System.EventHandler(button_screwin_ok_Click);
            // 
            // button_screwin_erase
            // 
            this.button_screwin_erase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            var localSystem_Drawing_Color3 = System.Drawing.SystemColors.Control;
            this.button_screwin_erase.ForeColor = localSystem_Drawing_Color3;
            this.button_screwin_erase.Image = ((System.Drawing.Image)(resources.GetObject("button_screwin_erase.Image")));
            var localSystem_Drawing_Point3 = new System.Drawing.Point(12, 90);
            this.button_screwin_erase.Location = localSystem_Drawing_Point3;
            this.button_screwin_erase.Name = "button_screwin_erase";
            var localSystem_Drawing_Size3 = new System.Drawing.Size(167, 30);
            this.button_screwin_erase.Size = localSystem_Drawing_Size3;
            this.button_screwin_erase.TabIndex = 7;
            this.button_screwin_erase.TabStop = false;
            this.button_screwin_erase.UseVisualStyleBackColor = true;
            this.button_screwin_erase.Click += new System.EventHandler(button_screwin_erase_Click);
            // 
            // button_screwin_ok_sizechange
            // 
            this.button_screwin_ok_sizechange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            var localSystem_Drawing_Color4 = System.Drawing.SystemColors.Control;
            this.button_screwin_ok_sizechange.ForeColor = localSystem_Drawing_Color4;
            this.button_screwin_ok_sizechange.Image = ((System.Drawing.Image)(resources.GetObject("button_screwin_ok_sizechange.Image")));
            var localSystem_Drawing_Point4 = new System.Drawing.Point(12, 43);
            this.button_screwin_ok_sizechange.Location = localSystem_Drawing_Point4;
            this.button_screwin_ok_sizechange.Name = "button_screwin_ok_sizechange";
            var localSystem_Drawing_Size4 = new System.Drawing.Size(167, 45);
            this.button_screwin_ok_sizechange.Size = localSystem_Drawing_Size4;
            this.button_screwin_ok_sizechange.TabIndex = 10;
            this.button_screwin_ok_sizechange.TabStop = false;
            this.button_screwin_ok_sizechange.UseVisualStyleBackColor = true;
            this.button_screwin_ok_sizechange.Click += new System.EventHandler(button_screwin_ok_sizechange_Click);
            // 
            // button_screwin_erase_andhole
            // 
            this.button_screwin_erase_andhole.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            var localSystem_Drawing_Color5 = System.Drawing.SystemColors.Control;
            this.button_screwin_erase_andhole.ForeColor = localSystem_Drawing_Color5;
            this.button_screwin_erase_andhole.Image = ((System.Drawing.Image)(resources.GetObject("button_screwin_erase_andhole.Image")));
            var localSystem_Drawing_Point5 = new System.Drawing.Point(12, 121);
            this.button_screwin_erase_andhole.Location = localSystem_Drawing_Point5;
            this.button_screwin_erase_andhole.Name = "button_screwin_erase_andhole";
            var localSystem_Drawing_Size5 = new System.Drawing.Size(167, 45);
            this.button_screwin_erase_andhole.Size = localSystem_Drawing_Size5;
            this.button_screwin_erase_andhole.TabIndex = 11;
            this.button_screwin_erase_andhole.TabStop = false;
            this.button_screwin_erase_andhole.UseVisualStyleBackColor = true;
            this.button_screwin_erase_andhole.Click += new System.EventHandler(button_screwin_erase_andhole_Click);
            // 
            // Form_ScrewinSubmenu
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            var localSystem_Drawing_Color6 = System.Drawing.Color.White;
            this.BackColor = localSystem_Drawing_Color6;
            var localSystem_Drawing_Size6 = new System.Drawing.Size(192, 206);
            this.ClientSize = localSystem_Drawing_Size6;
            this.Controls.Add(this.button_screwin_erase_andhole);
            this.Controls.Add(this.button_screwin_ok_sizechange);
            this.Controls.Add(this.button_screwin_cancel);
            this.Controls.Add(this.button_screwin_ok);
            this.Controls.Add(this.button_screwin_erase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ScrewinSubmenu";
            this.Text = "screw in submenu";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form_ScrewinSubmenu_FormClosed);
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.Button button_screwin_cancel;
        public System.Windows.Forms.Button button_screwin_ok;
        public System.Windows.Forms.Button button_screwin_erase;
        public System.Windows.Forms.Button button_screwin_ok_sizechange;
        public System.Windows.Forms.Button button_screwin_erase_andhole;

        /// <summary>
        /// Same disposal pattern as the quick readjustment form: release the container, then always
        /// run the base cleanup.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool A_0)
        {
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
