/*
 * Builds a fixed, always-on-top "operation guide" window that only displays images. It holds
 * eleven picture boxes of 220x231, each loaded from the form's resources, on a grid six pixels
 * apart. The columns are at x 286, 512 and 738, and the rows at y 12, 249, 486 and 723. The last
 * row has two boxes, and nothing on the form reacts to input.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PolygonShade
{
	/// <summary>
	/// Form_Guide の概略の説明です。
	/// </summary>
	public class Form_Guide : System.Windows.Forms.Form
	{
		/// <summary>
		/// Public fields, so code outside the form can reach each guide image box directly.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureBox_guide_move;
		public System.Windows.Forms.PictureBox pictureBox_guide_equallycopy;
		public System.Windows.Forms.PictureBox pictureBox_guide_length;
		public System.Windows.Forms.PictureBox pictureBox_guide_hide;
		public System.Windows.Forms.PictureBox pictureBox_guide_copy;
		public System.Windows.Forms.PictureBox pictureBox_guide_shift;
		public System.Windows.Forms.PictureBox pictureBox_guide_dimensionline;
		public System.Windows.Forms.PictureBox pictureBox_guide_tap;
		public System.Windows.Forms.PictureBox pictureBox_guide_endcap;
		public System.Windows.Forms.PictureBox pictureBox_guide_readj1;

		/// <summary>
		/// Sits beside readj1 on the bottom row, leaving that row's third column empty.
		/// </summary>
		public System.Windows.Forms.PictureBox pictureBox_guide_readj2;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form_Guide()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Guide));
			this.pictureBox_guide_move = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_equallycopy = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_length = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_hide = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_copy = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_shift = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_dimensionline = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_tap = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_endcap = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_readj1 = new System.Windows.Forms.PictureBox();
			this.pictureBox_guide_readj2 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_move)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_equallycopy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_length)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_hide)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_copy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_shift)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_dimensionline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_tap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_endcap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_readj1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_readj2)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox_guide_move
			// 
			this.pictureBox_guide_move.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_move.Image")));
			this.pictureBox_guide_move.Location = new System.Drawing.Point(286, 12);
			this.pictureBox_guide_move.Name = "pictureBox_guide_move";
			this.pictureBox_guide_move.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_move.TabIndex = 0;
			this.pictureBox_guide_move.TabStop = false;
			// 
			// pictureBox_guide_equallycopy
			// 
			this.pictureBox_guide_equallycopy.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_equallycopy.Image")));
			this.pictureBox_guide_equallycopy.Location = new System.Drawing.Point(512, 12);
			this.pictureBox_guide_equallycopy.Name = "pictureBox_guide_equallycopy";
			this.pictureBox_guide_equallycopy.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_equallycopy.TabIndex = 1;
			this.pictureBox_guide_equallycopy.TabStop = false;
			// 
			// pictureBox_guide_length
			// 
			this.pictureBox_guide_length.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_length.Image")));
			this.pictureBox_guide_length.Location = new System.Drawing.Point(738, 12);
			this.pictureBox_guide_length.Name = "pictureBox_guide_length";
			this.pictureBox_guide_length.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_length.TabIndex = 2;
			this.pictureBox_guide_length.TabStop = false;
			// 
			// pictureBox_guide_hide
			// 
			this.pictureBox_guide_hide.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_hide.Image")));
			this.pictureBox_guide_hide.Location = new System.Drawing.Point(286, 249);
			this.pictureBox_guide_hide.Name = "pictureBox_guide_hide";
			this.pictureBox_guide_hide.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_hide.TabIndex = 3;
			this.pictureBox_guide_hide.TabStop = false;
			// 
			// pictureBox_guide_copy
			// 
			this.pictureBox_guide_copy.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_copy.Image")));
			this.pictureBox_guide_copy.Location = new System.Drawing.Point(512, 249);
			this.pictureBox_guide_copy.Name = "pictureBox_guide_copy";
			this.pictureBox_guide_copy.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_copy.TabIndex = 4;
			this.pictureBox_guide_copy.TabStop = false;
			// 
			// pictureBox_guide_shift
			// 
			this.pictureBox_guide_shift.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_shift.Image")));
			this.pictureBox_guide_shift.Location = new System.Drawing.Point(738, 249);
			this.pictureBox_guide_shift.Name = "pictureBox_guide_shift";
			this.pictureBox_guide_shift.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_shift.TabIndex = 5;
			this.pictureBox_guide_shift.TabStop = false;
			// 
			// pictureBox_guide_dimensionline
			// 
			this.pictureBox_guide_dimensionline.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_dimensionline.Image")));
			this.pictureBox_guide_dimensionline.Location = new System.Drawing.Point(286, 486);
			this.pictureBox_guide_dimensionline.Name = "pictureBox_guide_dimensionline";
			this.pictureBox_guide_dimensionline.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_dimensionline.TabIndex = 6;
			this.pictureBox_guide_dimensionline.TabStop = false;
			// 
			// pictureBox_guide_tap
			// 
			this.pictureBox_guide_tap.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_tap.Image")));
			this.pictureBox_guide_tap.Location = new System.Drawing.Point(512, 486);
			this.pictureBox_guide_tap.Name = "pictureBox_guide_tap";
			this.pictureBox_guide_tap.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_tap.TabIndex = 7;
			this.pictureBox_guide_tap.TabStop = false;
			// 
			// pictureBox_guide_endcap
			// 
			this.pictureBox_guide_endcap.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_endcap.Image")));
			this.pictureBox_guide_endcap.Location = new System.Drawing.Point(738, 486);
			this.pictureBox_guide_endcap.Name = "pictureBox_guide_endcap";
			this.pictureBox_guide_endcap.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_endcap.TabIndex = 8;
			this.pictureBox_guide_endcap.TabStop = false;
			// 
			// pictureBox_guide_readj1
			// 
			this.pictureBox_guide_readj1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_readj1.Image")));
			this.pictureBox_guide_readj1.Location = new System.Drawing.Point(286, 723);
			this.pictureBox_guide_readj1.Name = "pictureBox_guide_readj1";
			this.pictureBox_guide_readj1.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_readj1.TabIndex = 9;
			this.pictureBox_guide_readj1.TabStop = false;
			// 
			// pictureBox_guide_readj2
			// 
			this.pictureBox_guide_readj2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_guide_readj2.Image")));
			this.pictureBox_guide_readj2.Location = new System.Drawing.Point(512, 723);
			this.pictureBox_guide_readj2.Name = "pictureBox_guide_readj2";
			this.pictureBox_guide_readj2.Size = new System.Drawing.Size(220, 231);
			this.pictureBox_guide_readj2.TabIndex = 10;
			this.pictureBox_guide_readj2.TabStop = false;
			// 
			// Form_Guide
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(984, 961);
			this.Controls.Add(this.pictureBox_guide_readj2);
			this.Controls.Add(this.pictureBox_guide_readj1);
			this.Controls.Add(this.pictureBox_guide_endcap);
			this.Controls.Add(this.pictureBox_guide_tap);
			this.Controls.Add(this.pictureBox_guide_dimensionline);
			this.Controls.Add(this.pictureBox_guide_shift);
			this.Controls.Add(this.pictureBox_guide_copy);
			this.Controls.Add(this.pictureBox_guide_hide);
			this.Controls.Add(this.pictureBox_guide_length);
			this.Controls.Add(this.pictureBox_guide_equallycopy);
			this.Controls.Add(this.pictureBox_guide_move);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Guide";
			this.Text = "operation guide";
			this.TopMost = true;
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_move)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_equallycopy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_length)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_hide)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_copy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_shift)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_dimensionline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_tap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_endcap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_readj1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_guide_readj2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}

	
}
