/*
 * A Windows Forms window that shows a single picture box; the constructor builds its layout, and
 * disposal releases the component container before the base form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

//-----------------------------------------------------------------------
// 暫定ウィンドウ
//-----------------------------------------------------------------------
namespace PolygonShade
{
    public class Tentative_Form : Form
    {
        public PictureBox pictureBox_tentative;
        private Container components = null;

        //
        // コンストラクタ
        //
        public Tentative_Form()
        {
            this.InitializeComponent();
        }

        //
        // オブジェクト後始末
        //
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // When A_0 is true the component container is disposed first, and the finally block
            // still runs the base disposal if that throws.
            if (A_0)
            {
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

        private void DisposeComponents()
        {
            IContainer components = this.components;
            // If no container exists, disposal skips straight to the base form.
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// Layout is suspended and the box held in BeginInit while its properties are set, so
        /// layout runs once at the end; the box sits at (17,14), sized 255x197, inside a 284x261
        /// client area.
        /// </summary>
        private void InitializeComponent()
        {
            PictureBox pictureBox = new PictureBox();
            this.pictureBox_tentative = pictureBox;
            ((ISupportInitialize)pictureBox).BeginInit();
            base.SuspendLayout();
            Point location = new Point(0x11, 14);
            pictureBox.Location = location;
            pictureBox.Name = "pictureBox_tentative";
            Size pictureSize = new Size(0xff, 0xc5);
            pictureBox.Size = pictureSize;
            pictureBox.TabIndex = 0;
            pictureBox.TabStop = false;
            SizeF scaleDimensions = new SizeF(6, 12);
            base.AutoScaleDimensions = scaleDimensions;
            base.AutoScaleMode = AutoScaleMode.Font;
            Size clientSize = new Size(0x11c, 0x105);
            base.ClientSize = clientSize;
            base.Controls.Add(this.pictureBox_tentative);
            base.Name = "Tentative_Form";
            this.Text = "Tentative_Form";
            ((ISupportInitialize)pictureBox).EndInit();
            base.ResumeLayout(false);
        }
    }
}
