/*
 * Builds a colour palette window that edits twenty colours: ten on the first tab control and ten
 * "sys" colours on the second. Each colour has six values, r, g, b, trans, gloss and reflect.
 * InitializeComponent creates every control and passes each colour's page, group, labels, boxes,
 * bars and key handlers to colorGroupInit, which lays out the rows, links each text box with its
 * track bar and stores the box array on the group. Editing a box copies its number to the bar and
 * repaints the preview strip with that colour's r, g and b; dragging a bar writes its value back
 * into the box, which then runs the same path. colorShowInit replays that path over every box, so
 * it can only run after colorGroupInit has set the Tags.
 */
namespace PolygonShade
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;

    public partial class Form_ColorPalette : Form
    {
        /// <summary>
        /// The first tab control holds one page per user color, tabPage1 to tabPage10, and each
        /// page carries a group box for color c1 to c10.
        /// </summary>
        private TabControl tabControl1;
        /// <summary>
        /// Added to tabControl1 in the order tabPage1 to tabPage10, so SelectedIndex 0 is c1 and
        /// index 9 is c10.
        /// </summary>
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        /// <summary>
        /// After colorGroupInit its Tag holds c1's six text boxes in r, g, b, trans, gloss, reflect
        /// order, which is the array textBox_color_TextChanged reaches through box.Parent.
        /// </summary>
        private GroupBox groupBox1;
        /// <summary>
        /// The text boxes are public, so other classes can read and set a color's values through
        /// them directly. The matching track bars are private and can only be reached from inside
        /// this form.
        /// </summary>
        public TextBox textBox_c1_b;
        public TextBox textBox_c1_g;
        public TextBox textBox_c1_r;
        private Label label5;
        private Label label4;
        private TrackBar trackBar_c1_b;
        private TrackBar trackBar_c1_g;
        private Label label3;
        /// <summary>
        /// Its Tag is textBox_c1_r and its range is 0 to 255; its value, together with the g and b
        /// bars, is what the preview shows for c1.
        /// </summary>
        private TrackBar trackBar_c1_r;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Each color has six value pairs: r, g, b, trans, gloss and reflect. Each pair is one
        /// public text box and one private track bar with the same suffix, and the same naming
        /// pattern repeats for c2 to c10 and for the sys colors.
        /// </summary>
        public TextBox textBox_c1_trans;
        public TextBox textBox_c1_gloss;
        private Label label12;
        public TextBox textBox_c1_reflect;
        private Label label9;
        private Label label13;
        private Label label6;
        /// <summary>
        /// The trans, gloss and reflect bars run 0 to 100, so a box value here is held against 100
        /// rather than 255. None of these three bars feeds the preview colour.
        /// </summary>
        private TrackBar trackBar_c1_trans;
        private Label label10;
        private Label label14;
        private Label label7;
        private TrackBar trackBar_c1_gloss;
        private Label label11;
        private TrackBar trackBar_c1_reflect;
        private Label label8;
        /// <summary>
        /// The preview picture box is public like the text boxes, so code outside the form can draw
        /// into it or replace its image.
        /// </summary>
        public PictureBox pictureBox_colorpalette;
        /// <summary>
        /// The Windows Forms timer raises Tick on the UI thread, so its handler can touch the
        /// controls here without marshalling.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// Group boxes 2 to 10 copy the layout of group box 1 for user colors c2 to c10. When a
        /// value is added to one color, it has to be added to all twenty group boxes to keep them
        /// in step.
        /// </summary>
        private GroupBox groupBox2;
        /// <summary>
        /// The fields are declared with trans first, but InitializeComponent passes them to
        /// colorGroupInit in r, g, b, trans, gloss, reflect order, and only that order matters to
        /// the handlers.
        /// </summary>
        public TextBox textBox_c2_trans;
        public TextBox textBox_c2_gloss;
        private Label label15;
        public TextBox textBox_c2_reflect;
        private Label label16;
        private Label label17;
        public TextBox textBox_c2_b;
        private Label label18;
        private TrackBar trackBar_c2_trans;
        private Label label19;
        private Label label20;
        public TextBox textBox_c2_g;
        private Label label21;
        private TrackBar trackBar_c2_gloss;
        public TextBox textBox_c2_r;
        private Label label22;
        private TrackBar trackBar_c2_reflect;
        private Label label23;
        private Label label24;
        private Label label25;
        private TrackBar trackBar_c2_b;
        private TrackBar trackBar_c2_g;
        private Label label26;
        private TrackBar trackBar_c2_r;
        private Label label27;
        private Label label28;
        private GroupBox groupBox3;
        public TextBox textBox_c3_trans;
        public TextBox textBox_c3_gloss;
        private Label label29;
        public TextBox textBox_c3_reflect;
        private Label label30;
        private Label label31;
        public TextBox textBox_c3_b;
        private Label label32;
        private TrackBar trackBar_c3_trans;
        private Label label33;
        private Label label34;
        public TextBox textBox_c3_g;
        private Label label35;
        private TrackBar trackBar_c3_gloss;
        public TextBox textBox_c3_r;
        private Label label36;
        private TrackBar trackBar_c3_reflect;
        private Label label37;
        private Label label38;
        private Label label39;
        private TrackBar trackBar_c3_b;
        private TrackBar trackBar_c3_g;
        private Label label40;
        private TrackBar trackBar_c3_r;
        private Label label41;
        private Label label42;
        private GroupBox groupBox4;
        public TextBox textBox_c4_trans;
        public TextBox textBox_c4_gloss;
        private Label label43;
        public TextBox textBox_c4_reflect;
        private Label label44;
        private Label label45;
        public TextBox textBox_c4_b;
        private Label label46;
        private TrackBar trackBar_c4_trans;
        private Label label47;
        private Label label48;
        public TextBox textBox_c4_g;
        private Label label49;
        private TrackBar trackBar_c4_gloss;
        public TextBox textBox_c4_r;
        private Label label50;
        private TrackBar trackBar_c4_reflect;
        private Label label51;
        private Label label52;
        private Label label53;
        private TrackBar trackBar_c4_b;
        private TrackBar trackBar_c4_g;
        private Label label54;
        private TrackBar trackBar_c4_r;
        private Label label55;
        private Label label56;
        private GroupBox groupBox5;
        public TextBox textBox_c5_trans;
        public TextBox textBox_c5_gloss;
        private Label label57;
        public TextBox textBox_c5_reflect;
        private Label label58;
        private Label label59;
        public TextBox textBox_c5_b;
        private Label label60;
        private TrackBar trackBar_c5_trans;
        private Label label61;
        private Label label62;
        public TextBox textBox_c5_g;
        private Label label63;
        private TrackBar trackBar_c5_gloss;
        public TextBox textBox_c5_r;
        private Label label64;
        private TrackBar trackBar_c5_reflect;
        private Label label65;
        private Label label66;
        private Label label67;
        private TrackBar trackBar_c5_b;
        private TrackBar trackBar_c5_g;
        private Label label68;
        private TrackBar trackBar_c5_r;
        private Label label69;
        private Label label70;
        private GroupBox groupBox6;
        public TextBox textBox_c6_trans;
        public TextBox textBox_c6_gloss;
        private Label label71;
        public TextBox textBox_c6_reflect;
        private Label label72;
        private Label label73;
        public TextBox textBox_c6_b;
        private Label label74;
        private TrackBar trackBar_c6_trans;
        private Label label75;
        private Label label76;
        public TextBox textBox_c6_g;
        private Label label77;
        private TrackBar trackBar_c6_gloss;
        public TextBox textBox_c6_r;
        private Label label78;
        private TrackBar trackBar_c6_reflect;
        private Label label79;
        private Label label80;
        private Label label81;
        private TrackBar trackBar_c6_b;
        private TrackBar trackBar_c6_g;
        private Label label82;
        private TrackBar trackBar_c6_r;
        private Label label83;
        private Label label84;
        private GroupBox groupBox7;
        public TextBox textBox_c7_trans;
        public TextBox textBox_c7_gloss;
        private Label label85;
        public TextBox textBox_c7_reflect;
        private Label label86;
        private Label label87;
        public TextBox textBox_c7_b;
        private Label label88;
        private TrackBar trackBar_c7_trans;
        private Label label89;
        private Label label90;
        public TextBox textBox_c7_g;
        private Label label91;
        private TrackBar trackBar_c7_gloss;
        public TextBox textBox_c7_r;
        private Label label92;
        private TrackBar trackBar_c7_reflect;
        private Label label93;
        private Label label94;
        private Label label95;
        private TrackBar trackBar_c7_b;
        private TrackBar trackBar_c7_g;
        private Label label96;
        private TrackBar trackBar_c7_r;
        private Label label97;
        private Label label98;
        private GroupBox groupBox8;
        public TextBox textBox_c8_trans;
        public TextBox textBox_c8_gloss;
        private Label label99;
        public TextBox textBox_c8_reflect;
        private Label label100;
        private Label label101;
        public TextBox textBox_c8_b;
        private Label label102;
        private TrackBar trackBar_c8_trans;
        private Label label103;
        private Label label104;
        public TextBox textBox_c8_g;
        private Label label105;
        private TrackBar trackBar_c8_gloss;
        public TextBox textBox_c8_r;
        private Label label106;
        private TrackBar trackBar_c8_reflect;
        private Label label107;
        private Label label108;
        private Label label109;
        private TrackBar trackBar_c8_b;
        private TrackBar trackBar_c8_g;
        private Label label110;
        private TrackBar trackBar_c8_r;
        private Label label111;
        private Label label112;
        private GroupBox groupBox9;
        public TextBox textBox_c9_trans;
        public TextBox textBox_c9_gloss;
        private Label label113;
        public TextBox textBox_c9_reflect;
        private Label label114;
        private Label label115;
        public TextBox textBox_c9_b;
        private Label label116;
        private TrackBar trackBar_c9_trans;
        private Label label117;
        private Label label118;
        public TextBox textBox_c9_g;
        private Label label119;
        private TrackBar trackBar_c9_gloss;
        public TextBox textBox_c9_r;
        private Label label120;
        private TrackBar trackBar_c9_reflect;
        private Label label121;
        private Label label122;
        private Label label123;
        private TrackBar trackBar_c9_b;
        private TrackBar trackBar_c9_g;
        private Label label124;
        private TrackBar trackBar_c9_r;
        private Label label125;
        private Label label126;
        private GroupBox groupBox10;
        public TextBox textBox_c10_trans;
        public TextBox textBox_c10_gloss;
        private Label label127;
        public TextBox textBox_c10_reflect;
        private Label label128;
        private Label label129;
        public TextBox textBox_c10_b;
        private Label label130;
        private TrackBar trackBar_c10_trans;
        private Label label131;
        private Label label132;
        public TextBox textBox_c10_g;
        private Label label133;
        private TrackBar trackBar_c10_gloss;
        public TextBox textBox_c10_r;
        private Label label134;
        private TrackBar trackBar_c10_reflect;
        private Label label135;
        private Label label136;
        private Label label137;
        private TrackBar trackBar_c10_b;
        private TrackBar trackBar_c10_g;
        private Label label138;
        private TrackBar trackBar_c10_r;
        private Label label139;
        private Label label140;
        /// <summary>
        /// These labels sit outside the per-color groups, and their numbers are not in declaration
        /// order. The number in a label name says nothing about where the label appears on screen.
        /// </summary>
        private Label label142;
        /// <summary>
        /// Each user colour takes two of label141 to label160 as the last two entries of its label
        /// array: c1 gets label141 and label142, c2 gets label143 and label144, and so on up to c10
        /// with label159 and label160.
        /// </summary>
        private Label label141;
        private Label label152;
        private Label label143;
        private Label label153;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label147;
        private Label label148;
        private Label label149;
        private Label label150;
        private Label label151;
        private Label label154;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private Label label159;
        private Label label160;
        /// <summary>
        /// The designer container that owns components without a window, such as the timer, so that
        /// they are disposed together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The File menu holds save, load, a separator and an exit item.
        /// </summary>
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileFToolStripMenuItem;
        private ToolStripMenuItem saveSToolStripMenuItem;
        private ToolStripMenuItem loadLToolStripMenuItem;
        /// <summary>
        /// Sits between Load and End in the File drop-down, because that is the AddRange order.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem endXToolStripMenuItem;
        /// <summary>
        /// The second tab control holds the ten system colors on tabPage11 to tabPage20. Each page
        /// carries group boxes 11 to 20, and their fields use the _sys infix, so c1_sys matches
        /// tabPage11.
        /// </summary>
        private TabControl tabControl2;
        /// <summary>
        /// Added first to tabControl2, so it is index 0 there, and its tab and group title is "sys
        /// c1".
        /// </summary>
        private TabPage tabPage11;
        private GroupBox groupBox11;
        /// <summary>
        /// Each system colour uses its own run of sixteen consecutive labels, label161 to label176
        /// for sys c1, while each user colour borrows two of its sixteen from label141 to label160.
        /// </summary>
        private Label label161;
        private Label label162;
        /// <summary>
        /// The system color fields follow the same public text box and private track bar split as
        /// the user colors. Code that handles both sets by name has to add _sys between the color
        /// number and the value suffix.
        /// </summary>
        public TextBox textBox_c1_sys_trans;
        /// <summary>
        /// Passed to colorGroupInit as row 3, so its bar runs 0 to 100.
        /// </summary>
        public TextBox textBox_c1_sys_gloss;
        private Label label163;
        public TextBox textBox_c1_sys_reflect;
        private Label label164;
        private Label label165;
        public TextBox textBox_c1_sys_b;
        private Label label166;
        private TrackBar trackBar_c1_sys_trans;
        private Label label167;
        private Label label168;
        public TextBox textBox_c1_sys_g;
        private Label label169;
        private TrackBar trackBar_c1_sys_gloss;
        /// <summary>
        /// Together with the sys c1 g and b boxes, this is index 0 of groupBox11's Tag, and those
        /// three set the preview whenever any sys c1 box changes.
        /// </summary>
        public TextBox textBox_c1_sys_r;
        private Label label170;
        private TrackBar trackBar_c1_sys_reflect;
        private Label label171;
        private Label label172;
        private Label label173;
        private TrackBar trackBar_c1_sys_b;
        private TrackBar trackBar_c1_sys_g;
        private Label label174;
        private TrackBar trackBar_c1_sys_r;
        private Label label175;
        private Label label176;
        private TabPage tabPage12;
        private GroupBox groupBox12;
        private Label label177;
        private Label label178;
        public TextBox textBox_c2_sys_trans;
        public TextBox textBox_c2_sys_gloss;
        private Label label179;
        public TextBox textBox_c2_sys_reflect;
        private Label label180;
        private Label label181;
        public TextBox textBox_c2_sys_b;
        private Label label182;
        private TrackBar trackBar_c2_sys_trans;
        private Label label183;
        private Label label184;
        public TextBox textBox_c2_sys_g;
        private Label label185;
        private TrackBar trackBar_c2_sys_gloss;
        public TextBox textBox_c2_sys_r;
        private Label label186;
        private TrackBar trackBar_c2_sys_reflect;
        private Label label187;
        private Label label188;
        private Label label189;
        private TrackBar trackBar_c2_sys_b;
        private TrackBar trackBar_c2_sys_g;
        private Label label190;
        private TrackBar trackBar_c2_sys_r;
        private Label label191;
        private Label label192;
        private TabPage tabPage13;
        private GroupBox groupBox13;
        private Label label193;
        private Label label194;
        public TextBox textBox_c3_sys_trans;
        public TextBox textBox_c3_sys_gloss;
        private Label label195;
        public TextBox textBox_c3_sys_reflect;
        private Label label196;
        private Label label197;
        public TextBox textBox_c3_sys_b;
        private Label label198;
        private TrackBar trackBar_c3_sys_trans;
        private Label label199;
        private Label label200;
        public TextBox textBox_c3_sys_g;
        private Label label201;
        private TrackBar trackBar_c3_sys_gloss;
        public TextBox textBox_c3_sys_r;
        private Label label202;
        private TrackBar trackBar_c3_sys_reflect;
        private Label label203;
        private Label label204;
        private Label label205;
        private TrackBar trackBar_c3_sys_b;
        private TrackBar trackBar_c3_sys_g;
        private Label label206;
        private TrackBar trackBar_c3_sys_r;
        private Label label207;
        private Label label208;
        private TabPage tabPage14;
        private GroupBox groupBox14;
        private Label label209;
        private Label label210;
        public TextBox textBox_c4_sys_trans;
        public TextBox textBox_c4_sys_gloss;
        private Label label211;
        public TextBox textBox_c4_sys_reflect;
        private Label label212;
        private Label label213;
        public TextBox textBox_c4_sys_b;
        private Label label214;
        private TrackBar trackBar_c4_sys_trans;
        private Label label215;
        private Label label216;
        public TextBox textBox_c4_sys_g;
        private Label label217;
        private TrackBar trackBar_c4_sys_gloss;
        public TextBox textBox_c4_sys_r;
        private Label label218;
        private TrackBar trackBar_c4_sys_reflect;
        private Label label219;
        private Label label220;
        private Label label221;
        private TrackBar trackBar_c4_sys_b;
        private TrackBar trackBar_c4_sys_g;
        private Label label222;
        private TrackBar trackBar_c4_sys_r;
        private Label label223;
        private Label label224;
        private TabPage tabPage15;
        private GroupBox groupBox15;
        private Label label225;
        private Label label226;
        public TextBox textBox_c5_sys_trans;
        public TextBox textBox_c5_sys_gloss;
        private Label label227;
        public TextBox textBox_c5_sys_reflect;
        private Label label228;
        private Label label229;
        public TextBox textBox_c5_sys_b;
        private Label label230;
        private TrackBar trackBar_c5_sys_trans;
        private Label label231;
        private Label label232;
        public TextBox textBox_c5_sys_g;
        private Label label233;
        private TrackBar trackBar_c5_sys_gloss;
        public TextBox textBox_c5_sys_r;
        private Label label234;
        private TrackBar trackBar_c5_sys_reflect;
        private Label label235;
        private Label label236;
        private Label label237;
        private TrackBar trackBar_c5_sys_b;
        private TrackBar trackBar_c5_sys_g;
        private Label label238;
        private TrackBar trackBar_c5_sys_r;
        private Label label239;
        private Label label240;
        private TabPage tabPage16;
        private GroupBox groupBox16;
        private Label label241;
        private Label label242;
        public TextBox textBox_c6_sys_trans;
        public TextBox textBox_c6_sys_gloss;
        private Label label243;
        public TextBox textBox_c6_sys_reflect;
        private Label label244;
        private Label label245;
        public TextBox textBox_c6_sys_b;
        private Label label246;
        private TrackBar trackBar_c6_sys_trans;
        private Label label247;
        private Label label248;
        public TextBox textBox_c6_sys_g;
        private Label label249;
        private TrackBar trackBar_c6_sys_gloss;
        public TextBox textBox_c6_sys_r;
        private Label label250;
        private TrackBar trackBar_c6_sys_reflect;
        private Label label251;
        private Label label252;
        private Label label253;
        private TrackBar trackBar_c6_sys_b;
        private TrackBar trackBar_c6_sys_g;
        private Label label254;
        private TrackBar trackBar_c6_sys_r;
        private Label label255;
        private Label label256;
        private TabPage tabPage17;
        private GroupBox groupBox17;
        private Label label257;
        private Label label258;
        public TextBox textBox_c7_sys_trans;
        public TextBox textBox_c7_sys_gloss;
        private Label label259;
        public TextBox textBox_c7_sys_reflect;
        private Label label260;
        private Label label261;
        public TextBox textBox_c7_sys_b;
        private Label label262;
        private TrackBar trackBar_c7_sys_trans;
        private Label label263;
        private Label label264;
        public TextBox textBox_c7_sys_g;
        private Label label265;
        private TrackBar trackBar_c7_sys_gloss;
        public TextBox textBox_c7_sys_r;
        private Label label266;
        private TrackBar trackBar_c7_sys_reflect;
        private Label label267;
        private Label label268;
        private Label label269;
        private TrackBar trackBar_c7_sys_b;
        private TrackBar trackBar_c7_sys_g;
        private Label label270;
        private TrackBar trackBar_c7_sys_r;
        private Label label271;
        private Label label272;
        private TabPage tabPage18;
        private GroupBox groupBox18;
        private Label label273;
        private Label label274;
        public TextBox textBox_c8_sys_trans;
        public TextBox textBox_c8_sys_gloss;
        private Label label275;
        public TextBox textBox_c8_sys_reflect;
        private Label label276;
        private Label label277;
        public TextBox textBox_c8_sys_b;
        private Label label278;
        private TrackBar trackBar_c8_sys_trans;
        private Label label279;
        private Label label280;
        public TextBox textBox_c8_sys_g;
        private Label label281;
        private TrackBar trackBar_c8_sys_gloss;
        public TextBox textBox_c8_sys_r;
        private Label label282;
        private TrackBar trackBar_c8_sys_reflect;
        private Label label283;
        private Label label284;
        private Label label285;
        private TrackBar trackBar_c8_sys_b;
        private TrackBar trackBar_c8_sys_g;
        private Label label286;
        private TrackBar trackBar_c8_sys_r;
        private Label label287;
        private Label label288;
        private TabPage tabPage19;
        private GroupBox groupBox19;
        private Label label289;
        private Label label290;
        public TextBox textBox_c9_sys_trans;
        public TextBox textBox_c9_sys_gloss;
        private Label label291;
        public TextBox textBox_c9_sys_reflect;
        private Label label292;
        private Label label293;
        public TextBox textBox_c9_sys_b;
        private Label label294;
        private TrackBar trackBar_c9_sys_trans;
        private Label label295;
        private Label label296;
        public TextBox textBox_c9_sys_g;
        private Label label297;
        private TrackBar trackBar_c9_sys_gloss;
        public TextBox textBox_c9_sys_r;
        private Label label298;
        private TrackBar trackBar_c9_sys_reflect;
        private Label label299;
        private Label label300;
        private Label label301;
        private TrackBar trackBar_c9_sys_b;
        private TrackBar trackBar_c9_sys_g;
        private Label label302;
        private TrackBar trackBar_c9_sys_r;
        private Label label303;
        private Label label304;
        private TabPage tabPage20;
        /// <summary>
        /// The last group created; it is index 9 of tabControl2 and is titled "sys c10".
        /// </summary>
        private GroupBox groupBox20;
        private Label label305;
        private Label label306;
        public TextBox textBox_c10_sys_trans;
        public TextBox textBox_c10_sys_gloss;
        private Label label307;
        public TextBox textBox_c10_sys_reflect;
        private Label label308;
        private Label label309;
        public TextBox textBox_c10_sys_b;
        private Label label310;
        private TrackBar trackBar_c10_sys_trans;
        private Label label311;
        private Label label312;
        public TextBox textBox_c10_sys_g;
        private Label label313;
        private TrackBar trackBar_c10_sys_gloss;
        public TextBox textBox_c10_sys_r;
        private Label label314;
        private TrackBar trackBar_c10_sys_reflect;
        private Label label315;
        private Label label316;
        private Label label317;
        private TrackBar trackBar_c10_sys_b;
        private TrackBar trackBar_c10_sys_g;
        private Label label318;
        private TrackBar trackBar_c10_sys_r;
        private Label label319;
        private Label label320;

        /// <summary>
        /// Builds the palette: the File menu, the user colours c1 to c10 on tabControl1, the system
        /// colours on tabControl2 and the preview below them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.tabPage5 = new TabPage();
            this.tabPage6 = new TabPage();
            this.tabPage7 = new TabPage();
            this.tabPage8 = new TabPage();
            this.tabPage9 = new TabPage();
            this.tabPage10 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.textBox_c1_b = new TextBox();
            this.textBox_c1_g = new TextBox();
            this.textBox_c1_r = new TextBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.trackBar_c1_b = new TrackBar();
            this.trackBar_c1_g = new TrackBar();
            this.label3 = new Label();
            this.trackBar_c1_r = new TrackBar();
            this.label2 = new Label();
            this.label1 = new Label();
            this.textBox_c1_trans = new TextBox();
            this.textBox_c1_gloss = new TextBox();
            this.label12 = new Label();
            this.textBox_c1_reflect = new TextBox();
            this.label9 = new Label();
            this.label13 = new Label();
            this.label6 = new Label();
            this.trackBar_c1_trans = new TrackBar();
            this.label10 = new Label();
            this.label14 = new Label();
            this.label7 = new Label();
            this.trackBar_c1_gloss = new TrackBar();
            this.label11 = new Label();
            this.trackBar_c1_reflect = new TrackBar();
            this.label8 = new Label();
            this.pictureBox_colorpalette = new PictureBox();
            this.timer1 = new Timer(this.components);
            this.groupBox2 = new GroupBox();
            this.textBox_c2_trans = new TextBox();
            this.textBox_c2_gloss = new TextBox();
            this.label15 = new Label();
            this.textBox_c2_reflect = new TextBox();
            this.label16 = new Label();
            this.label17 = new Label();
            this.textBox_c2_b = new TextBox();
            this.label18 = new Label();
            this.trackBar_c2_trans = new TrackBar();
            this.label19 = new Label();
            this.label20 = new Label();
            this.textBox_c2_g = new TextBox();
            this.label21 = new Label();
            this.trackBar_c2_gloss = new TrackBar();
            this.textBox_c2_r = new TextBox();
            this.label22 = new Label();
            this.trackBar_c2_reflect = new TrackBar();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.trackBar_c2_b = new TrackBar();
            this.trackBar_c2_g = new TrackBar();
            this.label26 = new Label();
            this.trackBar_c2_r = new TrackBar();
            this.label27 = new Label();
            this.label28 = new Label();
            this.groupBox3 = new GroupBox();
            this.textBox_c3_trans = new TextBox();
            this.textBox_c3_gloss = new TextBox();
            this.label29 = new Label();
            this.textBox_c3_reflect = new TextBox();
            this.label30 = new Label();
            this.label31 = new Label();
            this.textBox_c3_b = new TextBox();
            this.label32 = new Label();
            this.trackBar_c3_trans = new TrackBar();
            this.label33 = new Label();
            this.label34 = new Label();
            this.textBox_c3_g = new TextBox();
            this.label35 = new Label();
            this.trackBar_c3_gloss = new TrackBar();
            this.textBox_c3_r = new TextBox();
            this.label36 = new Label();
            this.trackBar_c3_reflect = new TrackBar();
            this.label37 = new Label();
            this.label38 = new Label();
            this.label39 = new Label();
            this.trackBar_c3_b = new TrackBar();
            this.trackBar_c3_g = new TrackBar();
            this.label40 = new Label();
            this.trackBar_c3_r = new TrackBar();
            this.label41 = new Label();
            this.label42 = new Label();
            this.groupBox4 = new GroupBox();
            this.textBox_c4_trans = new TextBox();
            this.textBox_c4_gloss = new TextBox();
            this.label43 = new Label();
            this.textBox_c4_reflect = new TextBox();
            this.label44 = new Label();
            this.label45 = new Label();
            this.textBox_c4_b = new TextBox();
            this.label46 = new Label();
            this.trackBar_c4_trans = new TrackBar();
            this.label47 = new Label();
            this.label48 = new Label();
            this.textBox_c4_g = new TextBox();
            this.label49 = new Label();
            this.trackBar_c4_gloss = new TrackBar();
            this.textBox_c4_r = new TextBox();
            this.label50 = new Label();
            this.trackBar_c4_reflect = new TrackBar();
            this.label51 = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.trackBar_c4_b = new TrackBar();
            this.trackBar_c4_g = new TrackBar();
            this.label54 = new Label();
            this.trackBar_c4_r = new TrackBar();
            this.label55 = new Label();
            this.label56 = new Label();
            this.groupBox5 = new GroupBox();
            this.textBox_c5_trans = new TextBox();
            this.textBox_c5_gloss = new TextBox();
            this.label57 = new Label();
            this.textBox_c5_reflect = new TextBox();
            this.label58 = new Label();
            this.label59 = new Label();
            this.textBox_c5_b = new TextBox();
            this.label60 = new Label();
            this.trackBar_c5_trans = new TrackBar();
            this.label61 = new Label();
            this.label62 = new Label();
            this.textBox_c5_g = new TextBox();
            this.label63 = new Label();
            this.trackBar_c5_gloss = new TrackBar();
            this.textBox_c5_r = new TextBox();
            this.label64 = new Label();
            this.trackBar_c5_reflect = new TrackBar();
            this.label65 = new Label();
            this.label66 = new Label();
            this.label67 = new Label();
            this.trackBar_c5_b = new TrackBar();
            this.trackBar_c5_g = new TrackBar();
            this.label68 = new Label();
            this.trackBar_c5_r = new TrackBar();
            this.label69 = new Label();
            this.label70 = new Label();
            this.groupBox6 = new GroupBox();
            this.textBox_c6_trans = new TextBox();
            this.textBox_c6_gloss = new TextBox();
            this.label71 = new Label();
            this.textBox_c6_reflect = new TextBox();
            this.label72 = new Label();
            this.label73 = new Label();
            this.textBox_c6_b = new TextBox();
            this.label74 = new Label();
            this.trackBar_c6_trans = new TrackBar();
            this.label75 = new Label();
            this.label76 = new Label();
            this.textBox_c6_g = new TextBox();
            this.label77 = new Label();
            this.trackBar_c6_gloss = new TrackBar();
            this.textBox_c6_r = new TextBox();
            this.label78 = new Label();
            this.trackBar_c6_reflect = new TrackBar();
            this.label79 = new Label();
            this.label80 = new Label();
            this.label81 = new Label();
            this.trackBar_c6_b = new TrackBar();
            this.trackBar_c6_g = new TrackBar();
            this.label82 = new Label();
            this.trackBar_c6_r = new TrackBar();
            this.label83 = new Label();
            this.label84 = new Label();
            this.groupBox7 = new GroupBox();
            this.textBox_c7_trans = new TextBox();
            this.textBox_c7_gloss = new TextBox();
            this.label85 = new Label();
            this.textBox_c7_reflect = new TextBox();
            this.label86 = new Label();
            this.label87 = new Label();
            this.textBox_c7_b = new TextBox();
            this.label88 = new Label();
            this.trackBar_c7_trans = new TrackBar();
            this.label89 = new Label();
            this.label90 = new Label();
            this.textBox_c7_g = new TextBox();
            this.label91 = new Label();
            this.trackBar_c7_gloss = new TrackBar();
            this.textBox_c7_r = new TextBox();
            this.label92 = new Label();
            this.trackBar_c7_reflect = new TrackBar();
            this.label93 = new Label();
            this.label94 = new Label();
            this.label95 = new Label();
            this.trackBar_c7_b = new TrackBar();
            this.trackBar_c7_g = new TrackBar();
            this.label96 = new Label();
            this.trackBar_c7_r = new TrackBar();
            this.label97 = new Label();
            this.label98 = new Label();
            this.groupBox8 = new GroupBox();
            this.textBox_c8_trans = new TextBox();
            this.textBox_c8_gloss = new TextBox();
            this.label99 = new Label();
            this.textBox_c8_reflect = new TextBox();
            this.label100 = new Label();
            this.label101 = new Label();
            this.textBox_c8_b = new TextBox();
            this.label102 = new Label();
            this.trackBar_c8_trans = new TrackBar();
            this.label103 = new Label();
            this.label104 = new Label();
            this.textBox_c8_g = new TextBox();
            this.label105 = new Label();
            this.trackBar_c8_gloss = new TrackBar();
            this.textBox_c8_r = new TextBox();
            this.label106 = new Label();
            this.trackBar_c8_reflect = new TrackBar();
            this.label107 = new Label();
            this.label108 = new Label();
            this.label109 = new Label();
            this.trackBar_c8_b = new TrackBar();
            this.trackBar_c8_g = new TrackBar();
            this.label110 = new Label();
            this.trackBar_c8_r = new TrackBar();
            this.label111 = new Label();
            this.label112 = new Label();
            this.groupBox9 = new GroupBox();
            this.textBox_c9_trans = new TextBox();
            this.textBox_c9_gloss = new TextBox();
            this.label113 = new Label();
            this.textBox_c9_reflect = new TextBox();
            this.label114 = new Label();
            this.label115 = new Label();
            this.textBox_c9_b = new TextBox();
            this.label116 = new Label();
            this.trackBar_c9_trans = new TrackBar();
            this.label117 = new Label();
            this.label118 = new Label();
            this.textBox_c9_g = new TextBox();
            this.label119 = new Label();
            this.trackBar_c9_gloss = new TrackBar();
            this.textBox_c9_r = new TextBox();
            this.label120 = new Label();
            this.trackBar_c9_reflect = new TrackBar();
            this.label121 = new Label();
            this.label122 = new Label();
            this.label123 = new Label();
            this.trackBar_c9_b = new TrackBar();
            this.trackBar_c9_g = new TrackBar();
            this.label124 = new Label();
            this.trackBar_c9_r = new TrackBar();
            this.label125 = new Label();
            this.label126 = new Label();
            this.groupBox10 = new GroupBox();
            this.textBox_c10_trans = new TextBox();
            this.textBox_c10_gloss = new TextBox();
            this.label127 = new Label();
            this.textBox_c10_reflect = new TextBox();
            this.label128 = new Label();
            this.label129 = new Label();
            this.textBox_c10_b = new TextBox();
            this.label130 = new Label();
            this.trackBar_c10_trans = new TrackBar();
            this.label131 = new Label();
            this.label132 = new Label();
            this.textBox_c10_g = new TextBox();
            this.label133 = new Label();
            this.trackBar_c10_gloss = new TrackBar();
            this.textBox_c10_r = new TextBox();
            this.label134 = new Label();
            this.trackBar_c10_reflect = new TrackBar();
            this.label135 = new Label();
            this.label136 = new Label();
            this.label137 = new Label();
            this.trackBar_c10_b = new TrackBar();
            this.trackBar_c10_g = new TrackBar();
            this.label138 = new Label();
            this.trackBar_c10_r = new TrackBar();
            this.label139 = new Label();
            this.label140 = new Label();
            this.label142 = new Label();
            this.label141 = new Label();
            this.label152 = new Label();
            this.label143 = new Label();
            this.label153 = new Label();
            this.label144 = new Label();
            this.label145 = new Label();
            this.label146 = new Label();
            this.label147 = new Label();
            this.label148 = new Label();
            this.label149 = new Label();
            this.label150 = new Label();
            this.label151 = new Label();
            this.label154 = new Label();
            this.label155 = new Label();
            this.label156 = new Label();
            this.label157 = new Label();
            this.label158 = new Label();
            this.label159 = new Label();
            this.label160 = new Label();
            this.menuStrip1 = new MenuStrip();
            this.fileFToolStripMenuItem = new ToolStripMenuItem();
            this.saveSToolStripMenuItem = new ToolStripMenuItem();
            this.loadLToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.endXToolStripMenuItem = new ToolStripMenuItem();
            this.tabControl2 = new TabControl();
            this.tabPage11 = new TabPage();
            this.groupBox11 = new GroupBox();
            this.label161 = new Label();
            this.label162 = new Label();
            this.textBox_c1_sys_trans = new TextBox();
            this.textBox_c1_sys_gloss = new TextBox();
            this.label163 = new Label();
            this.textBox_c1_sys_reflect = new TextBox();
            this.label164 = new Label();
            this.label165 = new Label();
            this.textBox_c1_sys_b = new TextBox();
            this.label166 = new Label();
            this.trackBar_c1_sys_trans = new TrackBar();
            this.label167 = new Label();
            this.label168 = new Label();
            this.textBox_c1_sys_g = new TextBox();
            this.label169 = new Label();
            this.trackBar_c1_sys_gloss = new TrackBar();
            this.textBox_c1_sys_r = new TextBox();
            this.label170 = new Label();
            this.trackBar_c1_sys_reflect = new TrackBar();
            this.label171 = new Label();
            this.label172 = new Label();
            this.label173 = new Label();
            this.trackBar_c1_sys_b = new TrackBar();
            this.trackBar_c1_sys_g = new TrackBar();
            this.label174 = new Label();
            this.trackBar_c1_sys_r = new TrackBar();
            this.label175 = new Label();
            this.label176 = new Label();
            this.tabPage12 = new TabPage();
            this.groupBox12 = new GroupBox();
            this.label177 = new Label();
            this.label178 = new Label();
            this.textBox_c2_sys_trans = new TextBox();
            this.textBox_c2_sys_gloss = new TextBox();
            this.label179 = new Label();
            this.textBox_c2_sys_reflect = new TextBox();
            this.label180 = new Label();
            this.label181 = new Label();
            this.textBox_c2_sys_b = new TextBox();
            this.label182 = new Label();
            this.trackBar_c2_sys_trans = new TrackBar();
            this.label183 = new Label();
            this.label184 = new Label();
            this.textBox_c2_sys_g = new TextBox();
            this.label185 = new Label();
            this.trackBar_c2_sys_gloss = new TrackBar();
            this.textBox_c2_sys_r = new TextBox();
            this.label186 = new Label();
            this.trackBar_c2_sys_reflect = new TrackBar();
            this.label187 = new Label();
            this.label188 = new Label();
            this.label189 = new Label();
            this.trackBar_c2_sys_b = new TrackBar();
            this.trackBar_c2_sys_g = new TrackBar();
            this.label190 = new Label();
            this.trackBar_c2_sys_r = new TrackBar();
            this.label191 = new Label();
            this.label192 = new Label();
            this.tabPage13 = new TabPage();
            this.groupBox13 = new GroupBox();
            this.label193 = new Label();
            this.label194 = new Label();
            this.textBox_c3_sys_trans = new TextBox();
            this.textBox_c3_sys_gloss = new TextBox();
            this.label195 = new Label();
            this.textBox_c3_sys_reflect = new TextBox();
            this.label196 = new Label();
            this.label197 = new Label();
            this.textBox_c3_sys_b = new TextBox();
            this.label198 = new Label();
            this.trackBar_c3_sys_trans = new TrackBar();
            this.label199 = new Label();
            this.label200 = new Label();
            this.textBox_c3_sys_g = new TextBox();
            this.label201 = new Label();
            this.trackBar_c3_sys_gloss = new TrackBar();
            this.textBox_c3_sys_r = new TextBox();
            this.label202 = new Label();
            this.trackBar_c3_sys_reflect = new TrackBar();
            this.label203 = new Label();
            this.label204 = new Label();
            this.label205 = new Label();
            this.trackBar_c3_sys_b = new TrackBar();
            this.trackBar_c3_sys_g = new TrackBar();
            this.label206 = new Label();
            this.trackBar_c3_sys_r = new TrackBar();
            this.label207 = new Label();
            this.label208 = new Label();
            this.tabPage14 = new TabPage();
            this.groupBox14 = new GroupBox();
            this.label209 = new Label();
            this.label210 = new Label();
            this.textBox_c4_sys_trans = new TextBox();
            this.textBox_c4_sys_gloss = new TextBox();
            this.label211 = new Label();
            this.textBox_c4_sys_reflect = new TextBox();
            this.label212 = new Label();
            this.label213 = new Label();
            this.textBox_c4_sys_b = new TextBox();
            this.label214 = new Label();
            this.trackBar_c4_sys_trans = new TrackBar();
            this.label215 = new Label();
            this.label216 = new Label();
            this.textBox_c4_sys_g = new TextBox();
            this.label217 = new Label();
            this.trackBar_c4_sys_gloss = new TrackBar();
            this.textBox_c4_sys_r = new TextBox();
            this.label218 = new Label();
            this.trackBar_c4_sys_reflect = new TrackBar();
            this.label219 = new Label();
            this.label220 = new Label();
            this.label221 = new Label();
            this.trackBar_c4_sys_b = new TrackBar();
            this.trackBar_c4_sys_g = new TrackBar();
            this.label222 = new Label();
            this.trackBar_c4_sys_r = new TrackBar();
            this.label223 = new Label();
            this.label224 = new Label();
            this.tabPage15 = new TabPage();
            this.groupBox15 = new GroupBox();
            this.label225 = new Label();
            this.label226 = new Label();
            this.textBox_c5_sys_trans = new TextBox();
            this.textBox_c5_sys_gloss = new TextBox();
            this.label227 = new Label();
            this.textBox_c5_sys_reflect = new TextBox();
            this.label228 = new Label();
            this.label229 = new Label();
            this.textBox_c5_sys_b = new TextBox();
            this.label230 = new Label();
            this.trackBar_c5_sys_trans = new TrackBar();
            this.label231 = new Label();
            this.label232 = new Label();
            this.textBox_c5_sys_g = new TextBox();
            this.label233 = new Label();
            this.trackBar_c5_sys_gloss = new TrackBar();
            this.textBox_c5_sys_r = new TextBox();
            this.label234 = new Label();
            this.trackBar_c5_sys_reflect = new TrackBar();
            this.label235 = new Label();
            this.label236 = new Label();
            this.label237 = new Label();
            this.trackBar_c5_sys_b = new TrackBar();
            this.trackBar_c5_sys_g = new TrackBar();
            this.label238 = new Label();
            this.trackBar_c5_sys_r = new TrackBar();
            this.label239 = new Label();
            this.label240 = new Label();
            this.tabPage16 = new TabPage();
            this.groupBox16 = new GroupBox();
            this.label241 = new Label();
            this.label242 = new Label();
            this.textBox_c6_sys_trans = new TextBox();
            this.textBox_c6_sys_gloss = new TextBox();
            this.label243 = new Label();
            this.textBox_c6_sys_reflect = new TextBox();
            this.label244 = new Label();
            this.label245 = new Label();
            this.textBox_c6_sys_b = new TextBox();
            this.label246 = new Label();
            this.trackBar_c6_sys_trans = new TrackBar();
            this.label247 = new Label();
            this.label248 = new Label();
            this.textBox_c6_sys_g = new TextBox();
            this.label249 = new Label();
            this.trackBar_c6_sys_gloss = new TrackBar();
            this.textBox_c6_sys_r = new TextBox();
            this.label250 = new Label();
            this.trackBar_c6_sys_reflect = new TrackBar();
            this.label251 = new Label();
            this.label252 = new Label();
            this.label253 = new Label();
            this.trackBar_c6_sys_b = new TrackBar();
            this.trackBar_c6_sys_g = new TrackBar();
            this.label254 = new Label();
            this.trackBar_c6_sys_r = new TrackBar();
            this.label255 = new Label();
            this.label256 = new Label();
            this.tabPage17 = new TabPage();
            this.groupBox17 = new GroupBox();
            this.label257 = new Label();
            this.label258 = new Label();
            this.textBox_c7_sys_trans = new TextBox();
            this.textBox_c7_sys_gloss = new TextBox();
            this.label259 = new Label();
            this.textBox_c7_sys_reflect = new TextBox();
            this.label260 = new Label();
            this.label261 = new Label();
            this.textBox_c7_sys_b = new TextBox();
            this.label262 = new Label();
            this.trackBar_c7_sys_trans = new TrackBar();
            this.label263 = new Label();
            this.label264 = new Label();
            this.textBox_c7_sys_g = new TextBox();
            this.label265 = new Label();
            this.trackBar_c7_sys_gloss = new TrackBar();
            this.textBox_c7_sys_r = new TextBox();
            this.label266 = new Label();
            this.trackBar_c7_sys_reflect = new TrackBar();
            this.label267 = new Label();
            this.label268 = new Label();
            this.label269 = new Label();
            this.trackBar_c7_sys_b = new TrackBar();
            this.trackBar_c7_sys_g = new TrackBar();
            this.label270 = new Label();
            this.trackBar_c7_sys_r = new TrackBar();
            this.label271 = new Label();
            this.label272 = new Label();
            this.tabPage18 = new TabPage();
            this.groupBox18 = new GroupBox();
            this.label273 = new Label();
            this.label274 = new Label();
            this.textBox_c8_sys_trans = new TextBox();
            this.textBox_c8_sys_gloss = new TextBox();
            this.label275 = new Label();
            this.textBox_c8_sys_reflect = new TextBox();
            this.label276 = new Label();
            this.label277 = new Label();
            this.textBox_c8_sys_b = new TextBox();
            this.label278 = new Label();
            this.trackBar_c8_sys_trans = new TrackBar();
            this.label279 = new Label();
            this.label280 = new Label();
            this.textBox_c8_sys_g = new TextBox();
            this.label281 = new Label();
            this.trackBar_c8_sys_gloss = new TrackBar();
            this.textBox_c8_sys_r = new TextBox();
            this.label282 = new Label();
            this.trackBar_c8_sys_reflect = new TrackBar();
            this.label283 = new Label();
            this.label284 = new Label();
            this.label285 = new Label();
            this.trackBar_c8_sys_b = new TrackBar();
            this.trackBar_c8_sys_g = new TrackBar();
            this.label286 = new Label();
            this.trackBar_c8_sys_r = new TrackBar();
            this.label287 = new Label();
            this.label288 = new Label();
            this.tabPage19 = new TabPage();
            this.groupBox19 = new GroupBox();
            this.label289 = new Label();
            this.label290 = new Label();
            this.textBox_c9_sys_trans = new TextBox();
            this.textBox_c9_sys_gloss = new TextBox();
            this.label291 = new Label();
            this.textBox_c9_sys_reflect = new TextBox();
            this.label292 = new Label();
            this.label293 = new Label();
            this.textBox_c9_sys_b = new TextBox();
            this.label294 = new Label();
            this.trackBar_c9_sys_trans = new TrackBar();
            this.label295 = new Label();
            this.label296 = new Label();
            this.textBox_c9_sys_g = new TextBox();
            this.label297 = new Label();
            this.trackBar_c9_sys_gloss = new TrackBar();
            this.textBox_c9_sys_r = new TextBox();
            this.label298 = new Label();
            this.trackBar_c9_sys_reflect = new TrackBar();
            this.label299 = new Label();
            this.label300 = new Label();
            this.label301 = new Label();
            this.trackBar_c9_sys_b = new TrackBar();
            this.trackBar_c9_sys_g = new TrackBar();
            this.label302 = new Label();
            this.trackBar_c9_sys_r = new TrackBar();
            this.label303 = new Label();
            this.label304 = new Label();
            this.tabPage20 = new TabPage();
            this.groupBox20 = new GroupBox();
            this.label305 = new Label();
            this.label306 = new Label();
            this.textBox_c10_sys_trans = new TextBox();
            this.textBox_c10_sys_gloss = new TextBox();
            this.label307 = new Label();
            this.textBox_c10_sys_reflect = new TextBox();
            this.label308 = new Label();
            this.label309 = new Label();
            this.textBox_c10_sys_b = new TextBox();
            this.label310 = new Label();
            this.trackBar_c10_sys_trans = new TrackBar();
            this.label311 = new Label();
            this.label312 = new Label();
            this.textBox_c10_sys_g = new TextBox();
            this.label313 = new Label();
            this.trackBar_c10_sys_gloss = new TrackBar();
            this.textBox_c10_sys_r = new TextBox();
            this.label314 = new Label();
            this.trackBar_c10_sys_reflect = new TrackBar();
            this.label315 = new Label();
            this.label316 = new Label();
            this.label317 = new Label();
            this.trackBar_c10_sys_b = new TrackBar();
            this.trackBar_c10_sys_g = new TrackBar();
            this.label318 = new Label();
            this.trackBar_c10_sys_r = new TrackBar();
            this.label319 = new Label();
            this.label320 = new Label();
            this.SuspendLayout();
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.fileFToolStripMenuItem });
            this.fileFToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.saveSToolStripMenuItem, this.loadLToolStripMenuItem, this.toolStripMenuItem1, this.endXToolStripMenuItem });
            this.fileFToolStripMenuItem.Text = "File(&F)";
            this.fileFToolStripMenuItem.Click += new EventHandler(this.fileFToolStripMenuItem_Click);
            this.saveSToolStripMenuItem.Text = "Save(&S)";
            this.loadLToolStripMenuItem.Text = "Load(&L)";
            this.endXToolStripMenuItem.Text = "End(&X)";
            this.colorGroupInit(this.tabPage1, this.groupBox1, "c1",
                new Label[] { this.label1, this.label2, this.label3, this.label4, this.label5, this.label6, this.label7, this.label8, this.label9, this.label10, this.label11, this.label12, this.label13, this.label14, this.label141, this.label142 },
                new TextBox[] { this.textBox_c1_r, this.textBox_c1_g, this.textBox_c1_b, this.textBox_c1_trans, this.textBox_c1_gloss, this.textBox_c1_reflect },
                new TrackBar[] { this.trackBar_c1_r, this.trackBar_c1_g, this.trackBar_c1_b, this.trackBar_c1_trans, this.trackBar_c1_gloss, this.trackBar_c1_reflect },
                new KeyPressEventHandler[] { this.textBox_c1_r_KeyPress, this.textBox_c1_g_KeyPress, this.textBox_c1_b_KeyPress, this.textBox_c1_trans_KeyPress, this.textBox_c1_gloss_KeyPress, this.textBox_c1_reflect_KeyPress });
            this.colorGroupInit(this.tabPage2, this.groupBox2, "c2",
                new Label[] { this.label15, this.label16, this.label17, this.label18, this.label19, this.label20, this.label21, this.label22, this.label23, this.label24, this.label25, this.label26, this.label27, this.label28, this.label143, this.label144 },
                new TextBox[] { this.textBox_c2_r, this.textBox_c2_g, this.textBox_c2_b, this.textBox_c2_trans, this.textBox_c2_gloss, this.textBox_c2_reflect },
                new TrackBar[] { this.trackBar_c2_r, this.trackBar_c2_g, this.trackBar_c2_b, this.trackBar_c2_trans, this.trackBar_c2_gloss, this.trackBar_c2_reflect },
                new KeyPressEventHandler[] { this.textBox_c2_r_KeyPress, this.textBox_c2_g_KeyPress, this.textBox_c2_b_KeyPress, this.textBox_c2_trans_KeyPress, this.textBox_c2_gloss_KeyPress, this.textBox_c2_reflect_KeyPress });
            this.colorGroupInit(this.tabPage3, this.groupBox3, "c3",
                new Label[] { this.label29, this.label30, this.label31, this.label32, this.label33, this.label34, this.label35, this.label36, this.label37, this.label38, this.label39, this.label40, this.label41, this.label42, this.label145, this.label146 },
                new TextBox[] { this.textBox_c3_r, this.textBox_c3_g, this.textBox_c3_b, this.textBox_c3_trans, this.textBox_c3_gloss, this.textBox_c3_reflect },
                new TrackBar[] { this.trackBar_c3_r, this.trackBar_c3_g, this.trackBar_c3_b, this.trackBar_c3_trans, this.trackBar_c3_gloss, this.trackBar_c3_reflect },
                new KeyPressEventHandler[] { this.textBox_c3_r_KeyPress, this.textBox_c3_g_KeyPress, this.textBox_c3_b_KeyPress, this.textBox_c3_trans_KeyPress, this.textBox_c3_gloss_KeyPress, this.textBox_c3_reflect_KeyPress });
            this.colorGroupInit(this.tabPage4, this.groupBox4, "c4",
                new Label[] { this.label43, this.label44, this.label45, this.label46, this.label47, this.label48, this.label49, this.label50, this.label51, this.label52, this.label53, this.label54, this.label55, this.label56, this.label147, this.label148 },
                new TextBox[] { this.textBox_c4_r, this.textBox_c4_g, this.textBox_c4_b, this.textBox_c4_trans, this.textBox_c4_gloss, this.textBox_c4_reflect },
                new TrackBar[] { this.trackBar_c4_r, this.trackBar_c4_g, this.trackBar_c4_b, this.trackBar_c4_trans, this.trackBar_c4_gloss, this.trackBar_c4_reflect },
                new KeyPressEventHandler[] { this.textBox_c4_r_KeyPress, this.textBox_c4_g_KeyPress, this.textBox_c4_b_KeyPress, this.textBox_c4_trans_KeyPress, this.textBox_c4_gloss_KeyPress, this.textBox_c4_reflect_KeyPress });
            this.colorGroupInit(this.tabPage5, this.groupBox5, "c5",
                new Label[] { this.label57, this.label58, this.label59, this.label60, this.label61, this.label62, this.label63, this.label64, this.label65, this.label66, this.label67, this.label68, this.label69, this.label70, this.label149, this.label150 },
                new TextBox[] { this.textBox_c5_r, this.textBox_c5_g, this.textBox_c5_b, this.textBox_c5_trans, this.textBox_c5_gloss, this.textBox_c5_reflect },
                new TrackBar[] { this.trackBar_c5_r, this.trackBar_c5_g, this.trackBar_c5_b, this.trackBar_c5_trans, this.trackBar_c5_gloss, this.trackBar_c5_reflect },
                new KeyPressEventHandler[] { this.textBox_c5_r_KeyPress, this.textBox_c5_g_KeyPress, this.textBox_c5_b_KeyPress, this.textBox_c5_trans_KeyPress, this.textBox_c5_gloss_KeyPress, this.textBox_c5_reflect_KeyPress });
            this.colorGroupInit(this.tabPage6, this.groupBox6, "c6",
                new Label[] { this.label71, this.label72, this.label73, this.label74, this.label75, this.label76, this.label77, this.label78, this.label79, this.label80, this.label81, this.label82, this.label83, this.label84, this.label151, this.label152 },
                new TextBox[] { this.textBox_c6_r, this.textBox_c6_g, this.textBox_c6_b, this.textBox_c6_trans, this.textBox_c6_gloss, this.textBox_c6_reflect },
                new TrackBar[] { this.trackBar_c6_r, this.trackBar_c6_g, this.trackBar_c6_b, this.trackBar_c6_trans, this.trackBar_c6_gloss, this.trackBar_c6_reflect },
                new KeyPressEventHandler[] { this.textBox_c6_r_KeyPress, this.textBox_c6_g_KeyPress, this.textBox_c6_b_KeyPress, this.textBox_c6_trans_KeyPress, this.textBox_c6_gloss_KeyPress, this.textBox_c6_reflect_KeyPress });
            this.colorGroupInit(this.tabPage7, this.groupBox7, "c7",
                new Label[] { this.label85, this.label86, this.label87, this.label88, this.label89, this.label90, this.label91, this.label92, this.label93, this.label94, this.label95, this.label96, this.label97, this.label98, this.label153, this.label154 },
                new TextBox[] { this.textBox_c7_r, this.textBox_c7_g, this.textBox_c7_b, this.textBox_c7_trans, this.textBox_c7_gloss, this.textBox_c7_reflect },
                new TrackBar[] { this.trackBar_c7_r, this.trackBar_c7_g, this.trackBar_c7_b, this.trackBar_c7_trans, this.trackBar_c7_gloss, this.trackBar_c7_reflect },
                new KeyPressEventHandler[] { this.textBox_c7_r_KeyPress, this.textBox_c7_g_KeyPress, this.textBox_c7_b_KeyPress, this.textBox_c7_trans_KeyPress, this.textBox_c7_gloss_KeyPress, this.textBox_c7_reflect_KeyPress });
            this.colorGroupInit(this.tabPage8, this.groupBox8, "c8",
                new Label[] { this.label99, this.label100, this.label101, this.label102, this.label103, this.label104, this.label105, this.label106, this.label107, this.label108, this.label109, this.label110, this.label111, this.label112, this.label155, this.label156 },
                new TextBox[] { this.textBox_c8_r, this.textBox_c8_g, this.textBox_c8_b, this.textBox_c8_trans, this.textBox_c8_gloss, this.textBox_c8_reflect },
                new TrackBar[] { this.trackBar_c8_r, this.trackBar_c8_g, this.trackBar_c8_b, this.trackBar_c8_trans, this.trackBar_c8_gloss, this.trackBar_c8_reflect },
                new KeyPressEventHandler[] { this.textBox_c8_r_KeyPress, this.textBox_c8_g_KeyPress, this.textBox_c8_b_KeyPress, this.textBox_c8_trans_KeyPress, this.textBox_c8_gloss_KeyPress, this.textBox_c8_reflect_KeyPress });
            this.colorGroupInit(this.tabPage9, this.groupBox9, "c9",
                new Label[] { this.label113, this.label114, this.label115, this.label116, this.label117, this.label118, this.label119, this.label120, this.label121, this.label122, this.label123, this.label124, this.label125, this.label126, this.label157, this.label158 },
                new TextBox[] { this.textBox_c9_r, this.textBox_c9_g, this.textBox_c9_b, this.textBox_c9_trans, this.textBox_c9_gloss, this.textBox_c9_reflect },
                new TrackBar[] { this.trackBar_c9_r, this.trackBar_c9_g, this.trackBar_c9_b, this.trackBar_c9_trans, this.trackBar_c9_gloss, this.trackBar_c9_reflect },
                new KeyPressEventHandler[] { this.textBox_c9_r_KeyPress, this.textBox_c9_g_KeyPress, this.textBox_c9_b_KeyPress, this.textBox_c9_trans_KeyPress, this.textBox_c9_gloss_KeyPress, this.textBox_c9_reflect_KeyPress });
            this.colorGroupInit(this.tabPage10, this.groupBox10, "c10",
                new Label[] { this.label127, this.label128, this.label129, this.label130, this.label131, this.label132, this.label133, this.label134, this.label135, this.label136, this.label137, this.label138, this.label139, this.label140, this.label159, this.label160 },
                new TextBox[] { this.textBox_c10_r, this.textBox_c10_g, this.textBox_c10_b, this.textBox_c10_trans, this.textBox_c10_gloss, this.textBox_c10_reflect },
                new TrackBar[] { this.trackBar_c10_r, this.trackBar_c10_g, this.trackBar_c10_b, this.trackBar_c10_trans, this.trackBar_c10_gloss, this.trackBar_c10_reflect },
                new KeyPressEventHandler[] { this.textBox_c10_r_KeyPress, this.textBox_c10_g_KeyPress, this.textBox_c10_b_KeyPress, this.textBox_c10_trans_KeyPress, this.textBox_c10_gloss_KeyPress, this.textBox_c10_reflect_KeyPress });
            this.colorGroupInit(this.tabPage11, this.groupBox11, "sys c1",
                new Label[] { this.label161, this.label162, this.label163, this.label164, this.label165, this.label166, this.label167, this.label168, this.label169, this.label170, this.label171, this.label172, this.label173, this.label174, this.label175, this.label176 },
                new TextBox[] { this.textBox_c1_sys_r, this.textBox_c1_sys_g, this.textBox_c1_sys_b, this.textBox_c1_sys_trans, this.textBox_c1_sys_gloss, this.textBox_c1_sys_reflect },
                new TrackBar[] { this.trackBar_c1_sys_r, this.trackBar_c1_sys_g, this.trackBar_c1_sys_b, this.trackBar_c1_sys_trans, this.trackBar_c1_sys_gloss, this.trackBar_c1_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c1_sys_r_KeyPress, this.textBox_c1_sys_g_KeyPress, this.textBox_c1_sys_b_KeyPress, this.textBox_c1_sys_trans_KeyPress, this.textBox_c1_sys_gloss_KeyPress, this.textBox_c1_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage12, this.groupBox12, "sys c2",
                new Label[] { this.label177, this.label178, this.label179, this.label180, this.label181, this.label182, this.label183, this.label184, this.label185, this.label186, this.label187, this.label188, this.label189, this.label190, this.label191, this.label192 },
                new TextBox[] { this.textBox_c2_sys_r, this.textBox_c2_sys_g, this.textBox_c2_sys_b, this.textBox_c2_sys_trans, this.textBox_c2_sys_gloss, this.textBox_c2_sys_reflect },
                new TrackBar[] { this.trackBar_c2_sys_r, this.trackBar_c2_sys_g, this.trackBar_c2_sys_b, this.trackBar_c2_sys_trans, this.trackBar_c2_sys_gloss, this.trackBar_c2_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c2_sys_r_KeyPress, this.textBox_c2_sys_g_KeyPress, this.textBox_c2_sys_b_KeyPress, this.textBox_c2_sys_trans_KeyPress, this.textBox_c2_sys_gloss_KeyPress, this.textBox_c2_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage13, this.groupBox13, "sys c3",
                new Label[] { this.label193, this.label194, this.label195, this.label196, this.label197, this.label198, this.label199, this.label200, this.label201, this.label202, this.label203, this.label204, this.label205, this.label206, this.label207, this.label208 },
                new TextBox[] { this.textBox_c3_sys_r, this.textBox_c3_sys_g, this.textBox_c3_sys_b, this.textBox_c3_sys_trans, this.textBox_c3_sys_gloss, this.textBox_c3_sys_reflect },
                new TrackBar[] { this.trackBar_c3_sys_r, this.trackBar_c3_sys_g, this.trackBar_c3_sys_b, this.trackBar_c3_sys_trans, this.trackBar_c3_sys_gloss, this.trackBar_c3_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c3_sys_r_KeyPress, this.textBox_c3_sys_g_KeyPress, this.textBox_c3_sys_b_KeyPress, this.textBox_c3_sys_trans_KeyPress, this.textBox_c3_sys_gloss_KeyPress, this.textBox_c3_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage14, this.groupBox14, "sys c4",
                new Label[] { this.label209, this.label210, this.label211, this.label212, this.label213, this.label214, this.label215, this.label216, this.label217, this.label218, this.label219, this.label220, this.label221, this.label222, this.label223, this.label224 },
                new TextBox[] { this.textBox_c4_sys_r, this.textBox_c4_sys_g, this.textBox_c4_sys_b, this.textBox_c4_sys_trans, this.textBox_c4_sys_gloss, this.textBox_c4_sys_reflect },
                new TrackBar[] { this.trackBar_c4_sys_r, this.trackBar_c4_sys_g, this.trackBar_c4_sys_b, this.trackBar_c4_sys_trans, this.trackBar_c4_sys_gloss, this.trackBar_c4_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c4_sys_r_KeyPress, this.textBox_c4_sys_g_KeyPress, this.textBox_c4_sys_b_KeyPress, this.textBox_c4_sys_trans_KeyPress, this.textBox_c4_sys_gloss_KeyPress, this.textBox_c4_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage15, this.groupBox15, "sys c5",
                new Label[] { this.label225, this.label226, this.label227, this.label228, this.label229, this.label230, this.label231, this.label232, this.label233, this.label234, this.label235, this.label236, this.label237, this.label238, this.label239, this.label240 },
                new TextBox[] { this.textBox_c5_sys_r, this.textBox_c5_sys_g, this.textBox_c5_sys_b, this.textBox_c5_sys_trans, this.textBox_c5_sys_gloss, this.textBox_c5_sys_reflect },
                new TrackBar[] { this.trackBar_c5_sys_r, this.trackBar_c5_sys_g, this.trackBar_c5_sys_b, this.trackBar_c5_sys_trans, this.trackBar_c5_sys_gloss, this.trackBar_c5_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c5_sys_r_KeyPress, this.textBox_c5_sys_g_KeyPress, this.textBox_c5_sys_b_KeyPress, this.textBox_c5_sys_trans_KeyPress, this.textBox_c5_sys_gloss_KeyPress, this.textBox_c5_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage16, this.groupBox16, "sys c6",
                new Label[] { this.label241, this.label242, this.label243, this.label244, this.label245, this.label246, this.label247, this.label248, this.label249, this.label250, this.label251, this.label252, this.label253, this.label254, this.label255, this.label256 },
                new TextBox[] { this.textBox_c6_sys_r, this.textBox_c6_sys_g, this.textBox_c6_sys_b, this.textBox_c6_sys_trans, this.textBox_c6_sys_gloss, this.textBox_c6_sys_reflect },
                new TrackBar[] { this.trackBar_c6_sys_r, this.trackBar_c6_sys_g, this.trackBar_c6_sys_b, this.trackBar_c6_sys_trans, this.trackBar_c6_sys_gloss, this.trackBar_c6_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c6_sys_r_KeyPress, this.textBox_c6_sys_g_KeyPress, this.textBox_c6_sys_b_KeyPress, this.textBox_c6_sys_trans_KeyPress, this.textBox_c6_sys_gloss_KeyPress, this.textBox_c6_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage17, this.groupBox17, "sys c7",
                new Label[] { this.label257, this.label258, this.label259, this.label260, this.label261, this.label262, this.label263, this.label264, this.label265, this.label266, this.label267, this.label268, this.label269, this.label270, this.label271, this.label272 },
                new TextBox[] { this.textBox_c7_sys_r, this.textBox_c7_sys_g, this.textBox_c7_sys_b, this.textBox_c7_sys_trans, this.textBox_c7_sys_gloss, this.textBox_c7_sys_reflect },
                new TrackBar[] { this.trackBar_c7_sys_r, this.trackBar_c7_sys_g, this.trackBar_c7_sys_b, this.trackBar_c7_sys_trans, this.trackBar_c7_sys_gloss, this.trackBar_c7_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c7_sys_r_KeyPress, this.textBox_c7_sys_g_KeyPress, this.textBox_c7_sys_b_KeyPress, this.textBox_c7_sys_trans_KeyPress, this.textBox_c7_sys_gloss_KeyPress, this.textBox_c7_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage18, this.groupBox18, "sys c8",
                new Label[] { this.label273, this.label274, this.label275, this.label276, this.label277, this.label278, this.label279, this.label280, this.label281, this.label282, this.label283, this.label284, this.label285, this.label286, this.label287, this.label288 },
                new TextBox[] { this.textBox_c8_sys_r, this.textBox_c8_sys_g, this.textBox_c8_sys_b, this.textBox_c8_sys_trans, this.textBox_c8_sys_gloss, this.textBox_c8_sys_reflect },
                new TrackBar[] { this.trackBar_c8_sys_r, this.trackBar_c8_sys_g, this.trackBar_c8_sys_b, this.trackBar_c8_sys_trans, this.trackBar_c8_sys_gloss, this.trackBar_c8_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c8_sys_r_KeyPress, this.textBox_c8_sys_g_KeyPress, this.textBox_c8_sys_b_KeyPress, this.textBox_c8_sys_trans_KeyPress, this.textBox_c8_sys_gloss_KeyPress, this.textBox_c8_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage19, this.groupBox19, "sys c9",
                new Label[] { this.label289, this.label290, this.label291, this.label292, this.label293, this.label294, this.label295, this.label296, this.label297, this.label298, this.label299, this.label300, this.label301, this.label302, this.label303, this.label304 },
                new TextBox[] { this.textBox_c9_sys_r, this.textBox_c9_sys_g, this.textBox_c9_sys_b, this.textBox_c9_sys_trans, this.textBox_c9_sys_gloss, this.textBox_c9_sys_reflect },
                new TrackBar[] { this.trackBar_c9_sys_r, this.trackBar_c9_sys_g, this.trackBar_c9_sys_b, this.trackBar_c9_sys_trans, this.trackBar_c9_sys_gloss, this.trackBar_c9_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c9_sys_r_KeyPress, this.textBox_c9_sys_g_KeyPress, this.textBox_c9_sys_b_KeyPress, this.textBox_c9_sys_trans_KeyPress, this.textBox_c9_sys_gloss_KeyPress, this.textBox_c9_sys_reflect_KeyPress });
            this.colorGroupInit(this.tabPage20, this.groupBox20, "sys c10",
                new Label[] { this.label305, this.label306, this.label307, this.label308, this.label309, this.label310, this.label311, this.label312, this.label313, this.label314, this.label315, this.label316, this.label317, this.label318, this.label319, this.label320 },
                new TextBox[] { this.textBox_c10_sys_r, this.textBox_c10_sys_g, this.textBox_c10_sys_b, this.textBox_c10_sys_trans, this.textBox_c10_sys_gloss, this.textBox_c10_sys_reflect },
                new TrackBar[] { this.trackBar_c10_sys_r, this.trackBar_c10_sys_g, this.trackBar_c10_sys_b, this.trackBar_c10_sys_trans, this.trackBar_c10_sys_gloss, this.trackBar_c10_sys_reflect },
                new KeyPressEventHandler[] { this.textBox_c10_sys_r_KeyPress, this.textBox_c10_sys_g_KeyPress, this.textBox_c10_sys_b_KeyPress, this.textBox_c10_sys_trans_KeyPress, this.textBox_c10_sys_gloss_KeyPress, this.textBox_c10_sys_reflect_KeyPress });
            this.tabControl1.Controls.AddRange(new Control[] { this.tabPage1, this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5, this.tabPage6, this.tabPage7, this.tabPage8, this.tabPage9, this.tabPage10 });
            this.tabControl1.Location = new Point(4, 28);
            this.tabControl1.Size = new Size(300, 320);
            this.tabControl2.Controls.AddRange(new Control[] { this.tabPage11, this.tabPage12, this.tabPage13, this.tabPage14, this.tabPage15, this.tabPage16, this.tabPage17, this.tabPage18, this.tabPage19, this.tabPage20 });
            this.tabControl2.Location = new Point(308, 28);
            this.tabControl2.Size = new Size(300, 320);
            this.tabControl2.SelectedIndexChanged += new EventHandler(this.tabControl2_SelectedIndexChanged);
            this.pictureBox_colorpalette.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox_colorpalette.Location = new Point(4, 352);
            this.pictureBox_colorpalette.Size = new Size(604, 40);
            this.ClientSize = new Size(612, 396);
            this.Controls.Add(this.pictureBox_colorpalette);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_ColorPalette";
            this.Text = "color palette";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Lays out one colour: rows r, g, b, trans, gloss and reflect, each a name label, its text
        /// box and its track bar (0 to 255 for r, g and b, 0 to 100 for the others). The group's
        /// other labels carry no text. Each box and its bar point at each other through Tag, and
        /// the group's Tag holds its boxes.
        /// </summary>
        private void colorGroupInit(TabPage page, GroupBox group, string title, Label[] labels, TextBox[] boxes, TrackBar[] bars, KeyPressEventHandler[] keyPress)
        {
            // Row names in the order in which the boxes, bars and key handlers are passed. Index i
            // of every array belongs to the same row, so callers must keep r, g and b first,
            // because the preview reads indices 0 to 2.
            string[] names = { "r", "g", "b", "trans", "gloss", "reflect" };
            // The same title, such as "c3" or "sys c3", goes on the tab and on the group's frame.
            page.Text = title;
            // The group becomes the page's first child, which colorShowInit relies on when it
            // reads page.Controls[0].Tag.
            page.Controls.Add(group);
            // Filling the page lets the group take the page's whole area inside the 300 by 320 tab
            // control set in InitializeComponent.
            group.Dock = DockStyle.Fill;
            group.Text = title;
            // The caller's array itself is stored, so textBox_color_TextChanged and colorShowInit
            // see the same six boxes in the same order.
            group.Tag = boxes;
            // All sixteen labels are set to AutoSize, including the ones this method never gives a
            // position.
            foreach (Label label in labels)
            {
                label.AutoSize = true;
            }
            // Rows are spaced 40 pixels apart. For g (i = 1) the label sits at y 64, the box at 60
            // and the bar from 56 to 86, and the next bar starts at 96, so the rows do not
            // overlap.
            for (int i = 0; i < 6; i++)
            {
                // Only the first six labels are placed, and entries 6 to 15 keep their default
                // location.
                labels[i].Location = new Point(8, 24 + i * 40);
                labels[i].Text = names[i];
                boxes[i].Location = new Point(60, 20 + i * 40);
                boxes[i].Size = new Size(50, 19);
                // The box text is set to "0" before the TextChanged handler is attached, so no
                // handler runs while box.Parent is still null and the group's Tag cannot yet be
                // reached.
                boxes[i].Text = "0";
                boxes[i].Tag = bars[i];
                // Each box gets its own key handler from the array, in the same row order as the
                // boxes.
                boxes[i].KeyPress += keyPress[i];
                // All 120 boxes share this one handler, which tells them apart only by sender and
                // by the bar stored on the box's Tag.
                boxes[i].TextChanged += new EventHandler(this.textBox_color_TextChanged);
                // With AutoSize off, the bar keeps the 30-pixel height set below instead of sizing
                // its own height.
                bars[i].AutoSize = false;
                bars[i].Location = new Point(115, 16 + i * 40);
                bars[i].Size = new Size(160, 30);
                // Rows 0 to 2 get 255, which matches the 0 to 255 range Color.FromArgb accepts for
                // the preview. Minimum stays at its default of 0.
                bars[i].Maximum = i < 3 ? 255 : 100;
                bars[i].TickStyle = TickStyle.None;
                bars[i].Tag = boxes[i];
                // Scroll fires when the user moves the slider, not when code sets Value. That is
                // why textBox_color_TextChanged can set the bar without bouncing back into the
                // box.
                bars[i].Scroll += new EventHandler(this.trackBar_color_Scroll);
            }
            // Children are added only after all Tags and handlers are set, and from here on each
            // box's Parent is the group.
            group.Controls.AddRange(labels);
            group.Controls.AddRange(boxes);
            group.Controls.AddRange(bars);
        }

        /// <summary>
        /// Puts the box's value on its track bar, kept in the bar's range by minmaxChk (text that is
        /// not a number leaves the bar as it was), and shows the r, g and b of the box's colour on
        /// the preview.
        /// </summary>
        private void textBox_color_TextChanged(object sender, EventArgs e)
        {
            // The sender must be one of the boxes wired by colorGroupInit, or the Tag and Parent
            // casts below fail.
            TextBox box = (TextBox)sender;
            TrackBar bar = (TrackBar)box.Tag;
            double val;
            // TryParse uses the current culture and accepts signs and decimals. Empty or
            // non-numeric text such as "" or "12a" skips the bar update, but the preview below is
            // still repainted.
            if (double.TryParse(box.Text, out val))
            {
                // The cast drops the fraction toward zero, so "127.9" becomes 127 and "-0.5"
                // becomes 0 before minmaxChk sees it.
                bar.Value = this.minmaxChk(bar.Minimum, bar.Maximum, (int)val);
            }
            // The parent is the group box. Entries 0 to 2 of its Tag are r, g and b whichever box
            // raised the event, so editing c4's gloss still repaints c4's colour.
            TextBox[] rgb = (TextBox[])box.Parent.Tag;
            // Reads the bars rather than the box texts, so the preview uses values already checked
            // against the bar range; for example, bars 255, 128 and 0 give an orange strip. This
            // overload fixes alpha at 255, so trans does not change the strip.
            this.pictureBox_colorpalette.BackColor = Color.FromArgb(((TrackBar)rgb[0].Tag).Value, ((TrackBar)rgb[1].Tag).Value, ((TrackBar)rgb[2].Tag).Value);
        }

        /// <summary>
        /// Writes a slider's value into its box as text when the user moves it. That raises
        /// textBox_color_TextChanged, which parses the text back, sets the same bar value and
        /// repaints the preview, so dragging any slider shows that colour.
        /// </summary>
        private void trackBar_color_Scroll(object sender, EventArgs e)
        {
            TrackBar bar = (TrackBar)sender;
            ((TextBox)bar.Tag).Text = bar.Value.ToString();
        }

        /// <summary>
        /// Shows every colour's box values on its track bars, then colour c1 on the preview.
        /// </summary>
        private void colorShowInit()
        {
            // tabControl2 is walked before tabControl1, so the last colour pushed through the loop
            // is c10; the call after the loop puts c1 back on the preview.
            foreach (TabControl tabs in new TabControl[] { this.tabControl2, this.tabControl1 })
            {
                // Twenty pages of six boxes give 120 handler calls, each copying a box's current
                // text onto its bar.
                foreach (TabPage page in tabs.TabPages)
                {
                    // page.Controls[0] is the group because colorGroupInit adds it to the page
                    // first. This needs colorGroupInit to have run for every page, or the Tag read
                    // here is null.
                    foreach (TextBox box in (TextBox[])page.Controls[0].Tag)
                    {
                        // Calling the handler directly with EventArgs.Empty runs the same parse
                        // and repaint as a typed edit without changing any text.
                        this.textBox_color_TextChanged(box, EventArgs.Empty);
                    }
                }
            }
            // Any of c1's boxes would give the same colour, since the handler reads the group's r,
            // g and b bars; textBox_c1_r is used.
            this.textBox_color_TextChanged(this.textBox_c1_r, EventArgs.Empty);
        }
    }
}
