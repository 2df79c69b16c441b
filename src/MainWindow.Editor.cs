/*
 * Handles the editor side of the main window: it parses a pasted text card into the wrestler form,
 * saves the wrestler or chart tab to the OleDb database, and resizes and copies chosen pictures
 * into the application-data card folder. Import turns fixed line positions into field values by
 * inserting '#' markers and then splitting on them. Save reads wrestler values from the shared
 * Wrestler array after setwrestler fills it, and reads chart values straight from the controls.
 * Logo, front and back picture handlers all go through ResizeImage, which writes fixed-height PNG
 * copies that later card output reads from card_files. The back-card export builds HTML into
 * GlobalVar.htmlText, writes it to export.html and then calls html2pdf, so those steps must stay
 * in that order.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using SelectPdf;
using System.Media;

namespace Card_Table_Generator_Beta
{
    public partial class MainWindow : Form
        {
            ///////////////////////////////////////////
            //                 IMPORT                //
            ///////////////////////////////////////////

        	public void importPBC(string strValue)
            {
                // Splits only on CRLF, so text using bare LF line ends stays as one line and fails
                // the 54-line check below. The checked count of 54 covers indexes 0 to 53, the
                // highest index read (the notes line).
                string[] importLines = Regex.Split(strValue, "\r\n");
                if (importLines.Length < 54)
                {
                    MessageBox.Show("Import Failed. Incorrect format.");
                }
                else
                {
                    // Runs the new-wrestler menu handler before any field is filled, so whatever
                    // it sets is overwritten by the imported values that follow.
                    newWrestlerToolStripMenuItem.PerformClick();
                    textName.Text = importLines[0];
                    // Height arrives as feet, apostrophe, optional space, inches and a double
                    // quote. For 6' 2" the space is dropped to give 6'2", the split on the
                    // apostrophe gives 6 and 2", the feet box gets 6' and the inches box 2". A
                    // line with no apostrophe leaves strSplit with one element, so strSplit[1]
                    // throws IndexOutOfRangeException, which this method does not catch.
                    importLines[1] = importLines[1].Replace("' ", "'");
                    string[] strSplit = Regex.Split(importLines[1], "'");
                    comboHeightFT.Text = strSplit[0] + "'";
                    strSplit[1] = strSplit[1].Replace("\"", "");
                    comboHeightIn.Text = strSplit[1] + "\"";
                    textWeight.Text = importLines[2];
                    textHome.Text = importLines[3];

                    int index = 12;
                    for (int i = 6; i <= 37; i++)
                    {
                        // Offensive lines become move#level#options. For example, Suplex - 2
                        // becomes Suplex# - 2###, which splits into Suplex, " - 2" and an empty
                        // option.
                        importLines[i] = importLines[i].Replace(" - 1", "# - 1#");
                        importLines[i] = importLines[i].Replace(" - 2", "# - 2#");
                        importLines[i] = importLines[i].Replace(" - 3", "# - 3#");
                        // A (c) marker gets two '#' in front so that, on a line with no level, it
                        // lands in the option slot. For example, Headlock (c) becomes Headlock
                        // ##(c)## and splits into Headlock, empty level, (c).
                        importLines[i] = importLines[i].Replace(" (c)", " ##(c)");
                        // The all-caps test is also true for lines with no letters at all,
                        // including an empty line. For such lines and any line containing (roll),
                        // the bracketed part goes into the second slot. For example, SUPLEX (PS)
                        // becomes SUPLEX#(PS)## and splits into SUPLEX, (PS) and empty.
                        if (importLines[i].ToUpper() == importLines[i] || importLines[i].Contains("(roll)"))
                        {
                            importLines[i] = importLines[i].Replace(" (", "#(");
                        }
                        // The trailing ## makes sure the split below always yields at least three
                        // elements, so strSplit[2] exists even on an empty line.
                        importLines[i] = importLines[i] + "##";

                        // Defensive lines become move#options, and the level number stays part of
                        // the move text. For example, Suplex - 1 (c) becomes Suplex - 1# (c)##,
                        // giving move Suplex - 1 and option (c).
                        importLines[index] = importLines[index].Replace(" - 1", " - 1#");
                        importLines[index] = importLines[index].Replace(" - 2", " - 2#");
                        importLines[index] = importLines[index].Replace(" - 3", " - 3#");
                        // \b keeps the PIN marker from matching inside longer words, so only the
                        // standalone word PIN gets the split marker after it.
                        importLines[index] = Regex.Replace(importLines[index], @"\bPIN\b", "PIN#");
                        // The trailing ## guarantees at least two split elements, so strSplit[1]
                        // exists below.
                        importLines[index] = importLines[index] + "##";

                        if (i == 11 || i == 24)
                        {
                            i = i + 7;
                            index = index + 7;
                        }

                        index++;
                    }

                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[6], "#");
                    l1OMove1.Text = strSplit[0].Trim();
                    // The level is only end-trimmed, so a value like " - 2" keeps its leading
                    // space when it reaches the level box.
                    l1OLvl1.Text = strSplit[1].TrimEnd();
                    l1OOpt1.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[12], "#");
                    l1DMove1.Text = strSplit[0].Trim();
                    l1DOpt1.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[7], "#");
                    l1OMove2.Text = strSplit[0].Trim();
                    l1OLvl2.Text = strSplit[1].TrimEnd();
                    l1OOpt2.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[13], "#");
                    l1DMove2.Text = strSplit[0].Trim();
                    l1DOpt2.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[8], "#");
                    l1OMove3.Text = strSplit[0].Trim();
                    l1OLvl3.Text = strSplit[1].TrimEnd();
                    l1OOpt3.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[14], "#");
                    l1DMove3.Text = strSplit[0].Trim();
                    l1DOpt3.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[9], "#");
                    l1OMove4.Text = strSplit[0].Trim();
                    l1OLvl4.Text = strSplit[1].TrimEnd();
                    l1OOpt4.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[15], "#");
                    l1DMove4.Text = strSplit[0].Trim();
                    l1DOpt4.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[10], "#");
                    l1OMove5.Text = strSplit[0].Trim();
                    l1OLvl5.Text = strSplit[1].TrimEnd();
                    l1OOpt5.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[16], "#");
                    l1DMove5.Text = strSplit[0].Trim();
                    l1DOpt5.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[11], "#");
                    l1OMove6.Text = strSplit[0].Trim();
                    l1OLvl6.Text = strSplit[1].TrimEnd();
                    l1OOpt6.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[17], "#");
                    l1DMove6.Text = strSplit[0].Trim();
                    l1DOpt6.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[19], "#");
                    l2OMove1.Text = strSplit[0].Trim();
                    l2OLvl1.Text = strSplit[1].TrimEnd();
                    l2OOpt1.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[25], "#");
                    l2DMove1.Text = strSplit[0].Trim();
                    l2DOpt1.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[20], "#");
                    l2OMove2.Text = strSplit[0].Trim();
                    l2OLvl2.Text = strSplit[1].TrimEnd();
                    l2OOpt2.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[26], "#");
                    l2DMove2.Text = strSplit[0].Trim();
                    l2DOpt2.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[21], "#");
                    l2OMove3.Text = strSplit[0].Trim();
                    l2OLvl3.Text = strSplit[1].TrimEnd();
                    l2OOpt3.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[27], "#");
                    l2DMove3.Text = strSplit[0].Trim();
                    l2DOpt3.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[22], "#");
                    l2OMove4.Text = strSplit[0].Trim();
                    l2OLvl4.Text = strSplit[1].TrimEnd();
                    l2OOpt4.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[28], "#");
                    l2DMove4.Text = strSplit[0].Trim();
                    l2DOpt4.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[23], "#");
                    l2OMove5.Text = strSplit[0].Trim();
                    l2OLvl5.Text = strSplit[1].TrimEnd();
                    l2OOpt5.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[29], "#");
                    l2DMove5.Text = strSplit[0].Trim();
                    l2DOpt5.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[24], "#");
                    l2OMove6.Text = strSplit[0].Trim();
                    l2OLvl6.Text = strSplit[1].TrimEnd();
                    l2OOpt6.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[30], "#");
                    l2DMove6.Text = strSplit[0].Trim();
                    l2DOpt6.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[32], "#");
                    l3OMove1.Text = strSplit[0].Trim();
                    l3OLvl1.Text = strSplit[1].TrimEnd();
                    l3OOpt1.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[38], "#");
                    l3DMove1.Text = strSplit[0].Trim();
                    l3DOpt1.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[33], "#");
                    l3OMove2.Text = strSplit[0].Trim();
                    l3OLvl2.Text = strSplit[1].TrimEnd();
                    l3OOpt2.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[39], "#");
                    l3DMove2.Text = strSplit[0].Trim();
                    l3DOpt2.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[34], "#");
                    l3OMove3.Text = strSplit[0].Trim();
                    l3OLvl3.Text = strSplit[1].TrimEnd();
                    l3OOpt3.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[40], "#");
                    l3DMove3.Text = strSplit[0].Trim();
                    l3DOpt3.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[35], "#");
                    l3OMove4.Text = strSplit[0].Trim();
                    l3OLvl4.Text = strSplit[1].TrimEnd();
                    l3OOpt4.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[41], "#");
                    l3DMove4.Text = strSplit[0].Trim();
                    l3DOpt4.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[36], "#");
                    l3OMove5.Text = strSplit[0].Trim();
                    l3OLvl5.Text = strSplit[1].TrimEnd();
                    l3OOpt5.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[42], "#");
                    l3DMove5.Text = strSplit[0].Trim();
                    l3DOpt5.Text = strSplit[1].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[37], "#");
                    l3OMove6.Text = strSplit[0].Trim();
                    l3OLvl6.Text = strSplit[1].TrimEnd();
                    l3OOpt6.Text = strSplit[2].Trim();
                    Array.Clear(strSplit, 0, strSplit.Length);
                    strSplit = Regex.Split(importLines[43], "#");
                    l3DMove6.Text = strSplit[0].Trim();
                    l3DOpt6.Text = strSplit[1].Trim();

                    RopesBox.Text = importLines[44];
                    TurnbuckleBox.Text = importLines[45];
                    RingBox.Text = importLines[46];
                    DeathjumpBox.Text = importLines[47];
                    DisqualificationBox.Text = importLines[48];
                    AgilityBox.Text = importLines[49];
                    PowerBox.Text = importLines[50];
                    CageBox.Text = importLines[51];

                    textNotes.Text = importLines[53];

                    // After a successful import the editor switches back to the first tab and
                    // clears the paste box, so a second import needs new text.
                    tabControl1.SelectedIndex = 0;
                    importBox.Text = string.Empty;
                    statuschange("Successfully Imported");
                }
           
	        }

            private void exitToolStripMenuItem_Click(object sender, EventArgs e)
            {
                Application.Exit();
            }

            private void importBox_KeyDown(object sender, KeyEventArgs e)
            {
                // Needs Alt held with F12 and no other modifier, because Modifiers must equal Alt
                // exactly. It only shows radioCOTG and has no way to hide it again.
                if (e.KeyCode == Keys.F12 && e.Modifiers == Keys.Alt)
                {
                    radioCOTG.Visible = true;
                }
            }

            private void saveToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // What Save does depends on the tab shown: the wrestler tab inserts into
                // WrestlersData and the chart tab inserts into ChartData. Any other tab does
                // nothing.
                if (tabControl1.SelectedTab == tabControl1.TabPages["tabWrestler"])
	            {
                    if (DatabasecomboBox.Text == "")
                    {
                        MessageBox.Show( "Please input or select a database.");
                        return;                    
                    }

                    if (textName.Text == "")
                    {
                        MessageBox.Show("Please fill in the wrestler's name.");
                        return;
                    }

                    // checkexistingwrestler runs with the chosen database name before setwrestler
                    // fills the Wrestler array that every value below is read from.
                    checkexistingwrestler(string.Empty, DatabasecomboBox.Text);
                    setwrestler();
                    // The folder is AppData/CTG/data/<database name>/ with a trailing separator.
                    // The pictures below build their file names by joining strings straight onto
                    // this path, so that separator is needed.
                    string dbpath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\" + DatabasecomboBox.Text + "\\").Replace('\\', Path.DirectorySeparatorChar);
                    if (!Directory.Exists(dbpath))
                    {
                        Directory.CreateDirectory(dbpath);
                    }

                    // Slot 106 holds the front picture path. The picture is copied and resized to
                    // 800 high as <ShortName>_FRONT.png, and the slot is pointed at the copy so
                    // the database row stores the copy's path rather than the picked file's.
                    if (!string.IsNullOrEmpty(Wrestler[106]))
                    {
                        string pic106 = Path.Combine(dbpath + Wrestler[3] + "_FRONT.png");
                        ResizeImage(Wrestler[106], pic106, 800, 800);
                        Wrestler[106] = pic106;
                    }

                    // Slot 107 is the back picture, and the copy is 300 high. If ShortName matches
                    // a wrestler already in the same database folder, the earlier files are
                    // overwritten.
                    if (!string.IsNullOrEmpty(Wrestler[107]))
                    {
                        string pic107 = Path.Combine(dbpath + Wrestler[3] + "_BACK.png");
                        ResizeImage(Wrestler[107], pic107, 300, 300);
                        Wrestler[107] = pic107;
                    }

                    try 
	                {	        
                        connection.Open();
                        OleDbCommand command = new OleDbCommand();
                        command.Connection = connection;
                        string cmd = "insert into WrestlersData (";
                        cmd = cmd + "WDatabase, FullName, FullName2, ShortName, Height, Weight, Home," +
                        "Off1Mve1, Off1Lvl1, Off1Opt1, Def1Mve1, Def1Opt1, Off1Mve2, Off1Lvl2, Off1Opt2, Def1Mve2, Def1Opt2, Off1Mve3, Off1Lvl3, Off1Opt3, Def1Mve3, Def1Opt3, Off1Mve4, Off1Lvl4, Off1Opt4, Def1Mve4, Def1Opt4, Off1Mve5, Off1Lvl5, Off1Opt5, Def1Mve5, Def1Opt5, Off1Mve6, Off1Lvl6, Off1Opt6, Def1Mve6, Def1Opt6," +
                        "Off2Mve1, Off2Lvl1, Off2Opt1, Def2Mve1, Def2Opt1, Off2Mve2, Off2Lvl2, Off2Opt2, Def2Mve2, Def2Opt2, Off2Mve3, Off2Lvl3, Off2Opt3, Def2Mve3, Def2Opt3, Off2Mve4, Off2Lvl4, Off2Opt4, Def2Mve4, Def2Opt4, Off2Mve5, Off2Lvl5, Off2Opt5, Def2Mve5, Def2Opt5, Off2Mve6, Off2Lvl6, Off2Opt6, Def2Mve6, Def2Opt6," +
                        "Off3Mve1, Off3Lvl1, Off3Opt1, Def3Mve1, Def3Opt1, Off3Mve2, Off3Lvl2, Off3Opt2, Def3Mve2, Def3Opt2, Off3Mve3, Off3Lvl3, Off3Opt3, Def3Mve3, Def3Opt3, Off3Mve4, Off3Lvl4, Off3Opt4, Def3Mve4, Def3Opt4, Off3Mve5, Off3Lvl5, Off3Opt5, Def3Mve5, Def3Opt5, Off3Mve6, Off3Lvl6, Off3Opt6, Def3Mve6, Def3Opt6," +
                        "Ropes, Turnbuckle, Ring, Deathjump, DQ, Agility, Power, Cage, Notes, FrontImg, BackImg";
                        // The values are written in the same order as the column list: the
                        // database name, then Wrestler[1] to Wrestler[107]. Slots 7-36, 37-66 and
                        // 67-96 are the three rows of offensive and defensive fields, 97-105 run
                        // from Ropes to Notes, and 106-107 are the images.
                        cmd = cmd + ") values('";
                        checkquotes();
                        // Here the database name has its single quotes doubled so it fits inside a
                        // quoted SQL literal. The Wrestler values are appended as they are, after
                        // checkquotes has run.
                        cmd = cmd + DatabasecomboBox.Text.Replace("'", "''") + "','" + Wrestler[1] + "','" + Wrestler[2] + "','" + Wrestler[3] + "','" + Wrestler[4] + "','" + Wrestler[5] + "','" + Wrestler[6] + "','";
                        cmd = cmd + Wrestler[7] + "','" + Wrestler[8] + "','" + Wrestler[9] + "','" + Wrestler[10] + "','" + Wrestler[11] + "','" + Wrestler[12] + "','" + Wrestler[13] + "','" + Wrestler[14] + "','" + Wrestler[15] + "','" + Wrestler[16] + "','" + Wrestler[17] + "','" + Wrestler[18] + "','" + Wrestler[19] + "','" + Wrestler[20] + "','" + Wrestler[21] + "','" + Wrestler[22] + "','" + Wrestler[23] + "','" + Wrestler[24] + "','" + Wrestler[25] + "','" + Wrestler[26] + "','" + Wrestler[27] + "','" + Wrestler[28] + "','" + Wrestler[29] + "','" + Wrestler[30] + "','" + Wrestler[31] + "','" + Wrestler[32] + "','" + Wrestler[33] + "','" + Wrestler[34] + "','" + Wrestler[35] + "','" + Wrestler[36] + "','";
                        cmd = cmd + Wrestler[37] + "','" + Wrestler[38] + "','" + Wrestler[39] + "','" + Wrestler[40] + "','" + Wrestler[41] + "','" + Wrestler[42] + "','" + Wrestler[43] + "','" + Wrestler[44] + "','" + Wrestler[45] + "','" + Wrestler[46] + "','" + Wrestler[47] + "','" + Wrestler[48] + "','" + Wrestler[49] + "','" + Wrestler[50] + "','" + Wrestler[51] + "','" + Wrestler[52] + "','" + Wrestler[53] + "','" + Wrestler[54] + "','" + Wrestler[55] + "','" + Wrestler[56] + "','" + Wrestler[57] + "','" + Wrestler[58] + "','" + Wrestler[59] + "','" + Wrestler[60] + "','" + Wrestler[61] + "','" + Wrestler[62] + "','" + Wrestler[63] + "','" + Wrestler[64] + "','" + Wrestler[65] + "','" + Wrestler[66] + "','";
                        cmd = cmd + Wrestler[67] + "','" + Wrestler[68] + "','" + Wrestler[69] + "','" + Wrestler[70] + "','" + Wrestler[71] + "','" + Wrestler[72] + "','" + Wrestler[73] + "','" + Wrestler[74] + "','" + Wrestler[75] + "','" + Wrestler[76] + "','" + Wrestler[77] + "','" + Wrestler[78] + "','" + Wrestler[79] + "','" + Wrestler[80] + "','" + Wrestler[81] + "','" + Wrestler[82] + "','" + Wrestler[83] + "','" + Wrestler[84] + "','" + Wrestler[85] + "','" + Wrestler[86] + "','" + Wrestler[87] + "','" + Wrestler[88] + "','" + Wrestler[89] + "','" + Wrestler[90] + "','" + Wrestler[91] + "','" + Wrestler[92] + "','" + Wrestler[93] + "','" + Wrestler[94] + "','" + Wrestler[95] + "','" + Wrestler[96] + "','";
                        cmd = cmd + Wrestler[97] + "','" + Wrestler[98] + "','" + Wrestler[99] + "','" + Wrestler[100] + "','" + Wrestler[101] + "','" + Wrestler[102] + "','" + Wrestler[103] + "','" + Wrestler[104] + "','" + Wrestler[105] + "','" + Wrestler[106] + "','" + Wrestler[107] + "')";
                        command.CommandText = cmd;
                        command.ExecuteNonQuery();
                        connection.Close();
                        statuschange("Wrestler Saved");
	                }
	                catch (Exception ex)
	                {
                        MessageBox.Show("saveToolStripMenuItem Error " + ex);
                        // The connection is closed in both the success and error paths, so the
                        // next Open on the shared connection does not fail because it is already
                        // open.
                        connection.Close();
                    }
                    // The database list is reloaded whether or not the insert succeeded.
                    loaddatabase();
	            }
                else if (tabControl1.SelectedTab == tabControl1.TabPages["tabChart"])
	            {
                    if (ChartName.Text == "")
                    {
                        MessageBox.Show("Please fill in a chart name.");
                        return;
                    }
                  
                    try 
	                {	        
                        connection.Open();
                        OleDbCommand command = new OleDbCommand();
                        command.Connection = connection;
                        string cmd = "insert into ChartData (";
                        cmd = cmd + "ChartName, Image, Description, Dice, Roll1, Roll2, Roll3, Roll4, Roll5, Roll6, Roll7, Roll8, Roll9, Roll10, Roll11, Roll12";
                        cmd = cmd + ") values(";
                        // OleDb binds the ? placeholders by position, not by the @names given
                        // below. The AddWithValue calls must therefore stay in exactly the same
                        // order as the column list.
                        cmd = cmd + "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                        command.CommandText = cmd;
                        command.Parameters.AddWithValue("@ChartName", ChartName.Text);
                        // A chart with no picture stores an empty string instead of null.
                        command.Parameters.AddWithValue("@Image", ChartImage.ImageLocation ?? "");
                        command.Parameters.AddWithValue("@Description", DescriptionBox.Text);
                        command.Parameters.AddWithValue("@Dice", DicecomboBox.Text);
                        // The three arrays line up by position, so entry n of each belongs to roll
                        // row n+1. All three must keep twelve entries to match Roll1 to Roll12.
                        ComboBox[] rollfrom = { Rollfrom1, Rollfrom2, Rollfrom3, Rollfrom4, Rollfrom5, Rollfrom6, Rollfrom7, Rollfrom8, Rollfrom9, Rollfrom10, Rollfrom11, Rollfrom12 };
                        ComboBox[] rollto = { Rollto1, Rollto2, Rollto3, Rollto4, Rollto5, Rollto6, Rollto7, Rollto8, Rollto9, Rollto10, Rollto11, Rollto12 };
                        TextBox[] rolloutcome = { Rolloutcome1, Rolloutcome2, Rolloutcome3, Rolloutcome4, Rolloutcome5, Rolloutcome6, Rolloutcome7, Rolloutcome8, Rolloutcome9, Rolloutcome10, Rolloutcome11, Rolloutcome12 };
                        for (int n = 0; n < rollfrom.Length; n++)
                        {
                            // Each roll is stored as from-to outcome. For example, from 2, to 4
                            // and outcome Suplex give 2-4 Suplex, and empty boxes still give -
                            // with a space after it.
                            command.Parameters.AddWithValue("@Roll" + (n + 1), rollfrom[n].Text + "-" + rollto[n].Text + " " + rolloutcome[n].Text);
                        }
                        command.ExecuteNonQuery();
                        connection.Close();
	                }
	                catch (Exception ex)
	                {
                        MessageBox.Show("saveToolStripMenuItem Error " + ex);
                        connection.Close();
                    }

                }
            }

            /// <summary>
            /// Only the height is honoured: the width argument is replaced by a width worked out
            /// from the source's aspect ratio. With a null source nothing is written and the target
            /// keeps its old contents.
            /// </summary>
            public static void ResizeImage(string originalFile, string newFile, int newWidth, int newHeight)
            {
                if (originalFile == null) return;
                // libgdiplus takes the path as it is, so a backslash must become the folder separator.
                originalFile = originalFile.Replace('\\', Path.DirectorySeparatorChar);
                newFile = newFile.Replace('\\', Path.DirectorySeparatorChar);
                Image image = Image.FromFile(originalFile); // load image from file
                image.RotateFlip(RotateFlipType.Rotate180FlipNone); // rotated 180 degree
                image.RotateFlip(RotateFlipType.Rotate180FlipNone); // rotated 180 degree
                // Integer math that rounds down. For a 1600x1200 source asked for 800 high, the
                // result is 1600*800/1200 = 1066, so the output is 1066x800.
                newWidth = image.Width * newHeight / image.Height; // keep aspect ratio
                Image newImage = image.GetThumbnailImage(newWidth, newHeight, null, System.IntPtr.Zero);
                image.Dispose(); // dispose the loaded image, avoid file being used by another process
                // The output format is not passed to Save, so the file format comes from the Image
                // library's choice and not from the .png ending.
                newImage.Save(newFile); 
                newImage.Dispose();
            }

            /// <summary>
            /// Picking a back picture writes a 300-high copy to card_files/backart.png for card
            /// output. The preview shows the original file, and the picked folder becomes the start
            /// folder for the next picture dialog.
            /// </summary>
            private void pictureThumbnail_Click(object sender, EventArgs e)
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.InitialDirectory = currentFolder;
                openFileDialog1.Filter = "Pictures|*.jpg;*.bmp;*.png";
                DialogResult dr = openFileDialog1.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string pic107 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\backart.png");
                    ResizeImage(openFileDialog1.FileName, pic107, 300, 300);
                    currentFolder = Path.GetDirectoryName(openFileDialog1.FileName);
                    pictureThumbnail.ImageLocation = openFileDialog1.FileName;
                }
            }

            /// <summary>
            /// Same as the back picture, but the copy is 800 high and goes to
            /// card_files/frntart.png.
            /// </summary>
            private void pictureFront_Click(object sender, EventArgs e)
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.InitialDirectory = currentFolder;
                openFileDialog1.Filter = "Pictures|*.jpg;*.bmp;*.png";
                DialogResult dr = openFileDialog1.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string pic106 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\frntart.png");
                    ResizeImage(openFileDialog1.FileName, pic106, 800, 800);
                    currentFolder = Path.GetDirectoryName(openFileDialog1.FileName);
                    pictureFront.ImageLocation = openFileDialog1.FileName;
                }
            }

            /// <summary>
            /// Each of the twelve defensive move lists for rows 1 and 2 has its first two entries
            /// replaced with &lt;short name&gt; - 1 and &lt;short name&gt; - 2. The loop runs
            /// exactly for i = 1 and i = 2. RemoveAt throws if a list holds fewer than two items,
            /// so the lists must already have been filled before the short name changes.
            /// </summary>
            private void textShortName_TextChanged(object sender, EventArgs e)
            {
                int i = 0;
                do
                {
                    i++;
                    l1DMove1.Items.RemoveAt(i - 1);
                    l1DMove2.Items.RemoveAt(i - 1);
                    l1DMove3.Items.RemoveAt(i - 1);
                    l1DMove4.Items.RemoveAt(i - 1);
                    l1DMove5.Items.RemoveAt(i - 1);
                    l1DMove6.Items.RemoveAt(i - 1);

                    l2DMove1.Items.RemoveAt(i - 1);
                    l2DMove2.Items.RemoveAt(i - 1);
                    l2DMove3.Items.RemoveAt(i - 1);
                    l2DMove4.Items.RemoveAt(i - 1);
                    l2DMove5.Items.RemoveAt(i - 1);
                    l2DMove6.Items.RemoveAt(i - 1);

                    string s = textShortName.Text + " - " + i;
                    
                    l1DMove1.Items.Insert(i - 1, s);
                    l1DMove2.Items.Insert(i - 1, s);
                    l1DMove3.Items.Insert(i - 1, s);
                    l1DMove4.Items.Insert(i - 1, s);
                    l1DMove5.Items.Insert(i - 1, s);
                    l1DMove6.Items.Insert(i - 1, s);

                    l2DMove1.Items.Insert(i - 1, s);
                    l2DMove2.Items.Insert(i - 1, s);
                    l2DMove3.Items.Insert(i - 1, s);
                    l2DMove4.Items.Insert(i - 1, s);
                    l2DMove5.Items.Insert(i - 1, s);
                    l2DMove6.Items.Insert(i - 1, s);

                } while (i != 2);
            }

            /// <summary>
            /// The short name is worked out from the full name again on every edit. It takes only
            /// the first line, and if that is longer than 12 characters it keeps only the text
            /// before the first space. For example, Mountain Crusher Max (20 characters) becomes
            /// Mountain, while a single word longer than 12 characters is kept whole.
            /// </summary>
            private void textName_TextChanged(object sender, EventArgs e)
            {
                textShortName.Text = textName.Text;

                if (textName.Lines.Length != 1 && textName.Text != "") 
                {
                    textShortName.Text = textName.Lines[0];
                }

                if (textShortName.TextLength > 12) 
                {
                    string[] name = Regex.Split(textShortName.Text, " ");
                    textShortName.Text = name[0];
                }
            }

            /// <summary>
            /// Shows a temporary status message. Refresh paints it at once, even while the caller
            /// is still busy, and the tm timer later clears it through tm_Tick.
            /// </summary>
            private void statuschange(string str)
            {
                toolStripStatusLabel1.Text = str;
                statusStrip1.Refresh();
                tm.Start();
            }

            /// <summary>
            /// Stopping first makes the timer fire only once per message. A new statuschange call
            /// starts it again.
            /// </summary>
            private void tm_Tick(object sender, EventArgs e)
            {
                tm.Stop();
                toolStripStatusLabel1.Text = "";
                statusStrip1.Refresh();
            }

            /// <summary>
            /// Clicking the logo sets radioLogo1 first and then radioLogo4. Each one raises
            /// CheckedChanged if its state changes, so radioLogo4's handler can open the file
            /// dialog.
            /// </summary>
            private void pictureLogo_Click(object sender, EventArgs e)
            {
                radioLogo1.Checked = true;
                radioLogo4.Checked = true;
            }

            /// <summary>
            /// CheckedChanged fires both when a button is checked and when it is unchecked, so the
            /// checks below decide what is cleared and saved. loaddata "1" means settings are being
            /// loaded, and in that case the shown picture is kept.
            /// </summary>
            private void radioLogo1_CheckedChanged(object sender, EventArgs e)
            {
                if (radioLogo1.Checked == true && loaddata != "1")
                {
                    pictureLogo.ImageLocation = "";
                }

                // The logo copy in the executable's folder is resized to 250 high into
                // AppData/CTG/card_files/logoart.png. This runs whether this button was checked or
                // unchecked.
                string pic3 = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "CTG\\card_files\\logoart.png");
                string pic4 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\logoart.png");
                ResizeImage(pic3, pic4, 375, 250);

                if (radioLogo1.Checked == true)
                {
                    // Logo option 0 is saved only when this button becomes checked, not when it is
                    // cleared.
                    savecardoptions("Logo", "0");
                }
                
            }

            /// <summary>
            /// The Colored box picks the colour or plain version of this logo. The picture is shown
            /// and resized into logoart.png whichever way the button changed, and only saving
            /// option 1 depends on it being checked.
            /// </summary>
            private void radioLogo2_CheckedChanged(object sender, EventArgs e)
            {
                if (boxColored.Checked == true)
                {
                    pictureLogo.ImageLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\ColorCOTG_Logo.png");
                }
                else 
                {
                    pictureLogo.ImageLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\COTG_Logo.png");
                }

                string pic4 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\logoart.png");
                ResizeImage(pictureLogo.ImageLocation, pic4, 375, 250);

                if (radioLogo2.Checked == true)
                {
                    savecardoptions("Logo", "1");
                }
            }

            /// <summary>
            /// Works the same as radioLogo2 with the other logo pair, and saves logo option 2.
            /// </summary>
            private void radioLogo3_CheckedChanged(object sender, EventArgs e)
            {
                if (boxColored.Checked == true)
                {
                    pictureLogo.ImageLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\ColorLOW_Logo.png");
                }
                else
                {
                    pictureLogo.ImageLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\LOW_Logo.png");
                }

                string pic4 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\logoart.png");
                ResizeImage(pictureLogo.ImageLocation, pic4, 375, 250);

                if (radioLogo3.Checked == true)
                {
                    savecardoptions("Logo", "2");
                }
            }

            private void radioLogo4_CheckedChanged(object sender, EventArgs e)
            {
                // The dialog opens only when the button is checked by the user and not while
                // settings are loading, so loading a custom-logo setting does not prompt.
                if (radioLogo4.Checked == true && loaddata != "1")
                {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                string directoryPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyPictures);
                openFileDialog1.InitialDirectory = directoryPath;
                openFileDialog1.Filter = "Pictures|*.jpg;*.bmp;*.png";
                DialogResult dr = openFileDialog1.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    pictureLogo.ImageLocation = openFileDialog1.FileName;
                    string pic4 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\logoart.png");
                    ResizeImage(openFileDialog1.FileName, pic4, 375, 250);

                    // The resized logo is also copied into CTG/data/logoart.png, overwriting any
                    // earlier copy. If the dialog is cancelled, neither file changes.
                    string pic4a = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\logoart.png");
                    File.Copy(pic4, pic4a, true);

                    if (radioLogo4.Checked == true)
                    {
                        // Unlike the other logo options, this one saves the full path of the
                        // picked file, not a number.
                        savecardoptions("Logo", pictureLogo.ImageLocation);
                    }
                }
                }
            }

            private void backToolStripMenuItem_Click(object sender, EventArgs e)
            {
                // With no wrestler name nothing is exported. setcard has to run before any of the
                // back builders below.
                if (textName.Text == "") 
                {
                    return;
                }
                setcard();

                // A Playing Card page size uses the mini back layout. Other sizes choose the
                // colour or plain HTML back depending on the Colored box, and each builder leaves
                // its result in GlobalVar.htmlText.
                if (GlobalVar.pdfpagesize == "Playing Card")
                {
                    miniback();
                }
                else
                {
                    if (boxColored.Checked == true)
                    {
                        htmlcolorback();
                    }
                    else
                    {
                        htmlback();
                    }
                }

                // pdfside is set before html2pdf runs and is also used in the status path, where
                // _back is added to the short-name file name.
                GlobalVar.pdfside = "_back";

                string exportPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\export.html");
                // FileMode.Create replaces any earlier export.html, so the file always holds only
                // the latest card's HTML when html2pdf runs.
                using (FileStream fs = new FileStream(exportPath, FileMode.Create))
                {
                    using (StreamWriter writer = new StreamWriter(fs, Encoding.UTF8))
                    {
                        writer.WriteLine(GlobalVar.htmlText);
                    }
                }

                html2pdf();
                // The message names a PDF on the desktop called <snme>_back.pdf.
                statuschange("Successfully Saved to " + Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), GlobalVar.snme + GlobalVar.pdfside + ".pdf"));
            }
    }
}
