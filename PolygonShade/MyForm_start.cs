/*
 * A borderless, topmost splash window centered on screen shows an image and a label whose trailing
 * dots animate. InitializeComponent builds the controls and enables the timer, whose ticks drive
 * timer1_Tick. The timer is registered in components, so disposing the form also releases it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PolygonShade
{
	public class MyForm_start : Form
	{
		private PictureBox pictureBox1;

		public Label label1;

		public Timer timer1;

		private IContainer components;

		public MyForm_start()
		{
			try
			{
				InitializeComponent();
			}
			catch
			{
				// Releases the partly built form before rethrowing, since the caller never
				// receives it.
				base.Dispose(true);
				throw;
			}
		}

		private void DisposeComponents()
		{
			IContainer obj = components;
			if (obj != null)
			{
				obj.Dispose();
			}
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MyForm_start));
			pictureBox1 = new PictureBox();
			label1 = new Label();
			timer1 = new Timer(components);
			((ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			pictureBox1.Image = (Image)componentResourceManager.GetObject("pictureBox1.Image");
			pictureBox1.Location = new Point(233, -2);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(400, 342);
			pictureBox1.TabIndex = 112;
			pictureBox1.TabStop = false;
			label1.AutoSize = true;
			label1.Font = new Font("Ink Free", 26.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label1.Location = new Point(4, 126);
			label1.Name = "label1";
			label1.Size = new Size(223, 43);
			label1.TabIndex = 113;
			label1.Text = "Initializing...";
			timer1.Enabled = true;
			timer1.Interval = 1;
			timer1.Tick += new EventHandler(timer1_Tick);
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(641, 300);
			Controls.Add(label1);
			Controls.Add(pictureBox1);
			FormBorderStyle = FormBorderStyle.None;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "MyForm_start";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "MyForm_start";
			TopMost = true;
			((ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Cycles four captions in a fixed ring: "..." to none, one, two, three dots. Any other
			// text matches no branch and is left unchanged, so the animation stops.
			if (label1.Text == "Initializing...")
			{
				label1.Text = "Initializing";
			}
			else if (label1.Text == "Initializing")
			{
				label1.Text = "Initializing.";
			}
			else if (label1.Text == "Initializing.")
			{
				label1.Text = "Initializing..";
			}
			else if (label1.Text == "Initializing..")
			{
				label1.Text = "Initializing...";
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
		{
			// Disposing: container components are released first, and the finally block still runs
			// the base disposal if that throws.
			if (A_0)
			{
				try
				{
					DisposeComponents();
					// The finally block still runs after this return, so base.Dispose(false) below
					// is reached only when not disposing.
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			base.Dispose(false);
		}
	}
}
