/*
 * Holds the main window's event handlers. They reformat pasted text for import, reset the wrestler
 * entry tab and delete a wrestler's card images. They also draw random names and save PDF page and
 * card options as controls change. The import reformatting writes into the shared cnvtdStr field.
 * The import button copies that field back into importBox and then passes the box text to the
 * matching import routine, so the reformat has to run first. The page handlers call MarkersCheck
 * before saving, so the markers value they read is the one forced for the chosen layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.OleDb;


namespace Card_Table_Generator_Beta
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Builds cnvtdStr from importBox's lines through a fixed sequence of literal,
        /// case-sensitive replacements that turn labels and separators into line breaks or remove
        /// them. Each Replace acts on the whole text, so later steps see the results of earlier
        /// ones.
        /// </summary>
        private void pbcimport()
        {
            cnvtdStr = string.Join("\r\n", importBox.Lines);
            // The Height label at the start of a line is dropped but its line break is kept, so
            // the height value begins that line.
            cnvtdStr = cnvtdStr.Replace("\r\nHeight: ", "\r\n");            
            cnvtdStr = cnvtdStr.Replace(";", "");
            // The Weight label becomes a line break, putting weight on its own line. The next
            // replacement then ends the weight line at 'lbs. '.
            cnvtdStr = cnvtdStr.Replace(" Weight: ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("lbs. ", "\r\n");
            
            // Forces 'Level 1 Of' to start on a new line.
            cnvtdStr = cnvtdStr.Replace("Level 1 Of", "\r\nLevel 1 Of");
            
            // The tab-prefixed '\t1. ' has to be turned into a line break before the bare '1. '
            // removal below runs. Otherwise that removal would consume the number and leave the
            // tab in place.
            cnvtdStr = cnvtdStr.Replace("\t1. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("1. ", "");
            cnvtdStr = cnvtdStr.Replace("2. ", "");
            cnvtdStr = cnvtdStr.Replace("3. ", "");
            cnvtdStr = cnvtdStr.Replace("4. ", "");
            cnvtdStr = cnvtdStr.Replace("5. ", "");
            cnvtdStr = cnvtdStr.Replace("6. ", "");

            // Strips these category prefixes, keeping only the text after each '-- '.
            cnvtdStr = cnvtdStr.Replace("Ropes -- ", "");
            cnvtdStr = cnvtdStr.Replace("Turnbuckle -- ", "");
            cnvtdStr = cnvtdStr.Replace("Ring -- ", "");
            cnvtdStr = cnvtdStr.Replace("Deathjump -- ", "");
            cnvtdStr = cnvtdStr.Replace("Disqualification -- ", "");

            // A tab-prefixed 'Agility ' starts a new line, while 'Power ' and 'Cage ' are simply
            // removed wherever they appear.
            cnvtdStr = cnvtdStr.Replace("\tAgility ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("Power ", "");
            cnvtdStr = cnvtdStr.Replace("Cage ", "");
            cnvtdStr += "\r\n\r\n\r\n\r\n\r\n";
        }

        /// <summary>
        /// Picks the converter from the radio buttons and does nothing if neither is checked. In
        /// both branches, cnvtdStr is written into importBox so the user sees the reformatted text,
        /// and the box text is then handed to the import routine.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            if (radioCOTG.Checked)
            {
                // cotgimport receives the joined lines as an argument, whereas pbcimport reads
                // importBox itself.
                cotgimport(string.Join("\r\n", importBox.Lines));
                importBox.Text = cnvtdStr;
                importCOTG(importBox.Text);
            }
            else if (radioPBCode.Checked)
            {
                pbcimport();
                importBox.Text = cnvtdStr;
                importPBC(importBox.Text);
            }
        }

        /// <summary>
        /// Resets the form for a new wrestler by switching to the first tab, clearing the pictures
        /// and option checkboxes, and emptying text and combo boxes. It then passes the two
        /// card_files folder paths to setfldrs.
        /// </summary>
        private void newWrestlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;

            radioLogo1.Checked = true;
            pictureFront.Image = null;
            pictureThumbnail.Image = null;
            pictureFront.ImageLocation = "";
            pictureThumbnail.ImageLocation = "";
            boxColored.Checked = false;
            boxCreate.Checked = false;
            boxInspired.Checked = false;

            // Only direct children of the selected tab are visited, so boxes nested in panels or
            // group boxes keep their text. The exact type comparison also skips subclasses of
            // TextBox and ComboBox.
            foreach (Control c in tabControl1.SelectedTab.Controls)
            {
                if (c.GetType().Equals(typeof(TextBox)) || c.GetType().Equals(typeof(ComboBox)))
                {
                    c.Text = String.Empty;
                }
            }

            string executablePath = Application.ExecutablePath;

            // The two candidate card_files folders: one beside the executable and one under the
            // roaming AppData folder.
            string executableFilesPath = Path.Combine(Path.GetDirectoryName(executablePath), @"CTG\card_files");
            string appDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string appDataFilesPath = Path.Combine(appDataPath, @"CTG\card_files");
            setfldrs(executableFilesPath, appDataFilesPath);
        }

        /// <summary>
        /// Unchecking disables textCreate and saves Created as "0". Checking only enables the box;
        /// the value is then saved by textCreate_TextChanged as the user types.
        /// </summary>
        private void boxCreate_CheckedChanged(object sender, EventArgs e)
        {
            if (boxCreate.Checked == true)
            {
                textCreate.Enabled = true;
            }
            else
            {
                textCreate.Enabled = false;
                savecardoptions("Created", "0");
            }
        }

        /// <summary>
        /// Without a selection nothing happens. The first selected row supplies the name (column
        /// 0), the promotion (column 1) and the short name (column 2) used in the image file names.
        /// </summary>
        private void Deletebutton_Click(object sender, EventArgs e)
        {            
            if (WrestlerlistView.SelectedItems.Count == 0)
            {
                return;
            }
            string wname = WrestlerlistView.SelectedItems[0].Text;
            string promoname = WrestlerlistView.SelectedItems[0].SubItems[1].Text;
            string shortName = WrestlerlistView.SelectedItems[0].SubItems[2].Text;

            DialogResult dr = MessageBox.Show("Delete " + WrestlerlistView.SelectedItems[0].Text + " from " + WrestlerlistView.SelectedItems[0].SubItems[1].Text + "? ", "Confirmation", MessageBoxButtons.YesNo);
            // Only on Yes does it call checkexistingwrestler with the name and promotion, delete
            // both card images and report success in the status bar.
            if (dr == DialogResult.Yes)
            {            
                checkexistingwrestler(WrestlerlistView.SelectedItems[0].Text, WrestlerlistView.SelectedItems[0].SubItems[1].Text);
                                
                //delete card
                string appDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                // Card images are stored as <ShortName>_FRONT.png and <ShortName>_BACK.png under
                // CTG\data\<promotion> in AppData. File.Delete does not throw when a file is
                // absent.
                string picturePath = Path.Combine(appDataPath, @"CTG\data\" + promoname + "\\" + shortName + "_FRONT.png");
                File.Delete(picturePath);
                picturePath = Path.Combine(appDataPath, @"CTG\data\" + promoname + "\\" + shortName + "_BACK.png");
                File.Delete(picturePath);

                statuschange(wname + " Deleted Successfully");
            }
        }
        /// <summary>
        /// Deletes the WrestlersData row whose WID matches the WID field. On an exception it shows
        /// the error and closes the connection. loaddatabase runs whether or not the delete
        /// succeeded.
        /// </summary>
        private void DeleteWrestler()
        {
            try
            {
                connection.Open();

                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = connection;

                string DWrestlerSQL = "Delete from WrestlersData where WID = ?";
                cmd.CommandText = DWrestlerSQL;
                // OleDb binds parameters by position to each '?', so the '@WID' name is only a
                // label. A null WID is sent as DBNull.
                cmd.Parameters.AddWithValue("@WID", (object)WID ?? DBNull.Value);
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("DeleteWrestler Error " + ex);
                connection.Close();
            }
            loaddatabase();
        }

        private void PromotioncomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the wrestler list whenever a different promotion is chosen.
            loadWrestlersList();
        }

        private void Loadbutton_Click(object sender, EventArgs e)
        {
            loadwrestler();
            statuschange("Successfully Loaded");
        }

        private void donationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openfile("http://ctg.example/?page_id=53");
        }

        private void BRRandom_Click(object sender, EventArgs e)
        {
            //rnd pick names from box
            string[] array = BRtextBox1.Lines;
            // Empty and blank lines are dropped so they can never be picked as names.
            array = array.Where(x1 => !string.IsNullOrWhiteSpace(x1)).ToArray();
            int names1 = array.Length;
            int namesNeeded = 0;
            // A non-numeric entry leaves namesNeeded at 0, which yields an empty result.
            int.TryParse(BRcomboBox.Text, out namesNeeded);
            // A request larger than the pool is capped and the combo box is updated to match. For
            // example, 8 names with 10 requested gives 8.
            if (names1 < namesNeeded)
            {
                BRcomboBox.Text = names1.ToString();
                namesNeeded = names1;
            }
            var rnd = new Random();
            // Shuffles by ordering on a random key per element, then keeps the first namesNeeded
            // entries.
            var sortedList = array.OrderBy(i => rnd.Next()).ToList();
            var newlist = sortedList.GetRange(0, namesNeeded);
            BRtextBox2.Text = string.Join("\r\n", newlist);
        }

        private void importOldDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The import form is shown modally, and the database is reloaded only after it closes.
            Form2 frm = new Form2();
            frm.ShowDialog(this);
            loaddatabase();
        }

        private void radioPage1_CheckedChanged(object sender, EventArgs e)
        {
            // MarkersCheck runs first so that the forced markers state for layouts 1, 4 and 5 is
            // in place before boxMarkers is read and saved with the page number.
            MarkersCheck();
            string page = "1";
            string markers = "1";
            // markers is "2" when boxMarkers is checked and "1" otherwise. It is saved together
            // with the page layout number.
            if (boxMarkers.Checked == true) { markers = "2"; }
            savepdfoptions(page, markers);
        }

        private void radioPage2_CheckedChanged(object sender, EventArgs e)
        {
            MarkersCheck();
            string page = "2";
            string markers = "1";
            if (boxMarkers.Checked == true) { markers = "2"; }
            savepdfoptions(page, markers);
        }

        private void radioPage3_CheckedChanged(object sender, EventArgs e)
        {
            MarkersCheck();
            string page = "3";
            string markers = "1";
            if (boxMarkers.Checked == true) { markers = "2"; }
            savepdfoptions(page, markers);
        }

        private void radioPage4_CheckedChanged(object sender, EventArgs e)
        {
            MarkersCheck();
            string page = "4";
            string markers = "1";
            if (boxMarkers.Checked == true) { markers = "2"; }
            savepdfoptions(page, markers);
        }

        private void radioPage5_CheckedChanged(object sender, EventArgs e)
        {
            MarkersCheck();
            string page = "5";
            string markers = "1";
            if (boxMarkers.Checked == true) { markers = "2"; }
            savepdfoptions(page, markers);
        }

        /// <summary>
        /// Re-enables boxMarkers, then locks it off for layouts 1 and 5 and on for layout 4.
        /// Layouts 2 and 3 leave it editable with its current value. Changing Checked here raises
        /// boxMarkers_CheckedChanged, which saves options as well.
        /// </summary>
        private void MarkersCheck()
        {
            boxMarkers.Enabled = true;
            if (radioPage1.Checked == true) { boxMarkers.Checked = false; boxMarkers.Enabled = false; }
            if (radioPage4.Checked == true) { boxMarkers.Checked = true; boxMarkers.Enabled = false; }
            if (radioPage5.Checked == true) { boxMarkers.Checked = false; boxMarkers.Enabled = false; }
        }

        /// <summary>
        /// Derives the page from whichever page radio is checked, defaulting to 1, and saves it
        /// with the markers value. For example, page 3 with markers checked saves ("3", "2").
        /// </summary>
        private void boxMarkers_CheckedChanged(object sender, EventArgs e)
        {
            string markers = "1";
            string page = "1";
            if (radioPage2.Checked == true) { page = "2"; }
            if (radioPage3.Checked == true) { page = "3"; }
            if (radioPage4.Checked == true) { page = "4"; }
            if (radioPage5.Checked == true) { page = "5"; }
            if (boxMarkers.Checked == true) { markers = "2"; }
            savepdfoptions(page, markers);
        }

        private void DicecomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With "1 Die", roll rows 7 to 12 are disabled, leaving rows 1 to 6, and the first
            // range starts at 1. Any other choice enables those rows and starts the first range at
            // 2.
            if (DicecomboBox.Text == "1 Die")
            {
                Rollfrom7.Enabled = false; Rollto7.Enabled = false; Rolloutcome7.Enabled = false;
                Rollfrom8.Enabled = false; Rollto8.Enabled = false; Rolloutcome8.Enabled = false;
                Rollfrom9.Enabled = false; Rollto9.Enabled = false; Rolloutcome9.Enabled = false;
                Rollfrom10.Enabled = false; Rollto10.Enabled = false; Rolloutcome10.Enabled = false;
                Rollfrom11.Enabled = false; Rollto11.Enabled = false; Rolloutcome11.Enabled = false;
                Rollfrom12.Enabled = false; Rollto12.Enabled = false; Rolloutcome12.Enabled = false;
                Rollfrom1.Text = "1";
            }
            else
            {
                Rollfrom7.Enabled = true; Rollto7.Enabled = true; Rolloutcome7.Enabled = true;
                Rollfrom8.Enabled = true; Rollto8.Enabled = true; Rolloutcome8.Enabled = true;
                Rollfrom9.Enabled = true; Rollto9.Enabled = true; Rolloutcome9.Enabled = true;
                Rollfrom10.Enabled = true; Rollto10.Enabled = true; Rolloutcome10.Enabled = true;
                Rollfrom11.Enabled = true; Rollto11.Enabled = true; Rolloutcome11.Enabled = true;
                Rollfrom12.Enabled = true; Rollto12.Enabled = true; Rolloutcome12.Enabled = true;
                Rollfrom1.Text = "2";
            }
        }

        private void boxColored_CheckedChanged(object sender, EventArgs e)
        {
            // Saves Colored as "1" or "0" and enables the colour template combo only while
            // checked.
            if (boxColored.Checked)
            {
                savecardoptions("Colored", "1");
                comboBoxColor.Enabled = true;
            }
            else
            {
                savecardoptions("Colored", "0");
                comboBoxColor.Enabled = false;
            }
            // When logo 2 or 3 is selected, checking radioLogo1 and then the original radio again
            // moves the selection away and back. This raises the radios' CheckedChanged events
            // once more.
            if (radioLogo2.Checked == true)
            {
                radioLogo1.Checked = true;
                radioLogo2.Checked = true;
            }
            else if (radioLogo3.Checked == true)
            {
                radioLogo1.Checked = true;
                radioLogo3.Checked = true;
            }
        }

        private void boxInspired_CheckedChanged(object sender, EventArgs e)
        {
            if (boxInspired.Checked == true)
            {
                savecardoptions("Inspired", "1");
            }
            else
            {
                savecardoptions("Inspired", "0");
            }                
        }

        private void comboBoxColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Saves the combo text as Template on every selection change.
            savecardoptions("Template", comboBoxColor.Text);
        }

        private void textCreate_TextChanged(object sender, EventArgs e)
        {
            // Saves Created on every text change, so each keystroke writes the option.
            savecardoptions("Created", textCreate.Text);
        }

        private void coloredCardTemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The template editor is shown modally, and the colour templates are reloaded after it
            // closes.
            Form3 frm = new Form3();
            frm.ShowDialog(this);
            loadcolortemplates();
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void pdfToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer component container only when called from Dispose rather than a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
