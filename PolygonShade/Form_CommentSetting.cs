/*
 * Builds a fixed-size, always-on-top dialog with ten notes, each made of a show check box, a font
 * size list, a multi-line text box and two position labels. The caller reads and writes the public
 * controls directly. The form's own code only sets DialogResult on OK or Cancel, and clears all
 * notes on Reset. No font size is preselected, so each list starts with SelectedIndex -1 until the
 * caller sets it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PolygonShade
{
	/// <summary>
	/// Form_CommentSetting の概要の説明です。
	/// </summary>
	public partial class Form_CommentSetting : System.Windows.Forms.Form
	{
		/// <summary>
		/// Note controls are public so the owning form can read and set them directly. Each note
		/// has a check box, combo box, text box and two position labels sharing its number.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBox_comment1;
		/// <summary>
		/// Font size captions have label numbers that do not follow note order: label18 serves note
		/// 1, while label4, label2, label6 and so on serve the others.
		/// </summary>
		private System.Windows.Forms.Label label18;
		/// <summary>
		/// The items run from "size 10" to "size 20" in steps of one, so a selected index n stands
		/// for size n + 10; index 4 gives size 14. The other nine combo boxes share this list, and
		/// it must stay in the same order in all ten.
		/// </summary>
		public System.Windows.Forms.ComboBox comboBox_commentfontsize1;
		/// <summary>
		/// label15 is the bold form title, and label17 is note 1's "No.01" caption at the top-left
		/// of the left column.
		/// </summary>
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// Both buttons show images from resources instead of text, and both have TabStop off, so
		/// keyboard tabbing skips them.
		/// </summary>
		public System.Windows.Forms.Button button_cancel;
		public System.Windows.Forms.Button button_ok;
		/// <summary>
		/// Notes 1 to 5 sit in the left column at x = 12 and notes 6 to 10 in the right column at x
		/// = 387. Each row is 100 pixels below the previous one, so note 3's text box is at y =
		/// 278.
		/// </summary>
		public System.Windows.Forms.TextBox textBox_freecomment1;
		/// <summary>
		/// Fields are declared in a mixed order (6, 7, 2, 8, ...), so their order says nothing
		/// about layout; go by the number in each name.
		/// </summary>
		public System.Windows.Forms.TextBox textBox_freecomment6;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.CheckBox checkBox_comment6;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Nothing sets SelectedIndex at start-up, so reading it before the caller or the user
		/// picks an item gives -1, not size 10.
		/// </summary>
		public System.Windows.Forms.ComboBox comboBox_commentfontsize6;
		public System.Windows.Forms.TextBox textBox_freecomment7;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.CheckBox checkBox_comment7;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize7;
		public System.Windows.Forms.TextBox textBox_freecomment2;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.CheckBox checkBox_comment2;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize2;
		public System.Windows.Forms.TextBox textBox_freecomment8;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.CheckBox checkBox_comment8;
		private System.Windows.Forms.Label label8;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize8;
		public System.Windows.Forms.TextBox textBox_freecomment3;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.CheckBox checkBox_comment3;
		private System.Windows.Forms.Label label10;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize3;
		public System.Windows.Forms.TextBox textBox_freecomment9;
		private System.Windows.Forms.Label label11;
		public System.Windows.Forms.CheckBox checkBox_comment9;
		private System.Windows.Forms.Label label12;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize9;
		public System.Windows.Forms.TextBox textBox_freecomment4;
		private System.Windows.Forms.Label label13;
		public System.Windows.Forms.CheckBox checkBox_comment4;
		private System.Windows.Forms.Label label14;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize4;
		public System.Windows.Forms.TextBox textBox_freecomment10;
		private System.Windows.Forms.Label label16;
		public System.Windows.Forms.CheckBox checkBox_comment10;
		private System.Windows.Forms.Label label19;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize10;
		public System.Windows.Forms.TextBox textBox_freecomment5;
		private System.Windows.Forms.Label label20;
		public System.Windows.Forms.CheckBox checkBox_comment5;
		private System.Windows.Forms.Label label21;
		public System.Windows.Forms.ComboBox comboBox_commentfontsize5;
		/// <summary>
		/// Position labels show the text "position x = xxx" until something outside this form sets
		/// them. They are display only.
		/// </summary>
		public System.Windows.Forms.Label label_posx_1;
		/// <summary>
		/// Position labels sit a fixed distance from their note's left edge, plus 100 pixels for
		/// each row. For note 6 at x = 387 in the first row, x = 387 + 78 = 465 and y = 59. For
		/// note 7 in the second row, y = 159.
		/// </summary>
		public System.Windows.Forms.Label label_posy_1;
		public System.Windows.Forms.Label label_posy_6;
		public System.Windows.Forms.Label label_posx_6;
		public System.Windows.Forms.Label label_posy_7;
		public System.Windows.Forms.Label label_posx_7;
		public System.Windows.Forms.Label label_posy_2;
		public System.Windows.Forms.Label label_posx_2;
		public System.Windows.Forms.Label label_posy_8;
		public System.Windows.Forms.Label label_posx_8;
		public System.Windows.Forms.Label label_posy_3;
		public System.Windows.Forms.Label label_posx_3;
		public System.Windows.Forms.Label label_posy_9;
		public System.Windows.Forms.Label label_posx_9;
		public System.Windows.Forms.Label label_posy_4;
		public System.Windows.Forms.Label label_posx_4;
		public System.Windows.Forms.Label label_posy_10;
		public System.Windows.Forms.Label label_posx_10;
		public System.Windows.Forms.Label label_posy_5;
		public System.Windows.Forms.Label label_posx_5;
		/// <summary>
		/// Reset is the only button that keeps its text label and its tab stop.
		/// </summary>
		public System.Windows.Forms.Button button_reset;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// InitializeComponent must run before any public control field is touched, because the
		/// fields are null until then.
		/// </summary>
		public Form_CommentSetting()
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
			// When disposing is false, the call comes from finalization, and managed components
			// must not be touched.
			if( disposing )
			{
				// The components container may be null when no designer component needed it.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always releases its handle
			// and child controls.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PolygonShade.Form_CommentSetting));
			this.checkBox_comment1 = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize1 = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.button_cancel = new System.Windows.Forms.Button();
			this.button_ok = new System.Windows.Forms.Button();
			this.textBox_freecomment1 = new System.Windows.Forms.TextBox();
			this.textBox_freecomment6 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.checkBox_comment6 = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize6 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment7 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox_comment7 = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize7 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment2 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.checkBox_comment2 = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize2 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment8 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.checkBox_comment8 = new System.Windows.Forms.CheckBox();
			this.label8 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize8 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment3 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.checkBox_comment3 = new System.Windows.Forms.CheckBox();
			this.label10 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize3 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment9 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.checkBox_comment9 = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize9 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment4 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.checkBox_comment4 = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize4 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment10 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.checkBox_comment10 = new System.Windows.Forms.CheckBox();
			this.label19 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize10 = new System.Windows.Forms.ComboBox();
			this.textBox_freecomment5 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.checkBox_comment5 = new System.Windows.Forms.CheckBox();
			this.label21 = new System.Windows.Forms.Label();
			this.comboBox_commentfontsize5 = new System.Windows.Forms.ComboBox();
			this.label_posx_1 = new System.Windows.Forms.Label();
			this.label_posy_1 = new System.Windows.Forms.Label();
			this.label_posy_6 = new System.Windows.Forms.Label();
			this.label_posx_6 = new System.Windows.Forms.Label();
			this.label_posy_7 = new System.Windows.Forms.Label();
			this.label_posx_7 = new System.Windows.Forms.Label();
			this.label_posy_2 = new System.Windows.Forms.Label();
			this.label_posx_2 = new System.Windows.Forms.Label();
			this.label_posy_8 = new System.Windows.Forms.Label();
			this.label_posx_8 = new System.Windows.Forms.Label();
			this.label_posy_3 = new System.Windows.Forms.Label();
			this.label_posx_3 = new System.Windows.Forms.Label();
			this.label_posy_9 = new System.Windows.Forms.Label();
			this.label_posx_9 = new System.Windows.Forms.Label();
			this.label_posy_4 = new System.Windows.Forms.Label();
			this.label_posx_4 = new System.Windows.Forms.Label();
			this.label_posy_10 = new System.Windows.Forms.Label();
			this.label_posx_10 = new System.Windows.Forms.Label();
			this.label_posy_5 = new System.Windows.Forms.Label();
			this.label_posx_5 = new System.Windows.Forms.Label();
			this.button_reset = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkBox_comment1
			// 
			this.checkBox_comment1.AutoSize = true;
			this.checkBox_comment1.Location = new System.Drawing.Point(92, 40);
			this.checkBox_comment1.Name = "checkBox_comment1";
			this.checkBox_comment1.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment1.TabIndex = 72;
			this.checkBox_comment1.Text = "表示";
			this.checkBox_comment1.UseVisualStyleBackColor = true;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(288, 40);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(52, 12);
			this.label18.TabIndex = 71;
			this.label18.Text = "Font size";
			// 
			// comboBox_commentfontsize1
			// 
			this.comboBox_commentfontsize1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize1.FormattingEnabled = true;
			this.comboBox_commentfontsize1.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize1.Location = new System.Drawing.Point(161, 35);
			this.comboBox_commentfontsize1.Name = "comboBox_commentfontsize1";
			this.comboBox_commentfontsize1.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize1.TabIndex = 70;
			this.comboBox_commentfontsize1.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize1_SelectionChangeCommitted);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label15.Location = new System.Drawing.Point(12, 9);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(96, 20);
			this.label15.TabIndex = 69;
			this.label15.Text = "Comment";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label17.Location = new System.Drawing.Point(12, 40);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(38, 12);
			this.label17.TabIndex = 80;
			this.label17.Text = "No.01";
			// 
			// button_cancel
			// 
			this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_cancel.ForeColor = System.Drawing.SystemColors.Control;
			this.button_cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_cancel.Image")));
			this.button_cancel.Location = new System.Drawing.Point(679, 534);
			this.button_cancel.Name = "button_cancel";
			this.button_cancel.Size = new System.Drawing.Size(77, 30);
			this.button_cancel.TabIndex = 85;
			this.button_cancel.TabStop = false;
			this.button_cancel.UseVisualStyleBackColor = true;
			this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
			// 
			// button_ok
			// 
			this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_ok.ForeColor = System.Drawing.SystemColors.Control;
			this.button_ok.Image = ((System.Drawing.Image)(resources.GetObject("button_ok.Image")));
			this.button_ok.Location = new System.Drawing.Point(590, 534);
			this.button_ok.Name = "button_ok";
			this.button_ok.Size = new System.Drawing.Size(77, 30);
			this.button_ok.TabIndex = 84;
			this.button_ok.TabStop = false;
			this.button_ok.UseVisualStyleBackColor = true;
			this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
			// 
			// textBox_freecomment1
			// 
			this.textBox_freecomment1.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment1.Location = new System.Drawing.Point(12, 78);
			this.textBox_freecomment1.Multiline = true;
			this.textBox_freecomment1.Name = "textBox_freecomment1";
			this.textBox_freecomment1.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment1.TabIndex = 86;
			// 
			// textBox_freecomment6
			// 
			this.textBox_freecomment6.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment6.Location = new System.Drawing.Point(387, 78);
			this.textBox_freecomment6.Multiline = true;
			this.textBox_freecomment6.Name = "textBox_freecomment6";
			this.textBox_freecomment6.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment6.TabIndex = 96;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label3.Location = new System.Drawing.Point(387, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(38, 12);
			this.label3.TabIndex = 95;
			this.label3.Text = "No.06";
			// 
			// checkBox_comment6
			// 
			this.checkBox_comment6.AutoSize = true;
			this.checkBox_comment6.Location = new System.Drawing.Point(467, 40);
			this.checkBox_comment6.Name = "checkBox_comment6";
			this.checkBox_comment6.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment6.TabIndex = 94;
			this.checkBox_comment6.Text = "表示";
			this.checkBox_comment6.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(663, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(52, 12);
			this.label4.TabIndex = 93;
			this.label4.Text = "Font size";
			// 
			// comboBox_commentfontsize6
			// 
			this.comboBox_commentfontsize6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize6.FormattingEnabled = true;
			this.comboBox_commentfontsize6.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize6.Location = new System.Drawing.Point(536, 35);
			this.comboBox_commentfontsize6.Name = "comboBox_commentfontsize6";
			this.comboBox_commentfontsize6.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize6.TabIndex = 92;
			this.comboBox_commentfontsize6.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize6_SelectionChangeCommitted);
			// 
			// textBox_freecomment7
			// 
			this.textBox_freecomment7.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment7.Location = new System.Drawing.Point(387, 178);
			this.textBox_freecomment7.Multiline = true;
			this.textBox_freecomment7.Name = "textBox_freecomment7";
			this.textBox_freecomment7.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment7.TabIndex = 106;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.Location = new System.Drawing.Point(387, 140);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(38, 12);
			this.label1.TabIndex = 105;
			this.label1.Text = "No.07";
			// 
			// checkBox_comment7
			// 
			this.checkBox_comment7.AutoSize = true;
			this.checkBox_comment7.Location = new System.Drawing.Point(467, 140);
			this.checkBox_comment7.Name = "checkBox_comment7";
			this.checkBox_comment7.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment7.TabIndex = 104;
			this.checkBox_comment7.Text = "表示";
			this.checkBox_comment7.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(663, 140);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(52, 12);
			this.label2.TabIndex = 103;
			this.label2.Text = "Font size";
			// 
			// comboBox_commentfontsize7
			// 
			this.comboBox_commentfontsize7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize7.FormattingEnabled = true;
			this.comboBox_commentfontsize7.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize7.Location = new System.Drawing.Point(536, 135);
			this.comboBox_commentfontsize7.Name = "comboBox_commentfontsize7";
			this.comboBox_commentfontsize7.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize7.TabIndex = 102;
			this.comboBox_commentfontsize7.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize7_SelectionChangeCommitted);
			// 
			// textBox_freecomment2
			// 
			this.textBox_freecomment2.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment2.Location = new System.Drawing.Point(12, 178);
			this.textBox_freecomment2.Multiline = true;
			this.textBox_freecomment2.Name = "textBox_freecomment2";
			this.textBox_freecomment2.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment2.TabIndex = 101;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label5.Location = new System.Drawing.Point(12, 140);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(38, 12);
			this.label5.TabIndex = 100;
			this.label5.Text = "No.02";
			// 
			// checkBox_comment2
			// 
			this.checkBox_comment2.AutoSize = true;
			this.checkBox_comment2.Location = new System.Drawing.Point(92, 140);
			this.checkBox_comment2.Name = "checkBox_comment2";
			this.checkBox_comment2.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment2.TabIndex = 99;
			this.checkBox_comment2.Text = "表示";
			this.checkBox_comment2.UseVisualStyleBackColor = true;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(288, 140);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(52, 12);
			this.label6.TabIndex = 98;
			this.label6.Text = "Font size";
			// 
			// comboBox_commentfontsize2
			// 
			this.comboBox_commentfontsize2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize2.FormattingEnabled = true;
			this.comboBox_commentfontsize2.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize2.Location = new System.Drawing.Point(161, 135);
			this.comboBox_commentfontsize2.Name = "comboBox_commentfontsize2";
			this.comboBox_commentfontsize2.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize2.TabIndex = 97;
			this.comboBox_commentfontsize2.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize2_SelectionChangeCommitted);
			// 
			// textBox_freecomment8
			// 
			this.textBox_freecomment8.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment8.Location = new System.Drawing.Point(387, 278);
			this.textBox_freecomment8.Multiline = true;
			this.textBox_freecomment8.Name = "textBox_freecomment8";
			this.textBox_freecomment8.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment8.TabIndex = 116;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label7.Location = new System.Drawing.Point(387, 240);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(38, 12);
			this.label7.TabIndex = 115;
			this.label7.Text = "No.08";
			// 
			// checkBox_comment8
			// 
			this.checkBox_comment8.AutoSize = true;
			this.checkBox_comment8.Location = new System.Drawing.Point(467, 240);
			this.checkBox_comment8.Name = "checkBox_comment8";
			this.checkBox_comment8.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment8.TabIndex = 114;
			this.checkBox_comment8.Text = "表示";
			this.checkBox_comment8.UseVisualStyleBackColor = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(663, 240);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(52, 12);
			this.label8.TabIndex = 113;
			this.label8.Text = "Font size";
			// 
			// comboBox_commentfontsize8
			// 
			this.comboBox_commentfontsize8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize8.FormattingEnabled = true;
			this.comboBox_commentfontsize8.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize8.Location = new System.Drawing.Point(536, 235);
			this.comboBox_commentfontsize8.Name = "comboBox_commentfontsize8";
			this.comboBox_commentfontsize8.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize8.TabIndex = 112;
			this.comboBox_commentfontsize8.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize8_SelectionChangeCommitted);
			// 
			// textBox_freecomment3
			// 
			this.textBox_freecomment3.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment3.Location = new System.Drawing.Point(12, 278);
			this.textBox_freecomment3.Multiline = true;
			this.textBox_freecomment3.Name = "textBox_freecomment3";
			this.textBox_freecomment3.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment3.TabIndex = 111;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label9.Location = new System.Drawing.Point(12, 240);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(38, 12);
			this.label9.TabIndex = 110;
			this.label9.Text = "No.03";
			// 
			// checkBox_comment3
			// 
			this.checkBox_comment3.AutoSize = true;
			this.checkBox_comment3.Location = new System.Drawing.Point(92, 240);
			this.checkBox_comment3.Name = "checkBox_comment3";
			this.checkBox_comment3.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment3.TabIndex = 109;
			this.checkBox_comment3.Text = "表示";
			this.checkBox_comment3.UseVisualStyleBackColor = true;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(288, 240);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(52, 12);
			this.label10.TabIndex = 108;
			this.label10.Text = "Font size";
			// 
			// comboBox_commentfontsize3
			// 
			this.comboBox_commentfontsize3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize3.FormattingEnabled = true;
			this.comboBox_commentfontsize3.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize3.Location = new System.Drawing.Point(161, 235);
			this.comboBox_commentfontsize3.Name = "comboBox_commentfontsize3";
			this.comboBox_commentfontsize3.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize3.TabIndex = 107;
			this.comboBox_commentfontsize3.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize3_SelectionChangeCommitted);
			// 
			// textBox_freecomment9
			// 
			this.textBox_freecomment9.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment9.Location = new System.Drawing.Point(387, 378);
			this.textBox_freecomment9.Multiline = true;
			this.textBox_freecomment9.Name = "textBox_freecomment9";
			this.textBox_freecomment9.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment9.TabIndex = 126;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label11.Location = new System.Drawing.Point(387, 340);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(38, 12);
			this.label11.TabIndex = 125;
			this.label11.Text = "No.09";
			// 
			// checkBox_comment9
			// 
			this.checkBox_comment9.AutoSize = true;
			this.checkBox_comment9.Location = new System.Drawing.Point(467, 340);
			this.checkBox_comment9.Name = "checkBox_comment9";
			this.checkBox_comment9.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment9.TabIndex = 124;
			this.checkBox_comment9.Text = "表示";
			this.checkBox_comment9.UseVisualStyleBackColor = true;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(663, 340);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(52, 12);
			this.label12.TabIndex = 123;
			this.label12.Text = "Font size";
			// 
			// comboBox_commentfontsize9
			// 
			this.comboBox_commentfontsize9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize9.FormattingEnabled = true;
			this.comboBox_commentfontsize9.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize9.Location = new System.Drawing.Point(536, 335);
			this.comboBox_commentfontsize9.Name = "comboBox_commentfontsize9";
			this.comboBox_commentfontsize9.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize9.TabIndex = 122;
			this.comboBox_commentfontsize9.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize9_SelectionChangeCommitted);
			// 
			// textBox_freecomment4
			// 
			this.textBox_freecomment4.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment4.Location = new System.Drawing.Point(12, 378);
			this.textBox_freecomment4.Multiline = true;
			this.textBox_freecomment4.Name = "textBox_freecomment4";
			this.textBox_freecomment4.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment4.TabIndex = 121;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label13.Location = new System.Drawing.Point(12, 340);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(38, 12);
			this.label13.TabIndex = 120;
			this.label13.Text = "No.04";
			// 
			// checkBox_comment4
			// 
			this.checkBox_comment4.AutoSize = true;
			this.checkBox_comment4.Location = new System.Drawing.Point(92, 340);
			this.checkBox_comment4.Name = "checkBox_comment4";
			this.checkBox_comment4.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment4.TabIndex = 119;
			this.checkBox_comment4.Text = "表示";
			this.checkBox_comment4.UseVisualStyleBackColor = true;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(288, 340);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(52, 12);
			this.label14.TabIndex = 118;
			this.label14.Text = "Font size";
			// 
			// comboBox_commentfontsize4
			// 
			this.comboBox_commentfontsize4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize4.FormattingEnabled = true;
			this.comboBox_commentfontsize4.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize4.Location = new System.Drawing.Point(161, 335);
			this.comboBox_commentfontsize4.Name = "comboBox_commentfontsize4";
			this.comboBox_commentfontsize4.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize4.TabIndex = 117;
			this.comboBox_commentfontsize4.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize4_SelectionChangeCommitted);
			// 
			// textBox_freecomment10
			// 
			this.textBox_freecomment10.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment10.Location = new System.Drawing.Point(387, 478);
			this.textBox_freecomment10.Multiline = true;
			this.textBox_freecomment10.Name = "textBox_freecomment10";
			this.textBox_freecomment10.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment10.TabIndex = 136;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label16.Location = new System.Drawing.Point(387, 440);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(38, 12);
			this.label16.TabIndex = 135;
			this.label16.Text = "No.10";
			// 
			// checkBox_comment10
			// 
			this.checkBox_comment10.AutoSize = true;
			this.checkBox_comment10.Location = new System.Drawing.Point(467, 440);
			this.checkBox_comment10.Name = "checkBox_comment10";
			this.checkBox_comment10.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment10.TabIndex = 134;
			this.checkBox_comment10.Text = "表示";
			this.checkBox_comment10.UseVisualStyleBackColor = true;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(663, 440);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(52, 12);
			this.label19.TabIndex = 133;
			this.label19.Text = "Font size";
			// 
			// comboBox_commentfontsize10
			// 
			this.comboBox_commentfontsize10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize10.FormattingEnabled = true;
			this.comboBox_commentfontsize10.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize10.Location = new System.Drawing.Point(536, 435);
			this.comboBox_commentfontsize10.Name = "comboBox_commentfontsize10";
			this.comboBox_commentfontsize10.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize10.TabIndex = 132;
			this.comboBox_commentfontsize10.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize10_SelectionChangeCommitted);
			// 
			// textBox_freecomment5
			// 
			this.textBox_freecomment5.BackColor = System.Drawing.Color.White;
			this.textBox_freecomment5.Location = new System.Drawing.Point(12, 478);
			this.textBox_freecomment5.Multiline = true;
			this.textBox_freecomment5.Name = "textBox_freecomment5";
			this.textBox_freecomment5.Size = new System.Drawing.Size(369, 50);
			this.textBox_freecomment5.TabIndex = 131;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label20.Location = new System.Drawing.Point(12, 440);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(38, 12);
			this.label20.TabIndex = 130;
			this.label20.Text = "No.05";
			// 
			// checkBox_comment5
			// 
			this.checkBox_comment5.AutoSize = true;
			this.checkBox_comment5.Location = new System.Drawing.Point(92, 440);
			this.checkBox_comment5.Name = "checkBox_comment5";
			this.checkBox_comment5.Size = new System.Drawing.Size(48, 16);
			this.checkBox_comment5.TabIndex = 129;
			this.checkBox_comment5.Text = "表示";
			this.checkBox_comment5.UseVisualStyleBackColor = true;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(288, 440);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(52, 12);
			this.label21.TabIndex = 128;
			this.label21.Text = "Font size";
			// 
			// comboBox_commentfontsize5
			// 
			this.comboBox_commentfontsize5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_commentfontsize5.FormattingEnabled = true;
			this.comboBox_commentfontsize5.Items.AddRange(new object[] {
            "size 10",
            "size 11",
            "size 12",
            "size 13",
            "size 14",
            "size 15",
            "size 16",
            "size 17",
            "size 18",
            "size 19",
            "size 20"});
			this.comboBox_commentfontsize5.Location = new System.Drawing.Point(161, 435);
			this.comboBox_commentfontsize5.Name = "comboBox_commentfontsize5";
			this.comboBox_commentfontsize5.Size = new System.Drawing.Size(121, 20);
			this.comboBox_commentfontsize5.TabIndex = 127;
			this.comboBox_commentfontsize5.SelectionChangeCommitted += new System.EventHandler(this.comboBox_commentfontsize5_SelectionChangeCommitted);
			// 
			// label_posx_1
			// 
			this.label_posx_1.AutoSize = true;
			this.label_posx_1.Location = new System.Drawing.Point(90, 59);
			this.label_posx_1.Name = "label_posx_1";
			this.label_posx_1.Size = new System.Drawing.Size(87, 12);
			this.label_posx_1.TabIndex = 137;
			this.label_posx_1.Text = "position x = xxx";
			// 
			// label_posy_1
			// 
			this.label_posy_1.AutoSize = true;
			this.label_posy_1.Location = new System.Drawing.Point(228, 59);
			this.label_posy_1.Name = "label_posy_1";
			this.label_posy_1.Size = new System.Drawing.Size(87, 12);
			this.label_posy_1.TabIndex = 138;
			this.label_posy_1.Text = "position y = xxx";
			// 
			// label_posy_6
			// 
			this.label_posy_6.AutoSize = true;
			this.label_posy_6.Location = new System.Drawing.Point(603, 59);
			this.label_posy_6.Name = "label_posy_6";
			this.label_posy_6.Size = new System.Drawing.Size(87, 12);
			this.label_posy_6.TabIndex = 140;
			this.label_posy_6.Text = "position y = xxx";
			// 
			// label_posx_6
			// 
			this.label_posx_6.AutoSize = true;
			this.label_posx_6.Location = new System.Drawing.Point(465, 59);
			this.label_posx_6.Name = "label_posx_6";
			this.label_posx_6.Size = new System.Drawing.Size(87, 12);
			this.label_posx_6.TabIndex = 139;
			this.label_posx_6.Text = "position x = xxx";
			// 
			// label_posy_7
			// 
			this.label_posy_7.AutoSize = true;
			this.label_posy_7.Location = new System.Drawing.Point(603, 159);
			this.label_posy_7.Name = "label_posy_7";
			this.label_posy_7.Size = new System.Drawing.Size(87, 12);
			this.label_posy_7.TabIndex = 144;
			this.label_posy_7.Text = "position y = xxx";
			// 
			// label_posx_7
			// 
			this.label_posx_7.AutoSize = true;
			this.label_posx_7.Location = new System.Drawing.Point(465, 159);
			this.label_posx_7.Name = "label_posx_7";
			this.label_posx_7.Size = new System.Drawing.Size(87, 12);
			this.label_posx_7.TabIndex = 143;
			this.label_posx_7.Text = "position x = xxx";
			// 
			// label_posy_2
			// 
			this.label_posy_2.AutoSize = true;
			this.label_posy_2.Location = new System.Drawing.Point(228, 159);
			this.label_posy_2.Name = "label_posy_2";
			this.label_posy_2.Size = new System.Drawing.Size(87, 12);
			this.label_posy_2.TabIndex = 142;
			this.label_posy_2.Text = "position y = xxx";
			// 
			// label_posx_2
			// 
			this.label_posx_2.AutoSize = true;
			this.label_posx_2.Location = new System.Drawing.Point(90, 159);
			this.label_posx_2.Name = "label_posx_2";
			this.label_posx_2.Size = new System.Drawing.Size(87, 12);
			this.label_posx_2.TabIndex = 141;
			this.label_posx_2.Text = "position x = xxx";
			// 
			// label_posy_8
			// 
			this.label_posy_8.AutoSize = true;
			this.label_posy_8.Location = new System.Drawing.Point(603, 259);
			this.label_posy_8.Name = "label_posy_8";
			this.label_posy_8.Size = new System.Drawing.Size(87, 12);
			this.label_posy_8.TabIndex = 148;
			this.label_posy_8.Text = "position y = xxx";
			// 
			// label_posx_8
			// 
			this.label_posx_8.AutoSize = true;
			this.label_posx_8.Location = new System.Drawing.Point(465, 259);
			this.label_posx_8.Name = "label_posx_8";
			this.label_posx_8.Size = new System.Drawing.Size(87, 12);
			this.label_posx_8.TabIndex = 147;
			this.label_posx_8.Text = "position x = xxx";
			// 
			// label_posy_3
			// 
			this.label_posy_3.AutoSize = true;
			this.label_posy_3.Location = new System.Drawing.Point(228, 259);
			this.label_posy_3.Name = "label_posy_3";
			this.label_posy_3.Size = new System.Drawing.Size(87, 12);
			this.label_posy_3.TabIndex = 146;
			this.label_posy_3.Text = "position y = xxx";
			// 
			// label_posx_3
			// 
			this.label_posx_3.AutoSize = true;
			this.label_posx_3.Location = new System.Drawing.Point(90, 259);
			this.label_posx_3.Name = "label_posx_3";
			this.label_posx_3.Size = new System.Drawing.Size(87, 12);
			this.label_posx_3.TabIndex = 145;
			this.label_posx_3.Text = "position x = xxx";
			// 
			// label_posy_9
			// 
			this.label_posy_9.AutoSize = true;
			this.label_posy_9.Location = new System.Drawing.Point(603, 359);
			this.label_posy_9.Name = "label_posy_9";
			this.label_posy_9.Size = new System.Drawing.Size(87, 12);
			this.label_posy_9.TabIndex = 152;
			this.label_posy_9.Text = "position y = xxx";
			// 
			// label_posx_9
			// 
			this.label_posx_9.AutoSize = true;
			this.label_posx_9.Location = new System.Drawing.Point(465, 359);
			this.label_posx_9.Name = "label_posx_9";
			this.label_posx_9.Size = new System.Drawing.Size(87, 12);
			this.label_posx_9.TabIndex = 151;
			this.label_posx_9.Text = "position x = xxx";
			// 
			// label_posy_4
			// 
			this.label_posy_4.AutoSize = true;
			this.label_posy_4.Location = new System.Drawing.Point(228, 359);
			this.label_posy_4.Name = "label_posy_4";
			this.label_posy_4.Size = new System.Drawing.Size(87, 12);
			this.label_posy_4.TabIndex = 150;
			this.label_posy_4.Text = "position y = xxx";
			// 
			// label_posx_4
			// 
			this.label_posx_4.AutoSize = true;
			this.label_posx_4.Location = new System.Drawing.Point(90, 359);
			this.label_posx_4.Name = "label_posx_4";
			this.label_posx_4.Size = new System.Drawing.Size(87, 12);
			this.label_posx_4.TabIndex = 149;
			this.label_posx_4.Text = "position x = xxx";
			// 
			// label_posy_10
			// 
			this.label_posy_10.AutoSize = true;
			this.label_posy_10.Location = new System.Drawing.Point(603, 459);
			this.label_posy_10.Name = "label_posy_10";
			this.label_posy_10.Size = new System.Drawing.Size(87, 12);
			this.label_posy_10.TabIndex = 156;
			this.label_posy_10.Text = "position y = xxx";
			// 
			// label_posx_10
			// 
			this.label_posx_10.AutoSize = true;
			this.label_posx_10.Location = new System.Drawing.Point(465, 459);
			this.label_posx_10.Name = "label_posx_10";
			this.label_posx_10.Size = new System.Drawing.Size(87, 12);
			this.label_posx_10.TabIndex = 155;
			this.label_posx_10.Text = "position x = xxx";
			// 
			// label_posy_5
			// 
			this.label_posy_5.AutoSize = true;
			this.label_posy_5.Location = new System.Drawing.Point(228, 459);
			this.label_posy_5.Name = "label_posy_5";
			this.label_posy_5.Size = new System.Drawing.Size(87, 12);
			this.label_posy_5.TabIndex = 154;
			this.label_posy_5.Text = "position y = xxx";
			// 
			// label_posx_5
			// 
			this.label_posx_5.AutoSize = true;
			this.label_posx_5.Location = new System.Drawing.Point(90, 459);
			this.label_posx_5.Name = "label_posx_5";
			this.label_posx_5.Size = new System.Drawing.Size(87, 12);
			this.label_posx_5.TabIndex = 153;
			this.label_posx_5.Text = "position x = xxx";
			// 
			// button_reset
			// 
			this.button_reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_reset.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.button_reset.Location = new System.Drawing.Point(12, 537);
			this.button_reset.Name = "button_reset";
			this.button_reset.Size = new System.Drawing.Size(77, 30);
			this.button_reset.TabIndex = 157;
			this.button_reset.Text = "Reset";
			this.button_reset.UseVisualStyleBackColor = true;
			this.button_reset.Click += new System.EventHandler(this.button_reset_Click);
			// 
			// Form_CommentSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(767, 572);
			this.Controls.Add(this.button_reset);
			this.Controls.Add(this.label_posy_10);
			this.Controls.Add(this.label_posx_10);
			this.Controls.Add(this.label_posy_5);
			this.Controls.Add(this.label_posx_5);
			this.Controls.Add(this.label_posy_9);
			this.Controls.Add(this.label_posx_9);
			this.Controls.Add(this.label_posy_4);
			this.Controls.Add(this.label_posx_4);
			this.Controls.Add(this.label_posy_8);
			this.Controls.Add(this.label_posx_8);
			this.Controls.Add(this.label_posy_3);
			this.Controls.Add(this.label_posx_3);
			this.Controls.Add(this.label_posy_7);
			this.Controls.Add(this.label_posx_7);
			this.Controls.Add(this.label_posy_2);
			this.Controls.Add(this.label_posx_2);
			this.Controls.Add(this.label_posy_6);
			this.Controls.Add(this.label_posx_6);
			this.Controls.Add(this.label_posy_1);
			this.Controls.Add(this.label_posx_1);
			this.Controls.Add(this.textBox_freecomment10);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.checkBox_comment10);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.comboBox_commentfontsize10);
			this.Controls.Add(this.textBox_freecomment5);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.checkBox_comment5);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.comboBox_commentfontsize5);
			this.Controls.Add(this.textBox_freecomment9);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.checkBox_comment9);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.comboBox_commentfontsize9);
			this.Controls.Add(this.textBox_freecomment4);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.checkBox_comment4);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.comboBox_commentfontsize4);
			this.Controls.Add(this.textBox_freecomment8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.checkBox_comment8);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.comboBox_commentfontsize8);
			this.Controls.Add(this.textBox_freecomment3);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.checkBox_comment3);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.comboBox_commentfontsize3);
			this.Controls.Add(this.textBox_freecomment7);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.checkBox_comment7);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.comboBox_commentfontsize7);
			this.Controls.Add(this.textBox_freecomment2);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.checkBox_comment2);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.comboBox_commentfontsize2);
			this.Controls.Add(this.textBox_freecomment6);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.checkBox_comment6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.comboBox_commentfontsize6);
			this.Controls.Add(this.textBox_freecomment1);
			this.Controls.Add(this.button_cancel);
			this.Controls.Add(this.button_ok);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.checkBox_comment1);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.comboBox_commentfontsize1);
			this.Controls.Add(this.label15);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_CommentSetting";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Comment Setting";
			this.TopMost = true;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_CommentSetting_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// For a form shown with ShowDialog, setting DialogResult already closes it; the explicit
		/// Close also ends a form shown with Show.
		/// </summary>
		private void button_ok_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Cancel does not put back the earlier values, so any edits stay in the controls; only
		/// DialogResult tells the caller to ignore them.
		/// </summary>
		private void button_cancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// Empties the ten notes and turns them off; font sizes stay as chosen.
		/// </summary>
		private void button_reset_Click(object sender, System.EventArgs e)
		{
			// Both arrays list controls in note order 1 to 10, so index i is note i + 1. A new
			// note must go into both arrays at the same index.
			CheckBox[] shown = { checkBox_comment1, checkBox_comment2, checkBox_comment3, checkBox_comment4, checkBox_comment5, checkBox_comment6, checkBox_comment7, checkBox_comment8, checkBox_comment9, checkBox_comment10 };
			TextBox[] texts = { textBox_freecomment1, textBox_freecomment2, textBox_freecomment3, textBox_freecomment4, textBox_freecomment5, textBox_freecomment6, textBox_freecomment7, textBox_freecomment8, textBox_freecomment9, textBox_freecomment10 };
			// The bound of 10 must match the length of both arrays, or the loop throws
			// IndexOutOfRangeException.
			for (int i = 0; i < 10; i++)
			{
				shown[i].Checked = false;
				// Combo boxes and position labels are left as they are, so a reset note keeps its
				// font choice and its last position text.
				texts[i].Text = "";
			}
		}

		/// <summary>
		/// All ten selection handlers are empty. The choice lives only in each combo box's
		/// SelectedIndex until the caller reads it.
		/// </summary>
		private void comboBox_commentfontsize1_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize2_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize3_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize4_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize5_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize6_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize7_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize8_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize9_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		private void comboBox_commentfontsize10_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// This handler is empty. If the user closes a modal form with the title-bar button,
		/// WinForms reports DialogResult.Cancel, the same as the Cancel button.
		/// </summary>
		private void Form_CommentSetting_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

	}
}
