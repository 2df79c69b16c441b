/*
 * Moves one wrestler card between the editing controls, an Access database read through the shared
 * OleDb connection, and exported files on the desktop. setwrestler flattens the controls into the
 * Wrestler array, and loadwrestler fills the same controls back from one WrestlersData row. The
 * export handlers write text or HTML built into GlobalVar fields, and html2pdf turns the HTML in
 * export.html into a PDF named from GlobalVar.snme and GlobalVar.pdfside before openfile shows it.
 * At start-up the form prepares the CTG folders and database, then runs the four loaders while
 * loaddata is "1". Each loader opens the shared connection, reads, and closes it again, also after
 * an error.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using SelectPdf;
using System.Diagnostics;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Card_Table_Generator_Beta
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Copies every editing control into the Wrestler array at slots 1 to 107, in a fixed order
        /// that callers reading the array depend on; slot 0 is not written here.
        /// </summary>
        private void setwrestler()
        {
            Wrestler[1] = textName.Text;
            Wrestler[2] = "";
            // A multi-line name is split across slots 1 and 2, and any third line is dropped. A
            // single line stays whole in slot 1 with slot 2 empty. An empty box has zero Lines, so
            // the inner check keeps Lines[1] from being read.
            if (textName.Lines.Length != 1)
            {
                if (textName.Text != "")
                {
                    Wrestler[1] = textName.Lines[0];
                    Wrestler[2] = textName.Lines[1];
                }
            }
            Wrestler[3] = textShortName.Text;
            // Joins the two height boxes, so "6'" and "2\"" give 6'2", the form that loadwrestler
            // splits on the apostrophe.
            Wrestler[4] = comboHeightFT.Text + comboHeightIn.Text;
            Wrestler[5] = textWeight.Text;
            Wrestler[6] = textHome.Text;
            // Slots 7 to 96 hold three groups of six rows, each row with five fields: offensive
            // move, level, option, defensive move and defensive option. The slot is 7 +
            // (group-1)*30 + (row-1)*5 + field-1. For example, l2OMove1 is 7 + 30 = 37 and l3DOpt6
            // is 7 + 60 + 25 + 4 = 96.
            Wrestler[7] = l1OMove1.Text;
            Wrestler[8] = l1OLvl1.Text;
            Wrestler[9] = l1OOpt1.Text;
            Wrestler[10] = l1DMove1.Text;
            Wrestler[11] = l1DOpt1.Text;
            Wrestler[12] = l1OMove2.Text;
            Wrestler[13] = l1OLvl2.Text;
            Wrestler[14] = l1OOpt2.Text;
            Wrestler[15] = l1DMove2.Text;
            Wrestler[16] = l1DOpt2.Text;
            Wrestler[17] = l1OMove3.Text;
            Wrestler[18] = l1OLvl3.Text;
            Wrestler[19] = l1OOpt3.Text;
            Wrestler[20] = l1DMove3.Text;
            Wrestler[21] = l1DOpt3.Text;
            Wrestler[22] = l1OMove4.Text;
            Wrestler[23] = l1OLvl4.Text;
            Wrestler[24] = l1OOpt4.Text;
            Wrestler[25] = l1DMove4.Text;
            Wrestler[26] = l1DOpt4.Text;
            Wrestler[27] = l1OMove5.Text;
            Wrestler[28] = l1OLvl5.Text;
            Wrestler[29] = l1OOpt5.Text;
            Wrestler[30] = l1DMove5.Text;
            Wrestler[31] = l1DOpt5.Text;
            Wrestler[32] = l1OMove6.Text;
            Wrestler[33] = l1OLvl6.Text;
            Wrestler[34] = l1OOpt6.Text;
            Wrestler[35] = l1DMove6.Text;
            Wrestler[36] = l1DOpt6.Text;
            Wrestler[37] = l2OMove1.Text;
            Wrestler[38] = l2OLvl1.Text;
            Wrestler[39] = l2OOpt1.Text;
            Wrestler[40] = l2DMove1.Text;
            Wrestler[41] = l2DOpt1.Text;
            Wrestler[42] = l2OMove2.Text;
            Wrestler[43] = l2OLvl2.Text;
            Wrestler[44] = l2OOpt2.Text;
            Wrestler[45] = l2DMove2.Text;
            Wrestler[46] = l2DOpt2.Text;
            Wrestler[47] = l2OMove3.Text;
            Wrestler[48] = l2OLvl3.Text;
            Wrestler[49] = l2OOpt3.Text;
            Wrestler[50] = l2DMove3.Text;
            Wrestler[51] = l2DOpt3.Text;
            Wrestler[52] = l2OMove4.Text;
            Wrestler[53] = l2OLvl4.Text;
            Wrestler[54] = l2OOpt4.Text;
            Wrestler[55] = l2DMove4.Text;
            Wrestler[56] = l2DOpt4.Text;
            Wrestler[57] = l2OMove5.Text;
            Wrestler[58] = l2OLvl5.Text;
            Wrestler[59] = l2OOpt5.Text;
            Wrestler[60] = l2DMove5.Text;
            Wrestler[61] = l2DOpt5.Text;
            Wrestler[62] = l2OMove6.Text;
            Wrestler[63] = l2OLvl6.Text;
            Wrestler[64] = l2OOpt6.Text;
            Wrestler[65] = l2DMove6.Text;
            Wrestler[66] = l2DOpt6.Text;
            Wrestler[67] = l3OMove1.Text;
            // Slots 97 to 104 take the eight boxes in the same order that loadwrestler reads the
            // columns Ropes through Cage.
            Wrestler[68] = l3OLvl1.Text;
            Wrestler[69] = l3OOpt1.Text;
            Wrestler[70] = l3DMove1.Text;
            Wrestler[71] = l3DOpt1.Text;
            Wrestler[72] = l3OMove2.Text;
            Wrestler[73] = l3OLvl2.Text;
            Wrestler[74] = l3OOpt2.Text;
            Wrestler[75] = l3DMove2.Text;
            Wrestler[76] = l3DOpt2.Text;
            Wrestler[77] = l3OMove3.Text;
            Wrestler[78] = l3OLvl3.Text;
            Wrestler[79] = l3OOpt3.Text;
            Wrestler[80] = l3DMove3.Text;
            Wrestler[81] = l3DOpt3.Text;
            Wrestler[82] = l3OMove4.Text;
            Wrestler[83] = l3OLvl4.Text;
            Wrestler[84] = l3OOpt4.Text;
            Wrestler[85] = l3DMove4.Text;
            Wrestler[86] = l3DOpt4.Text;
            Wrestler[87] = l3OMove5.Text;
            Wrestler[88] = l3OLvl5.Text;
            Wrestler[89] = l3OOpt5.Text;
            Wrestler[90] = l3DMove5.Text;
            Wrestler[91] = l3DOpt5.Text;
            Wrestler[92] = l3OMove6.Text;
            Wrestler[93] = l3OLvl6.Text;
            Wrestler[94] = l3OOpt6.Text;
            Wrestler[95] = l3DMove6.Text;
            Wrestler[96] = l3DOpt6.Text;
            Wrestler[97] = RopesBox.Text;
            Wrestler[98] = TurnbuckleBox.Text;
            Wrestler[99] = RingBox.Text;
            Wrestler[100] = DeathjumpBox.Text;
            Wrestler[101] = DisqualificationBox.Text;
            Wrestler[102] = AgilityBox.Text;
            Wrestler[103] = PowerBox.Text;
            Wrestler[104] = CageBox.Text;
            Wrestler[105] = textNotes.Text;
            // The image slots hold the picture boxes' ImageLocation paths, not image data.
            Wrestler[106] = pictureFront.ImageLocation; 
            Wrestler[107] = pictureThumbnail.ImageLocation;
        }

        /// <summary>
        /// Converts ApplicationData\CTG\export.html into a desktop PDF named snme + pdfside +
        /// ".pdf", then opens it. The caller must write export.html and set pdfside before calling.
        /// </summary>
        private void html2pdf()
        {
            PdfPageSize pageSize = PdfPageSize.A4;
            string exportPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\export.html");

            // "A4" and "Playing Card" both map to A4 and "Letter" maps to Letter. Any other name,
            // such as "Standard" or "Hagaki", gets a custom size.
            if (GlobalVar.pdfpagesize == "A4")
            {
                pageSize = PdfPageSize.A4;
            }
            else if (GlobalVar.pdfpagesize == "Letter")
            {
                pageSize = PdfPageSize.Letter;
            }
            else if (GlobalVar.pdfpagesize == "Playing Card")
            {
                pageSize = PdfPageSize.A4;
            }
            else
            {
                pageSize = PdfPageSize.Custom;
            }

            // Widths are in pixels: 1024 for A4 and Playing Card, 1048 for Letter, and
            // GlobalVar.pdfcardwidth otherwise. The height always comes from
            // GlobalVar.pdfcardheight.
            PdfPageOrientation pdfOrientation = PdfPageOrientation.Portrait;
            int pdfPageWidth = 1024;
            int pdfPageHeight = GlobalVar.pdfcardheight;
            if (GlobalVar.pdfpagesize == "A4")
            {
                pdfPageWidth = 1024;
            }
            else if (GlobalVar.pdfpagesize == "Letter")
            {
                pdfPageWidth = 1048;
            }
            else if (GlobalVar.pdfpagesize == "Playing Card")
            {
                pdfPageWidth = 1024;
            }
            else
            {
                pdfPageWidth = GlobalVar.pdfcardwidth;
            }
            // The browser width is taken before the page size is turned into points, so the HTML
            // is laid out at the pixel width chosen above. The height is passed as 0.
            int webPageWidth = pdfPageWidth;
            int webPageHeight = 0;

            HtmlToPdf converter = new HtmlToPdf();
            // set converter options
            converter.Options.PdfPageSize = pageSize;
            // Turns pixels at 96 per inch into PDF points at 72 per inch. Multiplying first keeps
            // the integer result exact where it can: 1024*72/96 = 768. A width of 750 gives
            // 54000/96 = 562, because the fraction is cut off.
            pdfPageWidth = pdfPageWidth * 72 / 96;
            pdfPageHeight = pdfPageHeight * 72 / 96;
            // Only these two names set an explicit custom size here. "Hagaki" adds one point to
            // the height, so a 300-pixel height becomes 225 + 1 = 226 points.
            if (GlobalVar.pdfpagesize == "Standard")
            {
                converter.Options.PdfPageCustomSize = new SizeF(pdfPageWidth, pdfPageHeight);
            }
            if (GlobalVar.pdfpagesize == "Hagaki")
            {
                converter.Options.PdfPageCustomSize = new SizeF(pdfPageWidth, pdfPageHeight + 1);
            }
            converter.Options.PdfPageOrientation = pdfOrientation;
            converter.Options.WebPageWidth = webPageWidth;
            converter.Options.WebPageHeight = webPageHeight;

            // Zero margins let the page dimensions above match the card itself.
            converter.Options.MarginLeft = 0;
            converter.Options.MarginRight = 0;
            converter.Options.MarginTop = 0;
            converter.Options.MarginBottom = 0;
            converter.Options.WebPageFixedSize = false;
            // create a new pdf document converting an url     
            PdfDocument doc = converter.ConvertUrl(exportPath);
            // save pdf document
            string dkfile2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), GlobalVar.snme + GlobalVar.pdfside + ".pdf");
            // If the first save throws for any reason, the catch retries once under a name with an
            // h:mm:ss suffix. For example, 3:07:09 PM gives "30709". An exception from that second
            // save is not caught here.
            try
            {

                doc.Save(dkfile2);
            }
            catch (Exception)
            {
                // This fallback name carries the time suffix in pdfside, so openfile below and
                // the caller's status both name the file that was actually written.
                GlobalVar.pdfside += DateTime.Now.ToString("hmmss");
                dkfile2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), GlobalVar.snme + GlobalVar.pdfside + ".pdf");
                doc.Save(dkfile2);
            }
            // close pdf document
            doc.Close();
            // dkfile2 holds whichever name was actually saved, so the opened file is the one just
            // written.
            openfile(dkfile2);
        }

        /// <summary>
        /// Opens a saved file or a URL with the desktop's handler: xdg-open on Unix, where Mono's
        /// Process.Start(path) fails, and Process.Start elsewhere.
        /// </summary>
        private static void openfile(string target)
        {
            // The path is wrapped in double quotes so that a desktop path containing spaces
            // reaches xdg-open as one argument.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", "\"" + target + "\"");
            }
            else
            {
                Process.Start(target);
            }
        }

        /// <summary>
        /// Exports the current card's text to Desktop\&lt;snme&gt;.PBCode.txt and opens it. Nothing
        /// happens while the name box is empty.
        /// </summary>
        private void pBCCodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (textName.Text == "")
            {
                return;
            }
            // These calls run before GlobalVar.pbcText is read below, and that order must be kept
            // when changing this handler.
            setcard();
            pbcode();
            string dkfile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), GlobalVar.snme + ".PBCode.txt");
            // FileMode.Create overwrites an earlier export of the same name. Encoding.UTF8 writes
            // a byte-order mark, and WriteLine adds a trailing line break.
            using (FileStream fs = new FileStream(dkfile, FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs, Encoding.UTF8))
                {
                    writer.WriteLine(GlobalVar.pbcText);
                }
            }
            openfile(dkfile);
            statuschange("Successfully Saved to " + Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), GlobalVar.snme + ".PBCode.txt"));
        }

        /// <summary>
        /// Builds the card front as HTML, writes it to export.html and converts it to a PDF on the
        /// desktop. Nothing happens while the name box is empty.
        /// </summary>
        private void frontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (textName.Text == "")
            {
                return;
            }
            setcard();
            // The "Playing Card" size uses the minifront builder, and every other size uses
            // htmlfront. Either way the result is read from GlobalVar.htmlText.
            if (GlobalVar.pdfpagesize == "Playing Card")
            {
                minifront();
            }
            else
            {
                htmlfront();
            }
            // pdfside must be set before html2pdf, because the PDF file name is built from it.
            GlobalVar.pdfside = "_front";
            string exportPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\export.html");
            using (FileStream fs = new FileStream(exportPath, FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(fs, Encoding.UTF8))
                {
                    writer.WriteLine(GlobalVar.htmlText);
                }
            }
            // html2pdf reads the export.html written just above, so this write has to finish
            // first. The using blocks close the file before the conversion starts.
            html2pdf();
            statuschange("Successfully Saved to " + Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), GlobalVar.snme + GlobalVar.pdfside + ".pdf"));
        }

        private void MainWindow_Load(object sender, EventArgs e)
        {
            // The timer gets its 30-second interval and Tick handler here, but it is not started
            // in this method.
            tm.Interval = 30000; // 30 seconds
            tm.Tick += new EventHandler(tm_Tick);
            toolStripStatusLabel1.Text = "";
            statusStrip1.Refresh();

            // setfldrs is called once for CTG and once for CTG\card_files, each time with the
            // folder beside the executable and the folder under ApplicationData.
            string ctgfldr1 = Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "CTG");
            string ctgfldr2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG");
            setfldrs(ctgfldr1, ctgfldr2);
            ctgfldr1 = Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "CTG\\card_files");
            ctgfldr2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files");
            setfldrs(ctgfldr1, ctgfldr2);
            // CreateDirectory would also do nothing for a folder that already exists; the Exists
            // check only skips the call.
            ctgfldr2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\");
            if (!Directory.Exists(ctgfldr2))
            {
                // Try to create the directory.
                Directory.CreateDirectory(ctgfldr2);
            }

            // The database bundled beside the executable is copied to ApplicationData only when no
            // copy exists there yet. A user's existing data is therefore never overwritten, and
            // the import offer appears only on that first run.
            string dtabase = Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "CTG\\data\\CTG.accdb");
            string dtabase2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\CTG.accdb");
            if (!File.Exists(dtabase2))
            {
                File.Copy(dtabase, dtabase2, true);
                DialogResult result1 = MessageBox.Show("Upgrade Complete. Do you wish to import the old databases?", "Confirmation",
                         MessageBoxButtons.YesNo);
                if (result1 == DialogResult.Yes)
                {
                    Form2 frm2 = new Form2();
                    frm2.ShowDialog(this);
                }
            }
            Version ver = Assembly.GetExecutingAssembly().GetName().Version;
            this.Text = String.Format("Card Table Generator Beta v{0}", ver);
            // loaddata is "1" only while these four loaders run. They run in order: the database
            // and wrestler lists, the PDF options, the card options, and then the colour template
            // list.
            loaddata = "1";
            loaddatabase();
            loadpdfoptions();
            loadcardoptions();
            loadcolortemplates();
            loaddata = "0";
        }

        /// <summary>
        /// Rebuilds the database lists from the distinct WDatabase values in WrestlersData, then
        /// reloads the wrestler list. The current filter is kept, and an empty filter becomes
        /// "All".
        /// </summary>
        private void loaddatabase()
        {
            string filter = EditDatabasecomboBox.Text;
            if (filter == "")
                filter = "All";
            EditDatabasecomboBox.Items.Clear();
            DatabasecomboBox.Items.Clear();
            // Only the filter combo gets the "All" entry. DatabasecomboBox lists real database
            // names only.
            EditDatabasecomboBox.Items.Add("All");
            WrestlerlistView.Items.Clear();
            try
            {
                connection.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = connection;
                string text = "select * from WrestlersData";
                com.CommandText = text;
                OleDbDataReader read = com.ExecuteReader();
                while (read.Read())
                {
                    // Duplicates are checked against the filter combo, which also holds "All". A
                    // database literally named "All" would therefore never be added to
                    // DatabasecomboBox.
                    if (!EditDatabasecomboBox.Items.Contains(read["WDatabase"].ToString()))
                    {
                        EditDatabasecomboBox.Items.Add(read["WDatabase"].ToString());
                        DatabasecomboBox.Items.Add(read["WDatabase"].ToString());
                    }
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("loaddatabase Error " + ex);
                connection.Close();
            }
            // The filter is restored after the lists are rebuilt, and loadWrestlersList reads it,
            // so this assignment must come before that call.
            EditDatabasecomboBox.Text = filter;
            loadWrestlersList();
        }

        /// <summary>
        /// Applies the saved card options from the CardOptions row whose COID is "1". Without such
        /// a row, the defaults declared below are applied instead.
        /// </summary>
        private void loadcardoptions()
        {
            try
            {
                connection.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = connection;
                string text = "select * from CardOptions";
                // Defaults used when no matching row exists. Created defaults to "1", so a missing
                // row checks boxCreate and puts "1" in textCreate.
                string logolbl = "1";
                string crtetxt = "1";
                string colored = "1";
                string tmpclr = "Default";
                string inspired = "1";
                com.CommandText = text;
                OleDbDataReader read = com.ExecuteReader();
                while (read.Read())
                {
                    if (read["COID"].ToString() == "1")
                    {
                        logolbl = read["Logo"].ToString();
                        crtetxt = read["Created"].ToString();
                        colored = read["Colored"].ToString();
                        tmpclr = read["Template"].ToString();
                        inspired = read["Inspired"].ToString();
                    }
                }
                connection.Close();
                comboBoxColor.Text = tmpclr;
                // The checkboxes here are only ever set, never cleared. A stored "0" leaves them
                // as they were.
                if (colored == "1")
                {
                    boxColored.Checked = true;
                }
                if (inspired == "1")
                {
                    boxInspired.Checked = true;
                }
                // Logo values "0", "1" and "2" select the first three radio buttons. Any other
                // value is taken as an image path for pictureLogo and selects radioLogo4.
                if (logolbl == "0")
                {
                    radioLogo1.Checked = true;
                }
                if (logolbl == "1")
                {
                    radioLogo2.Checked = true;
                }
                if (logolbl == "2")
                {
                    radioLogo3.Checked = true;
                }
                if (logolbl != "0" && logolbl != "1" && logolbl != "2")
                {
                    pictureLogo.ImageLocation = logolbl;
                    radioLogo4.Checked = true;
                }
                // A Created value of "0" means the line is off. Any other value is both the flag
                // and the text shown.
                if (crtetxt != "0")
                {
                    boxCreate.Checked = true;
                    textCreate.Text = crtetxt;
                }
                MarkersCheck();
            }
            catch (Exception ex)
            {
                MessageBox.Show("loadcardoptions Error " + ex);
                connection.Close();
            }
        }

        /// <summary>
        /// Applies the page choice and marker setting from PdfOptions. With several rows the last
        /// one read wins, and with none the defaults of "1" apply.
        /// </summary>
        private void loadpdfoptions()
        {
            try
            {
                connection.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = connection;
                string text = "select * from PdfOptions";
                string page = "1";
                string mrkers = "1";
                com.CommandText = text;
                OleDbDataReader read = com.ExecuteReader();
                while (read.Read())
                {
                    page = read["Page"].ToString();
                    mrkers = read["Markers"].ToString();
                }
                connection.Close();

                // Page values "1" to "5" select the matching radio button. Any other value leaves
                // all five unchanged.
                if (page == "1")
                {
                    radioPage1.Checked = true;
                }
                if (page == "2")
                {
                    radioPage2.Checked = true;
                }
                if (page == "3")
                {
                    radioPage3.Checked = true;
                }
                if (page == "4")
                {
                    radioPage4.Checked = true;
                }
                if (page == "5")
                {
                    radioPage5.Checked = true;
                }
                // Markers "1" unchecks the box and "2" checks it. Other values leave the box as it
                // is.
                if (mrkers == "1")
                {
                    boxMarkers.Checked = false;
                }
                if (mrkers == "2")
                {
                    boxMarkers.Checked = true;
                }
                MarkersCheck();
            }
            catch (Exception ex)
            {
                MessageBox.Show("loadpdfoptions Error " + ex);
                connection.Close();
            }
        }

        /// <summary>
        /// Refills the colour combo with every Template value in ColorTemplate, in reader order and
        /// without removing duplicates.
        /// </summary>
        private void loadcolortemplates()
        {
            try
            {
                connection.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = connection;
                string text = "select * from ColorTemplate";
                com.CommandText = text;
                comboBoxColor.Items.Clear();
                OleDbDataReader read = com.ExecuteReader();
                while (read.Read())
                {
                    comboBoxColor.Items.Add(read["Template"].ToString());
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("loadcolortemplates Error " + ex);
                connection.Close();
            }
        }

        /// <summary>
        /// Fills the editing controls from the WrestlersData row that matches the selected list
        /// item's name and database column.
        /// </summary>
        private void loadwrestler()
        {
            try
            {
                connection.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = connection;
                string itm = "";
                if (WrestlerlistView.SelectedItems.Count > 0)
                {
                    itm = WrestlerlistView.SelectedItems[0].Text;
                }
                // OleDb binds ? placeholders by position, so the "@FullName" parameter name is
                // only a label.
                string text = "select * from WrestlersData where FullName = ?";
                com.CommandText = text;
                com.Parameters.AddWithValue("@FullName", itm);
                OleDbDataReader read = com.ExecuteReader();
                while (read.Read())
                {
                    // The query matches on name only, so this filter keeps the row from the
                    // database shown in the list's second column. If several rows match both, the
                    // last one read supplies the values.
                    if (read["WDatabase"].ToString() == WrestlerlistView.SelectedItems[0].SubItems[1].Text)
                    {
                        tabControl1.SelectedIndex = 0;
                        WID = read["WID"].ToString();
                        DatabasecomboBox.Text = WrestlerlistView.SelectedItems[0].SubItems[1].Text;
                        textName.Text = read["FullName"].ToString();
                        // Slot 2 is cleared before the name is rebuilt. A second name line is
                        // joined with CRLF, so setwrestler splits it back into slots 1 and 2.
                        Wrestler[2] = "";
                        if (read["FullName2"].ToString() != "")
                        {
                            textName.Text += "\r\n" + read["FullName2"].ToString();
                        }
                        textShortName.Text = read["ShortName"].ToString();
                        // Height is stored as feet'inches". For 6'2", the result is "6'" and
                        // "2\"". A height without an apostrophe, such as an empty one, empties
                        // both boxes and the load goes on.
                        string[] heightParts = Regex.Split(read["Height"].ToString(), "'");
                        if (heightParts.Length == 2)
                        {
                            comboHeightFT.Text = heightParts[0] + "'";
                            heightParts[1] = heightParts[1].Replace("\"", "");
                            comboHeightIn.Text = heightParts[1] + "\"";
                        }
                        else
                        {
                            comboHeightFT.Text = "";
                            comboHeightIn.Text = "";
                        }
                        textWeight.Text = read["Weight"].ToString();
                        textHome.Text = read["Home"].ToString();
                        l1OMove1.Text = read["Off1Mve1"].ToString();
                        l1OLvl1.Text = read["Off1Lvl1"].ToString();
                        l1OOpt1.Text = read["Off1Opt1"].ToString();
                        l1DMove1.Text = read["Def1Mve1"].ToString();
                        l1DOpt1.Text = read["Def1Opt1"].ToString();
                        l1OMove2.Text = read["Off1Mve2"].ToString();
                        l1OLvl2.Text = read["Off1Lvl2"].ToString();
                        l1OOpt2.Text = read["Off1Opt2"].ToString();
                        l1DMove2.Text = read["Def1Mve2"].ToString();
                        l1DOpt2.Text = read["Def1Opt2"].ToString();
                        l1OMove3.Text = read["Off1Mve3"].ToString();
                        l1OLvl3.Text = read["Off1Lvl3"].ToString();
                        l1OOpt3.Text = read["Off1Opt3"].ToString();
                        l1DMove3.Text = read["Def1Mve3"].ToString();
                        l1DOpt3.Text = read["Def1Opt3"].ToString();
                        l1OMove4.Text = read["Off1Mve4"].ToString();
                        l1OLvl4.Text = read["Off1Lvl4"].ToString();
                        l1OOpt4.Text = read["Off1Opt4"].ToString();
                        l1DMove4.Text = read["Def1Mve4"].ToString();
                        l1DOpt4.Text = read["Def1Opt4"].ToString();
                        l1OMove5.Text = read["Off1Mve5"].ToString();
                        l1OLvl5.Text = read["Off1Lvl5"].ToString();
                        l1OOpt5.Text = read["Off1Opt5"].ToString();
                        l1DMove5.Text = read["Def1Mve5"].ToString();
                        l1DOpt5.Text = read["Def1Opt5"].ToString();
                        l1OMove6.Text = read["Off1Mve6"].ToString();
                        l1OLvl6.Text = read["Off1Lvl6"].ToString();
                        l1OOpt6.Text = read["Off1Opt6"].ToString();
                        l1DMove6.Text = read["Def1Mve6"].ToString();
                        l1DOpt6.Text = read["Def1Opt6"].ToString();
                        l2OMove1.Text = read["Off2Mve1"].ToString();
                        l2OLvl1.Text = read["Off2Lvl1"].ToString();
                        l2OOpt1.Text = read["Off2Opt1"].ToString();
                        l2DMove1.Text = read["Def2Mve1"].ToString();
                        l2DOpt1.Text = read["Def2Opt1"].ToString();
                        l2OMove2.Text = read["Off2Mve2"].ToString();
                        l2OLvl2.Text = read["Off2Lvl2"].ToString();
                        l2OOpt2.Text = read["Off2Opt2"].ToString();
                        l2DMove2.Text = read["Def2Mve2"].ToString();
                        l2DOpt2.Text = read["Def2Opt2"].ToString();
                        l2OMove3.Text = read["Off2Mve3"].ToString();
                        l2OLvl3.Text = read["Off2Lvl3"].ToString();
                        l2OOpt3.Text = read["Off2Opt3"].ToString();
                        l2DMove3.Text = read["Def2Mve3"].ToString();
                        l2DOpt3.Text = read["Def2Opt3"].ToString();
                        l2OMove4.Text = read["Off2Mve4"].ToString();
                        l2OLvl4.Text = read["Off2Lvl4"].ToString();
                        l2OOpt4.Text = read["Off2Opt4"].ToString();
                        l2DMove4.Text = read["Def2Mve4"].ToString();
                        l2DOpt4.Text = read["Def2Opt4"].ToString();
                        l2OMove5.Text = read["Off2Mve5"].ToString();
                        l2OLvl5.Text = read["Off2Lvl5"].ToString();
                        l2OOpt5.Text = read["Off2Opt5"].ToString();
                        l2DMove5.Text = read["Def2Mve5"].ToString();
                        l2DOpt5.Text = read["Def2Opt5"].ToString();
                        l2OMove6.Text = read["Off2Mve6"].ToString();
                        l2OLvl6.Text = read["Off2Lvl6"].ToString();
                        l2OOpt6.Text = read["Off2Opt6"].ToString();
                        l2DMove6.Text = read["Def2Mve6"].ToString();
                        l2DOpt6.Text = read["Def2Opt6"].ToString();
                        l3OMove1.Text = read["Off3Mve1"].ToString();
                        l3OLvl1.Text = read["Off3Lvl1"].ToString();
                        l3OOpt1.Text = read["Off3Opt1"].ToString();
                        l3DMove1.Text = read["Def3Mve1"].ToString();
                        l3DOpt1.Text = read["Def3Opt1"].ToString();
                        l3OMove2.Text = read["Off3Mve2"].ToString();
                        l3OLvl2.Text = read["Off3Lvl2"].ToString();
                        l3OOpt2.Text = read["Off3Opt2"].ToString();
                        l3DMove2.Text = read["Def3Mve2"].ToString();
                        l3DOpt2.Text = read["Def3Opt2"].ToString();
                        l3OMove3.Text = read["Off3Mve3"].ToString();
                        l3OLvl3.Text = read["Off3Lvl3"].ToString();
                        l3OOpt3.Text = read["Off3Opt3"].ToString();
                        l3DMove3.Text = read["Def3Mve3"].ToString();
                        l3DOpt3.Text = read["Def3Opt3"].ToString();
                        l3OMove4.Text = read["Off3Mve4"].ToString();
                        l3OLvl4.Text = read["Off3Lvl4"].ToString();
                        l3OOpt4.Text = read["Off3Opt4"].ToString();
                        l3DMove4.Text = read["Def3Mve4"].ToString();
                        l3DOpt4.Text = read["Def3Opt4"].ToString();
                        l3OMove5.Text = read["Off3Mve5"].ToString();
                        l3OLvl5.Text = read["Off3Lvl5"].ToString();
                        l3OOpt5.Text = read["Off3Opt5"].ToString();
                        l3DMove5.Text = read["Def3Mve5"].ToString();
                        l3DOpt5.Text = read["Def3Opt5"].ToString();
                        l3OMove6.Text = read["Off3Mve6"].ToString();
                        l3OLvl6.Text = read["Off3Lvl6"].ToString();
                        l3OOpt6.Text = read["Off3Opt6"].ToString();
                        l3DMove6.Text = read["Def3Mve6"].ToString();
                        l3DOpt6.Text = read["Def3Opt6"].ToString();
                        RopesBox.Text = read["Ropes"].ToString();
                        TurnbuckleBox.Text = read["Turnbuckle"].ToString();
                        RingBox.Text = read["Ring"].ToString();
                        DeathjumpBox.Text = read["Deathjump"].ToString();
                        DisqualificationBox.Text = read["DQ"].ToString();
                        AgilityBox.Text = read["Agility"].ToString();
                        PowerBox.Text = read["Power"].ToString();
                        CageBox.Text = read["Cage"].ToString();
                        textNotes.Text = read["Notes"].ToString();
                        if (read["FrontImg"].ToString() != "")
                        {
                            // The front image goes to frntart.png at 800 high and the back image to
                            // backart.png at 150 high, the files the card export reads.
                            string pic106 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\frntart.png");
                            ResizeImage(read["FrontImg"].ToString(), pic106, 800, 800);
                        }
                        // ImageLocation is set even when the stored path is empty, which clears a
                        // picture left from the previous wrestler.
                        pictureFront.ImageLocation = read["FrontImg"].ToString();
                        if (read["BackImg"].ToString() != "")
                        {
                            string pic107 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\card_files\\backart.png");
                            ResizeImage(read["BackImg"].ToString(), pic107, 150, 150);
                        }
                        pictureThumbnail.ImageLocation = read["BackImg"].ToString();
                    }
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("loadwrestler Error " + ex);
                connection.Close();
            }
        }

        /// <summary>
        /// Lists the wrestlers of the selected database, or of every database when the filter is
        /// empty or "All". Each row becomes a list item with four columns.
        /// </summary>
        private void loadWrestlersList()
        {
            WrestlerlistView.Items.Clear();
            try
            {
                connection.Open();
                OleDbCommand com = new OleDbCommand();
                com.Connection = connection;
                string text = "select * from WrestlersData";
                if (EditDatabasecomboBox.Text != "" && EditDatabasecomboBox.Text != "All")
                {
                    text += " where WDatabase = ?";
                    com.Parameters.AddWithValue("@WDatabase", EditDatabasecomboBox.Text);
                }
                com.CommandText = text;
                OleDbDataReader read = com.ExecuteReader();
                while (read.Read())
                {
                    ListViewItem lv1 = new ListViewItem(read["FullName"].ToString());
                    // Column 1 must stay the database name, because loadwrestler compares
                    // SubItems[1] with WDatabase.
                    lv1.SubItems.Add(read["WDatabase"].ToString());
                    lv1.SubItems.Add(read["ShortName"].ToString());
                    lv1.SubItems.Add(read["Off3Mve6"].ToString());
                    WrestlerlistView.Items.Add(lv1);
                    // New database names found here are added to the filter combo only, not to
                    // DatabasecomboBox.
                    if (!EditDatabasecomboBox.Items.Contains(read["WDatabase"].ToString()))
                    {
                        EditDatabasecomboBox.Items.Add(read["WDatabase"].ToString());
                    }
                }
                connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("loadWrestlersList Error " + ex);
                connection.Close();
            }
        }

        /// <summary>
        /// Rewrites an exported text card into one field per line and leaves the result in
        /// cnvtdStr. The input is only relabelled here, not parsed.
        /// </summary>
        private void cotgimport(string loadtext)
        {
            // The blank-line form is replaced before the plain "Height: " label, so the empty line
            // is also removed. For example, "Name\r\n\r\nHeight: 6'2\" - Weight: 240 lbs." ends as
            // "Name\r\n6'2\"\r\n240".
            cnvtdStr = loadtext.Replace("\r\n\r\nHeight: ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("Height: ", "\r\n");
            cnvtdStr = cnvtdStr.Replace(" - Weight: ", "\r\n");
            cnvtdStr = cnvtdStr.Replace(" lbs.", "");

            // Numbered items that follow a tab start a new line. For example, "Slam\t2. Suplex"
            // becomes "Slam\r\nSuplex".
            cnvtdStr = cnvtdStr.Replace("\t1. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t2. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t3. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t4. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t5. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\t6. ", "\r\n");

            // Numbers at the start of a line are dropped and the line break is kept, so "\r\n3.
            // Suplex" becomes "\r\nSuplex".
            cnvtdStr = cnvtdStr.Replace("\r\n1. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n2. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n3. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n4. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n5. ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\r\n6. ", "\r\n");

            // Ropes and Turnbuckle labels are removed without adding a break. The tab-led labels
            // from Ring onward become line breaks. Disqualification, Agility, Power and Cage are
            // matched with a trailing space rather than " - ".
            cnvtdStr = cnvtdStr.Replace("Ropes - ", "");
            cnvtdStr = cnvtdStr.Replace("Turnbuckle - ", "");
            cnvtdStr = cnvtdStr.Replace("\tRing - ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tDeathjump - ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tDisqualification ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tAgility ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tPower ", "\r\n");
            cnvtdStr = cnvtdStr.Replace("\tCage ", "\r\n");
            // Three empty lines are appended after the last field.
            cnvtdStr += "\r\n\r\n\r\n";
        }
    }
}
