/*
 * Holds the card editor window's controls and fills them from card text pasted in plain lines. The
 * constructor builds the controls first, then points an OLE DB connection at an Access file,
 * CTG.accdb, in a "data" subfolder of the application's data folder; the connection is not opened
 * there. importCOTG splits the paste into lines and folds any extra lines before the height line
 * into the name. It then reads height, weight and hometown and turns each move line into
 * '#'-separated parts. Those parts, eight ratings and the notes go into the controls. Parsing uses
 * fixed line positions, so a paste with fewer than 53 lines is refused with a message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Text.RegularExpressions;

namespace Card_Table_Generator_Beta
{
    public partial class MainWindow : Form
    {
        private string loaddata;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem newWrestlerToolStripMenuItem;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem pdfToolStripMenuItem;
        private ToolStripMenuItem frontToolStripMenuItem;
        private ToolStripMenuItem backToolStripMenuItem;
        private ToolStripMenuItem pBCCodeToolStripMenuItem;
        private ToolTip toolTip1;
        private TabPage tabWrestler;
        private TabControl tabControl1;
        private TabPage tabEdit;
        private RadioButton radioOther;
        private RadioButton radioPBCode;
        private Button importButton;
        private TextBox importBox;
        private TabPage tabChart;
        private TabPage tabTournament;
        private TextBox textName;
        private TextBox textCreate;
        private TextBox textHome;
        private TextBox textWeight;
        private TextBox textShortName;
        private TextBox textNotes;
        private TextBox l1OMove1;
        private TextBox l1OMove2;
        private TextBox l1OMove3;
        private TextBox l1OMove4;
        private TextBox l1OMove5;
        private TextBox l1OMove6;
        private TextBox l2OMove1;
        private TextBox l2OMove2;
        private TextBox l2OMove3;
        private TextBox l2OMove4;
        private TextBox l2OMove5;
        private TextBox l2OMove6;
        private TextBox l3OMove1;
        private TextBox l3OMove2;
        private TextBox l3OMove3;
        private TextBox l3OMove4;
        private TextBox l3OMove5;
        private TextBox l3OMove6;
        private PictureBox pictureThumbnail;
        private Panel panelLogo;
        private Label label43;
        private RadioButton radioLogo4;
        private RadioButton radioLogo1;
        private RadioButton radioLogo2;
        private RadioButton radioLogo3;
        private Label labelHeight;
        private PictureBox pictureLogo;
        private Label labelWeight;
        private ComboBox comboHeightFT;
        private CheckBox boxCreate;
        private ComboBox comboHeightIn;
        private CheckBox boxInspired;
        private CheckBox boxColored;
        private Label labelLBS;
        private Label label42;
        private Label labelOff1;
        private Label label1;
        private ComboBox CageBox;
        private Label labelOff2;
        private ComboBox PowerBox;
        private Label label2;
        private ComboBox AgilityBox;
        private Label labelOff3;
        private ComboBox DisqualificationBox;
        private Label label3;
        private ComboBox DeathjumpBox;
        private Label label4;
        private ComboBox RingBox;
        private Label label5;
        private ComboBox TurnbuckleBox;
        private Label label6;
        private ComboBox RopesBox;
        private Label label7;
        private ComboBox l3DOpt6;
        private Label label8;
        private ComboBox l3DOpt5;
        private ComboBox l3DOpt4;
        private PictureBox pictureFront;
        private ComboBox l3DOpt3;
        private ComboBox l3DOpt2;
        private ComboBox l3DOpt1;
        private ComboBox l2DOpt6;
        private ComboBox l2DOpt5;
        private ComboBox l2DOpt4;
        private ComboBox l2DOpt3;
        private Label label41;
        private ComboBox l2DOpt2;
        private Label label40;
        private ComboBox l2DOpt1;
        private Label label39;
        private ComboBox l1DOpt6;
        private Label label38;
        private ComboBox l1DOpt5;
        private Label label37;
        private ComboBox l1DOpt4;
        private Label label36;
        private ComboBox l1DOpt3;
        private Label label35;
        private ComboBox l1DOpt2;
        private Label label34;
        private ComboBox l1DOpt1;
        private Label label33;
        private ComboBox l3OOpt6;
        private ComboBox l1DMove1;
        private ComboBox l3OOpt5;
        private ComboBox l1DMove2;
        private ComboBox l3OOpt4;
        private ComboBox l1DMove3;
        private ComboBox l3OOpt3;
        private ComboBox l1DMove4;
        private ComboBox l3OOpt2;
        private ComboBox l1DMove5;
        private ComboBox l3OOpt1;
        private ComboBox l1DMove6;
        private ComboBox l2OOpt6;
        private Label label20;
        private ComboBox l2OOpt5;
        private Label label19;
        private ComboBox l2OOpt4;
        private Label label18;
        private ComboBox l2OOpt3;
        private Label label17;
        private ComboBox l2OOpt2;
        private Label label16;
        private ComboBox l2OOpt1;
        private Label label15;
        private ComboBox l1OOpt6;
        private ComboBox l1OOpt5;
        private ComboBox l1OOpt4;
        private ComboBox l1OOpt3;
        private ComboBox l1OOpt2;
        private ComboBox l1OOpt1;
        private ComboBox l3OLvl6;
        private Label label14;
        private ComboBox l3OLvl5;
        private Label label13;
        private ComboBox l3OLvl4;
        private Label label12;
        private ComboBox l3OLvl3;
        private Label label11;
        private ComboBox l3OLvl2;
        private Label label10;
        private ComboBox l3OLvl1;
        private Label label9;
        private ComboBox l2OLvl6;
        private ComboBox l2DMove1;
        private ComboBox l2OLvl5;
        private ComboBox l2DMove2;
        private ComboBox l2OLvl4;
        private ComboBox l2DMove3;
        private ComboBox l2OLvl3;
        private ComboBox l2DMove4;
        private ComboBox l2OLvl2;
        private ComboBox l2DMove5;
        private ComboBox l2OLvl1;
        private ComboBox l2DMove6;
        private ComboBox l1OLvl6;
        private Label label32;
        private ComboBox l1OLvl5;
        private Label label31;
        private ComboBox l1OLvl4;
        private Label label30;
        private ComboBox l1OLvl3;
        private Label label29;
        private ComboBox l1OLvl2;
        private Label label28;
        private ComboBox l1OLvl1;
        private Label label27;
        private ComboBox l3DMove6;
        private ComboBox l3DMove5;
        private ComboBox l3DMove4;
        private ComboBox l3DMove3;
        private ComboBox l3DMove2;
        private ComboBox l3DMove1;
        private Label label21;
        private Label label26;
        private Label label22;
        private Label label25;
        private Label label23;
        private Label label24;
        private ToolStripMenuItem miniFrontToolStripMenuItem;
        private ToolStripMenuItem miniBackToolStripMenuItem;
        private ComboBox DatabasecomboBox;
        private Button Loadbutton;
        private ListBox ChartlistBox;
        private ComboBox EditDatabasecomboBox;
        private Label label46;
        private Label label45;
        private Button Deletebutton;
        private Button ChartDeleteButton;
        private Button CharLoadbutton;
        private Label label47;
        private RadioButton radioCOTG;
        private ToolStripMenuItem donationsToolStripMenuItem;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private TabPage tabBattleRoyal;
        private Label label50;
        private Label label49;
        private Label label48;
        private ComboBox BRcomboBox;
        private TextBox BRtextBox2;
        private TextBox BRtextBox1;
        private Button BRRandom;
        private ListView WrestlerlistView;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private Label label51;
        private Label label53;
        private Label label52;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label54;
        private ToolStripMenuItem importOldDatabaseToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private Label label61;
        private Label label60;
        private Label label59;
        private Label label58;
        private CheckBox boxMarkers;
        private Panel panel1;
        private RadioButton radioPage5;
        private RadioButton radioPage4;
        private RadioButton radioPage1;
        private RadioButton radioPage2;
        private RadioButton radioPage3;
        private TextBox DescriptionBox;
        private TextBox ChartName;
        private PictureBox ChartImage;
        private ComboBox DicecomboBox;
        private TextBox Rolloutcome1;
        private Label label62;
        private ComboBox Rollto1;
        private ComboBox Rollfrom1;
        private TextBox Rolloutcome12;
        private Label label70;
        private ComboBox Rollto12;
        private ComboBox Rollfrom12;
        private TextBox Rolloutcome8;
        private Label label71;
        private ComboBox Rollto8;
        private ComboBox Rollfrom8;
        private TextBox Rolloutcome4;
        private Label label72;
        private ComboBox Rollto4;
        private ComboBox Rollfrom4;
        private TextBox Rolloutcome11;
        private Label label67;
        private ComboBox Rollto11;
        private ComboBox Rollfrom11;
        private TextBox Rolloutcome7;
        private Label label68;
        private ComboBox Rollto7;
        private ComboBox Rollfrom7;
        private TextBox Rolloutcome3;
        private Label label69;
        private ComboBox Rollto3;
        private ComboBox Rollfrom3;
        private TextBox Rolloutcome10;
        private Label label63;
        private ComboBox Rollto10;
        private ComboBox Rollfrom10;
        private TextBox Rolloutcome6;
        private Label label64;
        private ComboBox Rollto6;
        private ComboBox Rollfrom6;
        private TextBox Rolloutcome2;
        private Label label66;
        private ComboBox Rollto2;
        private ComboBox Rollfrom2;
        private TextBox Rolloutcome9;
        private Label label65;
        private ComboBox Rollto9;
        private ComboBox Rollfrom9;
        private TextBox Rolloutcome5;
        private Label label44;
        private ComboBox Rollto5;
        private ComboBox Rollfrom5;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem coloredCardTemplateeToolStripMenuItem;
        private ComboBox comboBoxColor;
        /// <summary>
        /// Created with no connection string. The constructor supplies one, so the connection
        /// cannot be used before construction ends.
        /// </summary>
        private OleDbConnection connection = new OleDbConnection();
        /// <summary>
        /// Root folder under the user's roaming application data. The constructor looks for the
        /// database file in its "data" subfolder.
        /// </summary>
        private string pathData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG");
        /// <summary>
        /// Starts at the current user's My Pictures folder.
        /// </summary>
        private string currentFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
        /// <summary>
        /// Held as a string, not a number, and starts as "0".
        /// </summary>
        private string WID = "0";
        /// <summary>
        /// Written out in full because both System.Windows.Forms and System.Threading are imported,
        /// and each has a Timer type. A new Forms timer is not enabled, so it does nothing until
        /// started.
        /// </summary>
        private System.Windows.Forms.Timer tm = new System.Windows.Forms.Timer();
        private IContainer components = null;

        public MainWindow()
        {
            // Must run before anything touches a control, because it creates the controls held in
            // the fields above.
            InitializeComponent();
            // Field initializers run before the constructor body, so pathData already holds its
            // folder here. The string only configures the connection and does not open it, so a
            // missing file or provider shows up only when the connection is later opened.
            connection.ConnectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + pathData + "\\data\\CTG.accdb; Persist Security Info=False;";
        }
        public void importCOTG(string strValue)
        {
            // The split is on the exact two-character CRLF sequence. A paste whose lines end in a
            // bare newline stays one element and fails the length check below.
            string[] split = Regex.Split(strValue, "\r\n");
            // The highest index read later is 52 (the notes), so at least 53 lines are needed for
            // every fixed index to exist.
            if (split.Length < 53)
            {
                MessageBox.Show("Import Failed. Incorrect format.");
            }
            else
            {
                // PerformClick raises the new-wrestler item's Click event, so that handler runs
                // before any field is set here. Anything it sets on these controls is then
                // overwritten by the imported values.
                newWrestlerToolStripMenuItem.PerformClick();
                //Name:
                textName.Text = split[0];
                // Every line between the first line and the first line holding an apostrophe
                // counts as part of the name. For example, lines "The", "Great One", 6'2" give the
                // name "The" and "Great One" joined by CRLF, and the height line then moves up to
                // index 1.
                while (!split[1].Contains("'"))
                {
                    // A card whose height has no apostrophe runs out of lines before the fixed
                    // indexes below, so it fails as a short paste does.
                    if (split.Length < 53)
                    {
                        MessageBox.Show("Import Failed. Incorrect format.");
                        return;
                    }
                    // A blank line before the height is still removed from the array, but it adds
                    // nothing to the name.
                    if (split[1] != "")
                    {
                        textName.Text = textName.Text + "\r\n" + split[1];
                    }
                    // This builds a new array without element 1. The loop goes on only while index
                    // 1 has no apostrophe, so the height line must be present.
                    split = split.Where((source, index) => index != 1).ToArray();
                }

                //Formatting
                // The height is split on the apostrophe. For example, 6'2" gives "6" and "2\"".
                // The apostrophe is put back for the feet box, and the inch mark is stripped and
                // then re-added, so a missing inch mark still ends with one.
                string[] strSplit = Regex.Split(split[1], "'");
                comboHeightFT.Text = strSplit[0] + "'";
                strSplit[1] = strSplit[1].Replace("\"", "");
                comboHeightIn.Text = strSplit[1] + "\"";
                // Weight and hometown are copied as they stand from the two lines after the
                // height. Indexes 4 and 5 are not read by this method.
                textWeight.Text = split[2];
                textHome.Text = split[3];
                //moves
                for (int i = 6; i <= 43; i++)
                {
                    // A level marker becomes its own '#'-separated part. For example, "Headlock -
                    // 1" becomes "Headlock# - 1#".
                    split[i] = split[i].Replace(" - 1", "# - 1#");
                    split[i] = split[i].Replace(" - 2", "# - 2#");
                    split[i] = split[i].Replace(" - 3", "# - 3#");
                    // This runs after the level markers. " ##(c)" no longer holds a space before
                    // the parenthesis, so the upper-case rule below leaves the (c) mark alone.
                    split[i] = split[i].Replace(" (c)", " ##(c)");
                    // t1 and t2 match only when the line's first five characters hold no
                    // lower-case letters. Substring(0, 5) is taken on each line in this range.
                    string t1 = split[i].ToUpper();
                    t1 = t1.Substring(0, 5);
                    string t2 = split[i].Substring(0, 5);
                    if (t1 == t2)
                    {
                        // For an all-caps start, a space before a parenthesis also becomes a
                        // separator. "SLAM (X)" becomes "SLAM#(X)", so "(X)" lands in the level
                        // part.
                        split[i] = split[i].Replace(" (", "#(");
                    }
                    // The trailing "##" makes the later split on '#' give at least three parts, so
                    // indexes 1 and 2 exist even when no marker matched. "Headlock# - 1###" splits
                    // into "Headlock", " - 1", "" and more empty parts.
                    split[i] = split[i] + "##";
                    // The extra increment moves to the defensive line of the pair. Together with
                    // the loop's own increment, the next pass starts at the next offensive line.
                    i++;
                    // Unlike the offensive line, no separator goes before the level, so it stays
                    // in the defensive move text. "Reversal - 2" becomes "Reversal - 2#", and
                    // after the split the move reads "Reversal - 2".
                    split[i] = split[i].Replace(" - 1", " - 1#");
                    split[i] = split[i].Replace(" - 2", " - 2#");
                    split[i] = split[i].Replace(" - 3", " - 3#");
                    // "PIN" is followed by a separator so that any text after it goes into the
                    // next part. Only the word PIN counts, not the letters inside a move name.
                    split[i] = Regex.Replace(split[i], @"\bPIN\b", "PIN#");
                    // This guarantees at least three parts for the defensive split. For example,
                    // "Roll Up PIN x" becomes "Roll Up PIN# x##", which gives move "Roll Up PIN"
                    // and option "x".
                    split[i] = split[i] + "##";
                    // After the defensive lines at 17 and 30, one more step skips indexes 18 and
                    // 31. The loop's increment then lands on 19 and 32, the first offensive lines
                    // of the next two blocks.
                    if (i == 17 || i == 30)
                    { i = i + 1; }
                }
                Array.Clear(strSplit, 0, strSplit.Length);
                // Part 0 is the move, part 1 the level and part 2 the option. The level keeps its
                // leading space because only TrimEnd is applied, so "Headlock# - 1###" fills the
                // level box with " - 1" and the option box with "".
                strSplit = Regex.Split(split[6], "#");
                l1OMove1.Text = strSplit[0].Trim();
                l1OLvl1.Text = strSplit[1].TrimEnd();
                l1OOpt1.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                // A defensive line gives a move and an option only. Any parts after index 1 are
                // ignored.
                strSplit = Regex.Split(split[7], "#");
                l1DMove1.Text = strSplit[0].Trim();
                l1DOpt1.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[8], "#");
                l1OMove2.Text = strSplit[0].Trim();
                l1OLvl2.Text = strSplit[1].TrimEnd();
                l1OOpt2.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[9], "#");
                l1DMove2.Text = strSplit[0].Trim();
                l1DOpt2.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[10], "#");
                l1OMove3.Text = strSplit[0].Trim();
                l1OLvl3.Text = strSplit[1].TrimEnd();
                l1OOpt3.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[11], "#");
                l1DMove3.Text = strSplit[0].Trim();
                l1DOpt3.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[12], "#");
                l1OMove4.Text = strSplit[0].Trim();
                l1OLvl4.Text = strSplit[1].TrimEnd();
                l1OOpt4.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[13], "#");
                l1DMove4.Text = strSplit[0].Trim();
                l1DOpt4.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[14], "#");
                l1OMove5.Text = strSplit[0].Trim();
                l1OLvl5.Text = strSplit[1].TrimEnd();
                l1OOpt5.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[15], "#");
                l1DMove5.Text = strSplit[0].Trim();
                l1DOpt5.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[16], "#");
                l1OMove6.Text = strSplit[0].Trim();
                l1OLvl6.Text = strSplit[1].TrimEnd();
                l1OOpt6.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[17], "#");
                l1DMove6.Text = strSplit[0].Trim();
                l1DOpt6.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                // The second block of rows starts here at 19. Index 18 is passed over, exactly as
                // the loop above left it unchanged.
                strSplit = Regex.Split(split[19], "#");
                l2OMove1.Text = strSplit[0].Trim();
                l2OLvl1.Text = strSplit[1].TrimEnd();
                l2OOpt1.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[20], "#");
                l2DMove1.Text = strSplit[0].Trim();
                l2DOpt1.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[21], "#");
                l2OMove2.Text = strSplit[0].Trim();
                l2OLvl2.Text = strSplit[1].TrimEnd();
                l2OOpt2.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[22], "#");
                l2DMove2.Text = strSplit[0].Trim();
                l2DOpt2.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[23], "#");
                l2OMove3.Text = strSplit[0].Trim();
                l2OLvl3.Text = strSplit[1].TrimEnd();
                l2OOpt3.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[24], "#");
                l2DMove3.Text = strSplit[0].Trim();
                l2DOpt3.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[25], "#");
                l2OMove4.Text = strSplit[0].Trim();
                l2OLvl4.Text = strSplit[1].TrimEnd();
                l2OOpt4.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[26], "#");
                l2DMove4.Text = strSplit[0].Trim();
                l2DOpt4.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[27], "#");
                l2OMove5.Text = strSplit[0].Trim();
                l2OLvl5.Text = strSplit[1].TrimEnd();
                l2OOpt5.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[28], "#");
                l2DMove5.Text = strSplit[0].Trim();
                l2DOpt5.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[29], "#");
                l2OMove6.Text = strSplit[0].Trim();
                l2OLvl6.Text = strSplit[1].TrimEnd();
                l2OOpt6.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[30], "#");
                l2DMove6.Text = strSplit[0].Trim();
                l2DOpt6.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                // The third block starts at 32, after index 31 is skipped.
                strSplit = Regex.Split(split[32], "#");
                l3OMove1.Text = strSplit[0].Trim();
                l3OLvl1.Text = strSplit[1].TrimEnd();
                l3OOpt1.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[33], "#");
                l3DMove1.Text = strSplit[0].Trim();
                l3DOpt1.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[34], "#");
                l3OMove2.Text = strSplit[0].Trim();
                l3OLvl2.Text = strSplit[1].TrimEnd();
                l3OOpt2.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[35], "#");
                l3DMove2.Text = strSplit[0].Trim();
                l3DOpt2.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[36], "#");
                l3OMove3.Text = strSplit[0].Trim();
                l3OLvl3.Text = strSplit[1].TrimEnd();
                l3OOpt3.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[37], "#");
                l3DMove3.Text = strSplit[0].Trim();
                l3DOpt3.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[38], "#");
                l3OMove4.Text = strSplit[0].Trim();
                l3OLvl4.Text = strSplit[1].TrimEnd();
                l3OOpt4.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[39], "#");
                l3DMove4.Text = strSplit[0].Trim();
                l3DOpt4.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[40], "#");
                l3OMove5.Text = strSplit[0].Trim();
                l3OLvl5.Text = strSplit[1].TrimEnd();
                l3OOpt5.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[41], "#");
                l3DMove5.Text = strSplit[0].Trim();
                l3DOpt5.Text = strSplit[1].Trim();

                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[42], "#");
                l3OMove6.Text = strSplit[0].Trim();
                l3OLvl6.Text = strSplit[1].TrimEnd();
                l3OOpt6.Text = strSplit[2].Trim();
                Array.Clear(strSplit, 0, strSplit.Length);
                strSplit = Regex.Split(split[43], "#");
                l3DMove6.Text = strSplit[0].Trim();
                l3DOpt6.Text = strSplit[1].Trim();

                // The eight ratings are read in this fixed order from indexes 44 to 51, each
                // copied as written into its combo box text.
                RopesBox.Text = split[44];
                RingBox.Text = split[45];
                AgilityBox.Text = split[46];
                DisqualificationBox.Text = split[47];
                TurnbuckleBox.Text = split[48];
                DeathjumpBox.Text = split[49];
                PowerBox.Text = split[50];
                CageBox.Text = split[51];
                // The notes come from one line only. Any lines after index 52 are ignored.
                textNotes.Text = split[52];
                // Shows the first tab page of tabControl1 once every field has been filled.
                tabControl1.SelectedIndex = 0;
                // The paste is cleared only on this success path. The two early returns leave it
                // in the box.
                importBox.Text = "";
                statuschange("Successfully Imported");
            }
        }
    }
}
