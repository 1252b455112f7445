/*
 * A window that only displays values. It lays out a grid of labels in four columns headed
 * opf_list[0] to opf_list[3], plus a camera panel on the right. The timer is created with the
 * components container and ticks every 10 ms. On each tick, timer1_Tick reads doubles from the
 * memory behind Module1.MouseState and writes nine of the camera labels. Disposing the form
 * releases that container, which also stops the timer, and then releases the base form. If
 * construction fails, the constructor disposes the half-built form.
 */
namespace PolygonShade
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	public partial class MyForm2 : Form
	{

		/// <summary>
		/// The timer belongs to the components container; DisposeComponents is what disposes it.
		/// </summary>
		public Timer timer1;
		
		/// <summary>
		/// The public value labels are rewritten from outside this class. Their names are the link
		/// to that code, so renaming one breaks the writer. Columns 0 to 3 sit at x = 112, 248, 406
		/// and 557 and line up with the opf_list[0..3] headers.
		/// </summary>
		public Label label_series_pass_0;
		
		/// <summary>
		/// Private labels like this one are captions. InitializeComponent gives them constant text
		/// at x = 12 with a width of 90, and the tick handler never writes them.
		/// </summary>
		private Label label3;
		
		/// <summary>
		/// Header for column 0 at (112, 9). label81, label136 and label191 are the headers for
		/// columns 1 to 3 in the same row.
		/// </summary>
		private Label label1;
		
		public Label label_inside_pass_0;
		
		private Label label4;
		
		public Label label_base_fp_n_0;
		
		private Label label6;
		
		public Label label_outside_pass_0;
		
		private Label label8;
		
		public Label label_inside_n_0;
		
		private Label label10;
		
		public Label label_opf_dir_0;
		
		private Label label12;
		
		public Label label_inset_dir_0;
		
		private Label label14;
		
		public Label label_inside_sign_0;
		
		private Label label16;
		
		public Label label_inset_rotate_0;
		
		private Label label18;
		
		public Label label_inset_lead_0;
		
		private Label label20;
		
		public Label label_outside_sign_0;
		
		private Label label22;
		
		public Label label_outside_n_0;
		
		private Label label24;
		
		public Label label_s_point_0;
		
		private Label label32;
		
		public Label label_edgepoint_0;
		
		private Label label34;
		
		public Label label_end_0;
		
		private Label label36;
		
		public Label label_start_0;
		
		private Label label38;
		
		public Label label_length_pass_0;
		
		private Label label40;
		
		public Label label_length_0;
		
		private Label label42;
		
		public Label label_l_point_0;
		
		private Label label44;
		
		public Label label_hit_f_0;
		
		private Label label54;
		
		public Label label_hit_f_1;
		
		public Label label_edgepoint_1;
		
		public Label label_end_1;
		
		public Label label_start_1;
		
		public Label label_length_pass_1;
		
		public Label label_length_1;
		
		public Label label_l_point_1;
		
		public Label label_s_point_1;
		
		public Label label_outside_sign_1;
		
		public Label label_outside_n_1;
		
		public Label label_inset_rotate_1;
		
		public Label label_inset_lead_1;
		
		public Label label_inset_dir_1;
		
		public Label label_inside_sign_1;
		
		public Label label_inside_n_1;
		
		public Label label_opf_dir_1;
		
		public Label label_base_fp_n_1;
		
		public Label label_outside_pass_1;
		
		public Label label_inside_pass_1;
		
		private Label label81;
		
		public Label label_series_pass_1;
		
		public Label label_hit_f_2;
		
		public Label label_edgepoint_2;
		
		public Label label_end_2;
		
		public Label label_start_2;
		
		public Label label_length_pass_2;
		
		public Label label_length_2;
		
		public Label label_l_point_2;
		
		public Label label_s_point_2;
		
		public Label label_outside_sign_2;
		
		public Label label_outside_n_2;
		
		public Label label_inset_rotate_2;
		
		public Label label_inset_lead_2;
		
		public Label label_inset_dir_2;
		
		public Label label_inside_sign_2;
		
		public Label label_inside_n_2;
		
		public Label label_opf_dir_2;
		
		public Label label_base_fp_n_2;
		
		public Label label_outside_pass_2;
		
		public Label label_inside_pass_2;
		
		private Label label136;
		
		public Label label_series_pass_2;
		
		public Label label_hit_f_3;
		
		public Label label_edgepoint_3;
		
		public Label label_end_3;
		
		public Label label_start_3;
		
		public Label label_length_pass_3;
		
		public Label label_length_3;
		
		public Label label_l_point_3;
		
		public Label label_s_point_3;
		
		public Label label_outside_sign_3;
		
		public Label label_outside_n_3;
		
		public Label label_inset_rotate_3;
		
		public Label label_inset_lead_3;
		
		public Label label_inset_dir_3;
		
		public Label label_inside_sign_3;
		
		public Label label_inside_n_3;
		
		public Label label_opf_dir_3;
		
		public Label label_base_fp_n_3;
		
		public Label label_outside_pass_3;
		
		public Label label_inside_pass_3;
		
		private Label label191;
		
		public Label label_series_pass_3;
		
		/// <summary>
		/// The hit_n, cp_type, cp_point and cp_n rows sit at y = 371, 390, 405 and 441. These rows
		/// are declared from 3 down to 0, so the column comes from the index suffix and its x
		/// position, not from the declaration order.
		/// </summary>
		public Label label_hit_n_3;
		
		public Label label_hit_n_2;
		
		public Label label_hit_n_1;
		
		public Label label_hit_n_0;
		
		private Label label35;
		
		public Label label_cp_type_3;
		
		public Label label_cp_type_2;
		
		public Label label_cp_type_1;
		
		public Label label_cp_type_0;
		
		private Label label51;
		
		public Label label_cp_point_3;
		
		public Label label_cp_point_2;
		
		public Label label_cp_point_1;
		
		public Label label_cp_point_0;
		
		private Label label57;
		
		public Label label_cp_n_3;
		
		public Label label_cp_n_2;
		
		public Label label_cp_n_1;
		
		public Label label_cp_n_0;
		
		private Label label67;
		
		/// <summary>
		/// The right-hand panel puts its value labels at x = 900 and its captions at x = 772 with a
		/// width of 120, apart from the short camera row labels.
		/// </summary>
		public Label label_mmove_movelength;
		
		private Label label53;
		
		public Label label_mmove_pitch;
		
		private Label label43;

		private PrintDialog printDialog1;
		
		public Label label_eye_x;
		
		private Label label5;
		
		public Label label_eye_y;
		
		private Label label7;
		
		public Label label_eye_z;
		
		private Label label11;
		
		private Label label2;
		
		/// <summary>
		/// This label shows sin(pan), not the pan value itself. label13 holds "×" and sits between
		/// it and label_tilt_angle, which shows cos(tilt), so the row reads as the two factors of
		/// eye.z. The row below reads distance + target z.
		/// </summary>
		public Label label_pan_angle;
		
		private Label label13;
		
		public Label label_tilt_angle;
		
		private Label label17;
		
		public Label label_image_distance;
		
		private Label label21;
		
		public Label label_viewpoint_z;
		
		/// <summary>
		/// Holds the raw tilt value that label_tilt_angle takes the cosine of. Math.Cos treats that
		/// value as radians.
		/// </summary>
		public Label label_tilt_angle2;
		
		private Label label15;
		
		public Label label_glset_tiltangle;
		
		private Label label19;
		
		public Label label_pan_angle2;
		
		private Label label23;
		
		public Label label_overall0_0;
		
		private Label label25;
		
		public Label label_overall0_1;
		
		private Label label26;
		
		public Label label_overall0_2;
		
		private Label label28;
		
		public Label label_overall1_2;
		
		private Label label30;
		
		public Label label_overall1_1;
		
		private Label label33;
		
		public Label label_overall1_0;
		
		private Label label39;
		
		/// <summary>
		/// InitializeComponent creates this container before any other object, so the timer can be
		/// registered with it.
		/// </summary>
		private IContainer components;
		
		public MyForm2()
		{
			// The flag stays false only if InitializeComponent throws. In that case the half-built
			// form is disposed at once, so controls and the timer created before the failure are
			// not left alive.
			bool flag = false;
			try
			{
				this.InitializeComponent();
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// The timer was constructed with this container, so disposing the container also stops and
		/// releases the timer. Without this the tick handler could keep firing after the form is
		/// gone.
		/// </summary>
		private void DisposeComponents()
		{
			// The container is null if InitializeComponent never reached its first line.
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		/// <summary>
		/// The timer is enabled here with a 10 ms interval, so ticks can begin as soon as the
		/// form's message loop runs. Anything the tick handler reads must already exist before the
		/// form is shown. The form is also set to Enabled = false, so none of the labels take input
		/// and the window only displays values.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			System.Drawing.Point location = new System.Drawing.Point(0, 0);
			System.Drawing.Size size = new System.Drawing.Size(0, 0);
			System.Drawing.Point location2 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size2 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location3 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size3 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location4 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size4 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location5 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size5 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location6 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size6 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location7 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size7 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location8 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size8 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location9 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size9 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location10 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size10 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location11 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size11 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location12 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size12 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location13 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size13 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location14 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size14 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location15 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size15 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location16 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size16 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location17 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size17 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location18 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size18 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location19 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size19 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location20 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size20 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location21 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size21 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location22 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size22 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location23 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size23 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location24 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size24 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location25 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size25 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location26 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size26 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location27 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size27 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location28 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size28 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location29 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size29 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location30 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size30 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location31 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size31 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location32 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size32 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location33 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size33 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location34 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size34 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location35 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size35 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location36 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size36 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location37 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size37 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location38 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size38 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location39 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size39 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location40 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size40 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location41 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size41 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location42 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size42 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location43 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size43 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location44 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size44 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location45 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size45 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location46 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size46 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location47 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size47 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location48 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size48 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location49 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size49 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location50 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size50 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location51 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size51 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location52 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size52 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location53 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size53 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location54 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size54 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location55 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size55 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location56 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size56 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location57 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size57 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location58 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size58 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location59 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size59 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location60 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size60 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location61 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size61 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location62 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size62 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location63 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size63 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location64 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size64 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location65 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size65 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location66 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size66 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location67 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size67 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location68 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size68 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location69 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size69 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location70 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size70 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location71 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size71 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location72 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size72 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location73 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size73 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location74 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size74 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location75 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size75 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location76 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size76 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location77 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size77 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location78 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size78 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location79 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size79 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location80 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size80 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location81 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size81 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location82 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size82 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location83 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size83 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location84 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size84 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location85 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size85 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location86 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size86 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location87 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size87 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location88 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size88 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location89 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size89 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location90 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size90 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location91 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size91 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location92 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size92 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location93 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size93 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location94 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size94 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location95 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size95 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location96 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size96 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location97 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size97 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location98 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size98 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location99 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size99 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location100 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size100 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location101 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size101 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location102 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size102 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location103 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size103 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location104 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size104 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location105 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size105 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location106 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size106 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location107 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size107 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location108 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size108 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location109 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size109 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location110 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size110 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location111 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size111 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location112 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size112 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location113 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size113 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location114 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size114 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location115 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size115 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location116 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size116 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location117 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size117 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location118 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size118 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location119 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size119 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location120 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size120 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location121 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size121 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location122 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size122 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location123 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size123 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location124 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size124 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location125 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size125 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location126 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size126 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location127 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size127 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location128 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size128 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location129 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size129 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location130 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size130 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location131 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size131 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location132 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size132 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location133 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size133 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location134 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size134 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location135 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size135 = new System.Drawing.Size(0, 0);
			System.Drawing.Point location136 = new System.Drawing.Point(0, 0);
			System.Drawing.Size size136 = new System.Drawing.Size(0, 0);
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MyForm2));

			this.timer1 = new Timer(this.components);
			this.label_series_pass_0 = new Label();
			this.label3 = new Label();
			this.label1 = new Label();
			this.label_inside_pass_0 = new Label();
			this.label4 = new Label();
			this.label_base_fp_n_0 = new Label();
			this.label6 = new Label();
			this.label_outside_pass_0 = new Label();
			this.label8 = new Label();
			this.label_inside_n_0 = new Label();
			this.label10 = new Label();
			this.label_opf_dir_0 = new Label();
			this.label12 = new Label();
			this.label_inset_dir_0 = new Label();
			this.label14 = new Label();
			this.label_inside_sign_0 = new Label();
			this.label16 = new Label();
			this.label_inset_rotate_0 = new Label();
			this.label18 = new Label();
			this.label_inset_lead_0 = new Label();
			this.label20 = new Label();
			this.label_outside_sign_0 = new Label();
			this.label22 = new Label();
			this.label_outside_n_0 = new Label();
			this.label24 = new Label();
			this.label_s_point_0 = new Label();
			this.label32 = new Label();
			this.label_edgepoint_0 = new Label();
			this.label34 = new Label();
			this.label_end_0 = new Label();
			this.label36 = new Label();
			this.label_start_0 = new Label();
			this.label38 = new Label();
			this.label_length_pass_0 = new Label();
			this.label40 = new Label();
			this.label_length_0 = new Label();
			this.label42 = new Label();
			this.label_l_point_0 = new Label();
			this.label44 = new Label();
			this.label_hit_f_0 = new Label();
			this.label54 = new Label();
			this.label_hit_f_1 = new Label();
			this.label_edgepoint_1 = new Label();
			this.label_end_1 = new Label();
			this.label_start_1 = new Label();
			this.label_length_pass_1 = new Label();
			this.label_length_1 = new Label();
			this.label_l_point_1 = new Label();
			this.label_s_point_1 = new Label();
			this.label_outside_sign_1 = new Label();
			this.label_outside_n_1 = new Label();
			this.label_inset_rotate_1 = new Label();
			this.label_inset_lead_1 = new Label();
			this.label_inset_dir_1 = new Label();
			this.label_inside_sign_1 = new Label();
			this.label_inside_n_1 = new Label();
			this.label_opf_dir_1 = new Label();
			this.label_base_fp_n_1 = new Label();
			this.label_outside_pass_1 = new Label();
			this.label_inside_pass_1 = new Label();
			this.label81 = new Label();
			this.label_series_pass_1 = new Label();
			this.label_hit_f_2 = new Label();
			this.label_edgepoint_2 = new Label();
			this.label_end_2 = new Label();
			this.label_start_2 = new Label();
			this.label_length_pass_2 = new Label();
			this.label_length_2 = new Label();
			this.label_l_point_2 = new Label();
			this.label_s_point_2 = new Label();
			this.label_outside_sign_2 = new Label();
			this.label_outside_n_2 = new Label();
			this.label_inset_rotate_2 = new Label();
			this.label_inset_lead_2 = new Label();
			this.label_inset_dir_2 = new Label();
			this.label_inside_sign_2 = new Label();
			this.label_inside_n_2 = new Label();
			this.label_opf_dir_2 = new Label();
			this.label_base_fp_n_2 = new Label();
			this.label_outside_pass_2 = new Label();
			this.label_inside_pass_2 = new Label();
			this.label136 = new Label();
			this.label_series_pass_2 = new Label();
			this.label_hit_f_3 = new Label();
			this.label_edgepoint_3 = new Label();
			this.label_end_3 = new Label();
			this.label_start_3 = new Label();
			this.label_length_pass_3 = new Label();
			this.label_length_3 = new Label();
			this.label_l_point_3 = new Label();
			this.label_s_point_3 = new Label();
			this.label_outside_sign_3 = new Label();
			this.label_outside_n_3 = new Label();
			this.label_inset_rotate_3 = new Label();
			this.label_inset_lead_3 = new Label();
			this.label_inset_dir_3 = new Label();
			this.label_inside_sign_3 = new Label();
			this.label_inside_n_3 = new Label();
			this.label_opf_dir_3 = new Label();
			this.label_base_fp_n_3 = new Label();
			this.label_outside_pass_3 = new Label();
			this.label_inside_pass_3 = new Label();
			this.label191 = new Label();
			this.label_series_pass_3 = new Label();
			this.label_hit_n_3 = new Label();
			this.label_hit_n_2 = new Label();
			this.label_hit_n_1 = new Label();
			this.label_hit_n_0 = new Label();
			this.label35 = new Label();
			this.label_cp_type_3 = new Label();
			this.label_cp_type_2 = new Label();
			this.label_cp_type_1 = new Label();
			this.label_cp_type_0 = new Label();
			this.label51 = new Label();
			this.label_cp_point_3 = new Label();
			this.label_cp_point_2 = new Label();
			this.label_cp_point_1 = new Label();
			this.label_cp_point_0 = new Label();
			this.label57 = new Label();
			this.label_cp_n_3 = new Label();
			this.label_cp_n_2 = new Label();
			this.label_cp_n_1 = new Label();
			this.label_cp_n_0 = new Label();
			this.label67 = new Label();
			this.label_mmove_movelength = new Label();
			this.label53 = new Label();
			this.label_mmove_pitch = new Label();
			this.label43 = new Label();
			this.printDialog1 = new PrintDialog();
			this.label_eye_x = new Label();
			this.label5 = new Label();
			this.label_eye_y = new Label();
			this.label7 = new Label();
			this.label_eye_z = new Label();
			this.label11 = new Label();
			this.label2 = new Label();
			this.label_pan_angle = new Label();
			this.label13 = new Label();
			this.label_tilt_angle = new Label();
			this.label17 = new Label();
			this.label_image_distance = new Label();
			this.label21 = new Label();
			this.label_viewpoint_z = new Label();
			this.label_tilt_angle2 = new Label();
			this.label15 = new Label();
			this.label_glset_tiltangle = new Label();
			this.label19 = new Label();
			this.label_pan_angle2 = new Label();
			this.label23 = new Label();
			this.label_overall0_0 = new Label();
			this.label25 = new Label();
			this.label_overall0_1 = new Label();
			this.label26 = new Label();
			this.label_overall0_2 = new Label();
			this.label28 = new Label();
			this.label_overall1_2 = new Label();
			this.label30 = new Label();
			this.label_overall1_1 = new Label();
			this.label33 = new Label();
			this.label_overall1_0 = new Label();
			this.label39 = new Label();
			this.SuspendLayout();
			this.timer1.Enabled = true;
			this.timer1.Interval = 10;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			location = new System.Drawing.Point(112, 45);
			this.label_series_pass_0.Location = location;
			this.label_series_pass_0.Name = "label_series_pass_0";
			size = new System.Drawing.Size(117, 12);
			this.label_series_pass_0.Size = size;
			this.label_series_pass_0.TabIndex = 300;
			this.label_series_pass_0.Text = "label_series_pass_0";
			location2 = new System.Drawing.Point(12, 45);
			this.label3.Location = location2;
			this.label3.Name = "label3";
			size2 = new System.Drawing.Size(90, 12);
			this.label3.Size = size2;
			this.label3.TabIndex = 299;
			this.label3.Text = "series_pass=";
			location3 = new System.Drawing.Point(112, 9);
			this.label1.Location = location3;
			this.label1.Name = "label1";
			size3 = new System.Drawing.Size(90, 12);
			this.label1.Size = size3;
			this.label1.TabIndex = 371;
			this.label1.Text = "opf_list[0]";
			location4 = new System.Drawing.Point(112, 60);
			this.label_inside_pass_0.Location = location4;
			this.label_inside_pass_0.Name = "label_inside_pass_0";
			size4 = new System.Drawing.Size(117, 12);
			this.label_inside_pass_0.Size = size4;
			this.label_inside_pass_0.TabIndex = 373;
			this.label_inside_pass_0.Text = "label_inside_pass_0";
			location5 = new System.Drawing.Point(12, 60);
			this.label4.Location = location5;
			this.label4.Name = "label4";
			size5 = new System.Drawing.Size(90, 12);
			this.label4.Size = size5;
			this.label4.TabIndex = 372;
			this.label4.Text = "inside_pass=";
			location6 = new System.Drawing.Point(112, 90);
			this.label_base_fp_n_0.Location = location6;
			this.label_base_fp_n_0.Name = "label_base_fp_n_0";
			size6 = new System.Drawing.Size(117, 12);
			this.label_base_fp_n_0.Size = size6;
			this.label_base_fp_n_0.TabIndex = 377;
			this.label_base_fp_n_0.Text = "label_base_fp_n_0";
			location7 = new System.Drawing.Point(12, 90);
			this.label6.Location = location7;
			this.label6.Name = "label6";
			size7 = new System.Drawing.Size(90, 12);
			this.label6.Size = size7;
			this.label6.TabIndex = 376;
			this.label6.Text = "base_fp_n=";
			location8 = new System.Drawing.Point(112, 75);
			this.label_outside_pass_0.Location = location8;
			this.label_outside_pass_0.Name = "label_outside_pass_0";
			size8 = new System.Drawing.Size(117, 12);
			this.label_outside_pass_0.Size = size8;
			this.label_outside_pass_0.TabIndex = 375;
			this.label_outside_pass_0.Text = "label_outside_pass_0";
			location9 = new System.Drawing.Point(12, 75);
			this.label8.Location = location9;
			this.label8.Name = "label8";
			size9 = new System.Drawing.Size(90, 12);
			this.label8.Size = size9;
			this.label8.TabIndex = 374;
			this.label8.Text = "outside_pass=";
			location10 = new System.Drawing.Point(112, 120);
			this.label_inside_n_0.Location = location10;
			this.label_inside_n_0.Name = "label_inside_n_0";
			size10 = new System.Drawing.Size(117, 12);
			this.label_inside_n_0.Size = size10;
			this.label_inside_n_0.TabIndex = 381;
			this.label_inside_n_0.Text = "label_inside_n_0";
			location11 = new System.Drawing.Point(12, 120);
			this.label10.Location = location11;
			this.label10.Name = "label10";
			size11 = new System.Drawing.Size(90, 12);
			this.label10.Size = size11;
			this.label10.TabIndex = 380;
			this.label10.Text = "inside_n=";
			location12 = new System.Drawing.Point(112, 105);
			this.label_opf_dir_0.Location = location12;
			this.label_opf_dir_0.Name = "label_opf_dir_0";
			size12 = new System.Drawing.Size(117, 12);
			this.label_opf_dir_0.Size = size12;
			this.label_opf_dir_0.TabIndex = 379;
			this.label_opf_dir_0.Text = "label_opf_dir_0";
			location13 = new System.Drawing.Point(12, 105);
			this.label12.Location = location13;
			this.label12.Name = "label12";
			size13 = new System.Drawing.Size(90, 12);
			this.label12.Size = size13;
			this.label12.TabIndex = 378;
			this.label12.Text = "opf_dir=";
			location14 = new System.Drawing.Point(112, 150);
			this.label_inset_dir_0.Location = location14;
			this.label_inset_dir_0.Name = "label_inset_dir_0";
			size14 = new System.Drawing.Size(117, 12);
			this.label_inset_dir_0.Size = size14;
			this.label_inset_dir_0.TabIndex = 385;
			this.label_inset_dir_0.Text = "label_inset_dir_0";
			location15 = new System.Drawing.Point(12, 150);
			this.label14.Location = location15;
			this.label14.Name = "label14";
			size15 = new System.Drawing.Size(90, 12);
			this.label14.Size = size15;
			this.label14.TabIndex = 384;
			this.label14.Text = "inset_dir=";
			location16 = new System.Drawing.Point(112, 135);
			this.label_inside_sign_0.Location = location16;
			this.label_inside_sign_0.Name = "label_inside_sign_0";
			size16 = new System.Drawing.Size(117, 12);
			this.label_inside_sign_0.Size = size16;
			this.label_inside_sign_0.TabIndex = 383;
			this.label_inside_sign_0.Text = "label_inside_sign_0";
			location17 = new System.Drawing.Point(12, 135);
			this.label16.Location = location17;
			this.label16.Name = "label16";
			size17 = new System.Drawing.Size(90, 12);
			this.label16.Size = size17;
			this.label16.TabIndex = 382;
			this.label16.Text = "inside_sign=";
			location18 = new System.Drawing.Point(112, 180);
			this.label_inset_rotate_0.Location = location18;
			this.label_inset_rotate_0.Name = "label_inset_rotate_0";
			size18 = new System.Drawing.Size(117, 12);
			this.label_inset_rotate_0.Size = size18;
			this.label_inset_rotate_0.TabIndex = 389;
			this.label_inset_rotate_0.Text = "label_inset_rotate_0";
			location19 = new System.Drawing.Point(12, 180);
			this.label18.Location = location19;
			this.label18.Name = "label18";
			size19 = new System.Drawing.Size(90, 12);
			this.label18.Size = size19;
			this.label18.TabIndex = 388;
			this.label18.Text = "inset_rotate=";
			location20 = new System.Drawing.Point(112, 165);
			this.label_inset_lead_0.Location = location20;
			this.label_inset_lead_0.Name = "label_inset_lead_0";
			size20 = new System.Drawing.Size(117, 12);
			this.label_inset_lead_0.Size = size20;
			this.label_inset_lead_0.TabIndex = 387;
			this.label_inset_lead_0.Text = "label_inset_lead_0";
			location21 = new System.Drawing.Point(12, 165);
			this.label20.Location = location21;
			this.label20.Name = "label20";
			size21 = new System.Drawing.Size(90, 12);
			this.label20.Size = size21;
			this.label20.TabIndex = 386;
			this.label20.Text = "inset_lead=";
			location22 = new System.Drawing.Point(112, 210);
			this.label_outside_sign_0.Location = location22;
			this.label_outside_sign_0.Name = "label_outside_sign_0";
			size22 = new System.Drawing.Size(117, 12);
			this.label_outside_sign_0.Size = size22;
			this.label_outside_sign_0.TabIndex = 393;
			this.label_outside_sign_0.Text = "label_outside_sign_0";
			location23 = new System.Drawing.Point(12, 210);
			this.label22.Location = location23;
			this.label22.Name = "label22";
			size23 = new System.Drawing.Size(90, 12);
			this.label22.Size = size23;
			this.label22.TabIndex = 392;
			this.label22.Text = "outside_sign=";
			location24 = new System.Drawing.Point(112, 195);
			this.label_outside_n_0.Location = location24;
			this.label_outside_n_0.Name = "label_outside_n_0";
			size24 = new System.Drawing.Size(117, 12);
			this.label_outside_n_0.Size = size24;
			this.label_outside_n_0.TabIndex = 391;
			this.label_outside_n_0.Text = "label_outside_n_0";
			location25 = new System.Drawing.Point(12, 195);
			this.label24.Location = location25;
			this.label24.Name = "label24";
			size25 = new System.Drawing.Size(90, 12);
			this.label24.Size = size25;
			this.label24.TabIndex = 390;
			this.label24.Text = "outside_n=";
			location26 = new System.Drawing.Point(112, 226);
			this.label_s_point_0.Location = location26;
			this.label_s_point_0.Name = "label_s_point_0";
			size26 = new System.Drawing.Size(117, 12);
			this.label_s_point_0.Size = size26;
			this.label_s_point_0.TabIndex = 399;
			this.label_s_point_0.Text = "label_s_point_0";
			location27 = new System.Drawing.Point(12, 226);
			this.label32.Location = location27;
			this.label32.Name = "label32";
			size27 = new System.Drawing.Size(90, 12);
			this.label32.Size = size27;
			this.label32.TabIndex = 398;
			this.label32.Text = "s_point=";
			location28 = new System.Drawing.Point(112, 328);
			this.label_edgepoint_0.Location = location28;
			this.label_edgepoint_0.Name = "label_edgepoint_0";
			size28 = new System.Drawing.Size(117, 12);
			this.label_edgepoint_0.Size = size28;
			this.label_edgepoint_0.TabIndex = 421;
			this.label_edgepoint_0.Text = "label_edgepoint_0";
			location29 = new System.Drawing.Point(12, 328);
			this.label34.Location = location29;
			this.label34.Name = "label34";
			size29 = new System.Drawing.Size(90, 12);
			this.label34.Size = size29;
			this.label34.TabIndex = 420;
			this.label34.Text = "edgepoint=";
			location30 = new System.Drawing.Point(112, 313);
			this.label_end_0.Location = location30;
			this.label_end_0.Name = "label_end_0";
			size30 = new System.Drawing.Size(117, 12);
			this.label_end_0.Size = size30;
			this.label_end_0.TabIndex = 419;
			this.label_end_0.Text = "label_end_0";
			location31 = new System.Drawing.Point(12, 313);
			this.label36.Location = location31;
			this.label36.Name = "label36";
			size31 = new System.Drawing.Size(90, 12);
			this.label36.Size = size31;
			this.label36.TabIndex = 418;
			this.label36.Text = "end=";
			location32 = new System.Drawing.Point(112, 298);
			this.label_start_0.Location = location32;
			this.label_start_0.Name = "label_start_0";
			size32 = new System.Drawing.Size(117, 12);
			this.label_start_0.Size = size32;
			this.label_start_0.TabIndex = 417;
			this.label_start_0.Text = "label_start_0";
			location33 = new System.Drawing.Point(12, 298);
			this.label38.Location = location33;
			this.label38.Name = "label38";
			size33 = new System.Drawing.Size(90, 12);
			this.label38.Size = size33;
			this.label38.TabIndex = 416;
			this.label38.Text = "start=";
			location34 = new System.Drawing.Point(112, 283);
			this.label_length_pass_0.Location = location34;
			this.label_length_pass_0.Name = "label_length_pass_0";
			size34 = new System.Drawing.Size(117, 12);
			this.label_length_pass_0.Size = size34;
			this.label_length_pass_0.TabIndex = 415;
			this.label_length_pass_0.Text = "label_length_pass_0";
			location35 = new System.Drawing.Point(12, 283);
			this.label40.Location = location35;
			this.label40.Name = "label40";
			size35 = new System.Drawing.Size(90, 12);
			this.label40.Size = size35;
			this.label40.TabIndex = 414;
			this.label40.Text = "length_pass=";
			location36 = new System.Drawing.Point(112, 261);
			this.label_length_0.Location = location36;
			this.label_length_0.Name = "label_length_0";
			size36 = new System.Drawing.Size(117, 12);
			this.label_length_0.Size = size36;
			this.label_length_0.TabIndex = 413;
			this.label_length_0.Text = "label_length_0";
			location37 = new System.Drawing.Point(12, 261);
			this.label42.Location = location37;
			this.label42.Name = "label42";
			size37 = new System.Drawing.Size(90, 12);
			this.label42.Size = size37;
			this.label42.TabIndex = 412;
			this.label42.Text = "length=";
			location38 = new System.Drawing.Point(112, 243);
			this.label_l_point_0.Location = location38;
			this.label_l_point_0.Name = "label_l_point_0";
			size38 = new System.Drawing.Size(117, 12);
			this.label_l_point_0.Size = size38;
			this.label_l_point_0.TabIndex = 411;
			this.label_l_point_0.Text = "label_l_point_0";
			location39 = new System.Drawing.Point(12, 243);
			this.label44.Location = location39;
			this.label44.Name = "label44";
			size39 = new System.Drawing.Size(90, 12);
			this.label44.Size = size39;
			this.label44.TabIndex = 410;
			this.label44.Text = "l_point=";
			location40 = new System.Drawing.Point(112, 343);
			this.label_hit_f_0.Location = location40;
			this.label_hit_f_0.Name = "label_hit_f_0";
			size40 = new System.Drawing.Size(117, 12);
			this.label_hit_f_0.Size = size40;
			this.label_hit_f_0.TabIndex = 423;
			this.label_hit_f_0.Text = "label_hit_f_0";
			location41 = new System.Drawing.Point(12, 343);
			this.label54.Location = location41;
			this.label54.Name = "label54";
			size41 = new System.Drawing.Size(90, 12);
			this.label54.Size = size41;
			this.label54.TabIndex = 422;
			this.label54.Text = "hit_f=";
			location42 = new System.Drawing.Point(248, 343);
			this.label_hit_f_1.Location = location42;
			this.label_hit_f_1.Name = "label_hit_f_1";
			size42 = new System.Drawing.Size(117, 12);
			this.label_hit_f_1.Size = size42;
			this.label_hit_f_1.TabIndex = 478;
			this.label_hit_f_1.Text = "label_hit_f_1";
			location43 = new System.Drawing.Point(248, 328);
			this.label_edgepoint_1.Location = location43;
			this.label_edgepoint_1.Name = "label_edgepoint_1";
			size43 = new System.Drawing.Size(117, 12);
			this.label_edgepoint_1.Size = size43;
			this.label_edgepoint_1.TabIndex = 476;
			this.label_edgepoint_1.Text = "label_edgepoint_1";
			location44 = new System.Drawing.Point(248, 313);
			this.label_end_1.Location = location44;
			this.label_end_1.Name = "label_end_1";
			size44 = new System.Drawing.Size(117, 12);
			this.label_end_1.Size = size44;
			this.label_end_1.TabIndex = 474;
			this.label_end_1.Text = "label_end_1";
			location45 = new System.Drawing.Point(248, 298);
			this.label_start_1.Location = location45;
			this.label_start_1.Name = "label_start_1";
			size45 = new System.Drawing.Size(117, 12);
			this.label_start_1.Size = size45;
			this.label_start_1.TabIndex = 472;
			this.label_start_1.Text = "label_start_1";
			location46 = new System.Drawing.Point(248, 283);
			this.label_length_pass_1.Location = location46;
			this.label_length_pass_1.Name = "label_length_pass_1";
			size46 = new System.Drawing.Size(117, 12);
			this.label_length_pass_1.Size = size46;
			this.label_length_pass_1.TabIndex = 470;
			this.label_length_pass_1.Text = "label_length_pass_1";
			location47 = new System.Drawing.Point(248, 261);
			this.label_length_1.Location = location47;
			this.label_length_1.Name = "label_length_1";
			size47 = new System.Drawing.Size(117, 12);
			this.label_length_1.Size = size47;
			this.label_length_1.TabIndex = 468;
			this.label_length_1.Text = "label_length_1";
			location48 = new System.Drawing.Point(248, 243);
			this.label_l_point_1.Location = location48;
			this.label_l_point_1.Name = "label_l_point_1";
			size48 = new System.Drawing.Size(117, 12);
			this.label_l_point_1.Size = size48;
			this.label_l_point_1.TabIndex = 466;
			this.label_l_point_1.Text = "label_l_point_1";
			location49 = new System.Drawing.Point(248, 226);
			this.label_s_point_1.Location = location49;
			this.label_s_point_1.Name = "label_s_point_1";
			size49 = new System.Drawing.Size(117, 12);
			this.label_s_point_1.Size = size49;
			this.label_s_point_1.TabIndex = 454;
			this.label_s_point_1.Text = "label_s_point_1";
			location50 = new System.Drawing.Point(248, 210);
			this.label_outside_sign_1.Location = location50;
			this.label_outside_sign_1.Name = "label_outside_sign_1";
			size50 = new System.Drawing.Size(117, 12);
			this.label_outside_sign_1.Size = size50;
			this.label_outside_sign_1.TabIndex = 448;
			this.label_outside_sign_1.Text = "label_outside_sign_1";
			location51 = new System.Drawing.Point(248, 195);
			this.label_outside_n_1.Location = location51;
			this.label_outside_n_1.Name = "label_outside_n_1";
			size51 = new System.Drawing.Size(117, 12);
			this.label_outside_n_1.Size = size51;
			this.label_outside_n_1.TabIndex = 446;
			this.label_outside_n_1.Text = "label_outside_n_1";
			location52 = new System.Drawing.Point(248, 180);
			this.label_inset_rotate_1.Location = location52;
			this.label_inset_rotate_1.Name = "label_inset_rotate_1";
			size52 = new System.Drawing.Size(117, 12);
			this.label_inset_rotate_1.Size = size52;
			this.label_inset_rotate_1.TabIndex = 444;
			this.label_inset_rotate_1.Text = "label_inset_rotate_1";
			location53 = new System.Drawing.Point(248, 165);
			this.label_inset_lead_1.Location = location53;
			this.label_inset_lead_1.Name = "label_inset_lead_1";
			size53 = new System.Drawing.Size(117, 12);
			this.label_inset_lead_1.Size = size53;
			this.label_inset_lead_1.TabIndex = 442;
			this.label_inset_lead_1.Text = "label_inset_lead_1";
			location54 = new System.Drawing.Point(248, 150);
			this.label_inset_dir_1.Location = location54;
			this.label_inset_dir_1.Name = "label_inset_dir_1";
			size54 = new System.Drawing.Size(117, 12);
			this.label_inset_dir_1.Size = size54;
			this.label_inset_dir_1.TabIndex = 440;
			this.label_inset_dir_1.Text = "label_inset_dir_1";
			location55 = new System.Drawing.Point(248, 135);
			this.label_inside_sign_1.Location = location55;
			this.label_inside_sign_1.Name = "label_inside_sign_1";
			size55 = new System.Drawing.Size(117, 12);
			this.label_inside_sign_1.Size = size55;
			this.label_inside_sign_1.TabIndex = 438;
			this.label_inside_sign_1.Text = "label_inside_sign_1";
			location56 = new System.Drawing.Point(248, 120);
			this.label_inside_n_1.Location = location56;
			this.label_inside_n_1.Name = "label_inside_n_1";
			size56 = new System.Drawing.Size(117, 12);
			this.label_inside_n_1.Size = size56;
			this.label_inside_n_1.TabIndex = 436;
			this.label_inside_n_1.Text = "label_inside_n_1";
			location57 = new System.Drawing.Point(248, 105);
			this.label_opf_dir_1.Location = location57;
			this.label_opf_dir_1.Name = "label_opf_dir_1";
			size57 = new System.Drawing.Size(117, 12);
			this.label_opf_dir_1.Size = size57;
			this.label_opf_dir_1.TabIndex = 434;
			this.label_opf_dir_1.Text = "label_opf_dir_1";
			location58 = new System.Drawing.Point(248, 90);
			this.label_base_fp_n_1.Location = location58;
			this.label_base_fp_n_1.Name = "label_base_fp_n_1";
			size58 = new System.Drawing.Size(117, 12);
			this.label_base_fp_n_1.Size = size58;
			this.label_base_fp_n_1.TabIndex = 432;
			this.label_base_fp_n_1.Text = "label_base_fp_n_1";
			location59 = new System.Drawing.Point(248, 75);
			this.label_outside_pass_1.Location = location59;
			this.label_outside_pass_1.Name = "label_outside_pass_1";
			size59 = new System.Drawing.Size(117, 12);
			this.label_outside_pass_1.Size = size59;
			this.label_outside_pass_1.TabIndex = 430;
			this.label_outside_pass_1.Text = "label_outside_pass_1";
			location60 = new System.Drawing.Point(248, 60);
			this.label_inside_pass_1.Location = location60;
			this.label_inside_pass_1.Name = "label_inside_pass_1";
			size60 = new System.Drawing.Size(117, 12);
			this.label_inside_pass_1.Size = size60;
			this.label_inside_pass_1.TabIndex = 428;
			this.label_inside_pass_1.Text = "label_inside_pass_1";
			location61 = new System.Drawing.Point(248, 9);
			this.label81.Location = location61;
			this.label81.Name = "label81";
			size61 = new System.Drawing.Size(90, 12);
			this.label81.Size = size61;
			this.label81.TabIndex = 426;
			this.label81.Text = "opf_list[1]";
			location62 = new System.Drawing.Point(248, 45);
			this.label_series_pass_1.Location = location62;
			this.label_series_pass_1.Name = "label_series_pass_1";
			size62 = new System.Drawing.Size(117, 12);
			this.label_series_pass_1.Size = size62;
			this.label_series_pass_1.TabIndex = 425;
			this.label_series_pass_1.Text = "label_series_pass_1";
			location63 = new System.Drawing.Point(406, 343);
			this.label_hit_f_2.Location = location63;
			this.label_hit_f_2.Name = "label_hit_f_2";
			size63 = new System.Drawing.Size(117, 12);
			this.label_hit_f_2.Size = size63;
			this.label_hit_f_2.TabIndex = 533;
			this.label_hit_f_2.Text = "label_hit_f_2";
			location64 = new System.Drawing.Point(406, 328);
			this.label_edgepoint_2.Location = location64;
			this.label_edgepoint_2.Name = "label_edgepoint_2";
			size64 = new System.Drawing.Size(117, 12);
			this.label_edgepoint_2.Size = size64;
			this.label_edgepoint_2.TabIndex = 531;
			this.label_edgepoint_2.Text = "label_edgepoint_2";
			location65 = new System.Drawing.Point(406, 313);
			this.label_end_2.Location = location65;
			this.label_end_2.Name = "label_end_2";
			size65 = new System.Drawing.Size(117, 12);
			this.label_end_2.Size = size65;
			this.label_end_2.TabIndex = 529;
			this.label_end_2.Text = "label_end_2";
			location66 = new System.Drawing.Point(406, 298);
			this.label_start_2.Location = location66;
			this.label_start_2.Name = "label_start_2";
			size66 = new System.Drawing.Size(117, 12);
			this.label_start_2.Size = size66;
			this.label_start_2.TabIndex = 527;
			this.label_start_2.Text = "label_start_2";
			location67 = new System.Drawing.Point(406, 283);
			this.label_length_pass_2.Location = location67;
			this.label_length_pass_2.Name = "label_length_pass_2";
			size67 = new System.Drawing.Size(117, 12);
			this.label_length_pass_2.Size = size67;
			this.label_length_pass_2.TabIndex = 525;
			this.label_length_pass_2.Text = "label_length_pass_2";
			location68 = new System.Drawing.Point(406, 261);
			this.label_length_2.Location = location68;
			this.label_length_2.Name = "label_length_2";
			size68 = new System.Drawing.Size(117, 12);
			this.label_length_2.Size = size68;
			this.label_length_2.TabIndex = 523;
			this.label_length_2.Text = "label_length_2";
			location69 = new System.Drawing.Point(406, 243);
			this.label_l_point_2.Location = location69;
			this.label_l_point_2.Name = "label_l_point_2";
			size69 = new System.Drawing.Size(117, 12);
			this.label_l_point_2.Size = size69;
			this.label_l_point_2.TabIndex = 521;
			this.label_l_point_2.Text = "label_l_point_2";
			location70 = new System.Drawing.Point(406, 226);
			this.label_s_point_2.Location = location70;
			this.label_s_point_2.Name = "label_s_point_2";
			size70 = new System.Drawing.Size(117, 12);
			this.label_s_point_2.Size = size70;
			this.label_s_point_2.TabIndex = 509;
			this.label_s_point_2.Text = "label_s_point_2";
			location71 = new System.Drawing.Point(406, 210);
			this.label_outside_sign_2.Location = location71;
			this.label_outside_sign_2.Name = "label_outside_sign_2";
			size71 = new System.Drawing.Size(117, 12);
			this.label_outside_sign_2.Size = size71;
			this.label_outside_sign_2.TabIndex = 503;
			this.label_outside_sign_2.Text = "label_outside_sign_2";
			location72 = new System.Drawing.Point(406, 195);
			this.label_outside_n_2.Location = location72;
			this.label_outside_n_2.Name = "label_outside_n_2";
			size72 = new System.Drawing.Size(117, 12);
			this.label_outside_n_2.Size = size72;
			this.label_outside_n_2.TabIndex = 501;
			this.label_outside_n_2.Text = "label_outside_n_2";
			location73 = new System.Drawing.Point(406, 180);
			this.label_inset_rotate_2.Location = location73;
			this.label_inset_rotate_2.Name = "label_inset_rotate_2";
			size73 = new System.Drawing.Size(117, 12);
			this.label_inset_rotate_2.Size = size73;
			this.label_inset_rotate_2.TabIndex = 499;
			this.label_inset_rotate_2.Text = "label_inset_rotate_2";
			location74 = new System.Drawing.Point(406, 165);
			this.label_inset_lead_2.Location = location74;
			this.label_inset_lead_2.Name = "label_inset_lead_2";
			size74 = new System.Drawing.Size(117, 12);
			this.label_inset_lead_2.Size = size74;
			this.label_inset_lead_2.TabIndex = 497;
			this.label_inset_lead_2.Text = "label_inset_lead_2";
			location75 = new System.Drawing.Point(406, 150);
			this.label_inset_dir_2.Location = location75;
			this.label_inset_dir_2.Name = "label_inset_dir_2";
			size75 = new System.Drawing.Size(117, 12);
			this.label_inset_dir_2.Size = size75;
			this.label_inset_dir_2.TabIndex = 495;
			this.label_inset_dir_2.Text = "label_inset_dir_2";
			location76 = new System.Drawing.Point(406, 135);
			this.label_inside_sign_2.Location = location76;
			this.label_inside_sign_2.Name = "label_inside_sign_2";
			size76 = new System.Drawing.Size(117, 12);
			this.label_inside_sign_2.Size = size76;
			this.label_inside_sign_2.TabIndex = 493;
			this.label_inside_sign_2.Text = "label_inside_sign_2";
			location77 = new System.Drawing.Point(406, 120);
			this.label_inside_n_2.Location = location77;
			this.label_inside_n_2.Name = "label_inside_n_2";
			size77 = new System.Drawing.Size(117, 12);
			this.label_inside_n_2.Size = size77;
			this.label_inside_n_2.TabIndex = 491;
			this.label_inside_n_2.Text = "label_inside_n_2";
			location78 = new System.Drawing.Point(406, 105);
			this.label_opf_dir_2.Location = location78;
			this.label_opf_dir_2.Name = "label_opf_dir_2";
			size78 = new System.Drawing.Size(117, 12);
			this.label_opf_dir_2.Size = size78;
			this.label_opf_dir_2.TabIndex = 489;
			this.label_opf_dir_2.Text = "label_opf_dir_2";
			location79 = new System.Drawing.Point(406, 90);
			this.label_base_fp_n_2.Location = location79;
			this.label_base_fp_n_2.Name = "label_base_fp_n_2";
			size79 = new System.Drawing.Size(117, 12);
			this.label_base_fp_n_2.Size = size79;
			this.label_base_fp_n_2.TabIndex = 487;
			this.label_base_fp_n_2.Text = "label_base_fp_n_2";
			location80 = new System.Drawing.Point(406, 75);
			this.label_outside_pass_2.Location = location80;
			this.label_outside_pass_2.Name = "label_outside_pass_2";
			size80 = new System.Drawing.Size(117, 12);
			this.label_outside_pass_2.Size = size80;
			this.label_outside_pass_2.TabIndex = 485;
			this.label_outside_pass_2.Text = "label_outside_pass_2";
			location81 = new System.Drawing.Point(406, 60);
			this.label_inside_pass_2.Location = location81;
			this.label_inside_pass_2.Name = "label_inside_pass_2";
			size81 = new System.Drawing.Size(117, 12);
			this.label_inside_pass_2.Size = size81;
			this.label_inside_pass_2.TabIndex = 483;
			this.label_inside_pass_2.Text = "label_inside_pass_2";
			location82 = new System.Drawing.Point(406, 9);
			this.label136.Location = location82;
			this.label136.Name = "label136";
			size82 = new System.Drawing.Size(90, 12);
			this.label136.Size = size82;
			this.label136.TabIndex = 481;
			this.label136.Text = "opf_list[2]";
			location83 = new System.Drawing.Point(406, 45);
			this.label_series_pass_2.Location = location83;
			this.label_series_pass_2.Name = "label_series_pass_2";
			size83 = new System.Drawing.Size(117, 12);
			this.label_series_pass_2.Size = size83;
			this.label_series_pass_2.TabIndex = 480;
			this.label_series_pass_2.Text = "label_series_pass_2";
			location84 = new System.Drawing.Point(557, 343);
			this.label_hit_f_3.Location = location84;
			this.label_hit_f_3.Name = "label_hit_f_3";
			size84 = new System.Drawing.Size(117, 12);
			this.label_hit_f_3.Size = size84;
			this.label_hit_f_3.TabIndex = 588;
			this.label_hit_f_3.Text = "label_hit_f_3";
			location85 = new System.Drawing.Point(557, 328);
			this.label_edgepoint_3.Location = location85;
			this.label_edgepoint_3.Name = "label_edgepoint_3";
			size85 = new System.Drawing.Size(117, 12);
			this.label_edgepoint_3.Size = size85;
			this.label_edgepoint_3.TabIndex = 586;
			this.label_edgepoint_3.Text = "label_edgepoint_3";
			location86 = new System.Drawing.Point(557, 313);
			this.label_end_3.Location = location86;
			this.label_end_3.Name = "label_end_3";
			size86 = new System.Drawing.Size(117, 12);
			this.label_end_3.Size = size86;
			this.label_end_3.TabIndex = 584;
			this.label_end_3.Text = "label_end_3";
			location87 = new System.Drawing.Point(557, 298);
			this.label_start_3.Location = location87;
			this.label_start_3.Name = "label_start_3";
			size87 = new System.Drawing.Size(117, 12);
			this.label_start_3.Size = size87;
			this.label_start_3.TabIndex = 582;
			this.label_start_3.Text = "label_start_3";
			location88 = new System.Drawing.Point(557, 283);
			this.label_length_pass_3.Location = location88;
			this.label_length_pass_3.Name = "label_length_pass_3";
			size88 = new System.Drawing.Size(117, 12);
			this.label_length_pass_3.Size = size88;
			this.label_length_pass_3.TabIndex = 580;
			this.label_length_pass_3.Text = "label_length_pass_3";
			location89 = new System.Drawing.Point(557, 261);
			this.label_length_3.Location = location89;
			this.label_length_3.Name = "label_length_3";
			size89 = new System.Drawing.Size(117, 12);
			this.label_length_3.Size = size89;
			this.label_length_3.TabIndex = 578;
			this.label_length_3.Text = "label_length_3";
			location90 = new System.Drawing.Point(557, 243);
			this.label_l_point_3.Location = location90;
			this.label_l_point_3.Name = "label_l_point_3";
			size90 = new System.Drawing.Size(117, 12);
			this.label_l_point_3.Size = size90;
			this.label_l_point_3.TabIndex = 576;
			this.label_l_point_3.Text = "label_l_point_3";
			location91 = new System.Drawing.Point(557, 226);
			this.label_s_point_3.Location = location91;
			this.label_s_point_3.Name = "label_s_point_3";
			size91 = new System.Drawing.Size(117, 12);
			this.label_s_point_3.Size = size91;
			this.label_s_point_3.TabIndex = 564;
			this.label_s_point_3.Text = "label_s_point_3";
			location92 = new System.Drawing.Point(557, 210);
			this.label_outside_sign_3.Location = location92;
			this.label_outside_sign_3.Name = "label_outside_sign_3";
			size92 = new System.Drawing.Size(117, 12);
			this.label_outside_sign_3.Size = size92;
			this.label_outside_sign_3.TabIndex = 558;
			this.label_outside_sign_3.Text = "label_outside_sign_3";
			location93 = new System.Drawing.Point(557, 195);
			this.label_outside_n_3.Location = location93;
			this.label_outside_n_3.Name = "label_outside_n_3";
			size93 = new System.Drawing.Size(117, 12);
			this.label_outside_n_3.Size = size93;
			this.label_outside_n_3.TabIndex = 556;
			this.label_outside_n_3.Text = "label_outside_n_3";
			location94 = new System.Drawing.Point(557, 180);
			this.label_inset_rotate_3.Location = location94;
			this.label_inset_rotate_3.Name = "label_inset_rotate_3";
			size94 = new System.Drawing.Size(117, 12);
			this.label_inset_rotate_3.Size = size94;
			this.label_inset_rotate_3.TabIndex = 554;
			this.label_inset_rotate_3.Text = "label_inset_rotate_3";
			location95 = new System.Drawing.Point(557, 165);
			this.label_inset_lead_3.Location = location95;
			this.label_inset_lead_3.Name = "label_inset_lead_3";
			size95 = new System.Drawing.Size(117, 12);
			this.label_inset_lead_3.Size = size95;
			this.label_inset_lead_3.TabIndex = 552;
			this.label_inset_lead_3.Text = "label_inset_lead_3";
			location96 = new System.Drawing.Point(557, 150);
			this.label_inset_dir_3.Location = location96;
			this.label_inset_dir_3.Name = "label_inset_dir_3";
			size96 = new System.Drawing.Size(117, 12);
			this.label_inset_dir_3.Size = size96;
			this.label_inset_dir_3.TabIndex = 550;
			this.label_inset_dir_3.Text = "label_inset_dir_3";
			location97 = new System.Drawing.Point(557, 135);
			this.label_inside_sign_3.Location = location97;
			this.label_inside_sign_3.Name = "label_inside_sign_3";
			size97 = new System.Drawing.Size(117, 12);
			this.label_inside_sign_3.Size = size97;
			this.label_inside_sign_3.TabIndex = 548;
			this.label_inside_sign_3.Text = "label_inside_sign_3";
			location98 = new System.Drawing.Point(557, 120);
			this.label_inside_n_3.Location = location98;
			this.label_inside_n_3.Name = "label_inside_n_3";
			size98 = new System.Drawing.Size(117, 12);
			this.label_inside_n_3.Size = size98;
			this.label_inside_n_3.TabIndex = 546;
			this.label_inside_n_3.Text = "label_inside_n_3";
			location99 = new System.Drawing.Point(557, 105);
			this.label_opf_dir_3.Location = location99;
			this.label_opf_dir_3.Name = "label_opf_dir_3";
			size99 = new System.Drawing.Size(117, 12);
			this.label_opf_dir_3.Size = size99;
			this.label_opf_dir_3.TabIndex = 544;
			this.label_opf_dir_3.Text = "label_opf_dir_3";
			location100 = new System.Drawing.Point(557, 90);
			this.label_base_fp_n_3.Location = location100;
			this.label_base_fp_n_3.Name = "label_base_fp_n_3";
			size100 = new System.Drawing.Size(117, 12);
			this.label_base_fp_n_3.Size = size100;
			this.label_base_fp_n_3.TabIndex = 542;
			this.label_base_fp_n_3.Text = "label_base_fp_n_3";
			location101 = new System.Drawing.Point(557, 75);
			this.label_outside_pass_3.Location = location101;
			this.label_outside_pass_3.Name = "label_outside_pass_3";
			size101 = new System.Drawing.Size(117, 12);
			this.label_outside_pass_3.Size = size101;
			this.label_outside_pass_3.TabIndex = 540;
			this.label_outside_pass_3.Text = "label_outside_pass_3";
			location102 = new System.Drawing.Point(557, 60);
			this.label_inside_pass_3.Location = location102;
			this.label_inside_pass_3.Name = "label_inside_pass_3";
			size102 = new System.Drawing.Size(117, 12);
			this.label_inside_pass_3.Size = size102;
			this.label_inside_pass_3.TabIndex = 538;
			this.label_inside_pass_3.Text = "label_inside_pass_3";
			location103 = new System.Drawing.Point(557, 9);
			this.label191.Location = location103;
			this.label191.Name = "label191";
			size103 = new System.Drawing.Size(90, 12);
			this.label191.Size = size103;
			this.label191.TabIndex = 536;
			this.label191.Text = "opf_list[3]";
			location104 = new System.Drawing.Point(557, 45);
			this.label_series_pass_3.Location = location104;
			this.label_series_pass_3.Name = "label_series_pass_3";
			size104 = new System.Drawing.Size(117, 12);
			this.label_series_pass_3.Size = size104;
			this.label_series_pass_3.TabIndex = 535;
			this.label_series_pass_3.Text = "label_series_pass_3";
			location105 = new System.Drawing.Point(557, 371);
			this.label_hit_n_3.Location = location105;
			this.label_hit_n_3.Name = "label_hit_n_3";
			size105 = new System.Drawing.Size(117, 12);
			this.label_hit_n_3.Size = size105;
			this.label_hit_n_3.TabIndex = 635;
			this.label_hit_n_3.Text = "label_hit_n_3";
			location106 = new System.Drawing.Point(406, 371);
			this.label_hit_n_2.Location = location106;
			this.label_hit_n_2.Name = "label_hit_n_2";
			size106 = new System.Drawing.Size(117, 12);
			this.label_hit_n_2.Size = size106;
			this.label_hit_n_2.TabIndex = 634;
			this.label_hit_n_2.Text = "label_hit_n_2";
			location107 = new System.Drawing.Point(248, 371);
			this.label_hit_n_1.Location = location107;
			this.label_hit_n_1.Name = "label_hit_n_1";
			size107 = new System.Drawing.Size(117, 12);
			this.label_hit_n_1.Size = size107;
			this.label_hit_n_1.TabIndex = 633;
			this.label_hit_n_1.Text = "label_hit_n_1";
			location108 = new System.Drawing.Point(112, 371);
			this.label_hit_n_0.Location = location108;
			this.label_hit_n_0.Name = "label_hit_n_0";
			size108 = new System.Drawing.Size(117, 12);
			this.label_hit_n_0.Size = size108;
			this.label_hit_n_0.TabIndex = 632;
			this.label_hit_n_0.Text = "label_hit_n_0";
			location109 = new System.Drawing.Point(12, 371);
			this.label35.Location = location109;
			this.label35.Name = "label35";
			size109 = new System.Drawing.Size(90, 12);
			this.label35.Size = size109;
			this.label35.TabIndex = 631;
			this.label35.Text = "hit_n=";
			location110 = new System.Drawing.Point(557, 390);
			this.label_cp_type_3.Location = location110;
			this.label_cp_type_3.Name = "label_cp_type_3";
			size110 = new System.Drawing.Size(117, 12);
			this.label_cp_type_3.Size = size110;
			this.label_cp_type_3.TabIndex = 640;
			this.label_cp_type_3.Text = "label_cp_type_3";
			location111 = new System.Drawing.Point(406, 390);
			this.label_cp_type_2.Location = location111;
			this.label_cp_type_2.Name = "label_cp_type_2";
			size111 = new System.Drawing.Size(117, 12);
			this.label_cp_type_2.Size = size111;
			this.label_cp_type_2.TabIndex = 639;
			this.label_cp_type_2.Text = "label_cp_type_2";
			location112 = new System.Drawing.Point(248, 390);
			this.label_cp_type_1.Location = location112;
			this.label_cp_type_1.Name = "label_cp_type_1";
			size112 = new System.Drawing.Size(117, 12);
			this.label_cp_type_1.Size = size112;
			this.label_cp_type_1.TabIndex = 638;
			this.label_cp_type_1.Text = "label_cp_type_1";
			location113 = new System.Drawing.Point(112, 390);
			this.label_cp_type_0.Location = location113;
			this.label_cp_type_0.Name = "label_cp_type_0";
			size113 = new System.Drawing.Size(117, 12);
			this.label_cp_type_0.Size = size113;
			this.label_cp_type_0.TabIndex = 637;
			this.label_cp_type_0.Text = "label_cp_type_0";
			location114 = new System.Drawing.Point(12, 390);
			this.label51.Location = location114;
			this.label51.Name = "label51";
			size114 = new System.Drawing.Size(90, 12);
			this.label51.Size = size114;
			this.label51.TabIndex = 636;
			this.label51.Text = "cp_type=";
			location115 = new System.Drawing.Point(557, 405);
			this.label_cp_point_3.Location = location115;
			this.label_cp_point_3.Name = "label_cp_point_3";
			size115 = new System.Drawing.Size(117, 12);
			this.label_cp_point_3.Size = size115;
			this.label_cp_point_3.TabIndex = 645;
			this.label_cp_point_3.Text = "label_cp_point_3";
			location116 = new System.Drawing.Point(406, 405);
			this.label_cp_point_2.Location = location116;
			this.label_cp_point_2.Name = "label_cp_point_2";
			size116 = new System.Drawing.Size(117, 12);
			this.label_cp_point_2.Size = size116;
			this.label_cp_point_2.TabIndex = 644;
			this.label_cp_point_2.Text = "label_cp_point_2";
			location117 = new System.Drawing.Point(248, 405);
			this.label_cp_point_1.Location = location117;
			this.label_cp_point_1.Name = "label_cp_point_1";
			size117 = new System.Drawing.Size(117, 12);
			this.label_cp_point_1.Size = size117;
			this.label_cp_point_1.TabIndex = 643;
			this.label_cp_point_1.Text = "label_cp_point_1";
			location118 = new System.Drawing.Point(112, 405);
			this.label_cp_point_0.Location = location118;
			this.label_cp_point_0.Name = "label_cp_point_0";
			size118 = new System.Drawing.Size(117, 12);
			this.label_cp_point_0.Size = size118;
			this.label_cp_point_0.TabIndex = 642;
			this.label_cp_point_0.Text = "label_cp_point_0";
			location119 = new System.Drawing.Point(12, 405);
			this.label57.Location = location119;
			this.label57.Name = "label57";
			size119 = new System.Drawing.Size(90, 12);
			this.label57.Size = size119;
			this.label57.TabIndex = 641;
			this.label57.Text = "cp_point=";
			location120 = new System.Drawing.Point(557, 441);
			this.label_cp_n_3.Location = location120;
			this.label_cp_n_3.Name = "label_cp_n_3";
			size120 = new System.Drawing.Size(117, 12);
			this.label_cp_n_3.Size = size120;
			this.label_cp_n_3.TabIndex = 655;
			this.label_cp_n_3.Text = "label_cp_n_3";
			location121 = new System.Drawing.Point(406, 441);
			this.label_cp_n_2.Location = location121;
			this.label_cp_n_2.Name = "label_cp_n_2";
			size121 = new System.Drawing.Size(117, 12);
			this.label_cp_n_2.Size = size121;
			this.label_cp_n_2.TabIndex = 654;
			this.label_cp_n_2.Text = "label_cp_n_2";
			location122 = new System.Drawing.Point(248, 441);
			this.label_cp_n_1.Location = location122;
			this.label_cp_n_1.Name = "label_cp_n_1";
			size122 = new System.Drawing.Size(117, 12);
			this.label_cp_n_1.Size = size122;
			this.label_cp_n_1.TabIndex = 653;
			this.label_cp_n_1.Text = "label_cp_n_1";
			location123 = new System.Drawing.Point(112, 441);
			this.label_cp_n_0.Location = location123;
			this.label_cp_n_0.Name = "label_cp_n_0";
			size123 = new System.Drawing.Size(117, 12);
			this.label_cp_n_0.Size = size123;
			this.label_cp_n_0.TabIndex = 652;
			this.label_cp_n_0.Text = "label_cp_n_0";
			location124 = new System.Drawing.Point(12, 441);
			this.label67.Location = location124;
			this.label67.Name = "label67";
			size124 = new System.Drawing.Size(90, 12);
			this.label67.Size = size124;
			this.label67.TabIndex = 651;
			this.label67.Text = "cp_n=";

			location125 = new System.Drawing.Point(900, 9);
			this.label_mmove_movelength.Location = location125;
			this.label_mmove_movelength.Name = "label_mmove_movelength";
			size125 = new System.Drawing.Size(117, 12);
			this.label_mmove_movelength.Size = size125;
			this.label_mmove_movelength.TabIndex = 669;
			this.label_mmove_movelength.Text = "label_mmove_movelength";
			location126 = new System.Drawing.Point(772, 9);
			this.label53.Location = location126;
			this.label53.Name = "label53";
			size126 = new System.Drawing.Size(120, 12);
			this.label53.Size = size126;
			this.label53.TabIndex = 668;
			this.label53.Text = "g.mmove.movelength=";
			location127 = new System.Drawing.Point(900, 21);
			this.label_mmove_pitch.Location = location127;
			this.label_mmove_pitch.Name = "label_mmove_pitch";
			size127 = new System.Drawing.Size(117, 12);
			this.label_mmove_pitch.Size = size127;
			this.label_mmove_pitch.TabIndex = 671;
			this.label_mmove_pitch.Text = "label_mmove_pitch";
			location128 = new System.Drawing.Point(772, 21);
			this.label43.Location = location128;
			this.label43.Name = "label43";
			size128 = new System.Drawing.Size(120, 12);
			this.label43.Size = size128;
			this.label43.TabIndex = 670;
			this.label43.Text = "g.mmove.pitch=";
			this.printDialog1.UseEXDialog = true;

			location129 = new System.Drawing.Point(900, 45);
			this.label_eye_x.Location = location129;
			this.label_eye_x.Name = "label_eye_x";
			size129 = new System.Drawing.Size(117, 12);
			this.label_eye_x.Size = size129;
			this.label_eye_x.TabIndex = 673;
			this.label_eye_x.Text = "label_eye_x";
			location130 = new System.Drawing.Point(772, 45);
			this.label5.Location = location130;
			this.label5.Name = "label5";
			size130 = new System.Drawing.Size(120, 12);
			this.label5.Size = size130;
			this.label5.TabIndex = 672;
			this.label5.Text = "eye.x=";
			location131 = new System.Drawing.Point(900, 60);
			this.label_eye_y.Location = location131;
			this.label_eye_y.Name = "label_eye_y";
			size131 = new System.Drawing.Size(117, 12);
			this.label_eye_y.Size = size131;
			this.label_eye_y.TabIndex = 675;
			this.label_eye_y.Text = "label_eye_y";
			location132 = new System.Drawing.Point(772, 60);
			this.label7.Location = location132;
			this.label7.Name = "label7";
			size132 = new System.Drawing.Size(120, 12);
			this.label7.Size = size132;
			this.label7.TabIndex = 674;
			this.label7.Text = "eye.y=";
			location133 = new System.Drawing.Point(900, 75);
			this.label_eye_z.Location = location133;
			this.label_eye_z.Name = "label_eye_z";
			size133 = new System.Drawing.Size(117, 12);
			this.label_eye_z.Size = size133;
			this.label_eye_z.TabIndex = 677;
			this.label_eye_z.Text = "label_eye_z";
			location134 = new System.Drawing.Point(772, 75);
			this.label11.Location = location134;
			this.label11.Name = "label11";
			size134 = new System.Drawing.Size(120, 12);
			this.label11.Size = size134;
			this.label11.TabIndex = 676;
			this.label11.Text = "eye.z=";
		
			location135 = new System.Drawing.Point(772, 120);
			this.label2.Location = location135;
			this.label2.Name = "label2";
			size135 = new System.Drawing.Size(45, 12);
			this.label2.Size = size135;
			this.label2.TabIndex = 678;
			this.label2.Text = "eye.z=";
			this.label2.Click += new System.EventHandler(this.label2_Click);
			
			location136 = new System.Drawing.Point(775, 135);
			this.label_pan_angle.Location = location136;
			this.label_pan_angle.Name = "label_pan_angle";
			size136 = new System.Drawing.Size(94, 12);
			this.label_pan_angle.Size = size136;
			this.label_pan_angle.TabIndex = 679;
			this.label_pan_angle.Text = "label_pan_angle";
			System.Drawing.Point location137 = new System.Drawing.Point(875, 135);
			this.label13.Location = location137;
			this.label13.Name = "label13";
			System.Drawing.Size size137 = new System.Drawing.Size(17, 12);
			this.label13.Size = size137;
			this.label13.TabIndex = 680;
			this.label13.Text = "×";
			System.Drawing.Point location138 = new System.Drawing.Point(900, 135);
			this.label_tilt_angle.Location = location138;
			this.label_tilt_angle.Name = "label_tilt_angle";
			System.Drawing.Size size138 = new System.Drawing.Size(94, 12);
			this.label_tilt_angle.Size = size138;
			this.label_tilt_angle.TabIndex = 681;
			this.label_tilt_angle.Text = "label_tilt_angle";
			System.Drawing.Point location139 = new System.Drawing.Point(994, 135);
			this.label17.Location = location139;
			this.label17.Name = "label17";
			System.Drawing.Size size139 = new System.Drawing.Size(17, 12);
			this.label17.Size = size139;
			this.label17.TabIndex = 682;
			this.label17.Text = "×";
			System.Drawing.Point location140 = new System.Drawing.Point(775, 166);
			this.label_image_distance.Location = location140;
			this.label_image_distance.Name = "label_image_distance";
			System.Drawing.Size size140 = new System.Drawing.Size(94, 12);
			this.label_image_distance.Size = size140;
			this.label_image_distance.TabIndex = 683;
			this.label_image_distance.Text = "label_image_distance";
			System.Drawing.Point location141 = new System.Drawing.Point(875, 166);
			this.label21.Location = location141;
			this.label21.Name = "label21";
			System.Drawing.Size size141 = new System.Drawing.Size(17, 12);
			this.label21.Size = size141;
			this.label21.TabIndex = 684;
			this.label21.Text = "+";
			System.Drawing.Point location142 = new System.Drawing.Point(900, 166);
			this.label_viewpoint_z.Location = location142;
			this.label_viewpoint_z.Name = "label_viewpoint_z";
			System.Drawing.Size size142 = new System.Drawing.Size(94, 12);
			this.label_viewpoint_z.Size = size142;
			this.label_viewpoint_z.TabIndex = 685;
			this.label_viewpoint_z.Text = "label_viewpoint_z";

			System.Drawing.Point point = new System.Drawing.Point(900, 223);
			this.label_tilt_angle2.Location = point;
			this.label_tilt_angle2.Name = "label_tilt_angle2";
			System.Drawing.Size size143 = new System.Drawing.Size(117, 12);
			this.label_tilt_angle2.Size = size143;
			this.label_tilt_angle2.TabIndex = 687;
			this.label_tilt_angle2.Text = "label_tilt_angle2";
			System.Drawing.Point point2 = new System.Drawing.Point(772, 223);
			this.label15.Location = point2;
			this.label15.Name = "label15";
			System.Drawing.Size size144 = new System.Drawing.Size(120, 12);
			this.label15.Size = size144;
			this.label15.TabIndex = 686;
			this.label15.Text = "mouse->tilt_angle=";
			System.Drawing.Point point3 = new System.Drawing.Point(900, 253);
			this.label_glset_tiltangle.Location = point3;
			this.label_glset_tiltangle.Name = "label_glset_tiltangle";
			System.Drawing.Size size145 = new System.Drawing.Size(117, 12);
			this.label_glset_tiltangle.Size = size145;
			this.label_glset_tiltangle.TabIndex = 689;
			this.label_glset_tiltangle.Text = "label_glset_tiltangle";
			System.Drawing.Point point4 = new System.Drawing.Point(772, 253);
			this.label19.Location = point4;
			this.label19.Name = "label19";
			System.Drawing.Size size146 = new System.Drawing.Size(120, 12);
			this.label19.Size = size146;
			this.label19.TabIndex = 688;
			this.label19.Text = "glset->tilt_angle=";
			System.Drawing.Point point5 = new System.Drawing.Point(900, 301);
			this.label_pan_angle2.Location = point5;
			this.label_pan_angle2.Name = "label_pan_angle2";
			System.Drawing.Size size147 = new System.Drawing.Size(117, 12);
			this.label_pan_angle2.Size = size147;
			this.label_pan_angle2.TabIndex = 691;
			this.label_pan_angle2.Text = "label_pan_angle2";
			System.Drawing.Point point6 = new System.Drawing.Point(772, 301);
			this.label23.Location = point6;
			this.label23.Name = "label23";
			System.Drawing.Size size148 = new System.Drawing.Size(120, 12);
			this.label23.Size = size148;
			this.label23.TabIndex = 690;
			this.label23.Text = "mouse->pan_angle=";
			System.Drawing.Point point7 = new System.Drawing.Point(900, 359);
			this.label_overall0_0.Location = point7;
			this.label_overall0_0.Name = "label_overall0_0";
			System.Drawing.Size size149 = new System.Drawing.Size(117, 12);
			this.label_overall0_0.Size = size149;
			this.label_overall0_0.TabIndex = 693;
			this.label_overall0_0.Text = "label_overall0_0";
			System.Drawing.Point point8 = new System.Drawing.Point(772, 359);
			this.label25.Location = point8;
			this.label25.Name = "label25";
			System.Drawing.Size size150 = new System.Drawing.Size(120, 12);
			this.label25.Size = size150;
			this.label25.TabIndex = 692;
			this.label25.Text = "overall0[0]";
			System.Drawing.Point point9 = new System.Drawing.Point(900, 381);
			this.label_overall0_1.Location = point9;
			this.label_overall0_1.Name = "label_overall0_1";
			System.Drawing.Size size151 = new System.Drawing.Size(117, 12);
			this.label_overall0_1.Size = size151;
			this.label_overall0_1.TabIndex = 695;
			this.label_overall0_1.Text = "label_overall0_1";
			System.Drawing.Point point10 = new System.Drawing.Point(772, 381);
			this.label26.Location = point10;
			this.label26.Name = "label26";
			System.Drawing.Size size152 = new System.Drawing.Size(120, 12);
			this.label26.Size = size152;
			this.label26.TabIndex = 694;
			this.label26.Text = "overall0[1]";
			System.Drawing.Point point11 = new System.Drawing.Point(900, 403);
			this.label_overall0_2.Location = point11;
			this.label_overall0_2.Name = "label_overall0_2";
			System.Drawing.Size size153 = new System.Drawing.Size(117, 12);
			this.label_overall0_2.Size = size153;
			this.label_overall0_2.TabIndex = 697;
			this.label_overall0_2.Text = "label_overall0_2";
			System.Drawing.Point point12 = new System.Drawing.Point(772, 403);
			this.label28.Location = point12;
			this.label28.Name = "label28";
			System.Drawing.Size size154 = new System.Drawing.Size(120, 12);
			this.label28.Size = size154;
			this.label28.TabIndex = 696;
			this.label28.Text = "overall0[2]";
			System.Drawing.Point point13 = new System.Drawing.Point(900, 471);
			this.label_overall1_2.Location = point13;
			this.label_overall1_2.Name = "label_overall1_2";
			System.Drawing.Size size155 = new System.Drawing.Size(117, 12);
			this.label_overall1_2.Size = size155;
			this.label_overall1_2.TabIndex = 703;
			this.label_overall1_2.Text = "label_overall1_2";
			System.Drawing.Point point14 = new System.Drawing.Point(772, 471);
			this.label30.Location = point14;
			this.label30.Name = "label30";
			System.Drawing.Size size156 = new System.Drawing.Size(120, 12);
			this.label30.Size = size156;
			this.label30.TabIndex = 702;
			this.label30.Text = "overall1[2]";
			System.Drawing.Point point15 = new System.Drawing.Point(900, 449);
			this.label_overall1_1.Location = point15;
			this.label_overall1_1.Name = "label_overall1_1";
			System.Drawing.Size size157 = new System.Drawing.Size(117, 12);
			this.label_overall1_1.Size = size157;
			this.label_overall1_1.TabIndex = 701;
			this.label_overall1_1.Text = "label_overall1_1";
			System.Drawing.Point point16 = new System.Drawing.Point(772, 449);
			this.label33.Location = point16;
			this.label33.Name = "label33";
			System.Drawing.Size size158 = new System.Drawing.Size(120, 12);
			this.label33.Size = size158;
			this.label33.TabIndex = 700;
			this.label33.Text = "overall1[1]";
			System.Drawing.Point point17 = new System.Drawing.Point(900, 427);
			this.label_overall1_0.Location = point17;
			this.label_overall1_0.Name = "label_overall1_0";
			System.Drawing.Size size159 = new System.Drawing.Size(117, 12);
			this.label_overall1_0.Size = size159;
			this.label_overall1_0.TabIndex = 699;
			this.label_overall1_0.Text = "label_overall1_0";
			System.Drawing.Point point18 = new System.Drawing.Point(772, 427);
			this.label39.Location = point18;
			this.label39.Name = "label39";
			System.Drawing.Size size160 = new System.Drawing.Size(120, 12);
			this.label39.Size = size160;
			this.label39.TabIndex = 698;
			this.label39.Text = "overall1[0]";
			this.AutoScaleMode = AutoScaleMode.None;
			System.Drawing.Size size161 = new System.Drawing.Size(1023, 585);
			this.ClientSize = size161;
			this.Controls.Add(this.label_overall1_2);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label_overall1_1);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.label_overall1_0);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.label_overall0_2);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label_overall0_1);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.label_overall0_0);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label_pan_angle2);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.label_glset_tiltangle);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label_tilt_angle2);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label_viewpoint_z);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label_image_distance);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label_tilt_angle);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label_pan_angle);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label_eye_z);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label_eye_y);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label_eye_x);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label_mmove_pitch);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.label_mmove_movelength);
			this.Controls.Add(this.label53);
			this.Controls.Add(this.label_cp_n_3);
			this.Controls.Add(this.label_cp_n_2);
			this.Controls.Add(this.label_cp_n_1);
			this.Controls.Add(this.label_cp_n_0);
			this.Controls.Add(this.label67);
			this.Controls.Add(this.label_cp_point_3);
			this.Controls.Add(this.label_cp_point_2);
			this.Controls.Add(this.label_cp_point_1);
			this.Controls.Add(this.label_cp_point_0);
			this.Controls.Add(this.label57);
			this.Controls.Add(this.label_cp_type_3);
			this.Controls.Add(this.label_cp_type_2);
			this.Controls.Add(this.label_cp_type_1);
			this.Controls.Add(this.label_cp_type_0);
			this.Controls.Add(this.label51);
			this.Controls.Add(this.label_hit_n_3);
			this.Controls.Add(this.label_hit_n_2);
			this.Controls.Add(this.label_hit_n_1);
			this.Controls.Add(this.label_hit_n_0);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.label_hit_f_3);
			this.Controls.Add(this.label_edgepoint_3);
			this.Controls.Add(this.label_end_3);
			this.Controls.Add(this.label_start_3);
			this.Controls.Add(this.label_length_pass_3);
			this.Controls.Add(this.label_length_3);
			this.Controls.Add(this.label_l_point_3);
			this.Controls.Add(this.label_s_point_3);
			this.Controls.Add(this.label_outside_sign_3);
			this.Controls.Add(this.label_outside_n_3);
			this.Controls.Add(this.label_inset_rotate_3);
			this.Controls.Add(this.label_inset_lead_3);
			this.Controls.Add(this.label_inset_dir_3);
			this.Controls.Add(this.label_inside_sign_3);
			this.Controls.Add(this.label_inside_n_3);
			this.Controls.Add(this.label_opf_dir_3);
			this.Controls.Add(this.label_base_fp_n_3);
			this.Controls.Add(this.label_outside_pass_3);
			this.Controls.Add(this.label_inside_pass_3);
			this.Controls.Add(this.label191);
			this.Controls.Add(this.label_series_pass_3);
			this.Controls.Add(this.label_hit_f_2);
			this.Controls.Add(this.label_edgepoint_2);
			this.Controls.Add(this.label_end_2);
			this.Controls.Add(this.label_start_2);
			this.Controls.Add(this.label_length_pass_2);
			this.Controls.Add(this.label_length_2);
			this.Controls.Add(this.label_l_point_2);
			this.Controls.Add(this.label_s_point_2);
			this.Controls.Add(this.label_outside_sign_2);
			this.Controls.Add(this.label_outside_n_2);
			this.Controls.Add(this.label_inset_rotate_2);
			this.Controls.Add(this.label_inset_lead_2);
			this.Controls.Add(this.label_inset_dir_2);
			this.Controls.Add(this.label_inside_sign_2);
			this.Controls.Add(this.label_inside_n_2);
			this.Controls.Add(this.label_opf_dir_2);
			this.Controls.Add(this.label_base_fp_n_2);
			this.Controls.Add(this.label_outside_pass_2);
			this.Controls.Add(this.label_inside_pass_2);
			this.Controls.Add(this.label136);
			this.Controls.Add(this.label_series_pass_2);
			this.Controls.Add(this.label_hit_f_1);
			this.Controls.Add(this.label_edgepoint_1);
			this.Controls.Add(this.label_end_1);
			this.Controls.Add(this.label_start_1);
			this.Controls.Add(this.label_length_pass_1);
			this.Controls.Add(this.label_length_1);
			this.Controls.Add(this.label_l_point_1);
			this.Controls.Add(this.label_s_point_1);
			this.Controls.Add(this.label_outside_sign_1);
			this.Controls.Add(this.label_outside_n_1);
			this.Controls.Add(this.label_inset_rotate_1);
			this.Controls.Add(this.label_inset_lead_1);
			this.Controls.Add(this.label_inset_dir_1);
			this.Controls.Add(this.label_inside_sign_1);
			this.Controls.Add(this.label_inside_n_1);
			this.Controls.Add(this.label_opf_dir_1);
			this.Controls.Add(this.label_base_fp_n_1);
			this.Controls.Add(this.label_outside_pass_1);
			this.Controls.Add(this.label_inside_pass_1);
			this.Controls.Add(this.label81);
			this.Controls.Add(this.label_series_pass_1);
			this.Controls.Add(this.label_hit_f_0);
			this.Controls.Add(this.label54);
			this.Controls.Add(this.label_edgepoint_0);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.label_end_0);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.label_start_0);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.label_length_pass_0);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.label_length_0);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.label_l_point_0);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.label_s_point_0);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.label_outside_sign_0);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label_outside_n_0);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.label_inset_rotate_0);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label_inset_lead_0);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label_inset_dir_0);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label_inside_sign_0);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label_inside_n_0);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label_opf_dir_0);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label_base_fp_n_0);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label_outside_pass_0);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label_inside_pass_0);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label_series_pass_0);
			this.Controls.Add(this.label3);
			this.Enabled = false;
			this.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			this.Name = "MyForm2";
			this.Text = "MyForm2";
			this.Load += new System.EventHandler(this.MyForm2_Load);
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Left empty; all setup happens in InitializeComponent.
		/// </summary>
		private void MyForm2_Load(object sender, System.EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Shows the camera held on Module1.MouseState, read at the offsets Module1's
		/// UpdateEyePosition uses: eye at 0, 8 and 16, pan angle at 168, tilt angle at 176,
		/// distance at 184 and target z at 40 (eye.z = sin(pan) * cos(tilt) * distance + target z).
		/// The other labels name engine tables that are not in this program and keep their text.
		/// </summary>
		private unsafe void timer1_Tick(object sender, System.EventArgs e)
		{
			// Until MouseState is set, each tick returns at once. The camera labels then keep
			// their design text, such as "label_eye_x".
			if (Module1.MouseState == null)
			{
				return;
			}
			// A byte pointer makes every offset below a byte count. Each read reinterprets the 8
			// bytes at that offset as a double, so offsets 0, 8 and 16 are three consecutive
			// doubles. The memory must stay valid for as long as the timer runs.
			byte* mouse = (byte*)Module1.MouseState;
			this.label_eye_x.Text = (*(double*)mouse).ToString();
			this.label_eye_y.Text = (*(double*)(mouse + 8)).ToString();
			this.label_eye_z.Text = (*(double*)(mouse + 16)).ToString();
			this.label_pan_angle2.Text = (*(double*)(mouse + 168)).ToString();
			this.label_tilt_angle2.Text = (*(double*)(mouse + 176)).ToString();
			// The label gets the sine of the stored pan value, not the value. For example, a pan
			// of 1.5708 shows about 1, and a pan of 0 shows 0.
			this.label_pan_angle.Text = Math.Sin(*(double*)(mouse + 168)).ToString();
			// The label gets the cosine of the stored tilt value. A tilt of 0 shows 1, so eye.z
			// then reduces to sin(pan) × distance + target z.
			this.label_tilt_angle.Text = Math.Cos(*(double*)(mouse + 176)).ToString();
			this.label_image_distance.Text = (*(double*)(mouse + 184)).ToString();
			// Offset 40 lies past the three eye doubles at 0 to 23. It is read as the target z
			// that is added in the eye.z formula.
			this.label_viewpoint_z.Text = (*(double*)(mouse + 40)).ToString();
		}

		/// <summary>
		/// Wired to label2's Click event but does nothing; removing it also requires removing the
		/// subscription.
		/// </summary>
		private void label2_Click(object sender, System.EventArgs e)
		{
		}
		
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
		{
			// A true argument means an explicit dispose: the components container is released
			// first, then the base form. A false argument, from the finalizer, only reaches the
			// base form.
			if (A_0)
			{
				try
				{
					this.DisposeComponents();
					// The finally block still runs base.Dispose(true) after this return. The
					// return keeps control from falling through to base.Dispose(false), so the
					// base form is disposed only once.
					return;
				}
				finally
				{
					// This runs even though the try block returns, so the base form is disposed
					// even when releasing the components throws.
					base.Dispose(true);
				}
			}
			base.Dispose(false);
		}
	}
}
