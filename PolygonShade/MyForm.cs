/*
 * Declares the controls of one main window as fields of a partial Windows Forms class, builds them
 * in the constructor and turns mouse-wheel movement into a signed line count shared through a
 * static member of Module1. The constructor calls InitializeComponent first and only then attaches
 * the wheel handler, so a form whose setup failed never has the handler wired. If setup throws,
 * the form disposes itself and rethrows, so no half-built window reaches the caller. The wheel
 * handler writes Module1.numberOfTextLinesToMove on each wheel event, so anything reading it sees
 * only the latest event's count. DisposeComponents releases the components container and also
 * works when it was never created.
 */
#region using
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Data;//for DataColumn

#endregion
namespace PolygonShade
{
    /// <summary>
    /// Summary description for MyForm.
    /// </summary>
    public partial class MyForm : System.Windows.Forms.Form
    {
        #region components
        /// <summary>
        /// Declared without an initializer, like every control field below, so each one is null
        /// until something assigns it; the constructor runs InitializeComponent before it touches
        /// anything else. Public fields such as this one can be reached from other classes, so
        /// renaming one or making it private breaks any outside code that uses it.
        /// </summary>
        public PictureBox pictureBox1;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the thread that runs the form's message
        /// loop, so its handlers can change these controls directly without Invoke; the same holds
        /// for timer2 and timer3.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
        public Button button_redo;
        public Button button_do;
        private OpenFileDialog openFileDialog1;
        public GroupBox groupBox7;
        public Button button_Exit;
        private GroupBox groupBox_comment;
        public Label label_comment3;
        public Label label_comment2;
        public Label label_comment1;
        public System.Windows.Forms.Timer timer2;
        private Button button_Auto_Manual;
        public Button button_Home;
        #endregion
        /// <summary>
        /// Declared after the components region but otherwise the same kind of field as those
        /// above; region markers only fold code in the editor and change nothing when the program
        /// runs.
        /// </summary>
        private GroupBox groupBox_dialogbox;
        private Label label_dl_lengthOn;
        public Button button_dl_stop;
        private Label label_dl_max;
        private Label label_dl_min;
        public Button button_dl_run;
        private GroupBox groupBox12;
        /// <summary>
        /// A text box holds a string, so any numeric use of this length has to parse the text and
        /// cope with empty or non-numeric input; the same applies to every numeric-looking text box
        /// in this class.
        /// </summary>
        public TextBox textBox_dl_length;
        private Label label14;
        private GroupBox groupBox17;
        private Button button_dl_flip;
        public GroupBox groupBox16;
        private Button button_dl_rotate;
        private GroupBox groupBox15;
        private Button button_dl_lead;
        public Button button_dl_close;
        private Label label_flip;
        private Label label_lead;
        private Label label_rotate;
        private Label label_dir;
        public Label label_modelnumber;
        private GroupBox groupBox_lightsource;
        public Button button_lightsource_close;
        private Label label34;
        public TextBox textBox_ambient;
        private Label label35;
        private Label label36;
        /// <summary>
        /// The x, y, z and power boxes for L1 set the pattern that L2, L3 and L4 repeat, and a
        /// fifth set, L5, is declared further down, five sets in all.
        /// </summary>
        public TextBox textBox_L1_power;
        private Label label37;
        private GroupBox groupBox3;
        public TextBox textBox_L1_z;
        public TextBox textBox_L1_y;
        public TextBox textBox_L1_x;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label38;
        private Label label40;
        public TextBox textBox_L2_power;
        private Label label41;
        private GroupBox groupBox8;
        public TextBox textBox_L2_z;
        public TextBox textBox_L2_y;
        public TextBox textBox_L2_x;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label28;
        public TextBox textBox_L3_power;
        private Label label29;
        private GroupBox groupBox9;
        public TextBox textBox_L3_z;
        public TextBox textBox_L3_y;
        public TextBox textBox_L3_x;
        private Label label5;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label31;
        public TextBox textBox_L4_power;
        private Label label32;
        private GroupBox groupBox4;
        public TextBox textBox_L4_z;
        public TextBox textBox_L4_y;
        public TextBox textBox_L4_x;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        /// <summary>
        /// Private, unlike timer1 and timer2, so only code in this class can start or stop it.
        /// </summary>
        private System.Windows.Forms.Timer timer3;
        public Button button_lightsource_default;
        public Button button_lightsource_save;
        private TabControl tabControl2;
        private TabPage tabPage1;
        /// <summary>
        /// Each numbered set from c1 to c10 has the same six boxes, r, g, b, reflect, gloss and
        /// trans, giving ten sets of six. The ten tab pages tabPage1 to tabPage10 match that count.
        /// </summary>
        public TextBox textBox_c1_trans;
        private Label label64;
        private Label label65;
        public TextBox textBox_c1_gloss;
        private Label label2;
        private Label label6;
        public TextBox textBox_c1_reflect;
        private Label label12;
        private Label label22;
        public TextBox textBox_c1_b;
        public TextBox textBox_c1_g;
        public TextBox textBox_c1_r;
        private Label label39;
        private Label label27;
        private Label label33;
        private Label label30;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        public Button button_color_close;
        public Button button_colorsave;
        public Button button_colorload;
        private GroupBox groupBox_color;
        public TextBox textBox_c2_trans;
        private Label label42;
        private Label label47;
        public TextBox textBox_c2_gloss;
        private Label label48;
        private Label label49;
        public TextBox textBox_c2_reflect;
        private Label label50;
        private Label label51;
        public TextBox textBox_c2_b;
        public TextBox textBox_c2_g;
        public TextBox textBox_c2_r;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        public TextBox textBox_c3_trans;
        private Label label56;
        private Label label57;
        public TextBox textBox_c3_gloss;
        private Label label58;
        private Label label59;
        public TextBox textBox_c3_reflect;
        private Label label60;
        private Label label61;
        public TextBox textBox_c3_b;
        public TextBox textBox_c3_g;
        public TextBox textBox_c3_r;
        private Label label62;
        private Label label63;
        private Label label66;
        private Label label67;
        public TextBox textBox_c4_trans;
        private Label label68;
        private Label label69;
        public TextBox textBox_c4_gloss;
        private Label label70;
        private Label label71;
        public TextBox textBox_c4_reflect;
        private Label label72;
        private Label label73;
        public TextBox textBox_c4_b;
        public TextBox textBox_c4_g;
        public TextBox textBox_c4_r;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        public TextBox textBox_c5_trans;
        private Label label78;
        private Label label79;
        public TextBox textBox_c5_gloss;
        private Label label80;
        private Label label81;
        public TextBox textBox_c5_reflect;
        private Label label82;
        private Label label83;
        public TextBox textBox_c5_b;
        public TextBox textBox_c5_g;
        public TextBox textBox_c5_r;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        public TextBox textBox_c6_trans;
        private Label label88;
        private Label label89;
        public TextBox textBox_c6_gloss;
        private Label label90;
        private Label label91;
        public TextBox textBox_c6_reflect;
        private Label label92;
        private Label label93;
        public TextBox textBox_c6_b;
        public TextBox textBox_c6_g;
        public TextBox textBox_c6_r;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        public TextBox textBox_c7_trans;
        private Label label98;
        private Label label99;
        public TextBox textBox_c7_gloss;
        private Label label100;
        private Label label101;
        public TextBox textBox_c7_reflect;
        private Label label102;
        private Label label103;
        public TextBox textBox_c7_b;
        public TextBox textBox_c7_g;
        public TextBox textBox_c7_r;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        public TextBox textBox_c8_trans;
        private Label label108;
        private Label label109;
        public TextBox textBox_c8_gloss;
        private Label label110;
        private Label label111;
        public TextBox textBox_c8_reflect;
        private Label label112;
        private Label label113;
        public TextBox textBox_c8_b;
        public TextBox textBox_c8_g;
        public TextBox textBox_c8_r;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        public TextBox textBox_c9_trans;
        private Label label118;
        private Label label119;
        public TextBox textBox_c9_gloss;
        private Label label120;
        private Label label121;
        public TextBox textBox_c9_reflect;
        private Label label122;
        private Label label123;
        public TextBox textBox_c9_b;
        public TextBox textBox_c9_g;
        public TextBox textBox_c9_r;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        public TextBox textBox_c10_trans;
        private Label label128;
        private Label label129;
        public TextBox textBox_c10_gloss;
        private Label label130;
        private Label label131;
        public TextBox textBox_c10_reflect;
        private Label label132;
        private Label label133;
        public TextBox textBox_c10_b;
        public TextBox textBox_c10_g;
        public TextBox textBox_c10_r;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        public PictureBox pictureBox_colorpalette;
        private MenuStrip menuStrip1;
        public ToolStripMenuItem fileFToolStripMenuItem;
        public ToolStripMenuItem settingEToolStripMenuItem;
        public ToolStripMenuItem helpHToolStripMenuItem;
        /// <summary>
        /// Written with its full namespace, but it is the same ToolStripMenuItem type as the
        /// unqualified menu items around it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem colorCToolStripMenuItem;
        private ToolStripMenuItem lightLToolStripMenuItem;
        private CheckBox checkBox_labeling;
        private CheckBox checkBox_redisplay;
        private CheckBox checkBox_linkdisplay;
        public CheckBox checkBox_outline;
        private CheckBox checkBox_floor;
        private CheckBox checkBox_tlock;
        public GroupBox groupBox_ps1;
        public System.Windows.Forms.ListBox listBox_ps1;
        public GroupBox groupBox11;
        private CheckBox checkBox_ps1_40;
        private CheckBox checkBox_ps1_25;
        private ToolStripMenuItem assemblyListAToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private CheckBox checkBox_dimmension_line;
        private CheckBox checkBox_accessory_lebeler;
        public GroupBox groupBox_menu;
        private Button button_door_go;
        private Button button_dimensionline_go;
        private Button button_flame_go;
        private Button button_tapping_go;
        private Button button_leg_go;
        private Button button_endcap_go;
        private Button button_paneling_go;
        private Button button_locksystem_go;
        private Button button_panel_go;
        public Button button_ps1_close;
        public GroupBox groupBox_dimensionlinemode;
        public Button button_dimensionlinemode_close;
        public GroupBox groupBox_accessorymode_1;
        public Button button_accessorymode_1_close;
        public Label label_accessorymode_1;
        public GroupBox groupBox_tappingmode;
        public Button button_tappingmode_close;
        private Button button_flat;
        public GroupBox groupBox_editmenu;
        public Button button_edit_menu_close;
        public GroupBox groupBox_panelingmode;
        public Button button_panelingmode_close;
        public GroupBox groupBox_ps2;
        public Button button_ps2_close;
        public GroupBox groupBox5;
        private CheckBox checkBox_ps2_40;
        private CheckBox checkBox_ps2_25;
        public System.Windows.Forms.ListBox listBox_ps2;
        private Button button_Doorassy_go;
        public GroupBox groupBox_doorassymode;
        public Button button_doorassymode_close;
        private ToolStripMenuItem modelListToolStripMenuItem;
        public GroupBox groupBox_model_list;
        public Button button_model_list_close;
        public System.Windows.Forms.ListBox listBox_model_list;
        /// <summary>
        /// The size inputs come as five groups, w, d, h, t and c, each with a text box and a pair
        /// of min and max labels. label_size_h_max and label_size_c_min are private, so unlike the
        /// other min and max labels they cannot be set from outside this class.
        /// </summary>
        public GroupBox groupBox_size;
        public GroupBox groupBox_size_c;
        public Label label_size_c_max;
        private Label label153;
        private Label label154;
        public TextBox textBox_size_c;
        private Label label_size_c_min;
        public GroupBox groupBox_size_t;
        public Label label_size_t_max;
        private Label label149;
        private Label label150;
        public TextBox textBox_size_t;
        public Label label_size_t_min;
        public GroupBox groupBox_size_h;
        private Label label_size_h_max;
        private Label label141;
        private Label label142;
        public TextBox textBox_size_h;
        public Label label_size_h_min;
        public GroupBox groupBox_size_d;
        public Label label_size_d_max;
        private Label label8;
        private Label label138;
        public TextBox textBox_size_d;
        public Label label_size_d_min;
        public Button button_size_ok;
        public Button button_size_close;
        public GroupBox groupBox_size_w;
        public Label label_size_w_max;
        private Label label146;
        private Label label147;
        public TextBox textBox_size_w;
        public Label label_size_w_min;
        public Button button_size_draw;
        public PictureBox pictureBox_size;
        private Button button_dl_dir;
        private GroupBox groupBox10;
        private GroupBox groupBox6;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        public Button button_lightsource_previous;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem movieToolStripMenuItem;
        private ToolStripMenuItem pdfToolStripMenuItem;
        private CheckBox checkBox_discontinued;
        public Label label_editmenu_comm;
        public GroupBox groupBox13;
        private CheckBox checkBox_ml_2;
        private CheckBox checkBox_ml_0;
        private CheckBox checkBox_ml_1;
        private Label label145;
        private Label label143;
        private Label label140;
        public TextBox textBox_gloss;
        public TextBox textBox_spec;
        private Label label144;
        private Label label139;
        public TextBox textBox_lambert;
        private Label label1;
        public TextBox textBox_m_speed;
        public TextBox textBox_away_dot;
        private Label label148;
        private Label label151;
        private GroupBox groupBox_guide;
        public Button button_guide_close;
        public PictureBox pictureBox_guide_endcap;
        /// <summary>
        /// PrintDocument raises PrintPage for each page while Print runs, so nothing reaches the
        /// printer unless a handler for that event draws the page.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;

