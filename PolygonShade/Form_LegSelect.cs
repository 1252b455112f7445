/*
 * Builds a small always-on-top window with one group box holding two button-style check boxes
 * above an owner-drawn list box. The list box is public, while the check boxes are private.
 * checkBox_lg_40 starts pressed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PolygonShade
{
	/// <summary>
	/// Form_LegSelect の概略の説明です。
	/// </summary>
	public class Form_LegSelect : System.Windows.Forms.Form
	{
		public System.Windows.Forms.GroupBox groupBox_lg;
		public System.Windows.Forms.GroupBox groupBox11;
		/// <summary>
		/// Private, so only this class can read which of the two buttons is pressed.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox_lg_40;
		private System.Windows.Forms.CheckBox checkBox_lg_25;
		/// <summary>
		/// OwnerDrawFixed means items appear only through a DrawItem handler, which this class
		/// doesn't attach.
		/// </summary>
		public System.Windows.Forms.ListBox listBox_lg;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form_LegSelect()
		{
			//
			// Windows フォーム デザイナ サポートに必要なメソッド
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container only when called through Dispose, not by
			// finalization.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_LegSelect));
			this.groupBox_lg = new System.Windows.Forms.GroupBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.checkBox_lg_40 = new System.Windows.Forms.CheckBox();
			this.checkBox_lg_25 = new System.Windows.Forms.CheckBox();
			this.listBox_lg = new System.Windows.Forms.ListBox();
			this.groupBox_lg.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_lg
			// 
			this.groupBox_lg.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.groupBox_lg.Controls.Add(this.groupBox11);
			this.groupBox_lg.Controls.Add(this.listBox_lg);
			this.groupBox_lg.Location = new System.Drawing.Point(3, 6);
			this.groupBox_lg.Name = "groupBox_lg";
			this.groupBox_lg.Size = new System.Drawing.Size(254, 541);
			this.groupBox_lg.TabIndex = 132;
			this.groupBox_lg.TabStop = false;
			this.groupBox_lg.Text = "leg select";
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.checkBox_lg_40);
			this.groupBox11.Controls.Add(this.checkBox_lg_25);
			this.groupBox11.Location = new System.Drawing.Point(6, 23);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(242, 50);
			this.groupBox11.TabIndex = 134;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "select";
			// 
			// checkBox_lg_40
			// 
			this.checkBox_lg_40.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_lg_40.Checked = true;
			this.checkBox_lg_40.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_lg_40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_lg_40.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_lg_40.ForeColor = System.Drawing.SystemColors.Control;
			this.checkBox_lg_40.Image = ((System.Drawing.Image)(resources.GetObject("checkBox_lg_40.Image")));
			this.checkBox_lg_40.Location = new System.Drawing.Point(6, 12);
			this.checkBox_lg_40.Name = "checkBox_lg_40";
			this.checkBox_lg_40.Size = new System.Drawing.Size(110, 30);
			this.checkBox_lg_40.TabIndex = 1;
			this.checkBox_lg_40.TabStop = false;
			this.checkBox_lg_40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_lg_40.UseVisualStyleBackColor = true;
			// 
			// checkBox_lg_25
			// 
			this.checkBox_lg_25.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox_lg_25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox_lg_25.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox_lg_25.ForeColor = System.Drawing.SystemColors.Control;
			this.checkBox_lg_25.Image = ((System.Drawing.Image)(resources.GetObject("checkBox_lg_25.Image")));
			this.checkBox_lg_25.Location = new System.Drawing.Point(129, 12);
			this.checkBox_lg_25.Name = "checkBox_lg_25";
			this.checkBox_lg_25.Size = new System.Drawing.Size(110, 30);
			this.checkBox_lg_25.TabIndex = 0;
			this.checkBox_lg_25.TabStop = false;
			this.checkBox_lg_25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_lg_25.UseVisualStyleBackColor = true;
			// 
			// listBox_lg
			// 
			this.listBox_lg.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.listBox_lg.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.listBox_lg.FormattingEnabled = true;
			this.listBox_lg.ItemHeight = 12;
			this.listBox_lg.Location = new System.Drawing.Point(6, 79);
			this.listBox_lg.Name = "listBox_lg";
			this.listBox_lg.Size = new System.Drawing.Size(242, 448);
			this.listBox_lg.TabIndex = 133;
			this.listBox_lg.TabStop = false;
			// 
			// Form_LegSelect
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(260, 552);
			this.Controls.Add(this.groupBox_lg);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_LegSelect";
			this.Text = "leg select";
			this.TopMost = true;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_LegSelect_FormClosed);
			this.groupBox_lg.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Wired to FormClosed in InitializeComponent; the body is empty, so closing runs only the
		/// default behaviour.
		/// </summary>
		private void Form_LegSelect_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			
		}

	}
}
