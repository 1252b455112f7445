namespace GLPolygonShade
{
	/// <summary>
	/// GLMyForm の概要の説明です。
	/// </summary>
	public class GLMyForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
        public System.Windows.Forms.PictureBox GLpictureBox1;
        public System.Windows.Forms.Label label_fppath;
        /// <summary>
        /// コンポーネント デザイナ変数
        /// </summary>
        private System.ComponentModel.Container components = null;


        public GLMyForm()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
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

        /// <summary>
		/// コンポーネント デザイナのサポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
        private void InitializeComponent()
        {
            this.GLpictureBox1 = new System.Windows.Forms.PictureBox();
            this.label_fppath = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.GLpictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // GLpictureBox1
            // 
            this.GLpictureBox1.BackColor = System.Drawing.Color.Red;
            this.GLpictureBox1.Location = new System.Drawing.Point(1, 35);
            this.GLpictureBox1.Name = "GLpictureBox1";
            this.GLpictureBox1.Size = new System.Drawing.Size(1631, 994);
            this.GLpictureBox1.TabIndex = 0;
            this.GLpictureBox1.TabStop = false;
            // 
            // label_fppath
            // 
            this.label_fppath.AutoSize = true;
            this.label_fppath.Location = new System.Drawing.Point(1665, 58);
            this.label_fppath.Name = "label_fppath";
            this.label_fppath.Size = new System.Drawing.Size(35, 12);
            this.label_fppath.TabIndex = 1;
            this.label_fppath.Text = "label1";
            // 
            // GLMyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1904, 1041);
            this.Controls.Add(this.label_fppath);
            this.Controls.Add(this.GLpictureBox1);
            this.Name = "GLMyForm";
            this.Text = "GLMyForm";
            ((System.ComponentModel.ISupportInitialize)(this.GLpictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }
}