        private Button button_test;
        private Label label155;
        private Label label152;
        private GroupBox groupBox14;
        private Label label156;
        private GroupBox groupBox18;
        /// <summary>
        /// The fifth light set, declared apart from L1 to L4 but with the same x, y, z and power
        /// boxes.
        /// </summary>
        public TextBox textBox_L5_z;
        public TextBox textBox_L5_y;
        public TextBox textBox_L5_x;
        private Label label157;
        private Label label158;
        private Label label159;
        private Label label160;
        public TextBox textBox_L5_power;
        private Label label161;
        public GroupBox groupBox_size_leveler;
        public TextBox textBox_inputoffset;
        private Label label162;
        public GroupBox groupBox_modellg;
        public Button button_modellg_close;
        public GroupBox groupBox19;
        private CheckBox checkBox_modellg_40;
        private CheckBox checkBox_modellg_25;
        public System.Windows.Forms.ListBox listBox_modellg;
        private Label label166;
        private Label label163;
        private Label label164;
        private Label label165;
        public GroupBox groupBox20;
        private CheckBox checkBox_ml_40;
        private CheckBox checkBox_ml_25;
        private CheckBox checkBox_ml_3;
        private ToolStripMenuItem loadToolStripMenuItem1;
        private ToolStripMenuItem hPToolStripMenuItem;
        private Label label_modelhint_04;
        private Label label_modelhint_03;
        private Label label_modelhint_02;
        private Label label_modelhint_01;
        private ToolStripMenuItem partsListToolStripMenuItem;
        private ToolStripMenuItem ixviRoOrderSystemToolStripMenuItem;
        private Button button_viewgroup_go;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the window. The try block wraps only setup and event wiring, so an exception
        /// thrown by either goes through the cleanup in the catch block before it reaches the
        /// caller.
        /// </summary>
        public MyForm()
        {
            //
            // Required for Windows Form Designer support
            //
            try
            {
                InitializeComponent();
                // Subscribed only after InitializeComponent returns, so a failed setup never
                // leaves a handler attached. Nothing in this class removes the subscription, so it
                // lasts as long as the form.
                this.MouseWheel += new MouseEventHandler(MyForm_MouseWheel);
            }
            catch
            {
                // Releases whatever InitializeComponent had already created before it threw. The
                // call goes straight to the base class Dispose, so any Dispose override declared
                // on this form does not run on this path.
                base.Dispose(true);
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // new expression fails with the real cause and no partly built form is returned.
                throw;
            }
        }
        /// <summary>
        /// Converts one wheel movement into a signed count of text lines, using the system's
        /// lines-per-notch setting and treating a Delta of 120 as one standard notch. Positive
        /// Delta means the wheel turned away from the user and negative means toward, so the sign
        /// of the result follows that direction.
        /// </summary>
        private void MyForm_MouseWheel(object sender, MouseEventArgs e)/////////////////////////////
        {
            // Multiplying before dividing keeps fine-step wheels working. With 3 lines per notch,
            // a Delta of 120 gives 360 / 120 = 3 and -240 gives -6, and a Delta of 40 gives 120 /
            // 120 = 1, where dividing first would give 0. Integer division truncates toward zero,
            // so a Delta of 30 gives 90 / 120 = 0. The value is assigned, not added, so each event
            // replaces the previous count.
            Module1.numberOfTextLinesToMove = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        private void DisposeComponents()
        {
            // components starts as null, so this check lets the method run on a form that never
            // created the container. Disposing the container disposes each component added to it.
            // The field is not set back to null afterwards, so a second call disposes the same
            // container again.
            if (components != null)
            {
                components.Dispose();
            }
        }
    }
}
