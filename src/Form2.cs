/*
 * Imports wrestler cards stored as .ctg text files in subfolders of the application data folder
 * into the WrestlersData table of an Access database, and lists what that table already holds. The
 * left combo box picks a folder and the list box shows its cards. Import and Import All send each
 * card through three steps: checkexistingwrestler may delete an older row or mark the card to be
 * skipped, cotgimport rewrites the text into one value per line in cnvtdStr, and importWrestler
 * splits that text into the Wrestler array and inserts one row. The single connection is opened
 * and closed inside each database method, so these methods run one after another and never nested,
 * and the WID field carries their outcome between them. Status messages clear themselves after a
 * timer delay.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Card_Table_Generator_Beta
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// One connection shared by every query method; each opens it, runs its command and closes
        /// it again, because opening an OleDbConnection that is already open throws.
        /// </summary>
        OleDbConnection connection = new OleDbConnection();
        /// <summary>
        /// Output of cotgimport, one card field per line; the import handlers pass it straight to
        /// importWrestler.
        /// </summary>
        string cnvtdStr;
        /// <summary>
        /// Holds one card's values by column position: indexes 1 to 107 map in order to the columns
        /// after WDatabase in the insert statement (1 FullName, 2 FullName2, 3 ShortName, 4 to 6
        /// height, weight and home, 7 to 96 the move fields, 97 to 105 the symbols and notes, 106
        /// and 107 the images); this form never assigns index 0.
        /// </summary>
        public static string[] Wrestler = new string[108];
        /// <summary>
        /// This is a sentinel shared between the lookup and the import paths. "0" means no match or
        /// already deleted, "Skip" means the user declined to overwrite, and any other value is the
        /// WID of the matching row. importWrestler also sets "Skip" when a card cannot be read.
        /// </summary>
        string WID = "";
        /// <summary>
        /// Folder that holds both the Access file and one subfolder per old database; the other
        /// methods rebuild the same path from the application data folder instead of reading this
        /// field.
        /// </summary>
        string pathData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\");
        /// <summary>
        /// Clears the status label after a delay; statuschange starts it, tm_Tick stops it, and the
        /// interval is set when the form loads.
        /// </summary>
        System.Windows.Forms.Timer tm = new System.Windows.Forms.Timer();

        public Form2()
        {
            InitializeComponent();
            // Uses the ACE OLE DB provider and points at CTG.accdb inside the data folder; nothing
            // connects until a query method opens the connection.
            connection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + pathData + "\\CTG.accdb; " + "Persist Security Info=False;";
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // 30000 ms, so each status message stays for 30 seconds.
            tm.Interval = 30000;
            tm.Tick += new EventHandler(tm_Tick);
            // Clears the designer's Welcome text so the bar starts empty.
            toolStripStatusLabel1.Text = "";
            statusStrip1.Refresh();
            // Fills the right side first, which also sets its filter box to All, then lists the
            // old database folders on the left.
            loaddatabase();
            loadolddatabase();
        }
        /// <summary>
        /// Looks up the card's name in WrestlersData and keeps the WID of a row whose WDatabase
        /// equals the folder being imported; rows with the same name from other databases are
        /// ignored, and if several match, the last one read wins. When a match exists, the user
        /// either deletes it so the card can be inserted again, which leaves WID at 0, or keeps it,
        /// which sets WID to Skip for the caller to test.
        /// </summary>
        void checkexistingwrestler(string DeletingWrestler, string DeletingWrestlerDatabase)
        {
            try
            {
                connection.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                // Reset before the query so a name with no row reads as not found; if Open throws
                // first, WID keeps its earlier value, which the callers set back to 0 after every
                // card.
                WID = "0";
                Wrestler[1] = DeletingWrestler;
                String sql = "select * from WrestlersData where FullName = ?";
                command.CommandText = sql;
                // OleDb binds parameters by position, so the name only labels the single question
                // mark.
                command.Parameters.AddWithValue("@FullName", Wrestler[1] ?? "");
                OleDbDataReader read = command.ExecuteReader();
                while (read.Read())
                {
                    if (read["WDatabase"].ToString() == DeletingWrestlerDatabase)
                    {
                        WID = read["WID"].ToString();
                    }
                }
                // Closed before the prompt because DeleteWrestler opens the same connection again.
                connection.Close();
                if (WID != "0")//if found in database
                {
                    DialogResult dialogResult = MessageBox.Show("Overwrite " + DeletingWrestler + " from " + DeletingWrestlerDatabase + "? ", "Confirmation", MessageBoxButtons.YesNo);
                    if (dialogResult == DialogResult.Yes)
                    {
                        DeleteWrestler();
                        // Marks the old row as gone; the caller only tests for Skip, so either
                        // value lets the import go ahead.
                        WID = "0";
                    }
                    else
                    {
                        WID = "Skip";
                    }
                }
            }

            catch (Exception error)
            {
                MessageBox.Show("Error " + error);
                connection.Close();
            }
        }
        /// <summary>
        /// Removes the row whose WID checkexistingwrestler found, building the statement text from
        /// that WID, then refreshes the right-hand list.
        /// </summary>
        void DeleteWrestler()
        {
            try
            {
                connection.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                String sql = "Delete from WrestlersData where WID = " +WID??"" ;
                command.CommandText = sql;
                command.ExecuteNonQuery();
                connection.Close();
                
            }

            catch (Exception error)
            {
                MessageBox.Show("Error " + error);
                connection.Close();
            }
            // Outside the try, so the list reloads even after a failed delete.
            loaddatabase();
        }
        /// <summary>
        /// Rewrites a card's text so each value sits on its own line in the order importWrestler
        /// reads it, and stores the result in cnvtdStr instead of returning it. The order of the
        /// replacements matters: the blank line before a height is removed together with its label
        /// first. A card with a name, a blank line and Height: 6'2 - Weight: 250 lbs. therefore
        /// becomes the lines name, 6'2 and 250, which puts the height at index 1, where the
        /// apostrophe check expects it.
        /// </summary>
        void cotgimport(string loadtext)
        {
            cnvtdStr = loadtext.Replace("\r\n\r\nHeight: ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("Height: ", "\r\n");//fix for backwards height-weight
            cnvtdStr = cnvtdStr.Replace(" - Weight: ", "\r\n");
            cnvtdStr = cnvtdStr.Replace(" lbs.", "");
            // Only the numbers 1 to 6 are handled; each tab-led number turns into a line break, so
            // several tabbed entries on one line end up on separate lines.
            cnvtdStr = cnvtdStr.Replace("\t1. ", "\r\n");//removes leading tab and spacing
            cnvtdStr = cnvtdStr.Replace("\t2. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t3. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t4. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t5. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t6. ", "\r\n");
            // Numbers at the start of a line are dropped while the line break itself is kept, so
            // the line count does not change.
            cnvtdStr = cnvtdStr.Replace("\r\n1. ", "\r\n");//removes leading printed numbering
            cnvtdStr = cnvtdStr.Replace("\r\n2. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n3. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n4. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n5. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n6. ", "\r\n");
            // Ropes and Turnbuckle labels are deleted without adding a break, while the tab-led
            // labels below turn into breaks; together these leave the symbol values on separate
            // lines, which importWrestler reads from index 44 onward.
            cnvtdStr = cnvtdStr.Replace("Ropes - ", "");//removes symbol descriptors
            cnvtdStr = cnvtdStr.Replace("Turnbuckle - ", "");
            cnvtdStr = cnvtdStr.Replace("\tRing - ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tDeathjump - ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tDisqualification ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tAgility ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tPower ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tCage ", "\r\n");
            // After the later split, the three line breaks become three extra elements: a text of
            // A, a line break and B splits into A, B and three empty strings.
            cnvtdStr += "\r\n\r\n\r\n";//adds empty lines at end for notes validation
        }
        /// <summary>
        /// Choosing an old database folder lists its card files and reloads the right-hand list.
        /// </summary>
        private void EditDatabasecomboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

            loadwrestlers();
            loaddatabase();
        }
        /// <summary>
        /// Refills the right-hand list with the name and database of rows in WrestlersData, limited
        /// to the database chosen in the right combo box unless that box is empty or shows All.
        /// Each database value met while reading is added to that combo box if it is not already
        /// there, so the box's choices grow from the table itself.
        /// </summary>
        void loaddatabase()
        {

            listView1.Items.Clear();
            try
            {
                connection.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                String sql = "select * from WrestlersData";

                if (EditDatabasecomboBox.Text != "" && EditDatabasecomboBox.Text != "All")
                {
                    sql = sql + " where WDatabase = ?";
                    command.Parameters.AddWithValue("@WDatabase", EditDatabasecomboBox.Text);
                }
                command.CommandText = sql;
                OleDbDataReader reader = command.ExecuteReader();
                // An empty box was treated as All by the query above, so it is labelled that way;
                // setting Text does not add All to the items.
                if (EditDatabasecomboBox.Text == "")
                {
                    EditDatabasecomboBox.Text = "All";
                }
                while (reader.Read())
                {
                    ListViewItem item = new ListViewItem(reader["FullName"].ToString());
                    item.SubItems.Add(reader["WDatabase"].ToString());

                    listView1.Items.Add(item);
                    if (!EditDatabasecomboBox.Items.Contains(reader["WDatabase"].ToString()))
                    {
                        EditDatabasecomboBox.Items.Add(reader["WDatabase"].ToString());
                    }
                }

                connection.Close();
            }

            catch (Exception error)
            {
                MessageBox.Show("Error " + error);
                connection.Close();
            }
        }
        /// <summary>
        /// Lists the subfolders of the data folder as old databases in the left combo box, keeping
        /// whatever text it showed before the items were cleared, or showing Choose Database if it
        /// was empty.
        /// </summary>
        void loadolddatabase()
        {
            // Saved and restored around Items.Clear so the chosen folder name stays shown.
            string EDBT = EditDatabasecomboBox2.Text;
            EditDatabasecomboBox2.Items.Clear();
            EditDatabasecomboBox2.Text = EDBT;
            if (EditDatabasecomboBox2.Text == "")
            {
                EditDatabasecomboBox2.Text = "Choose Database";
            }
            String pathDD = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data");
            string[] directories = Directory.GetDirectories(pathDD);
            foreach (string D in directories)
            {
                // Strips the parent path and its separator: with a parent path of 20 characters,
                // 21 are removed, leaving just the folder name.
                EditDatabasecomboBox2.Items.Add(D.Remove(0, pathDD.Length + 1));

            }
        }
        /// <summary>
        /// Fills the left list with the card files of the chosen folder, each shown without .ctg;
        /// the list box is sorted, so entries do not follow disk order.
        /// </summary>
        void loadwrestlers()
        {

            WrestlerlistBox.Items.Clear();
            DirectoryInfo di = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\" + EditDatabasecomboBox2.Text + "\\"));
            FileInfo[] Dfiles = di.GetFiles("*.ctg");
            foreach (FileInfo file in Dfiles)
            {
                string shortName = file.Name;
                shortName = shortName.Replace(".ctg", "");
                WrestlerlistBox.Items.Add(shortName);
            }
        }

        /// <summary>
        /// Imports the selected card: checkexistingwrestler decides whether an older row blocks it,
        /// then the file is read, converted and inserted. WID is tested twice because
        /// importWrestler can also set it to Skip on a badly formatted card, and it is set back to
        /// 0 at the end so the next import starts from a clean value.
        /// </summary>
        private void Importbutton_Click(object sender, EventArgs e)

        {
            // No selection means there is nothing to import.
            if (WrestlerlistBox.SelectedIndex == -1) { }
            else
            {

                string FillWrestler = WrestlerlistBox.GetItemText(WrestlerlistBox.SelectedItem);//get name
                checkexistingwrestler(FillWrestler, EditDatabasecomboBox2.Text);
                if (WID != "Skip")
                {
                    // The file path is rebuilt from the folder text and the list entry plus .ctg.
                    string loadtext = File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\" + EditDatabasecomboBox2.Text + "\\" + FillWrestler + ".ctg"));
                    cotgimport(loadtext);//convert to csv

                    importWrestler(cnvtdStr);
                    statuschange(FillWrestler + (WID == "Skip" ? " Not Imported" : " Successfully Imported"));
                }
                else { statuschange(FillWrestler + " Not Imported"); }
                WID = "0";
            }
        }
        /// <summary>
        /// Runs the same check, convert and insert sequence for every .ctg file in the chosen
        /// folder, asking about each existing row in turn. Each inserted card also reloads the
        /// right-hand list, and the final status message names the folder however many cards were
        /// skipped.
        /// </summary>
        private void ImportAllbutton_Click(object sender, EventArgs e)
        {
            // An empty box and the placeholder text set by loadolddatabase name no folder, so
            // nothing happens.
            if (EditDatabasecomboBox2.Text == "" || EditDatabasecomboBox2.Text == "Choose Database") { }
            else
            {
                DirectoryInfo di = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\" + EditDatabasecomboBox2.Text + "\\"));
                FileInfo[] Dfiles = di.GetFiles("*.ctg");
                foreach (FileInfo file in Dfiles)
                {
                    string shortname = file.Name;
                    // The lookup uses the file name without its extension, so an older row is only
                    // found when that name equals the card's first line, which importWrestler
                    // stores as FullName.
                    checkexistingwrestler(shortname.Replace(".ctg", ""), EditDatabasecomboBox2.Text);
                    if (WID != "Skip")
                    {
                        string loadtext = File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\" + EditDatabasecomboBox2.Text + "\\" + shortname));
                        cotgimport(loadtext); //convert to csv

                        importWrestler(cnvtdStr);

                    }
                    // Reset for the next file so a skip or a failed parse does not carry over.
                    WID = "0";


                }
                statuschange(EditDatabasecomboBox2.Text + " Successfully Imported");

            }

        }
        /// <summary>
        /// Parses text produced by cotgimport into the Wrestler array and inserts one WrestlersData
        /// row labelled with the current old database folder. It relies on fixed line positions: 0
        /// for the name, 1 to 3 for height, weight and home, 6 to 17, 19 to 30 and 32 to 43 for
        /// three blocks of six offensive and defensive line pairs, and 44 to 52 for the symbol
        /// values and notes. When no height line can be found, it shows a message, sets WID to Skip
        /// and returns before the database is touched.
        /// </summary>
        public void importWrestler(string strValue)//wrestler parser
        {

            //split the string up and clear the wrestler array
            string[] specific_split_values = Regex.Split(strValue, "\r\n");
            // Clears values left from the previous card so unfilled slots go to the database as
            // empty strings.
            Array.Clear(Wrestler, 0, Wrestler.Length);
            string[] split_over_space = new string[10];

            //assign everything but the move stats 



            Wrestler[1] = specific_split_values[0];//Full name UP and LOW
            // The short name starts as the upper-case full name and is cut to its first word when
            // the name is longer than 12 characters, so Iron Colossus Prime (19 characters) gives
            // IRON.
            Wrestler[3] = Wrestler[1].ToUpper();
            //short name
            if (Wrestler[1].Length > 12)
            {
                split_over_space = Regex.Split(Wrestler[3], " ");
                Wrestler[3] = split_over_space[0];
            }

            //check for missing height
            while (!specific_split_values[1].Contains("'"))
            {
                // A card whose height has no apostrophe runs out of lines before the fixed
                // indexes below, so it is not imported.
                if (specific_split_values.Length < 53)
                {
                    MessageBox.Show("Import Failed. Incorrect format.");
                    WID = "Skip";
                    return;
                }
                // Any non-empty line before the height is kept as the second name; if several
                // appear, the last one wins.
                if (specific_split_values[1] != "")
                { Wrestler[2] = specific_split_values[1]; }
                // Drops index 1 so every later line moves up one place, and the loop repeats until
                // index 1 holds an apostrophe. Index 52 is the highest one read below, hence the
                // 53-element minimum.
                specific_split_values = specific_split_values.Where((source, index) => index != 1).ToArray();
            }
            // Indexes 4 and 5 are not read; the move blocks start at 6.
            Wrestler[4] = specific_split_values[1]; //height
            Wrestler[5] = specific_split_values[2];// weight
            Wrestler[6] = specific_split_values[3];//home

            // Marks up each offensive and defensive line with # separators so the splits below can
            // pick out its fields. Each pass handles an offensive line and the defensive line
            // after it, and skips the blank line after indexes 17 and 30, so row visits 6 to 17,
            // then 19 to 30, then 32 to 43, and stops at 44.
            for (int row = 6; row <= 43; row++)

            {
                //add markup
                // Off 1
                specific_split_values[row] = specific_split_values[row].Replace(" - 1", "# - 1#");
                // On an offensive line the level is fenced on both sides, so Clothesline - 2 Pin
                // becomes Clothesline# - 2# Pin and splits into move, level and option.
                specific_split_values[row] = specific_split_values[row].Replace(" - 2", "# - 2#");
                specific_split_values[row] = specific_split_values[row].Replace(" - 3", "# - 3#");
                specific_split_values[row] = specific_split_values[row].Replace(" (c)", " ##(c)");
                // When the first five characters are already upper case, the parenthesised text
                // gets its own separator; Substring needs every offensive line to be at least five
                // characters long.
                String capCheck = specific_split_values[row].ToUpper();
                capCheck = capCheck.Substring(0, 5);
                String checker = specific_split_values[row].Substring(0, 5);
                if (capCheck == checker)
                    specific_split_values[row] = specific_split_values[row].Replace(" (", "#(");


                // Trailing separators make the split yield at least three parts, so Taunt## gives
                // Taunt and two empty strings, and indexes 1 and 2 below always exist.
                specific_split_values[row] += "##";
                // Def 1
                row++;
                // On a defensive line only the right side of the level is fenced and a whole-word,
                // case-sensitive PIN gets a separator, so the number stays with the move: Block -
                // 1 PIN becomes Block - 1# PIN###, read as Block - 1 and PIN.
                specific_split_values[row] = specific_split_values[row].Replace(" - 1", " - 1#");
                specific_split_values[row] = specific_split_values[row].Replace(" - 2", " - 2#");
                specific_split_values[row] = specific_split_values[row].Replace(" - 3", " - 3#");
                specific_split_values[row] = Regex.Replace(specific_split_values[row], @"\bPIN\b", "PIN#");
                specific_split_values[row] += "##";
                //skip a line because it's empty
                if (row == 17 || row == 30)
                { row++; }





            }
            //split everything into the wrestler properties
            Array.Clear(split_over_space, 0, split_over_space.Length);
            // Offensive parts 0 to 2 become move, level and option; defensive parts 0 and 1 become
            // move and option. The level uses TrimEnd only, so it keeps its leading space and
            // dash, as in " - 2".
            split_over_space = Regex.Split(specific_split_values[6], "#");//Off 1

            Wrestler[7] = split_over_space[0].Trim();
            Wrestler[8] = split_over_space[1].TrimEnd();
            Wrestler[9] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[7], "#");//Def1
            Wrestler[10] = split_over_space[0].Trim();
            Wrestler[11] = split_over_space[1].Trim();



            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[8], "#");//Off 2
            Wrestler[12] = split_over_space[0].Trim();
            Wrestler[13] = split_over_space[1].TrimEnd();
            Wrestler[14] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[9], "#");//Def2
            Wrestler[15] = split_over_space[0].Trim();
            Wrestler[16] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[10], "#");//Off 3
            Wrestler[17] = split_over_space[0].Trim();
            Wrestler[18] = split_over_space[1].TrimEnd();
            Wrestler[19] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[11], "#");//Def3
            Wrestler[20] = split_over_space[0].Trim();
            Wrestler[21] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[12], "#");//Off 4
            Wrestler[22] = split_over_space[0].Trim();
            Wrestler[23] = split_over_space[1].TrimEnd();
            Wrestler[24] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[13], "#");//Def4
            Wrestler[25] = split_over_space[0].Trim();
            Wrestler[26] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[14], "#");//Off 5
            Wrestler[27] = split_over_space[0].Trim();
            Wrestler[28] = split_over_space[1].TrimEnd();
            Wrestler[29] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[15], "#");//Def5
            Wrestler[30] = split_over_space[0].Trim();
            Wrestler[31] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[16], "#");//Off 6
            Wrestler[32] = split_over_space[0].Trim();
            Wrestler[33] = split_over_space[1].TrimEnd();
            Wrestler[34] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[17], "#");//Def6
            Wrestler[35] = split_over_space[0].Trim();
            Wrestler[36] = split_over_space[1].Trim();
            //skip empty lines
            Array.Clear(split_over_space, 0, split_over_space.Length);
            // The second block starts after the blank line at index 18.
            split_over_space = Regex.Split(specific_split_values[19], "#");//Off 1
            Wrestler[37] = split_over_space[0].Trim();
            Wrestler[38] = split_over_space[1].TrimEnd();
            Wrestler[39] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[20], "#");//Def1
            Wrestler[40] = split_over_space[0].Trim();
            Wrestler[41] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[21], "#");//Off 2
            Wrestler[42] = split_over_space[0].Trim();
            Wrestler[43] = split_over_space[1].TrimEnd();
            Wrestler[44] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[22], "#");//Def2
            Wrestler[45] = split_over_space[0].Trim();
            Wrestler[46] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[23], "#");//Off 3
            Wrestler[47] = split_over_space[0].Trim();
            Wrestler[48] = split_over_space[1].TrimEnd();
            Wrestler[49] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[24], "#");//Def3
            Wrestler[50] = split_over_space[0].Trim();
            Wrestler[51] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[25], "#");//Off 4
            Wrestler[52] = split_over_space[0].Trim();
            Wrestler[53] = split_over_space[1].TrimEnd();
            Wrestler[54] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[26], "#");//Def4
            Wrestler[55] = split_over_space[0].Trim();
            Wrestler[56] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[27], "#");//Off 5
            Wrestler[57] = split_over_space[0].Trim();
            Wrestler[58] = split_over_space[1].TrimEnd();
            Wrestler[59] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[28], "#");//Def5
            Wrestler[60] = split_over_space[0].Trim();
            Wrestler[61] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[29], "#");//Off 6
            Wrestler[62] = split_over_space[0].Trim();
            Wrestler[63] = split_over_space[1].TrimEnd();
            Wrestler[64] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[30], "#");//Def6
            Wrestler[65] = split_over_space[0].Trim();
            Wrestler[66] = split_over_space[1].Trim();
            Array.Clear(split_over_space, 0, split_over_space.Length);
            // The third block starts after the blank line at index 31.
            split_over_space = Regex.Split(specific_split_values[32], "#");//Off 1
            Wrestler[67] = split_over_space[0].Trim();
            Wrestler[68] = split_over_space[1].TrimEnd();
            Wrestler[69] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[33], "#");//Def1
            Wrestler[70] = split_over_space[0].Trim();
            Wrestler[71] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[34], "#");//Off 2
            Wrestler[72] = split_over_space[0].Trim();
            Wrestler[73] = split_over_space[1].TrimEnd();
            Wrestler[74] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[35], "#");//Def2
            Wrestler[75] = split_over_space[0].Trim();
            Wrestler[76] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[36], "#");//Off 3
            Wrestler[77] = split_over_space[0].Trim();
            Wrestler[78] = split_over_space[1].TrimEnd();
            Wrestler[79] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[37], "#");//Def3
            Wrestler[80] = split_over_space[0].Trim();
            Wrestler[81] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[38], "#");//Off 4
            Wrestler[82] = split_over_space[0].Trim();
            Wrestler[83] = split_over_space[1].TrimEnd();
            Wrestler[84] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[39], "#");//Def4
            Wrestler[85] = split_over_space[0].Trim();
            Wrestler[86] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[40], "#");//Off 5
            Wrestler[87] = split_over_space[0].Trim();
            Wrestler[88] = split_over_space[1].TrimEnd();
            Wrestler[89] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[41], "#");//Def5
            Wrestler[90] = split_over_space[0].Trim();
            Wrestler[91] = split_over_space[1].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[42], "#");//Off 6
            Wrestler[92] = split_over_space[0].Trim();
            Wrestler[93] = split_over_space[1].TrimEnd();
            Wrestler[94] = split_over_space[2].Trim();

            Array.Clear(split_over_space, 0, split_over_space.Length);
            split_over_space = Regex.Split(specific_split_values[43], "#");//Def6
            Wrestler[95] = split_over_space[0].Trim();
            Wrestler[96] = split_over_space[1].Trim();

            // Symbol lines are read in the order cotgimport leaves them, which differs from their
            // slot order: agility at 46 goes to slot 102 and dq at 47 to slot 101.
            Wrestler[97] = specific_split_values[44];//ropes
            Wrestler[99] = specific_split_values[45];//ring
            Wrestler[102] = specific_split_values[46];//agility
            Wrestler[101] = specific_split_values[47];//dq
            Wrestler[98] = specific_split_values[48];//turnbuckle
            Wrestler[100] = specific_split_values[49];//deathjump
            Wrestler[103] = specific_split_values[50];//power
            Wrestler[104] = specific_split_values[51];//cage
            Wrestler[105] = specific_split_values[52];//notes
            Wrestler[106] = null;//no front view image
            Wrestler[107] = null;//no back view image
        
            //save the wrestler to the database
            WID = "0";
                try
                {
                    connection.Open();
                    OleDbCommand command = new OleDbCommand();
                    command.Connection = connection;
               
                    // The column list must stay in the same order as Wrestler indexes 1 to 107,
                    // since OleDb binds the question marks by position.
                    string sql = "insert into WrestlersData (";
                    sql += "WDatabase, FullName, FullName2, ShortName, Height, Weight, Home,";
                    sql += "Off1Mve1, Off1Lvl1, Off1Opt1, Def1Mve1, Def1Opt1, Off1Mve2, Off1Lvl2, Off1Opt2, Def1Mve2, Def1Opt2, Off1Mve3, Off1Lvl3, Off1Opt3, Def1Mve3, Def1Opt3, Off1Mve4, Off1Lvl4, Off1Opt4, Def1Mve4, Def1Opt4, Off1Mve5, Off1Lvl5, Off1Opt5, Def1Mve5, Def1Opt5, Off1Mve6, Off1Lvl6, Off1Opt6, Def1Mve6, Def1Opt6,";
                    sql += "Off2Mve1, Off2Lvl1, Off2Opt1, Def2Mve1, Def2Opt1, Off2Mve2, Off2Lvl2, Off2Opt2, Def2Mve2, Def2Opt2, Off2Mve3, Off2Lvl3, Off2Opt3, Def2Mve3, Def2Opt3, Off2Mve4, Off2Lvl4, Off2Opt4, Def2Mve4, Def2Opt4, Off2Mve5, Off2Lvl5, Off2Opt5, Def2Mve5, Def2Opt5, Off2Mve6, Off2Lvl6, Off2Opt6, Def2Mve6, Def2Opt6,";
                    sql += "Off3Mve1, Off3Lvl1, Off3Opt1, Def3Mve1, Def3Opt1, Off3Mve2, Off3Lvl2, Off3Opt2, Def3Mve2, Def3Opt2, Off3Mve3, Off3Lvl3, Off3Opt3, Def3Mve3, Def3Opt3, Off3Mve4, Off3Lvl4, Off3Opt4, Def3Mve4, Def3Opt4, Off3Mve5, Off3Lvl5, Off3Opt5, Def3Mve5, Def3Opt5, Off3Mve6, Off3Lvl6, Off3Opt6, Def3Mve6, Def3Opt6,";
                    sql += "Ropes, Turnbuckle, Ring, Deathjump, DQ, Agility, Power, Cage, Notes, FrontImg, BackImg";
                    sql += ") values(?";
                    // One question mark is already written for WDatabase; 107 more give 108 in
                    // all, one per column listed.
                    for (int field = 1; field <= 107; field++)
                    { sql += ", ?"; }
                    sql += ")";
                    command.CommandText = sql;
                    // The old database's folder name becomes the WDatabase value, the same text
                    // checkexistingwrestler compares against.
                    command.Parameters.AddWithValue("@WDatabase", EditDatabasecomboBox2.Text);
                    for (int field = 1; field <= 107; field++)
                    { command.Parameters.AddWithValue("@Field" + field, Wrestler[field] ?? ""); }
                    command.ExecuteNonQuery();
                    connection.Close();
                    statuschange("Data Saved");
                }

                catch (Exception error)
                {
                    MessageBox.Show("Error " + error);
                    connection.Close();
                }
              
            // Reloads the right-hand list after every card, also after a failed insert.
            loaddatabase();
        }

        /// <summary>
        /// Shows a message and repaints the strip at once, so it appears even while a long import
        /// keeps the UI thread busy; the timer then clears it.
        /// </summary>
        void statuschange(string str)
        {
            toolStripStatusLabel1.Text = str;
            statusStrip1.Refresh();
            tm.Start();
        }
        /// <summary>
        /// Fires once per message, because it stops itself before clearing the label.
        /// </summary>
        private void tm_Tick(object sender, EventArgs e)
        {
            tm.Stop();
            toolStripStatusLabel1.Text = "";
            statusStrip1.Refresh();
        }

        /// <summary>
        /// Changing the database filter on the right reloads the list with that filter.
        /// </summary>
        private void EditDatabasecomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            loaddatabase();

        }
    }
}
