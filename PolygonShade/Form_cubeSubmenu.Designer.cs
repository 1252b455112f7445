namespace PolygonShade
{
    public partial class Form_cubeSubmenu : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form_cubeSubmenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_cubeSubmenu));
              this.button_color = new System.Windows.Forms.Button();
              this.button_hide = new System.Windows.Forms.Button();
              this.button_resize = new System.Windows.Forms.Button();
              this.button_ok = new System.Windows.Forms.Button();
              this.button_cancel = new System.Windows.Forms.Button();
              this.button_erase = new System.Windows.Forms.Button();
              this.button_move = new System.Windows.Forms.Button();
              this.button_hrotation = new System.Windows.Forms.Button();
              this.button_vrotation = new System.Windows.Forms.Button();
              this.button_group = new System.Windows.Forms.Button();
              this.button_ungroup = new System.Windows.Forms.Button();
              this.button_attachpointchange = new System.Windows.Forms.Button();
              this.button_save = new System.Windows.Forms.Button();
              this.button_otherhide = new System.Windows.Forms.Button();
              this.button_infomove = new System.Windows.Forms.Button();
              this.button_infoerase = new System.Windows.Forms.Button();
              this.button_infoyrotate = new System.Windows.Forms.Button();
              this.button_infoxrotate = new System.Windows.Forms.Button();
              this.button_inforesize = new System.Windows.Forms.Button();
              this.button_infousercolor = new System.Windows.Forms.Button();
              this.button_infoshapesave = new System.Windows.Forms.Button();
              this.button_infohide = new System.Windows.Forms.Button();
              this.button_infootherhide = new System.Windows.Forms.Button();
              this.button_infogroup = new System.Windows.Forms.Button();
              this.button_infoungroup = new System.Windows.Forms.Button();
              this.button_infoattachpoint = new System.Windows.Forms.Button();
              this.SuspendLayout();
              // 
              // button_color
              // 
              this.button_color.BackColor = System.Drawing.Color.White;
              this.button_color.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_color.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_color.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_color.ForeColor = System.Drawing.SystemColors.Control;
              this.button_color.Image = ((System.Drawing.Image)(resources.GetObject("button_color.Image")));
              this.button_color.Location = new System.Drawing.Point(12, 194);
              this.button_color.Name = "button_color";
              this.button_color.Size = new System.Drawing.Size(135, 40);
              this.button_color.TabIndex = 31;
              this.button_color.TabStop = false;
              this.button_color.UseVisualStyleBackColor = false;
              this.button_color.Click += new System.EventHandler(this.button_color_Click);
              // 
              // button_hide
              // 
              this.button_hide.BackColor = System.Drawing.Color.White;
              this.button_hide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_hide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_hide.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_hide.ForeColor = System.Drawing.SystemColors.Control;
              this.button_hide.Image = ((System.Drawing.Image)(resources.GetObject("button_hide.Image")));
              this.button_hide.Location = new System.Drawing.Point(150, 58);
              this.button_hide.Name = "button_hide";
              this.button_hide.Size = new System.Drawing.Size(135, 40);
              this.button_hide.TabIndex = 30;
              this.button_hide.TabStop = false;
              this.button_hide.UseVisualStyleBackColor = false;
              this.button_hide.Visible = false;
              this.button_hide.Click += new System.EventHandler(this.button_hide_Click);
              // 
              // button_resize
              // 
              this.button_resize.BackColor = System.Drawing.Color.White;
              this.button_resize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_resize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_resize.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_resize.ForeColor = System.Drawing.SystemColors.Control;
              this.button_resize.Image = ((System.Drawing.Image)(resources.GetObject("button_resize.Image")));
              this.button_resize.Location = new System.Drawing.Point(12, 150);
              this.button_resize.Name = "button_resize";
              this.button_resize.Size = new System.Drawing.Size(135, 40);
              this.button_resize.TabIndex = 29;
              this.button_resize.TabStop = false;
              this.button_resize.UseVisualStyleBackColor = false;
              this.button_resize.Click += new System.EventHandler(this.button_resize_Click);
              // 
              // button_ok
              // 
              this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_ok.ForeColor = System.Drawing.SystemColors.Control;
              this.button_ok.Image = ((System.Drawing.Image)(resources.GetObject("button_ok.Image")));
              this.button_ok.Location = new System.Drawing.Point(12, 297);
              this.button_ok.Name = "button_ok";
              this.button_ok.Size = new System.Drawing.Size(135, 30);
              this.button_ok.TabIndex = 28;
              this.button_ok.TabStop = false;
              this.button_ok.UseVisualStyleBackColor = true;
              this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
              // 
              // button_cancel
              // 
              this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_cancel.ForeColor = System.Drawing.SystemColors.Control;
              this.button_cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_cancel.Image")));
              this.button_cancel.Location = new System.Drawing.Point(150, 297);
              this.button_cancel.Name = "button_cancel";
              this.button_cancel.Size = new System.Drawing.Size(135, 30);
              this.button_cancel.TabIndex = 27;
              this.button_cancel.TabStop = false;
              this.button_cancel.UseVisualStyleBackColor = true;
              this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
              // 
              // button_erase
              // 
              this.button_erase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_erase.ForeColor = System.Drawing.SystemColors.Control;
              this.button_erase.Image = ((System.Drawing.Image)(resources.GetObject("button_erase.Image")));
              this.button_erase.Location = new System.Drawing.Point(150, 13);
              this.button_erase.Name = "button_erase";
              this.button_erase.Size = new System.Drawing.Size(135, 40);
              this.button_erase.TabIndex = 26;
              this.button_erase.TabStop = false;
              this.button_erase.UseVisualStyleBackColor = true;
              this.button_erase.Click += new System.EventHandler(this.button_erase_Click);
              // 
              // button_move
              // 
              this.button_move.BackColor = System.Drawing.Color.White;
              this.button_move.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_move.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_move.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_move.ForeColor = System.Drawing.SystemColors.Control;
              this.button_move.Image = ((System.Drawing.Image)(resources.GetObject("button_move.Image")));
              this.button_move.Location = new System.Drawing.Point(12, 12);
              this.button_move.Name = "button_move";
              this.button_move.Size = new System.Drawing.Size(135, 40);
              this.button_move.TabIndex = 32;
              this.button_move.TabStop = false;
              this.button_move.UseVisualStyleBackColor = false;
              this.button_move.Click += new System.EventHandler(this.button_move_Click);
              // 
              // button_hrotation
              // 
              this.button_hrotation.BackColor = System.Drawing.Color.White;
              this.button_hrotation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_hrotation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_hrotation.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_hrotation.ForeColor = System.Drawing.SystemColors.Control;
              this.button_hrotation.Image = ((System.Drawing.Image)(resources.GetObject("button_hrotation.Image")));
              this.button_hrotation.Location = new System.Drawing.Point(12, 58);
              this.button_hrotation.Name = "button_hrotation";
              this.button_hrotation.Size = new System.Drawing.Size(135, 40);
              this.button_hrotation.TabIndex = 33;
              this.button_hrotation.TabStop = false;
              this.button_hrotation.UseVisualStyleBackColor = false;
              this.button_hrotation.Click += new System.EventHandler(this.button_hrotation_Click);
              // 
              // button_vrotation
              // 
              this.button_vrotation.BackColor = System.Drawing.Color.White;
              this.button_vrotation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_vrotation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_vrotation.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_vrotation.ForeColor = System.Drawing.SystemColors.Control;
              this.button_vrotation.Image = ((System.Drawing.Image)(resources.GetObject("button_vrotation.Image")));
              this.button_vrotation.Location = new System.Drawing.Point(12, 104);
              this.button_vrotation.Name = "button_vrotation";
              this.button_vrotation.Size = new System.Drawing.Size(135, 40);
              this.button_vrotation.TabIndex = 34;
              this.button_vrotation.TabStop = false;
              this.button_vrotation.UseVisualStyleBackColor = false;
              this.button_vrotation.Click += new System.EventHandler(this.button_vrotation_Click);
              // 
              // button_group
              // 
              this.button_group.BackColor = System.Drawing.Color.White;
              this.button_group.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_group.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_group.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_group.ForeColor = System.Drawing.SystemColors.Control;
              this.button_group.Image = ((System.Drawing.Image)(resources.GetObject("button_group.Image")));
              this.button_group.Location = new System.Drawing.Point(150, 150);
              this.button_group.Name = "button_group";
              this.button_group.Size = new System.Drawing.Size(135, 40);
              this.button_group.TabIndex = 35;
              this.button_group.TabStop = false;
              this.button_group.UseVisualStyleBackColor = false;
              this.button_group.Click += new System.EventHandler(this.button_group_Click);
              // 
              // button_ungroup
              // 
              this.button_ungroup.BackColor = System.Drawing.Color.White;
              this.button_ungroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_ungroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_ungroup.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_ungroup.ForeColor = System.Drawing.SystemColors.Control;
              this.button_ungroup.Image = ((System.Drawing.Image)(resources.GetObject("button_ungroup.Image")));
              this.button_ungroup.Location = new System.Drawing.Point(150, 194);
              this.button_ungroup.Name = "button_ungroup";
              this.button_ungroup.Size = new System.Drawing.Size(135, 40);
              this.button_ungroup.TabIndex = 36;
              this.button_ungroup.TabStop = false;
              this.button_ungroup.UseVisualStyleBackColor = false;
              this.button_ungroup.Click += new System.EventHandler(this.button_ungroup_Click);
              // 
              // button_attachpointchange
              // 
              this.button_attachpointchange.BackColor = System.Drawing.Color.White;
              this.button_attachpointchange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_attachpointchange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_attachpointchange.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_attachpointchange.ForeColor = System.Drawing.SystemColors.Control;
              this.button_attachpointchange.Image = ((System.Drawing.Image)(resources.GetObject("button_attachpointchange.Image")));
              this.button_attachpointchange.Location = new System.Drawing.Point(150, 240);
              this.button_attachpointchange.Name = "button_attachpointchange";
              this.button_attachpointchange.Size = new System.Drawing.Size(135, 40);
              this.button_attachpointchange.TabIndex = 37;
              this.button_attachpointchange.TabStop = false;
              this.button_attachpointchange.UseVisualStyleBackColor = false;
              this.button_attachpointchange.Click += new System.EventHandler(this.button_attachpointchange_Click);
              // 
              // button_save
              // 
              this.button_save.BackColor = System.Drawing.Color.White;
              this.button_save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_save.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_save.ForeColor = System.Drawing.SystemColors.Control;
              this.button_save.Image = ((System.Drawing.Image)(resources.GetObject("button_save.Image")));
              this.button_save.Location = new System.Drawing.Point(12, 240);
              this.button_save.Name = "button_save";
              this.button_save.Size = new System.Drawing.Size(135, 40);
              this.button_save.TabIndex = 38;
              this.button_save.TabStop = false;
              this.button_save.UseVisualStyleBackColor = false;
              this.button_save.Click += new System.EventHandler(this.button_save_Click);
              // 
              // button_otherhide
              // 
              this.button_otherhide.BackColor = System.Drawing.Color.White;
              this.button_otherhide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
              this.button_otherhide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_otherhide.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
              this.button_otherhide.ForeColor = System.Drawing.SystemColors.Control;
              this.button_otherhide.Image = ((System.Drawing.Image)(resources.GetObject("button_otherhide.Image")));
              this.button_otherhide.Location = new System.Drawing.Point(150, 104);
              this.button_otherhide.Name = "button_otherhide";
              this.button_otherhide.Size = new System.Drawing.Size(135, 40);
              this.button_otherhide.TabIndex = 39;
              this.button_otherhide.TabStop = false;
              this.button_otherhide.UseVisualStyleBackColor = false;
              this.button_otherhide.Click += new System.EventHandler(this.button_otherhide_Click);
              // 
              // button_infomove
              // 
              this.button_infomove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infomove.ForeColor = System.Drawing.Color.White;
              this.button_infomove.Image = ((System.Drawing.Image)(resources.GetObject("button_infomove.Image")));
              this.button_infomove.Location = new System.Drawing.Point(121, 13);
              this.button_infomove.Name = "button_infomove";
              this.button_infomove.Size = new System.Drawing.Size(25, 25);
              this.button_infomove.TabIndex = 193;
              this.button_infomove.TabStop = false;
              this.button_infomove.UseVisualStyleBackColor = true;
              this.button_infomove.Click += new System.EventHandler(this.button_infomove_Click);
              // 
              // button_infoerase
              // 
              this.button_infoerase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infoerase.ForeColor = System.Drawing.Color.White;
              this.button_infoerase.Image = ((System.Drawing.Image)(resources.GetObject("button_infoerase.Image")));
              this.button_infoerase.Location = new System.Drawing.Point(259, 14);
              this.button_infoerase.Name = "button_infoerase";
              this.button_infoerase.Size = new System.Drawing.Size(25, 25);
              this.button_infoerase.TabIndex = 194;
              this.button_infoerase.TabStop = false;
              this.button_infoerase.UseVisualStyleBackColor = true;
              this.button_infoerase.Click += new System.EventHandler(this.button_infoerase_Click);
              // 
              // button_infoyrotate
              // 
              this.button_infoyrotate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infoyrotate.ForeColor = System.Drawing.Color.White;
              this.button_infoyrotate.Image = ((System.Drawing.Image)(resources.GetObject("button_infoyrotate.Image")));
              this.button_infoyrotate.Location = new System.Drawing.Point(121, 59);
              this.button_infoyrotate.Name = "button_infoyrotate";
              this.button_infoyrotate.Size = new System.Drawing.Size(25, 25);
              this.button_infoyrotate.TabIndex = 195;
              this.button_infoyrotate.TabStop = false;
              this.button_infoyrotate.UseVisualStyleBackColor = true;
              this.button_infoyrotate.Click += new System.EventHandler(this.button_infoyrotate_Click);
              // 
              // button_infoxrotate
              // 
              this.button_infoxrotate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infoxrotate.ForeColor = System.Drawing.Color.White;
              this.button_infoxrotate.Image = ((System.Drawing.Image)(resources.GetObject("button_infoxrotate.Image")));
              this.button_infoxrotate.Location = new System.Drawing.Point(121, 105);
              this.button_infoxrotate.Name = "button_infoxrotate";
              this.button_infoxrotate.Size = new System.Drawing.Size(25, 25);
              this.button_infoxrotate.TabIndex = 196;
              this.button_infoxrotate.TabStop = false;
              this.button_infoxrotate.UseVisualStyleBackColor = true;
              this.button_infoxrotate.Click += new System.EventHandler(this.button_infoxrotate_Click);
              // 
              // button_inforesize
              // 
              this.button_inforesize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_inforesize.ForeColor = System.Drawing.Color.White;
              this.button_inforesize.Image = ((System.Drawing.Image)(resources.GetObject("button_inforesize.Image")));
              this.button_inforesize.Location = new System.Drawing.Point(121, 151);
              this.button_inforesize.Name = "button_inforesize";
              this.button_inforesize.Size = new System.Drawing.Size(25, 25);
              this.button_inforesize.TabIndex = 197;
              this.button_inforesize.TabStop = false;
              this.button_inforesize.UseVisualStyleBackColor = true;
              this.button_inforesize.Click += new System.EventHandler(this.button_inforesize_Click);
              // 
              // button_infousercolor
              // 
              this.button_infousercolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infousercolor.ForeColor = System.Drawing.Color.White;
              this.button_infousercolor.Image = ((System.Drawing.Image)(resources.GetObject("button_infousercolor.Image")));
              this.button_infousercolor.Location = new System.Drawing.Point(121, 195);
              this.button_infousercolor.Name = "button_infousercolor";
              this.button_infousercolor.Size = new System.Drawing.Size(25, 25);
              this.button_infousercolor.TabIndex = 198;
              this.button_infousercolor.TabStop = false;
              this.button_infousercolor.UseVisualStyleBackColor = true;
              this.button_infousercolor.Click += new System.EventHandler(this.button_infousercolor_Click);
              // 
              // button_infoshapesave
              // 
              this.button_infoshapesave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infoshapesave.ForeColor = System.Drawing.Color.White;
              this.button_infoshapesave.Image = ((System.Drawing.Image)(resources.GetObject("button_infoshapesave.Image")));
              this.button_infoshapesave.Location = new System.Drawing.Point(121, 241);
              this.button_infoshapesave.Name = "button_infoshapesave";
              this.button_infoshapesave.Size = new System.Drawing.Size(25, 25);
              this.button_infoshapesave.TabIndex = 199;
              this.button_infoshapesave.TabStop = false;
              this.button_infoshapesave.UseVisualStyleBackColor = true;
              this.button_infoshapesave.Click += new System.EventHandler(this.button_infoshapesave_Click);
              // 
              // button_infohide
              // 
              this.button_infohide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infohide.ForeColor = System.Drawing.Color.White;
              this.button_infohide.Image = ((System.Drawing.Image)(resources.GetObject("button_infohide.Image")));
              this.button_infohide.Location = new System.Drawing.Point(259, 59);
              this.button_infohide.Name = "button_infohide";
              this.button_infohide.Size = new System.Drawing.Size(25, 25);
              this.button_infohide.TabIndex = 200;
              this.button_infohide.TabStop = false;
              this.button_infohide.UseVisualStyleBackColor = true;
              this.button_infohide.Click += new System.EventHandler(this.button_infohide_Click);
              // 
              // button_infootherhide
              // 
              this.button_infootherhide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infootherhide.ForeColor = System.Drawing.Color.White;
              this.button_infootherhide.Image = ((System.Drawing.Image)(resources.GetObject("button_infootherhide.Image")));
              this.button_infootherhide.Location = new System.Drawing.Point(259, 105);
              this.button_infootherhide.Name = "button_infootherhide";
              this.button_infootherhide.Size = new System.Drawing.Size(25, 25);
              this.button_infootherhide.TabIndex = 201;
              this.button_infootherhide.TabStop = false;
              this.button_infootherhide.UseVisualStyleBackColor = true;
              this.button_infootherhide.Click += new System.EventHandler(this.button_infootherhide_Click);
              // 
              // button_infogroup
              // 
              this.button_infogroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infogroup.ForeColor = System.Drawing.Color.White;
              this.button_infogroup.Image = ((System.Drawing.Image)(resources.GetObject("button_infogroup.Image")));
              this.button_infogroup.Location = new System.Drawing.Point(259, 151);
              this.button_infogroup.Name = "button_infogroup";
              this.button_infogroup.Size = new System.Drawing.Size(25, 25);
              this.button_infogroup.TabIndex = 202;
              this.button_infogroup.TabStop = false;
              this.button_infogroup.UseVisualStyleBackColor = true;
              this.button_infogroup.Click += new System.EventHandler(this.button_infogroup_Click);
              // 
              // button_infoungroup
              // 
              this.button_infoungroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infoungroup.ForeColor = System.Drawing.Color.White;
              this.button_infoungroup.Image = ((System.Drawing.Image)(resources.GetObject("button_infoungroup.Image")));
              this.button_infoungroup.Location = new System.Drawing.Point(259, 195);
              this.button_infoungroup.Name = "button_infoungroup";
              this.button_infoungroup.Size = new System.Drawing.Size(25, 25);
              this.button_infoungroup.TabIndex = 203;
              this.button_infoungroup.TabStop = false;
              this.button_infoungroup.UseVisualStyleBackColor = true;
              this.button_infoungroup.Click += new System.EventHandler(this.button_infoungroup_Click);
              // 
              // button_infoattachpoint
              // 
              this.button_infoattachpoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              this.button_infoattachpoint.ForeColor = System.Drawing.Color.White;
              this.button_infoattachpoint.Image = ((System.Drawing.Image)(resources.GetObject("button_infoattachpoint.Image")));
              this.button_infoattachpoint.Location = new System.Drawing.Point(259, 241);
              this.button_infoattachpoint.Name = "button_infoattachpoint";
              this.button_infoattachpoint.Size = new System.Drawing.Size(25, 25);
              this.button_infoattachpoint.TabIndex = 204;
              this.button_infoattachpoint.TabStop = false;
              this.button_infoattachpoint.UseVisualStyleBackColor = true;
              this.button_infoattachpoint.Click += new System.EventHandler(this.button_infoattachpoint_Click);
              // 
              // Form_cubeSubmenu
              // 
              this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
              this.BackColor = System.Drawing.Color.White;
              this.ClientSize = new System.Drawing.Size(296, 337);
              this.Controls.Add(this.button_infoattachpoint);
              this.Controls.Add(this.button_infoungroup);
              this.Controls.Add(this.button_infogroup);
              this.Controls.Add(this.button_infootherhide);
              this.Controls.Add(this.button_infohide);
              this.Controls.Add(this.button_infoshapesave);
              this.Controls.Add(this.button_infousercolor);
              this.Controls.Add(this.button_inforesize);
              this.Controls.Add(this.button_infoxrotate);
              this.Controls.Add(this.button_infoyrotate);
              this.Controls.Add(this.button_infoerase);
              this.Controls.Add(this.button_infomove);
              this.Controls.Add(this.button_otherhide);
              this.Controls.Add(this.button_save);
              this.Controls.Add(this.button_attachpointchange);
              this.Controls.Add(this.button_ungroup);
              this.Controls.Add(this.button_group);
              this.Controls.Add(this.button_vrotation);
              this.Controls.Add(this.button_hrotation);
              this.Controls.Add(this.button_move);
              this.Controls.Add(this.button_color);
              this.Controls.Add(this.button_hide);
              this.Controls.Add(this.button_resize);
              this.Controls.Add(this.button_ok);
              this.Controls.Add(this.button_cancel);
              this.Controls.Add(this.button_erase);
              this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
              this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
              this.MaximizeBox = false;
              this.MinimizeBox = false;
              this.Name = "Form_cubeSubmenu";
              this.Text = "menu";
              this.TopMost = true;
              this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Button button_color;
        public System.Windows.Forms.Button button_hide;
        public System.Windows.Forms.Button button_resize;
        public System.Windows.Forms.Button button_ok;
        public System.Windows.Forms.Button button_cancel;
        public System.Windows.Forms.Button button_erase;
        public System.Windows.Forms.Button button_move;
        public System.Windows.Forms.Button button_hrotation;
        public System.Windows.Forms.Button button_vrotation;
        public System.Windows.Forms.Button button_group;
        public System.Windows.Forms.Button button_ungroup;
        public System.Windows.Forms.Button button_attachpointchange;
        public System.Windows.Forms.Button button_save;
        public System.Windows.Forms.Button button_otherhide;
        public System.Windows.Forms.Button button_infomove;
        public System.Windows.Forms.Button button_infoerase;
        public System.Windows.Forms.Button button_infoyrotate;
        public System.Windows.Forms.Button button_infoxrotate;
        public System.Windows.Forms.Button button_inforesize;
        public System.Windows.Forms.Button button_infousercolor;
        public System.Windows.Forms.Button button_infoshapesave;
        public System.Windows.Forms.Button button_infohide;
        public System.Windows.Forms.Button button_infootherhide;
        public System.Windows.Forms.Button button_infogroup;
        public System.Windows.Forms.Button button_infoungroup;
        public System.Windows.Forms.Button button_infoattachpoint;

        private void button_ok_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void button_cancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void button_erase_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.Close();
        }

        private void button_color_Click(object sender, System.EventArgs e)
        {
            using (Form_ColorPalette f = new Form_ColorPalette()) f.ShowDialog(this);
        }

        // The steps below (move, rotate, resize, group, hide, save, attach point and their info
        // buttons) are the engine's, which is not here.
        private void button_move_Click(object sender, System.EventArgs e)
        {
        }

        private void button_hrotation_Click(object sender, System.EventArgs e)
        {
        }

        private void button_vrotation_Click(object sender, System.EventArgs e)
        {
        }

        private void button_resize_Click(object sender, System.EventArgs e)
        {
        }

        private void button_group_Click(object sender, System.EventArgs e)
        {
        }

        private void button_ungroup_Click(object sender, System.EventArgs e)
        {
        }

        private void button_attachpointchange_Click(object sender, System.EventArgs e)
        {
        }

        private void button_save_Click(object sender, System.EventArgs e)
        {
        }

        private void button_hide_Click(object sender, System.EventArgs e)
        {
        }

        private void button_otherhide_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infomove_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infoerase_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infoyrotate_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infoxrotate_Click(object sender, System.EventArgs e)
        {
        }

        private void button_inforesize_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infousercolor_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infoshapesave_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infohide_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infootherhide_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infogroup_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infoungroup_Click(object sender, System.EventArgs e)
        {
        }

        private void button_infoattachpoint_Click(object sender, System.EventArgs e)
        {
        }
    }
}
