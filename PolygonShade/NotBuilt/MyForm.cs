/*
 * Declares the fields for every control of the main window, builds the window in its constructor,
 * and turns mouse wheel movement into a signed line count for other code to read. The constructor
 * runs InitializeComponent and then attaches the wheel handler. If either step throws, the
 * half-built form is disposed before the exception leaves the constructor. The wheel handler
 * writes its result into the static Module1.numberOfTextLinesToMove field, so that value is shared
 * with code outside this form. Each wheel event replaces that value rather than adding to it.
 * DisposeComponents releases the components container and does nothing when that container is
 * null.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;



namespace PolygonShade
{
    public partial class MyForm : Form
    {

        #region public OtherProperties System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Public fields such as this PictureBox can be read and changed by any code that holds a
        /// MyForm reference. Private fields below can be reached only from inside MyForm. Changing
        /// a modifier between the two changes which code may touch the control, and turning a
        /// public field private breaks every outside reference to it.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// timer1, timer2 and timer3 are System.Windows.Forms timers, whose Tick events run on the
        /// UI thread, so their handlers can read and set these controls without marshalling through
        /// Invoke. timer1 and timer2 are public, while timer3 is private.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.Button button_redo;
        public System.Windows.Forms.Button button_do;
        /// <summary>
        /// openFileDialog1 is private, so only MyForm's own code can show it and read the file name
        /// it hands back.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        public System.Windows.Forms.GroupBox groupBox7;
        public System.Windows.Forms.Button button_Exit;
        /// <summary>
        /// groupBox_comment is private, but the three labels label_comment1 to label_comment3 are
        /// public. Outside code can therefore change the label text while the box around them stays
        /// reachable only from MyForm.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_comment;
        public System.Windows.Forms.Label label_comment3;
        public System.Windows.Forms.Label label_comment2;
        public System.Windows.Forms.Label label_comment1;
        public System.Windows.Forms.Timer timer2;
        /// <summary>
        /// button_Auto_Manual is private, unlike button_Home on the next line, so only MyForm code
        /// can change its text or state.
        /// </summary>
        private System.Windows.Forms.Button button_Auto_Manual;
        public System.Windows.Forms.Button button_Home;
        /// <summary>
        /// groupBox_dialogbox begins a run of fields with the dl infix. It includes
        /// textBox_dl_length with min, max and lengthOn labels, public run, stop and close buttons,
        /// and private flip, rotate and lead buttons with matching labels. A further private
        /// button, button_dl_dir, is declared lower down.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_dialogbox;
        private System.Windows.Forms.Label label_dl_lengthOn;
        public System.Windows.Forms.Button button_dl_stop;
        private System.Windows.Forms.Label label_dl_max;
        private System.Windows.Forms.Label label_dl_min;
        public System.Windows.Forms.Button button_dl_run;
        private System.Windows.Forms.GroupBox groupBox12;
        public System.Windows.Forms.TextBox textBox_dl_length;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Button button_dl_flip;
        public System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button button_dl_rotate;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button button_dl_lead;
        public System.Windows.Forms.Button button_dl_close;
        private System.Windows.Forms.Label label_flip;
        private System.Windows.Forms.Label label_lead;
        private System.Windows.Forms.Label label_rotate;
        private System.Windows.Forms.Label label_dir;
        public System.Windows.Forms.Label label_modelnumber;
        /// <summary>
        /// groupBox_lightsource starts a block holding textBox_ambient and four numbered sets L1 to
        /// L4. Each set has x, y, z and power TextBoxes. A fifth set, L5, is declared lower down.
        /// All these inputs are TextBox controls, so their Text property is a string and any
        /// numeric use of it needs parsing by the reader.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_lightsource;
        public System.Windows.Forms.Button button_lightsource_close;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// textBox_ambient is a single public TextBox with no number in its name, unlike the
        /// per-set L fields that follow.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_ambient;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// The L1 set is public: power here, with z, y and x a few lines below. L2, L3 and L4
        /// repeat the same four public TextBoxes, each set with its own private labels and group
        /// box.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_L1_power;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.TextBox textBox_L1_z;
        public System.Windows.Forms.TextBox textBox_L1_y;
        public System.Windows.Forms.TextBox textBox_L1_x;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label40;
        public System.Windows.Forms.TextBox textBox_L2_power;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox8;
        public System.Windows.Forms.TextBox textBox_L2_z;
        public System.Windows.Forms.TextBox textBox_L2_y;
        public System.Windows.Forms.TextBox textBox_L2_x;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label28;
        public System.Windows.Forms.TextBox textBox_L3_power;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox9;
        public System.Windows.Forms.TextBox textBox_L3_z;
        public System.Windows.Forms.TextBox textBox_L3_y;
        public System.Windows.Forms.TextBox textBox_L3_x;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label31;
        public System.Windows.Forms.TextBox textBox_L4_power;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox4;
        public System.Windows.Forms.TextBox textBox_L4_z;
        public System.Windows.Forms.TextBox textBox_L4_y;
        public System.Windows.Forms.TextBox textBox_L4_x;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// timer3 is the only private timer, so code outside MyForm cannot start or stop it.
        /// </summary>
        private System.Windows.Forms.Timer timer3;
        /// <summary>
        /// The default and save buttons of the light block are public. A public previous button,
        /// button_lightsource_previous, is declared further down.
        /// </summary>
        public System.Windows.Forms.Button button_lightsource_default;
        public System.Windows.Forms.Button button_lightsource_save;
        /// <summary>
        /// tabControl2 is declared together with ten private TabPage fields, tabPage1 to tabPage10.
        /// That is the same count as the numbered colour sets c1 to c10 declared around them.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Each colour set c1 to c10 consists of six public TextBoxes with the suffixes trans,
        /// gloss, reflect, b, g and r. Every one of the sixty is public, so outside code can read
        /// or fill any colour value directly, while their labels are all private.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_c1_trans;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        public System.Windows.Forms.TextBox textBox_c1_gloss;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox textBox_c1_reflect;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.TextBox textBox_c1_b;
        public System.Windows.Forms.TextBox textBox_c1_g;
        public System.Windows.Forms.TextBox textBox_c1_r;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        /// <summary>
        /// The colour block's close, save and load buttons are public, while groupBox_color itself
        /// is private. Outside code can press or relabel the buttons but cannot move or hide the
        /// group box through this field.
        /// </summary>
        public System.Windows.Forms.Button button_color_close;
        public System.Windows.Forms.Button button_colorsave;
        public System.Windows.Forms.Button button_colorload;
        private System.Windows.Forms.GroupBox groupBox_color;
        /// <summary>
        /// The c2 set repeats the c1 layout: trans, gloss, reflect, b, g and r TextBoxes, each with
        /// private labels. Sets c3 to c10 follow in the same order.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_c2_trans;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label47;
        public System.Windows.Forms.TextBox textBox_c2_gloss;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        public System.Windows.Forms.TextBox textBox_c2_reflect;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        public System.Windows.Forms.TextBox textBox_c2_b;
        public System.Windows.Forms.TextBox textBox_c2_g;
        public System.Windows.Forms.TextBox textBox_c2_r;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        public System.Windows.Forms.TextBox textBox_c3_trans;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        public System.Windows.Forms.TextBox textBox_c3_gloss;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        public System.Windows.Forms.TextBox textBox_c3_reflect;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        public System.Windows.Forms.TextBox textBox_c3_b;
        public System.Windows.Forms.TextBox textBox_c3_g;
        public System.Windows.Forms.TextBox textBox_c3_r;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        public System.Windows.Forms.TextBox textBox_c4_trans;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        public System.Windows.Forms.TextBox textBox_c4_gloss;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        public System.Windows.Forms.TextBox textBox_c4_reflect;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        public System.Windows.Forms.TextBox textBox_c4_b;
        public System.Windows.Forms.TextBox textBox_c4_g;
        public System.Windows.Forms.TextBox textBox_c4_r;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        public System.Windows.Forms.TextBox textBox_c5_trans;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        public System.Windows.Forms.TextBox textBox_c5_gloss;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        public System.Windows.Forms.TextBox textBox_c5_reflect;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        public System.Windows.Forms.TextBox textBox_c5_b;
        public System.Windows.Forms.TextBox textBox_c5_g;
        public System.Windows.Forms.TextBox textBox_c5_r;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        public System.Windows.Forms.TextBox textBox_c6_trans;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        public System.Windows.Forms.TextBox textBox_c6_gloss;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        public System.Windows.Forms.TextBox textBox_c6_reflect;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        public System.Windows.Forms.TextBox textBox_c6_b;
        public System.Windows.Forms.TextBox textBox_c6_g;
        public System.Windows.Forms.TextBox textBox_c6_r;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        public System.Windows.Forms.TextBox textBox_c7_trans;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        public System.Windows.Forms.TextBox textBox_c7_gloss;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        public System.Windows.Forms.TextBox textBox_c7_reflect;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        public System.Windows.Forms.TextBox textBox_c7_b;
        public System.Windows.Forms.TextBox textBox_c7_g;
        public System.Windows.Forms.TextBox textBox_c7_r;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        public System.Windows.Forms.TextBox textBox_c8_trans;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        public System.Windows.Forms.TextBox textBox_c8_gloss;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        public System.Windows.Forms.TextBox textBox_c8_reflect;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        public System.Windows.Forms.TextBox textBox_c8_b;
        public System.Windows.Forms.TextBox textBox_c8_g;
        public System.Windows.Forms.TextBox textBox_c8_r;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        public System.Windows.Forms.TextBox textBox_c9_trans;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        public System.Windows.Forms.TextBox textBox_c9_gloss;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        public System.Windows.Forms.TextBox textBox_c9_reflect;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        public System.Windows.Forms.TextBox textBox_c9_b;
        public System.Windows.Forms.TextBox textBox_c9_g;
        public System.Windows.Forms.TextBox textBox_c9_r;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        public System.Windows.Forms.TextBox textBox_c10_trans;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        public System.Windows.Forms.TextBox textBox_c10_gloss;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        public System.Windows.Forms.TextBox textBox_c10_reflect;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        public System.Windows.Forms.TextBox textBox_c10_b;
        public System.Windows.Forms.TextBox textBox_c10_g;
        public System.Windows.Forms.TextBox textBox_c10_r;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        /// <summary>
        /// pictureBox_colorpalette is public and is the second PictureBox field after pictureBox1.
        /// pictureBox_size and pictureBox_guide_endcap follow further down.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox_colorpalette;
        /// <summary>
        /// menuStrip1 is private. Of its item fields, fileF, settingE and helpH are public, while
        /// colorC and lightL, and every item declared later, are private. Those later items are
        /// assemblyListA, save, modelList, new, movie, pdf, loadToolStripMenuItem1 and hP.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem fileFToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem settingEToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lightLToolStripMenuItem;
        /// <summary>
        /// Among this run of CheckBoxes, only checkBox_outline is public. labeling, redisplay,
        /// linkdisplay, floor and tlock can be read or changed only from inside MyForm.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_labeling;
        private System.Windows.Forms.CheckBox checkBox_redisplay;
        private System.Windows.Forms.CheckBox checkBox_linkdisplay;
        public System.Windows.Forms.CheckBox checkBox_outline;
        private System.Windows.Forms.CheckBox checkBox_floor;
        private System.Windows.Forms.CheckBox checkBox_tlock;
        /// <summary>
        /// The ps1 fields form a pattern: a public group box, a public ListBox, a public inner
        /// group box, two private CheckBoxes suffixed _40 and _25, and a public close button. The
        /// ps2 fields and the modellg fields repeat this pattern below.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_ps1;
        public System.Windows.Forms.ListBox listBox_ps1;
        public System.Windows.Forms.GroupBox groupBox11;
        /// <summary>
        /// The _40 and _25 CheckBoxes are private, so their checked state can be read or set only
        /// from MyForm code.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_ps1_40;
        private System.Windows.Forms.CheckBox checkBox_ps1_25;
        private System.Windows.Forms.ToolStripMenuItem assemblyListAToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        /// <summary>
        /// checkBox_dimmension_line and checkBox_accessory_lebeler keep their spelling as declared,
        /// and every reference must use exactly these names.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_dimmension_line;
        private System.Windows.Forms.CheckBox checkBox_accessory_lebeler;
        /// <summary>
        /// groupBox_menu is public and is followed by nine private buttons ending in _go: door,
        /// dimensionline, flame, tapping, leg, endcap, paneling, locksystem and panel. A tenth,
        /// button_Doorassy_go, is declared further down.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_menu;
        private System.Windows.Forms.Button button_door_go;
        private System.Windows.Forms.Button button_dimensionline_go;
        private System.Windows.Forms.Button button_flame_go;
        private System.Windows.Forms.Button button_tapping_go;
        private System.Windows.Forms.Button button_leg_go;
        private System.Windows.Forms.Button button_endcap_go;
        private System.Windows.Forms.Button button_paneling_go;
        private System.Windows.Forms.Button button_locksystem_go;
        private System.Windows.Forms.Button button_panel_go;
        /// <summary>
        /// button_ps1_close is public like the other close buttons, even though the _go buttons
        /// above it are private.
        /// </summary>
        public System.Windows.Forms.Button button_ps1_close;
        /// <summary>
        /// Each of the following mode or menu group boxes is public and pairs with a public close
        /// button. These are dimensionlinemode, accessorymode_1, tappingmode, editmenu,
        /// panelingmode, doorassymode, model_list and guide. Some also carry a public label,
        /// ListBox or PictureBox.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_dimensionlinemode;
        public System.Windows.Forms.Button button_dimensionlinemode_close;
        public System.Windows.Forms.GroupBox groupBox_accessorymode_1;
        public System.Windows.Forms.Button button_accessorymode_1_close;
        public System.Windows.Forms.Label label_accessorymode_1;
        public System.Windows.Forms.GroupBox groupBox_tappingmode;
        public System.Windows.Forms.Button button_tappingmode_close;
        /// <summary>
        /// button_flat is private and sits between the tapping and edit-menu fields without a group
        /// prefix of its own.
        /// </summary>
        private System.Windows.Forms.Button button_flat;
        public System.Windows.Forms.GroupBox groupBox_editmenu;
        public System.Windows.Forms.Button button_edit_menu_close;
        public System.Windows.Forms.GroupBox groupBox_panelingmode;
        public System.Windows.Forms.Button button_panelingmode_close;
        /// <summary>
        /// The ps2 fields repeat the ps1 pattern with groupBox5 as the inner box, and are declared
        /// in a different order.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_ps2;
        public System.Windows.Forms.Button button_ps2_close;
        public System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox checkBox_ps2_40;
        private System.Windows.Forms.CheckBox checkBox_ps2_25;
        public System.Windows.Forms.ListBox listBox_ps2;
        private System.Windows.Forms.Button button_Doorassy_go;
        public System.Windows.Forms.GroupBox groupBox_doorassymode;
        public System.Windows.Forms.Button button_doorassymode_close;
        private System.Windows.Forms.ToolStripMenuItem modelListToolStripMenuItem;
        /// <summary>
        /// groupBox_model_list holds a public ListBox and close button, reached from the private
        /// modelList menu item field declared just before it.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_model_list;
        public System.Windows.Forms.Button button_model_list_close;
        public System.Windows.Forms.ListBox listBox_model_list;
        /// <summary>
        /// groupBox_size has five sub-boxes, w, d, h, t and c, each with a public TextBox and a min
        /// and a max label. Most of those labels are public, but label_size_h_max and
        /// label_size_c_min are private. Outside code therefore cannot set those two limits through
        /// these fields.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_size;
        public System.Windows.Forms.GroupBox groupBox_size_c;
        public System.Windows.Forms.Label label_size_c_max;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        public System.Windows.Forms.TextBox textBox_size_c;
        private System.Windows.Forms.Label label_size_c_min;
        public System.Windows.Forms.GroupBox groupBox_size_t;
        public System.Windows.Forms.Label label_size_t_max;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        public System.Windows.Forms.TextBox textBox_size_t;
        public System.Windows.Forms.Label label_size_t_min;
        public System.Windows.Forms.GroupBox groupBox_size_h;
        private System.Windows.Forms.Label label_size_h_max;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        public System.Windows.Forms.TextBox textBox_size_h;
        public System.Windows.Forms.Label label_size_h_min;
        public System.Windows.Forms.GroupBox groupBox_size_d;
        public System.Windows.Forms.Label label_size_d_max;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label138;
        public System.Windows.Forms.TextBox textBox_size_d;
        public System.Windows.Forms.Label label_size_d_min;
        /// <summary>
        /// The ok, close and draw buttons and pictureBox_size in the size block are all public.
        /// </summary>
        public System.Windows.Forms.Button button_size_ok;
        public System.Windows.Forms.Button button_size_close;
        public System.Windows.Forms.GroupBox groupBox_size_w;
        public System.Windows.Forms.Label label_size_w_max;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        public System.Windows.Forms.TextBox textBox_size_w;
        public System.Windows.Forms.Label label_size_w_min;
        public System.Windows.Forms.Button button_size_draw;
        public System.Windows.Forms.PictureBox pictureBox_size;
        private System.Windows.Forms.Button button_dl_dir;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Button button_lightsource_previous;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem movieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pdfToolStripMenuItem;
        /// <summary>
        /// checkBox_discontinued is private, and label_editmenu_comm just after it is public.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_discontinued;
        public System.Windows.Forms.Label label_editmenu_comm;
        /// <summary>
        /// groupBox13 and groupBox20 are public. The CheckBoxes near them, ml_0 to ml_3 plus ml_25
        /// and ml_40, are all private.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox checkBox_ml_2;
        private System.Windows.Forms.CheckBox checkBox_ml_0;
        private System.Windows.Forms.CheckBox checkBox_ml_1;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label140;
        /// <summary>
        /// textBox_gloss, textBox_spec, textBox_lambert, textBox_m_speed and textBox_away_dot are
        /// public TextBoxes with no number in their names. They are separate from the numbered
        /// colour fields.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_gloss;
        public System.Windows.Forms.TextBox textBox_spec;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label139;
        public System.Windows.Forms.TextBox textBox_lambert;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox_m_speed;
        public System.Windows.Forms.TextBox textBox_away_dot;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.GroupBox groupBox_guide;
        public System.Windows.Forms.Button button_guide_close;
        public System.Windows.Forms.PictureBox pictureBox_guide_endcap;
        /// <summary>
        /// printDocument1 is a System.Drawing.Printing.PrintDocument held privately, so printing
        /// through it can start only from MyForm code.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Button button_test;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.GroupBox groupBox18;
        /// <summary>
        /// The L5 set has the same x, y, z and power TextBoxes as L1 to L4 and is also public. It
        /// is declared here rather than inside the earlier light block.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_L5_z;
        public System.Windows.Forms.TextBox textBox_L5_y;
        public System.Windows.Forms.TextBox textBox_L5_x;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        public System.Windows.Forms.TextBox textBox_L5_power;
        private System.Windows.Forms.Label label161;
        /// <summary>
        /// groupBox_size_leveler and textBox_inputoffset are public, so outside code can fill the
        /// offset value directly.
        /// </summary>
        public System.Windows.Forms.GroupBox groupBox_size_leveler;
        public System.Windows.Forms.TextBox textBox_inputoffset;
        private System.Windows.Forms.Label label162;
        public System.Windows.Forms.GroupBox groupBox_modellg;
        public System.Windows.Forms.Button button_modellg_close;
        public System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.CheckBox checkBox_modellg_40;
        private System.Windows.Forms.CheckBox checkBox_modellg_25;
        public System.Windows.Forms.ListBox listBox_modellg;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        public System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.CheckBox checkBox_ml_40;
        private System.Windows.Forms.CheckBox checkBox_ml_25;
        private System.Windows.Forms.CheckBox checkBox_ml_3;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hPToolStripMenuItem;
        /// <summary>
        /// components is the container released by DisposeComponents. It may be null, and that
        /// method checks for this before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion 

        #region public MyForm

        /// <summary>
        /// Construction either finishes with a fully built form or disposes what was built and lets
        /// the exception continue. No catch block exists, so a failure is never hidden from the
        /// code that called new MyForm().
        /// </summary>
        public MyForm()
        {
            
            // mf stays false until every step in the try block has finished, and the finally block
            // reads it to tell a clean run from a throw.
            bool mf = false;

            try
            {

                // If this call throws, the wheel handler below is never attached, mf stays false,
                // and the finally block disposes the form before the exception moves on.
                InitializeComponent();


                // マウスホイールイベントハンドラを追加
                this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.MyForm_MouseWheel);

                // This assignment is the last statement in the try block, so a throw from any
                // earlier statement, including attaching the handler, leaves mf false.
                mf = true;
            }
            finally
            {

                // On success the test is false and nothing happens, leaving the form alive for the
                // caller to show.
                if (mf == false)
                {
                    // Dispose(true) releases the form and the child controls created so far. It
                    // runs inside finally, so the exception keeps propagating and the caller never
                    // receives a reference to this disposed form.
                    base.Dispose(true);
                }
            }
       
             
        }

        #endregion

        #region private void MyForm_MouseWheel
        // Module1のnumberOfTextLinesToMoveフィールドへ、マウスホイールの回転値及び振り幅(SystemInformation.MouseWheelScrollLines)から計算された、行数を格納
        private void MyForm_MouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Delta is scaled by the system scroll-line setting before being divided by 120, in
            // integer arithmetic. One notch up with Delta 120 and 3 lines gives 120*3/120 = 3, and
            // one notch down gives -3. Multiplying first keeps small deltas: Delta 40 with 3 lines
            // gives 120/120 = 1, whereas dividing first would give 40/120 = 0. The result replaces
            // the shared field on each event.
            Module1.numberOfTextLinesToMove = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
        }
        #endregion

        #region private void DisposeComponents

        /// <summary>
        /// Releases the components container when one exists. With components null it does nothing,
        /// so calling it before anything was added to the container is harmless.
        /// </summary>
        void DisposeComponents() {

            // The guard skips disposal when no container was ever created, which avoids a
            // NullReferenceException.
            if (components != null) 
            {
                // Disposing the container releases the components registered in it. The field
                // keeps its reference afterwards, since it is not set to null here.
                components.Dispose();
            }
        }

        #endregion

            


    }
}
