/*
 * Builds a larger, always-on-top position-entry dialog. It has the same position, max and min
 * labels, an input box and OK/cancel buttons, plus four guide picture boxes to their right.
 * InitializeComponent loads the images and icon from the form's resources and wires click and key
 * handlers. Typed keys are routed through Module1.FilterDecimalKey. Constructor and Dispose pair
 * up so the base form is always disposed.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace PolygonShade
{
  public partial class Form_PositionInput : System.Windows.Forms.Form
  {
    public System.Windows.Forms.TextBox textBox_input_position;
    private System.Windows.Forms.Button button_ok;
    private System.Windows.Forms.Button button_cancel;

    public System.Windows.Forms.Label label_min_position;

    public System.Windows.Forms.Label label_max_position;

    public System.Windows.Forms.Label label_position;

    private System.Windows.Forms.Label label3;

    private System.Windows.Forms.Label label2;

    private System.Windows.Forms.Label label1;

    private System.Windows.Forms.Label label13;

    /// <summary>
    /// The guide picture boxes are public so other code can reach them after the form is built.
    /// </summary>
    public PictureBox pictureBox_guide_move;

    public PictureBox pictureBox_guide_equallycopy;
    public PictureBox pictureBox_guide_length;

    public PictureBox pictureBox_guide_copy;
    private System.ComponentModel.Container components;
    public Form_PositionInput()
    {
      // A throw inside InitializeComponent leaves the flag false, so the finally block disposes
      // the partly created form.
      bool initialized = false;
      try
      {
        this.InitializeComponent();
        initialized = true;
      }
      finally
      {
        if (!initialized)
        {
          base.Dispose(true);
        }
      }
    }

    private void DisposeComponents()
    {
      System.ComponentModel.Container container = this.components;
      if (container != null)
      {
        container.Dispose();
      }
    }
    /// <summary>
    /// Each picture box gets BeginInit before its properties are set and EndInit only after all
    /// controls are added, so each finishes initializing with its final settings.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PositionInput));
      this.textBox_input_position = new System.Windows.Forms.TextBox();
      this.button_ok = new System.Windows.Forms.Button();
      this.button_cancel = new System.Windows.Forms.Button();
      this.label_min_position = new System.Windows.Forms.Label();
      this.label_max_position = new System.Windows.Forms.Label();
      this.label_position = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.pictureBox_guide_move = new System.Windows.Forms.PictureBox();
      this.pictureBox_guide_equallycopy = new System.Windows.Forms.PictureBox();
      this.pictureBox_guide_length = new System.Windows.Forms.PictureBox();
      this.pictureBox_guide_copy = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_move).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_equallycopy).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_length).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_copy).BeginInit();
      base.SuspendLayout();
      this.textBox_input_position.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      System.Drawing.Point location = new System.Drawing.Point(114, 87);
      this.textBox_input_position.Location = location;
      this.textBox_input_position.Name = "textBox_input_position";
      System.Drawing.Size size = new System.Drawing.Size(58, 19);
      this.textBox_input_position.Size = size;
      this.textBox_input_position.TabIndex = 28;
      this.textBox_input_position.TabStop = false;
      this.textBox_input_position.Text = "200.0";
      this.textBox_input_position.Click += new System.EventHandler(this.textBox_input_position_Click);
      this.textBox_input_position.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_input_position_KeyPress);
      this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_ok.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      this.button_ok.ForeColor = System.Drawing.SystemColors.Control;
      this.button_ok.Image = (System.Drawing.Image)resources.GetObject("button_ok.Image");
      location = new System.Drawing.Point(3, 192);
      this.button_ok.Location = location;
      this.button_ok.Name = "button_ok";
      size = new System.Drawing.Size(84, 30);
      this.button_ok.Size = size;
      this.button_ok.TabIndex = 27;
      this.button_ok.TabStop = false;
      this.button_ok.UseVisualStyleBackColor = true;
      this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
      this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_cancel.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      this.button_cancel.ForeColor = System.Drawing.SystemColors.Control;
      this.button_cancel.Image = (System.Drawing.Image)resources.GetObject("button_cancel.Image");
      location = new System.Drawing.Point(90, 192);
      this.button_cancel.Location = location;
      this.button_cancel.Name = "button_cancel";
      size = new System.Drawing.Size(84, 30);
      this.button_cancel.Size = size;
      this.button_cancel.TabIndex = 26;
      this.button_cancel.TabStop = false;
      this.button_cancel.UseVisualStyleBackColor = true;
      this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
      this.label_min_position.AutoSize = true;
      this.label_min_position.BackColor = System.Drawing.Color.White;
      this.label_min_position.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(114, 61);
      this.label_min_position.Location = location;
      this.label_min_position.Name = "label_min_position";
      size = new System.Drawing.Size(37, 12);
      this.label_min_position.Size = size;
      this.label_min_position.TabIndex = 25;
      this.label_min_position.Text = "9999.9";
      this.label_min_position.Click += new System.EventHandler(this.label_min_position_Click);
      this.label_max_position.AutoSize = true;
      this.label_max_position.BackColor = System.Drawing.Color.White;
      this.label_max_position.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(114, 35);
      this.label_max_position.Location = location;
      this.label_max_position.Name = "label_max_position";
      size = new System.Drawing.Size(37, 12);
      this.label_max_position.Size = size;
      this.label_max_position.TabIndex = 24;
      this.label_max_position.Text = "9999.9";
      this.label_max_position.Click += new System.EventHandler(this.label_max_position_Click);
      this.label_position.AutoSize = true;
      this.label_position.BackColor = System.Drawing.Color.White;
      this.label_position.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(114, 9);
      this.label_position.Location = location;
      this.label_position.Name = "label_position";
      size = new System.Drawing.Size(37, 12);
      this.label_position.Size = size;
      this.label_position.TabIndex = 23;
      this.label_position.Text = "9999.9";
      this.label_position.Click += new System.EventHandler(this.label_position_Click);
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(12, 87);
      this.label3.Location = location;
      this.label3.Name = "label3";
      size = new System.Drawing.Size(74, 12);
      this.label3.Size = size;
      this.label3.TabIndex = 22;
      this.label3.Text = "input position";
      this.label2.AutoSize = true;
      location = new System.Drawing.Point(12, 61);
      this.label2.Location = location;
      this.label2.Name = "label2";
      size = new System.Drawing.Size(67, 12);
      this.label2.Size = size;
      this.label2.TabIndex = 21;
      this.label2.Text = "min position";
      this.label1.AutoSize = true;
      location = new System.Drawing.Point(12, 35);
      this.label1.Location = location;
      this.label1.Name = "label1";
      size = new System.Drawing.Size(70, 12);
      this.label1.Size = size;
      this.label1.TabIndex = 20;
      this.label1.Text = "max position";
      this.label13.AutoSize = true;
      this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(12, 9);
      this.label13.Location = location;
      this.label13.Name = "label13";
      size = new System.Drawing.Size(45, 12);
      this.label13.Size = size;
      this.label13.TabIndex = 19;
      this.label13.Text = "position";
      this.pictureBox_guide_move.Image = (System.Drawing.Image)resources.GetObject("pictureBox_guide_move.Image");
      location = new System.Drawing.Point(179, 0);
      this.pictureBox_guide_move.Location = location;
      this.pictureBox_guide_move.Name = "pictureBox_guide_move";
      size = new System.Drawing.Size(220, 231);
      this.pictureBox_guide_move.Size = size;
      this.pictureBox_guide_move.TabIndex = 29;
      this.pictureBox_guide_move.TabStop = false;
      this.pictureBox_guide_equallycopy.Image = (System.Drawing.Image)resources.GetObject("pictureBox_guide_equallycopy.Image");
      location = new System.Drawing.Point(405, 0);
      this.pictureBox_guide_equallycopy.Location = location;
      this.pictureBox_guide_equallycopy.Name = "pictureBox_guide_equallycopy";
      size = new System.Drawing.Size(220, 231);
      this.pictureBox_guide_equallycopy.Size = size;
      this.pictureBox_guide_equallycopy.TabIndex = 30;
      this.pictureBox_guide_equallycopy.TabStop = false;
      this.pictureBox_guide_length.Image = (System.Drawing.Image)resources.GetObject("pictureBox_guide_length.Image");
      location = new System.Drawing.Point(631, 0);
      this.pictureBox_guide_length.Location = location;
      this.pictureBox_guide_length.Name = "pictureBox_guide_length";
      size = new System.Drawing.Size(220, 231);
      this.pictureBox_guide_length.Size = size;
      this.pictureBox_guide_length.TabIndex = 31;
      this.pictureBox_guide_length.TabStop = false;
      this.pictureBox_guide_copy.Image = (System.Drawing.Image)resources.GetObject("pictureBox_guide_copy.Image");
      location = new System.Drawing.Point(405, 237);
      this.pictureBox_guide_copy.Location = location;
      this.pictureBox_guide_copy.Name = "pictureBox_guide_copy";
      size = new System.Drawing.Size(220, 231);
      this.pictureBox_guide_copy.Size = size;
      this.pictureBox_guide_copy.TabIndex = 32;
      this.pictureBox_guide_copy.TabStop = false;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      base.BackColor = System.Drawing.Color.White;
      size = new System.Drawing.Size(784, 561);
      base.ClientSize = size;
      base.Controls.Add(this.pictureBox_guide_copy);
      base.Controls.Add(this.pictureBox_guide_length);
      base.Controls.Add(this.pictureBox_guide_equallycopy);
      base.Controls.Add(this.pictureBox_guide_move);
      base.Controls.Add(this.textBox_input_position);
      base.Controls.Add(this.button_ok);
      base.Controls.Add(this.button_cancel);
      base.Controls.Add(this.label_min_position);
      base.Controls.Add(this.label_max_position);
      base.Controls.Add(this.label_position);
      base.Controls.Add(this.label3);
      base.Controls.Add(this.label2);
      base.Controls.Add(this.label1);
      base.Controls.Add(this.label13);
      base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
      base.MaximizeBox = false;
      base.MinimizeBox = false;
      base.Name = "Form_PositionInput";
      this.Text = "input";
      base.TopMost = true;
      base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_PositionInput_FormClosed);
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_move).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_equallycopy).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_length).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.pictureBox_guide_copy).EndInit();
      base.ResumeLayout(false);
      base.PerformLayout();
    }

    private void textBox_input_position_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      // The text handed over is the content from before this key is applied, since KeyPress fires
      // ahead of insertion.
      Module1.FilterDecimalKey(e, this.textBox_input_position.Text);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          // Base disposal in finally still runs if disposing the container throws.
          this.DisposeComponents();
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
