/*
 * Builds a small, always-on-top input dialog. It shows a current position and its max and min
 * bounds as labels, and takes a new position in a text box, with OK and cancel image buttons.
 * InitializeComponent creates every control and wires its click and key handlers to the form. Each
 * key typed into the input box is passed on to Module1.ValidateDecimalKey3. Construction and
 * Dispose both make sure partial or full teardown goes through the base form.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PolygonShade
{
  public partial class Form_ParaMoveIn : System.Windows.Forms.Form
  {
    private System.Windows.Forms.Label label13;

    private System.Windows.Forms.Label label1;

    private System.Windows.Forms.Label label2;

    private System.Windows.Forms.Label label3;

    /// <summary>
    /// The three value labels are public so code outside the form can set what they show; each
    /// starts as "9999.9".
    /// </summary>
    public System.Windows.Forms.Label label_position;

    public System.Windows.Forms.Label label_max_position;

    public System.Windows.Forms.Label label_min_position;

    private System.Windows.Forms.Button button_cancel;

    private System.Windows.Forms.Button button_ok;

    /// <summary>
    /// Public so the entered text can be read back from outside; it starts as "200".
    /// </summary>
    public System.Windows.Forms.TextBox textBox_input_position;
    private System.ComponentModel.Container components;
    public Form_ParaMoveIn()
    {
      // If InitializeComponent throws, the flag stays false and the finally block disposes the
      // half-built form before the exception propagates.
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

    /// <summary>
    /// The container is disposed only when one was assigned; a null container is skipped.
    /// </summary>
    private void DisposeComponents()
    {
      System.ComponentModel.Container container = this.components;
      if (container != null)
      {
        container.Dispose();
      }
    }
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PolygonShade.Form_ParaMoveIn));
      this.label13 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label_position = new System.Windows.Forms.Label();
      this.label_max_position = new System.Windows.Forms.Label();
      this.label_min_position = new System.Windows.Forms.Label();
      this.button_cancel = new System.Windows.Forms.Button();
      this.button_ok = new System.Windows.Forms.Button();
      this.textBox_input_position = new System.Windows.Forms.TextBox();
      base.SuspendLayout();
      this.label13.AutoSize = true;
      this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      System.Drawing.Point location = new System.Drawing.Point(7, 10);
      this.label13.Location = location;
      this.label13.Name = "label13";
      System.Drawing.Size size = new System.Drawing.Size(51, 13);
      this.label13.Size = size;
      this.label13.TabIndex = 1;
      this.label13.Text = "position";
      this.label1.AutoSize = true;
      location = new System.Drawing.Point(68, 10);
      this.label1.Location = location;
      this.label1.Name = "label1";
      size = new System.Drawing.Size(70, 12);
      this.label1.Size = size;
      this.label1.TabIndex = 2;
      this.label1.Text = "max position";
      this.label2.AutoSize = true;
      location = new System.Drawing.Point(68, 57);
      this.label2.Location = location;
      this.label2.Name = "label2";
      size = new System.Drawing.Size(67, 12);
      this.label2.Size = size;
      this.label2.TabIndex = 3;
      this.label2.Text = "min position";
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(68, 34);
      this.label3.Location = location;
      this.label3.Name = "label3";
      size = new System.Drawing.Size(88, 12);
      this.label3.Size = size;
      this.label3.TabIndex = 4;
      this.label3.Text = "input position";
      this.label_position.AutoSize = true;
      this.label_position.BackColor = System.Drawing.Color.White;
      this.label_position.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(13, 33);
      this.label_position.Location = location;
      this.label_position.Name = "label_position";
      size = new System.Drawing.Size(45, 13);
      this.label_position.Size = size;
      this.label_position.TabIndex = 5;
      this.label_position.Text = "9999.9";
      this.label_position.Click += new System.EventHandler(this.label_position_Click);
      this.label_max_position.AutoSize = true;
      this.label_max_position.BackColor = System.Drawing.Color.White;
      this.label_max_position.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(160, 10);
      this.label_max_position.Location = location;
      this.label_max_position.Name = "label_max_position";
      size = new System.Drawing.Size(45, 13);
      this.label_max_position.Size = size;
      this.label_max_position.TabIndex = 6;
      this.label_max_position.Text = "9999.9";
      this.label_max_position.Click += new System.EventHandler(this.label_max_position_Click);
      this.label_min_position.AutoSize = true;
      this.label_min_position.BackColor = System.Drawing.Color.White;
      this.label_min_position.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      location = new System.Drawing.Point(160, 57);
      this.label_min_position.Location = location;
      this.label_min_position.Name = "label_min_position";
      size = new System.Drawing.Size(45, 13);
      this.label_min_position.Size = size;
      this.label_min_position.TabIndex = 7;
      this.label_min_position.Text = "9999.9";
      this.label_min_position.Click += new System.EventHandler(this.label_min_position_Click);
      this.button_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_cancel.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      this.button_cancel.ForeColor = System.Drawing.SystemColors.Control;
      this.button_cancel.Image = (System.Drawing.Image)resources.GetObject("button_cancel.Image");
      location = new System.Drawing.Point(121, 86);
      this.button_cancel.Location = location;
      this.button_cancel.Name = "button_cancel";
      size = new System.Drawing.Size(84, 30);
      this.button_cancel.Size = size;
      this.button_cancel.TabIndex = 16;
      this.button_cancel.TabStop = false;
      this.button_cancel.UseVisualStyleBackColor = true;
      this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
      this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button_ok.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
      this.button_ok.ForeColor = System.Drawing.SystemColors.Control;
      this.button_ok.Image = (System.Drawing.Image)resources.GetObject("button_ok.Image");
      location = new System.Drawing.Point(10, 86);
      this.button_ok.Location = location;
      this.button_ok.Name = "button_ok";
      size = new System.Drawing.Size(84, 30);
      this.button_ok.Size = size;
      this.button_ok.TabIndex = 17;
      this.button_ok.TabStop = false;
      this.button_ok.UseVisualStyleBackColor = true;
      this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
      location = new System.Drawing.Point(162, 31);
      this.textBox_input_position.Location = location;
      this.textBox_input_position.Name = "textBox_input_position";
      size = new System.Drawing.Size(58, 19);
      this.textBox_input_position.Size = size;
      this.textBox_input_position.TabIndex = 18;
      this.textBox_input_position.TabStop = false;
      this.textBox_input_position.Text = "200";
      this.textBox_input_position.Click += new System.EventHandler(this.textBox_input_position_Click);
      this.textBox_input_position.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_input_position_KeyPress);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      base.BackColor = System.Drawing.Color.White;
      size = new System.Drawing.Size(228, 121);
      base.ClientSize = size;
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
      base.Name = "Form_ParaMoveIn";
      this.Text = "input";
      base.TopMost = true;
      base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_ParaMoveIn_FormClosed);
      base.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form_ParaMoveIn_KeyPress);
      base.ResumeLayout(false);
      base.PerformLayout();
    }

    /// <summary>
    /// KeyPress fires before the character is inserted, so the text passed along does not yet
    /// contain the pressed key.
    /// </summary>
    private void textBox_input_position_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      Module1.ValidateDecimalKey3(e, this.textBox_input_position.Text);
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        // The container is disposed first, and base disposal sits in finally so it still runs if
        // the container throws; the non-disposing path goes only to the base.
        try
        {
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
