/*
 * Starts a Windows Forms application and, in the partial MainWindow form class, turns card data
 * held in static GlobalVar fields into printable or postable text. The HTML builders overwrite
 * GlobalVar.htmlText, and pbcode overwrites GlobalVar.pbcText; nothing is returned. A caller must
 * read the field after each call and before calling another builder, because the next builder
 * replaces it. GlobalVar.pdfmarkers is shared by all three HTML builders and decides whether
 * outline rows are emitted. htmlcolorback can itself set that field to "cotgstandard", which
 * carries over to every later build. setfldrs copies the files of one folder into another.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace Card_Table_Generator_Beta
{
    /// <summary>
    /// Entry class whose only job is to start the message loop with a MainWindow as the main form.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be turned on before any control is created, so this comes before
            // the form is constructed.
            Application.EnableVisualStyles();
            // This has to run before the first window is created, or Windows Forms throws an
            // InvalidOperationException; false selects GDI-based text rendering.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks on the message loop until the MainWindow closes, and then Main returns and
            // the process ends.
            Application.Run(new MainWindow());
        }
    }

    public partial class MainWindow : Form
    {
        /// <summary>
        /// Builds the card-front page. The front is one cell sized to GlobalVar.pdfcardwidth by
        /// pdfcardheight pixels and filled with card_files/frntart.png, scaled with background-size
        /// cover and centred. Relative paths such as ./card_files/back.css resolve against wherever
        /// the HTML is saved, so that folder has to sit beside it.
        /// </summary>
        private void htmlfront()
        {
            // The outer table's class is the raw pdfmarkers value, so the stylesheet chooses the
            // marker layout from it. The string ends with an open "<tr>" that the steps below fill
            // and close.
            GlobalVar.htmlText = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\"><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1252\">\r\n\r\n<title>" + GlobalVar.nme + "</title>\r\n\r\n<link href=\"./card_files/back.css\" rel=\"stylesheet\" type=\"text/css\"></head>\r\n<style type=\"text/css\">\r\n.imgcontainer {\r\n    width: " + GlobalVar.pdfcardwidth + "px;\r\n    height: " + GlobalVar.pdfcardheight + "px;\r\n\tpadding:0px; \r\n\tborder-spacing: 0px;\r\n\tborder: 0px;\r\n\tbackground-image: url('card_files/frntart.png');\r\n    background-size: cover;\r\n    background-repeat: no-repeat;\r\n    background-position: 50% 50%;\r\n}\u200B\r\n</style>\r\n\r\n<body>\r\n<table class=\"" + GlobalVar.pdfmarkers + "\" valign=\"middle\">\r\n<tr>";
            // In outline mode, a top marker cell closes the first row and a new row starts with a
            // 40px left spacer. Otherwise the image cell goes straight into the first row.
            if (GlobalVar.pdfmarkers == "cotgoutline")
            {
                GlobalVar.htmlText += "\r\n<td class=\"fronttopout\" valign=\"middle\">&nbsp;</td></tr>\r\n<tr>\r\n<td width=\"40px\"></td>";
            }
            // The image cell is emitted in both modes; its div carries the same imgcontainer
            // class, so the width, height and background rules apply to it too.
            GlobalVar.htmlText += "\r\n    <td align=\"center\" valign=\"middle\" class=\"imgcontainer\" ><div class=\"imgcontainer\">&nbsp;</div></td>\r\n";
            // This must stay paired with the check above. In outline mode it adds the right 40px
            // spacer, closes the image row and opens a bottom row for the bottom marker, which
            // leaves the same single open "<tr>" that the closing text expects.
            if (GlobalVar.pdfmarkers == "cotgoutline")
            {
                GlobalVar.htmlText += "<td width=\"40px\"></td>\r\n</tr>\r\n<tr><td class=\"bottomout\" align=\"center\" valign=\"middle\">&nbsp;</td>";
            }
            // Closes whichever row is still open: the image row in plain mode, or the bottom
            // marker row in outline mode.
            GlobalVar.htmlText += "\r\n</tr>\r\n</table>\r\n</body>\r\n\r\n</html>";
        }

        /// <summary>
        /// Builds the coloured card back. It takes eight colours from the ColorTemplate row named
        /// by comboBoxColor.Text, uses them in a gradient background and in the header, cell, stats
        /// and credit styling, and falls back to the literal colours below when no row matches.
        /// </summary>
        private void htmlcolorback()
        {
            // These defaults are what the page uses when the query returns no rows. They are
            // overwritten one by one as the reader reads a row.
            string wName = "#A01616";
            string mHeader = "#A01616";
            string mHeaderText = "#FFFFFF";
            string mBg = "#FFF7E2";
            string sBg = "#FFF7E2";
            string cText = "#FFFFFF";
            string bg1 = "#A0AEB7";
            string bg2 = "#484d53";
            try
            {
                // Uses the form's shared connection field. It is closed again on both the success
                // and the failure path, so the next query can open it.
                connection.Open();
                OleDbCommand oleDbCommand = new OleDbCommand();
                oleDbCommand.Connection = connection;
                // OleDb uses positional "?" placeholders; the "@Template" name below is only a
                // label, and what binds it is that it is the first parameter added.
                oleDbCommand.CommandText = "select * from ColorTemplate Where Template = ?";
                oleDbCommand.Parameters.AddWithValue("@Template", comboBoxColor.Text);
                OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
                // Each matching row overwrites all eight colours, so when several rows share a
                // template name the last row read wins. With none, the defaults stay.
                while (oleDbDataReader.Read())
                {
                    // A DBNull column turns into an empty string through ToString, so a null
                    // colour in the table becomes an empty CSS or bgcolor value rather than the
                    // default.
                    wName = oleDbDataReader["wName"].ToString();
                    mHeader = oleDbDataReader["mHeader"].ToString();
                    mHeaderText = oleDbDataReader["mHeaderText"].ToString();
                    mBg = oleDbDataReader["mBg"].ToString();
                    sBg = oleDbDataReader["sBg"].ToString();
                    cText = oleDbDataReader["cText"].ToString();
                    bg1 = oleDbDataReader["Bg1"].ToString();
                    bg2 = oleDbDataReader["Bg2"].ToString();
                }
                connection.Close();
            }
            catch (Exception)
            {
                // On any exception the combo box is set back to "Default" and the page is still
                // built. Colours read before the failure keep their new values, and the rest keep
                // the defaults.
                comboBoxColor.Text = "Default";
                connection.Close();
            }
            GlobalVar.htmlText = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge,chrome=1\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\"><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1252\">\r\n\r\n<title>" + GlobalVar.nme + "</title>";
            // Hagaki pages get their own stylesheet. pdfmarkers is forced to "cotgstandard" in the
            // shared GlobalVar, so the outline branches below are skipped, and later builds keep
            // that value until something resets it.
            if (GlobalVar.pdfpagesize == "Hagaki")
            {
                GlobalVar.htmlText += "<link href=\"./card_files/colorbackhagaki.css\" rel=\"stylesheet\" type=\"text/css\">";
                GlobalVar.pdfmarkers = "cotgstandard";
            }
            else
            {
                GlobalVar.htmlText += "<link href=\"./card_files/colorback.css\" rel=\"stylesheet\" type=\"text/css\">";
            }
            // The gradient runs from bg1 at the top to bg2 at the bottom and is repeated with
            // vendor prefixes. The plain background-color of bg1 comes first so that engines
            // without gradient support still show a solid colour. The rule applies to both the
            // .cotgcard and .cotgstandard classes.
            GlobalVar.htmlText = GlobalVar.htmlText + "<head>\r\n<style>\r\nbody .cotgcard, .cotgstandard {\r\n\tbackground-color: "
                +bg1+";\r\n    background: -webkit-linear-gradient("+bg1+", "+bg2+"); /* For Safari 5.1 to 6.0 */\r\n    background: -o-linear-gradient("+bg1+", "+bg2+"); /* For Opera 11.1 to 12.0 */\r\n    background: -moz-linear-gradient("+bg1+", "+bg2+"); /* For Firefox 3.6 to 15 */\r\n    background: linear-gradient("+bg1+", "+bg2+"); /* Standard syntax */\r\n}\r\n</style>\r\n</head>\r\n<body>\r\n<table class=\""
                + GlobalVar.pdfmarkers + "\" valign=\"middle\">\r\n<tbody>";
            // Outline mode adds a top marker row above the card. The card row that follows is the
            // same in both modes.
            if (GlobalVar.pdfmarkers == "cotgoutline")
            {
                GlobalVar.htmlText += "<tr><td class=\"topout\" valign=\"middle\">&nbsp;</td></tr>";
            }
            // The headers use mHeader as the cell colour and mHeaderText as the text colour, the
            // move cells use mBg, the stats box uses sBg, and the credit line uses cText. Offense
            // lines join mve and lvl with no space between them, for example mve "Suplex" and lvl
            // "(2)" give "Suplex(2)". Defense lines have no level value. The string ends with the
            // open "<tr>" that the existing comment below refers to.
            GlobalVar.htmlText = GlobalVar.htmlText + "<tr>\r\n  <td><table class=\"cotgcard\" valign=\"middle\">\r\n<tbody><tr>\r\n  <td>\r\n<table class=\"boxspace\">\r\n<tr>\r\n\t<td>&nbsp;</td>\r\n</tr>\r\n</table>\r\n<table class=\"cotgtop\">\r\n<tr>\r\n\t<td width=\"22%\" class=\"topleft\">&nbsp;</td>\r\n\t<td align=\"center\" valign=\"middle\" class=\"topmid\" style=\"color: "
                + wName + "\"><span style=\"font-size: 18pt; font-weight: bold;\">" + GlobalVar.nme + " </span>"
                + GlobalVar.nme2 + "</td>\r\n\t<td width=\"22%\" style=\"font-size: 8pt;\" class=\"topright\">Height: "
                + GlobalVar.hght + "<br>Weight: " + GlobalVar.wght + " lbs.<br>" + GlobalVar.hme + "</td>\r\n</tr>\r\n</table>\r\n<table class=\"boxspace\">\r\n<tr>\r\n\t<td>&nbsp;</td>\r\n</tr>\r\n</table>\r\n<table class=\"cotgmoves\">\r\n    <tr>\r\n      <td width=\"183\" bgcolor=\""
                + mHeader + "\" class=\"cellheader\" style=\"color: " + mHeaderText + "\">LEVEL 1 OFFENSE</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n      <td class=\"cellheader\" bgcolor=\"" + mHeader + "\" width=\"183\" style=\"color: " + mHeaderText + "\">LEVEL 1 DEFENSE</td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"75\" class=\"celltext\" bgcolor=\"" + mBg + "\">1. "
                + GlobalVar.off1mve1 + GlobalVar.off1lvl1 + " " + GlobalVar.off1opt1 + "<br>\r\n        2. " + GlobalVar.off1mve2 + GlobalVar.off1lvl2 + " "
                + GlobalVar.off1opt2 + "<br>\r\n        3. " + GlobalVar.off1mve3 + GlobalVar.off1lvl3 + " "
                + GlobalVar.off1opt3 + "<br>\r\n        4. " + GlobalVar.off1mve4 + GlobalVar.off1lvl4 + " "
                + GlobalVar.off1opt4 + "<br>\r\n        5. " + GlobalVar.off1mve5 + GlobalVar.off1lvl5 + " "
                + GlobalVar.off1opt5 + "<br>\r\n        6. " + GlobalVar.off1mve6 + GlobalVar.off1lvl6 + " "
                + GlobalVar.off1opt6 + "</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n      <td height=\"75\" class=\"celltext\" bgcolor=\""
                + mBg + "\">1. " + GlobalVar.def1mve1 + " " + GlobalVar.def1opt1 + "<br>\r\n        2. "
                + GlobalVar.def1mve2 + " " + GlobalVar.def1opt2 + "<br>\r\n        3. " + GlobalVar.def1mve3
                + " " + GlobalVar.def1opt3 + "<br>\r\n        4. " + GlobalVar.def1mve4 + " " + GlobalVar.def1opt4
                + "<br>\r\n        5. " + GlobalVar.def1mve5 + " " + GlobalVar.def1opt5 + "<br>\r\n        6. "
                + GlobalVar.def1mve6 + " " + GlobalVar.def1opt6 + "</td>\r\n    </tr>\r\n    <tr>\r\n      <td class=\"cellmid\" bgcolor=\""
                + mHeader + "\" style=\"color: " + mHeaderText + "\">LEVEL 2 OFFENSE</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n      <td class=\"cellmid\" bgcolor=\"" + mHeader
                + "\" style=\"color: " + mHeaderText + "\">LEVEL 2 DEFENSE</td>\r\n    </tr>\r\n    <tr>\r\n      <td class=\"celltext\" bgcolor=\"" + mBg + "\">1. "
                + GlobalVar.off2mve1 + GlobalVar.off2lvl1 + " " + GlobalVar.off2opt1 + "<br>\r\n        2. " + GlobalVar.off2mve2 + GlobalVar.off2lvl2 + " "
                + GlobalVar.off2opt2 + "<br>\r\n        3. " + GlobalVar.off2mve3 + GlobalVar.off2lvl3 + " "
                + GlobalVar.off2opt3 + "<br>\r\n        4. " + GlobalVar.off2mve4 + GlobalVar.off2lvl4 + " "
                + GlobalVar.off2opt4 + "<br>\r\n        5. " + GlobalVar.off2mve5 + GlobalVar.off2lvl5 + " "
                + GlobalVar.off2opt5 + "<br>\r\n        6. " + GlobalVar.off2mve6 + GlobalVar.off2lvl6 + " "
                + GlobalVar.off2opt6 + "</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n      <td class=\"celltext\" bgcolor=\"" + mBg + "\">1. "
                + GlobalVar.def2mve1 + " " + GlobalVar.def2opt1 + "<br>\r\n        2. " + GlobalVar.def2mve2 + " "
                + GlobalVar.def2opt2 + "<br>\r\n        3. " + GlobalVar.def2mve3 + " " + GlobalVar.def2opt3 + "<br>\r\n        4. "
                + GlobalVar.def2mve4 + " " + GlobalVar.def2opt4 + "<br>\r\n        5. " + GlobalVar.def2mve5 + " "
                + GlobalVar.def2opt5 + "<br>\r\n        6. " + GlobalVar.def2mve6 + " " + GlobalVar.def2opt6 + "</td>\r\n    </tr>\r\n    <tr>\r\n      <td class=\"cellmid\" bgcolor=\"" + mHeader + "\" style=\"color: "
                + mHeaderText + "\">LEVEL 3 OFFENSE</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n      <td class=\"cellmid\" bgcolor=\"" + mHeader + "\" style=\"color: " + mHeaderText
                + "\">LEVEL 3 DEFENSE</td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"75\" class=\"cellbottom\" bgcolor=\"" + mBg + "\">1. "
                + GlobalVar.off3mve1 + GlobalVar.off3lvl1 + " " + GlobalVar.off3opt1 + "<br>\r\n        2. " + GlobalVar.off3mve2
                + GlobalVar.off3lvl2 + " " + GlobalVar.off3opt2 + "<br>\r\n        3. " + GlobalVar.off3mve3 + GlobalVar.off3lvl3 + " "
                + GlobalVar.off3opt3 + "<br>\r\n        4. " + GlobalVar.off3mve4 + GlobalVar.off3lvl4 + " " + GlobalVar.off3opt4
                + "<br>\r\n        5. " + GlobalVar.off3mve5 + GlobalVar.off3lvl5 + " " + GlobalVar.off3opt5 + "<br>\r\n        6. "
                + GlobalVar.off3mve6 + GlobalVar.off3lvl6 + " " + GlobalVar.off3opt6 + "</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n      <td class=\"cellbottom\" bgcolor=\"" + mBg
                + "\">1. " + GlobalVar.def3mve1 + " " + GlobalVar.def3opt1 + "<br>\r\n        2. " + GlobalVar.def3mve2 + " "
                + GlobalVar.def3opt2 + "<br>\r\n        3. " + GlobalVar.def3mve3 + " " + GlobalVar.def3opt3 + "<br>\r\n        4. "
                + GlobalVar.def3mve4 + " " + GlobalVar.def3opt4 + "<br>\r\n        5. " + GlobalVar.def3mve5 + " "
                + GlobalVar.def3opt5 + "<br>\r\n        6. " + GlobalVar.def3mve6 + " " + GlobalVar.def3opt6 + "</td>\r\n    </tr>\r\n    </table>\r\n    \r\n<table class=\"boxspace\">\r\n<tr>\r\n\t<td>&nbsp;</td>\r\n</tr>\r\n</table>\r\n\r\n    <table class=\"cotgbottom\">\r\n\t<tr>\r\n      <td colspan=\"6\" align=\"center\" valign=\"top\" class=\"bottombox\" bgcolor=\"" + sBg + "\"><table border=\"0\" width=\"96%\" class=\"innerbottombox\">\r\n        <tbody><tr>\r\n          <td width=\"6%\"></td>\r\n          <td width=\"40%\" style=\"font-size: 7.5pt; text-align: left;\">Ropes - "
                + GlobalVar.rps + "<br>\r\n            Turnbuckle - " + GlobalVar.tbckl + "<br>\r\n            Ring - " + GlobalVar.rng + "<br>\r\n            Deathjump - " + GlobalVar.dthjmp
                + "<br>\r\n            Disqualification " + GlobalVar.dq + "</td>\r\n          <td width=\"15%\" style=\"font-size: 7.5pt; text-align: right;\">Agility<br>\r\n            Power<br>\r\n            Cage</td>\r\n          <td width=\"5%\" style=\"font-size: 7.5pt; text-align: right;\">"
                + GlobalVar.ag + "<br>\r\n            " + GlobalVar.pw + "<br>\r\n            " + GlobalVar.cg + "</td>\r\n          <td>&nbsp;</td>\r\n        </tr>\r\n        <tr>\r\n          <td colspan=\"4\" class=\"notes\">"
                + GlobalVar.nts + "</td>\r\n        </tr>\r\n      </tbody></table></td>\r\n    </tr>\r\n    <tr>\r\n      <td colspan=\"8\" class=\"cbox\" style=\"color: " + cText + "\" ><span style=\"float:left;\">" + GlobalVar.crtd + "</span><span style=\"float:right;\">" + GlobalVar.insprd + "</span></td>\r\n      </tr>\r\n</table>\r\n\r\n</td></tr>\r\n</tbody></table></td></tr>\r\n<tr>";
            // As on the plain back, this fills the "<tr>" left open above, and without outline
            // markers that row stays empty.
            if (GlobalVar.pdfmarkers == "cotgoutline")
            {
                // Puts the bottom marker into the row left open above, so that outline mode has a
                // marker row both above and below the card.
                GlobalVar.htmlText += "<td class=\"bottomout\" align=\"center\" valign=\"middle\">&nbsp;</td></tr>";
            }
            // Closes the tbody, the outer marker table and the document, whether or not the bottom
            // marker row was added.
            GlobalVar.htmlText += "\r\n</tbody></table>\r\n\r\n</body></html>";
        }

        /// <summary>
        /// Builds the plain card back on back.css, with no database access. GlobalVar.logoimg is
        /// drawn as a 125px background at 95% 95% of the card, and GlobalVar.backimg is an
        /// 85px-wide image left of the name. The layout is a six-column grid with 5% side gutters.
        /// </summary>
        private void htmlback()
        {
            GlobalVar.htmlText = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\"><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1252\">\r\n\r\n<title>" + GlobalVar.nme + "</title>\r\n\r\n<link href=\"./card_files/back.css\" rel=\"stylesheet\" type=\"text/css\"></head>\r\n\r\n<body>\r\n<table class=\"" + GlobalVar.pdfmarkers + "\" valign=\"middle\">\r\n<tbody>";
            // Outline mode adds a top marker row before the card row, as in the coloured back.
            if (GlobalVar.pdfmarkers == "cotgoutline")
            {
                GlobalVar.htmlText += "<tr><td class=\"topout\" valign=\"middle\">&nbsp;</td></tr>";
            }
            // Offense lines here are "mve lvl opt" separated by single spaces, for example "Suplex
            // (2) pin". An empty lvl leaves two spaces, which HTML shows as one. Headers and cells
            // use the oheader/dheader and ocell/dcell classes from back.css, not inline colours.
            // The credit text and insprd are stacked with a <br>, and the string ends with an open
            // "<tr>".
            GlobalVar.htmlText = GlobalVar.htmlText + "<tr>\r\n  <td><table class=\"cotgcard\" style=\"background-image:url(" + GlobalVar.logoimg + "); background-repeat:no-repeat; background-position:95% 95%; background-size: 125px;\">\r\n    <tbody><tr>\r\n      <td width=\"5%\" height=\"95\"></td>\r\n      <td width=\"20%\" valign=\"middle\"><img src=\"" + GlobalVar.backimg + "\" width=\"85\"></td>\r\n      <td colspan=\"2\" align=\"center\" valign=\"middle\"><span style=\"font-size: 18pt; font-weight: bold;\">" + GlobalVar.nme + " </span>"
                + GlobalVar.nme2 + "</td>\r\n      <td width=\"20%\" style=\"font-size: 8pt;\">Height: " + GlobalVar.hght + "<br>\r\n        Weight: " + GlobalVar.wght + " lbs.<br>" + GlobalVar.hme + "\r\n        </td>\r\n      <td width=\"5%\"></td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"21\" class=\"sidespace\">&nbsp;</td>\r\n      <td colspan=\"2\" class=\"oheader\" width=\"47%\">LEVEL 1 OFFENSE</td>\r\n      <td colspan=\"2\" class=\"dheader\" width=\"47%\">LEVEL 1 DEFENSE</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"75\"></td>\r\n      <td colspan=\"2\" class=\"ocell\">1. " + GlobalVar.off1mve1
                + " " + GlobalVar.off1lvl1 + " " + GlobalVar.off1opt1 + "<br>\r\n        2. " + GlobalVar.off1mve2 + " "
                + GlobalVar.off1lvl2 + " " + GlobalVar.off1opt2 + "<br>\r\n        3. " + GlobalVar.off1mve3 + " " + GlobalVar.off1lvl3 + " "
                + GlobalVar.off1opt3 + "<br>\r\n        4. " + GlobalVar.off1mve4 + " " + GlobalVar.off1lvl4 + " " + GlobalVar.off1opt4
                + "<br>\r\n        5. " + GlobalVar.off1mve5 + " " + GlobalVar.off1lvl5 + " " + GlobalVar.off1opt5 + "<br>\r\n        6. "
                + GlobalVar.off1mve6 + " " + GlobalVar.off1lvl6 + " " + GlobalVar.off1opt6 + "</td>\r\n      <td colspan=\"2\" class=\"dcell\">1. "
                + GlobalVar.def1mve1 + " " + GlobalVar.def1opt1 + "<br>\r\n        2. " + GlobalVar.def1mve2 + " "
                + GlobalVar.def1opt2 + "<br>\r\n        3. " + GlobalVar.def1mve3 + " " + GlobalVar.def1opt3 + "<br>\r\n        4. "
                + GlobalVar.def1mve4 + " " + GlobalVar.def1opt4 + "<br>\r\n        5. " + GlobalVar.def1mve5 + " "
                + GlobalVar.def1opt5 + "<br>\r\n        6. " + GlobalVar.def1mve6 + " " + GlobalVar.def1opt6 + "</td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"21\" class=\"sidespace\">&nbsp;</td>\r\n      <td colspan=\"2\" class=\"oheader\">LEVEL 2 OFFENSE</td>\r\n      <td colspan=\"2\" class=\"dheader\">LEVEL 2 DEFENSE</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"75\"></td>\r\n      <td colspan=\"2\" class=\"ocell\">1. " + GlobalVar.off2mve1
                + " " + GlobalVar.off2lvl1 + " " + GlobalVar.off2opt1 + "<br>\r\n        2. " + GlobalVar.off2mve2 + " "
                + GlobalVar.off2lvl2 + " " + GlobalVar.off2opt2 + "<br>\r\n        3. " + GlobalVar.off2mve3 + " " + GlobalVar.off2lvl3 + " "
                + GlobalVar.off2opt3 + "<br>\r\n        4. " + GlobalVar.off2mve4 + " " + GlobalVar.off2lvl4 + " " + GlobalVar.off2opt4
                + "<br>\r\n        5. " + GlobalVar.off2mve5 + " " + GlobalVar.off2lvl5 + " " + GlobalVar.off2opt5 + "<br>\r\n        6. "
                + GlobalVar.off2mve6 + " " + GlobalVar.off2lvl6 + " " + GlobalVar.off2opt6 + "</td>\r\n      <td colspan=\"2\" class=\"dcell\">1. "
                + GlobalVar.def2mve1 + " " + GlobalVar.def2opt1 + "<br>\r\n        2. " + GlobalVar.def2mve2 + " "
                + GlobalVar.def2opt2 + "<br>\r\n        3. " + GlobalVar.def2mve3 + " " + GlobalVar.def2opt3 + "<br>\r\n        4. "
                + GlobalVar.def2mve4 + " " + GlobalVar.def2opt4 + "<br>\r\n        5. " + GlobalVar.def2mve5 + " "
                + GlobalVar.def2opt5 + "<br>\r\n        6. " + GlobalVar.def2mve6 + " " + GlobalVar.def2opt6 + "</td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"21\" class=\"sidespace\">&nbsp;</td>\r\n      <td colspan=\"2\" class=\"oheader\">LEVEL 3 OFFENSE</td>\r\n      <td colspan=\"2\" class=\"dheader\">LEVEL 3 DEFENSE</td>\r\n      <td class=\"sidespace\">&nbsp;</td>\r\n    </tr>\r\n    <tr>\r\n      <td height=\"75\"></td>\r\n      <td colspan=\"2\" class=\"ocell\">1. " + GlobalVar.off3mve1
                + " " + GlobalVar.off3lvl1 + " " + GlobalVar.off3opt1 + "<br>\r\n        2. " + GlobalVar.off3mve2 + " "
                + GlobalVar.off3lvl2 + " " + GlobalVar.off3opt2 + "<br>\r\n        3. " + GlobalVar.off3mve3 + " " + GlobalVar.off3lvl3 + " "
                + GlobalVar.off3opt3 + "<br>\r\n        4. " + GlobalVar.off3mve4 + " " + GlobalVar.off3lvl4 + " " + GlobalVar.off3opt4
                + "<br>\r\n        5. " + GlobalVar.off3mve5 + " " + GlobalVar.off3lvl5 + " " + GlobalVar.off3opt5 + "<br>\r\n        6. "
                + GlobalVar.off3mve6 + " " + GlobalVar.off3lvl6 + " " + GlobalVar.off3opt6 + "</td>\r\n      <td colspan=\"2\" class=\"dcell\">1. "
                + GlobalVar.def3mve1 + " " + GlobalVar.def3opt1 + "<br>\r\n        2. " + GlobalVar.def3mve2 + " "
                + GlobalVar.def3opt2 + "<br>\r\n        3. " + GlobalVar.def3mve3 + " " + GlobalVar.def3opt3 + "<br>\r\n        4. "
                + GlobalVar.def3mve4 + " " + GlobalVar.def3opt4 + "<br>\r\n        5. " + GlobalVar.def3mve5 + " "
                + GlobalVar.def3opt5 + "<br>\r\n        6. " + GlobalVar.def3mve6 + " " + GlobalVar.def3opt6 + "</td>\r\n    </tr>\r\n    <tr>\r\n      <td colspan=\"6\" align=\"center\" valign=\"top\" class=\"bottom\"><table border=\"0\" width=\"96%\">\r\n        <tbody><tr>\r\n          <td width=\"6%\"></td>\r\n          <td style=\"font-size: 7.5pt; text-align: left;\">Ropes - "
                + GlobalVar.rps + "<br>\r\n            Turnbuckle - " + GlobalVar.tbckl + "<br>\r\n            Ring - " + GlobalVar.rng + "<br>\r\n            Deathjump - " + GlobalVar.dthjmp
                + "<br>\r\n            Disqualification " + GlobalVar.dq + "</td>\r\n          <td style=\"font-size: 7.5pt; text-align: right;\">Agility<br>\r\n            Power<br>\r\n            Cage</td>\r\n          <td style=\"font-size: 7.5pt; text-align: right;\">"
                + GlobalVar.ag + "<br>\r\n            " + GlobalVar.pw + "<br>\r\n            " + GlobalVar.cg
                + "</td>\r\n          <td width=\"35%\"></td>\r\n        </tr>\r\n        <tr>\r\n          <td colspan=\"4\" class=\"notes\">" + GlobalVar.nts + "</td>\r\n        </tr>\r\n      </tbody></table></td>\r\n    </tr>\r\n    <tr>\r\n      <td colspan=\"8\" class=\"cbox\">" + GlobalVar.crtd
                + "<br>" + GlobalVar.insprd + "</td>\r\n    </tr>\r\n  </tbody></table></td></tr>\r\n<tr>";
            // Fills the row left open above with the bottom marker in outline mode. Without
            // outline markers that row stays empty.
            if (GlobalVar.pdfmarkers == "cotgoutline")
            {
                GlobalVar.htmlText += "<td class=\"bottomout\" align=\"center\" valign=\"middle\">&nbsp;</td></tr>";
            }
            // Closes the outer table and the document in both marker modes.
            GlobalVar.htmlText += "\r\n</tbody></table>\r\n\r\n</body></html>";
        }

        /// <summary>
        /// Builds a text version of the card with square-bracket table tags into GlobalVar.pbcText.
        /// The table has one name and stats row, three level rows each holding offense and defense
        /// lists, and a stats row, and GlobalVar.nts is appended after [/table], outside the table.
        /// </summary>
        private void pbcode()
        {
            // Only nme has its line breaks replaced, so a two-line name stays in one cell line,
            // for example "Big\r\nJoe" becomes "Big Joe". Other fields keep their CRLFs, which add
            // line breaks inside their cells. Weight is written as "Weight:  " plus the value plus
            // "lbs.", so wght "250" gives "Weight:  250lbs.;". Unlike the HTML backs, list items
            // are separated by CRLF, not <br>.
            GlobalVar.pbcText = "[table]\r\n[tr] [td][center][b]" + GlobalVar.nme.Replace("\r\n", " ") + "[/b][/center][/td] [td]Height: "
                + GlobalVar.hght + "; Weight:  " + GlobalVar.wght + "lbs.; " + GlobalVar.hme + "[/td] [/tr]\r\n[tr] [td][b]Level 1 Offense[/b][/td] [td][b]Level 1 Defense[/b][/td] [/tr]\r\n[tr]\r\n[td]1. "
                + GlobalVar.off1mve1 + " " + GlobalVar.off1lvl1 + " " + GlobalVar.off1opt1 + "\r\n2. " + GlobalVar.off1mve2 + " " + GlobalVar.off1lvl2 + " " + GlobalVar.off1opt2 + "\r\n3. "
                + GlobalVar.off1mve3 + " " + GlobalVar.off1lvl3 + " " + GlobalVar.off1opt3 + "\r\n4. " + GlobalVar.off1mve4 + " " + GlobalVar.off1lvl4 + " " + GlobalVar.off1opt4 + "\r\n5. "
                + GlobalVar.off1mve5 + " " + GlobalVar.off1lvl5 + " " + GlobalVar.off1opt5 + "\r\n6. " + GlobalVar.off1mve6 + " " + GlobalVar.off1lvl6 + " " + GlobalVar.off1opt6
                + "[/td]\r\n[td]1. " + GlobalVar.def1mve1 + " " + GlobalVar.def1opt1 + "\r\n2. " + GlobalVar.def1mve2 + " " + GlobalVar.def1opt2 + "\r\n3. "
                + GlobalVar.def1mve3 + " " + GlobalVar.def1opt3 + "\r\n4. " + GlobalVar.def1mve4 + " " + GlobalVar.def1opt4 + "\r\n5. " + GlobalVar.def1mve5 + " "
                + GlobalVar.def1opt5 + "\r\n6. " + GlobalVar.def1mve6 + " " + GlobalVar.def1opt6 + "[/td] [/tr]\r\n[tr] [td][b]Level 2 Offense[/b][/td] [td][b]Level 2 Defense[/b][/td] [/tr]\r\n[tr]\r\n[td]1. "
                + GlobalVar.off2mve1 + " " + GlobalVar.off2lvl1 + " " + GlobalVar.off2opt1 + "\r\n2. " + GlobalVar.off2mve2 + " " + GlobalVar.off2lvl2 + " " + GlobalVar.off2opt2 + "\r\n3. "
                + GlobalVar.off2mve3 + " " + GlobalVar.off2lvl3 + " " + GlobalVar.off2opt3 + "\r\n4. " + GlobalVar.off2mve4 + " " + GlobalVar.off2lvl4 + " " + GlobalVar.off2opt4 + "\r\n5. "
                + GlobalVar.off2mve5 + " " + GlobalVar.off2lvl5 + " " + GlobalVar.off2opt5 + "\r\n6. " + GlobalVar.off2mve6 + " " + GlobalVar.off2lvl6 + " " + GlobalVar.off2opt6
                + "[/td]\r\n[td]1. " + GlobalVar.def2mve1 + " " + GlobalVar.def2opt1 + "\r\n2. " + GlobalVar.def2mve2 + " " + GlobalVar.def2opt2 + "\r\n3. "
                + GlobalVar.def2mve3 + " " + GlobalVar.def2opt3 + "\r\n4. " + GlobalVar.def2mve4 + " " + GlobalVar.def2opt4 + "\r\n5. " + GlobalVar.def2mve5 + " "
                + GlobalVar.def2opt5 + "\r\n6. " + GlobalVar.def2mve6 + " " + GlobalVar.def2opt6 + "[/td] [/tr]\r\n[tr] [td][b]Level 3 Offense[/b][/td] [td][b]Level 3 Defense[/b][/td] [/tr]\r\n[tr]\r\n[td]1. "
                + GlobalVar.off3mve1 + " " + GlobalVar.off3lvl1 + " " + GlobalVar.off3opt1 + "\r\n2. " + GlobalVar.off3mve2 + " " + GlobalVar.off3lvl2 + " " + GlobalVar.off3opt2 + "\r\n3. "
                + GlobalVar.off3mve3 + " " + GlobalVar.off3lvl3 + " " + GlobalVar.off3opt3 + "\r\n4. " + GlobalVar.off3mve4 + " " + GlobalVar.off3lvl4 + " " + GlobalVar.off3opt4 + "\r\n5. "
                + GlobalVar.off3mve5 + " " + GlobalVar.off3lvl5 + " " + GlobalVar.off3opt5 + "\r\n6. " + GlobalVar.off3mve6 + " " + GlobalVar.off3lvl6 + " " + GlobalVar.off3opt6 + "[/td]\r\n[td]1. "
                + GlobalVar.def3mve1 + " " + GlobalVar.def3opt1 + "\r\n2. " + GlobalVar.def3mve2 + " " + GlobalVar.def3opt2 + "\r\n3. " + GlobalVar.def3mve3 + " " + GlobalVar.def3opt3 + "\r\n4. "
                + GlobalVar.def3mve4 + " " + GlobalVar.def3opt4 + "\r\n5. " + GlobalVar.def3mve5 + " " + GlobalVar.def3opt5 + "\r\n6. " + GlobalVar.def3mve6
                + " " + GlobalVar.def3opt6 + "[/td] [/tr]\r\n[tr]\r\n[td]Ropes -- " + GlobalVar.rps + "\r\nTurnbuckle -- " + GlobalVar.tbckl + "\r\nRing -- " + GlobalVar.rng + "\r\nDeathjump -- "
                + GlobalVar.dthjmp + "\r\nDisqualification -- " + GlobalVar.dq + "[/td]\r\n[td]Agility " + GlobalVar.ag + "\r\nPower " + GlobalVar.pw + "\r\nCage " + GlobalVar.cg
                + "[/td][/tr]\r\n[/table]\r\n" + GlobalVar.nts;
        }

        /// <summary>
        /// Copies every file directly inside sourcePath into targetPath and creates targetPath
        /// first if needed. Subfolders are not copied, and Directory.GetFiles throws if sourcePath
        /// does not exist.
        /// </summary>
        private void setfldrs(string sourcePath, string targetPath)
        {
            // CreateDirectory also creates any missing parent folders of targetPath.
            if (!Directory.Exists(targetPath))
            {
                Directory.CreateDirectory(targetPath);
            }
            // GetFiles returns full paths that begin with sourcePath as it was passed, which is
            // what lets the Replace below swap that prefix for targetPath.
            foreach (string file in Directory.GetFiles(sourcePath))
            {
                // The target is found by text replacement, and overwrite is true, so files already
                // in the target are replaced. For example, source "C:\a\card_files", file
                // "C:\a\card_files\back.css" and target "D:\out\card_files" give
                // "D:\out\card_files\back.css". Replace changes every occurrence of sourcePath in
                // the path, not only the leading one.
                File.Copy(file, file.Replace(sourcePath, targetPath), true);
            }
        }
    }
}
