/*
 * Turns the wrestler-card form into output for the card and into saved settings, as partial
 * methods of MainWindow. setcard copies the control text into static GlobalVar fields, hands the
 * chosen pictures to ResizeImage, and works out the PDF size and marker settings. minifront and
 * miniback then read only those GlobalVar fields to build the front and back HTML pages in
 * GlobalVar.htmlText, so setcard must run first. savewrestler builds a plain-text copy of the card
 * in GlobalVar.PublicText. The remaining methods update option rows and look up a wrestler's WID
 * through the shared OleDb connection, opening and closing it within each call.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data.OleDb;
using System.IO;

namespace Card_Table_Generator_Beta
{
    public partial class MainWindow : Form
    {

        /// <summary>
        /// Builds the front-face page in GlobalVar.htmlText. It uses only GlobalVar.nme as the
        /// title and the fixed path card_files/frntart.png, which is the file setcard writes for
        /// the front picture. Only the height of 558 is given, so the width follows the picture's
        /// aspect ratio.
        /// </summary>
        private void minifront()
        {
           // html text
            GlobalVar.htmlText = @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml""><head><meta http-equiv=""Content-Type"" content=""text/html; charset=windows-1252"">

<title>" + GlobalVar.nme + @"</title>

<link href=""./card_files/miniback.css"" rel=""stylesheet"" type=""text/css""></head>

<body>
<table class=""cotgoutline"" valign=""middle"">
<tr><td class=""fronttopout"" valign=""middle"">&nbsp;</td></tr>
<tr>
  <td align=""center"" valign=""middle""><img src = ""card_files/frntart.png"" height=""558""></td>
 </tr>
<tr><td class=""bottomout"" align=""center"" valign=""middle"">&nbsp;</td></tr>
</table>

</body></html>";

        }


        /// <summary>
        /// Builds the back-face page in GlobalVar.htmlText and overwrites whatever minifront put
        /// there, so each page must be used before the other is built. Values go in as they stand,
        /// with no HTML encoding, which is how nme2 carries the markup setcard builds. Each level
        /// lists six offense entries as move, level and option, and six defense entries as move and
        /// option. The thumbnail is the background image backart.png, drawn at 85px.
        /// </summary>
        private void miniback()
        {
            // html text
            GlobalVar.htmlText = @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">

<html xmlns=""http://www.w3.org/1999/xhtml""><head><meta http-equiv=""Content-Type"" content=""text/html; charset=windows-1252"">

<title>" + GlobalVar.nme + @"</title>

<link href=""./card_files/miniback.css"" rel=""stylesheet"" type=""text/css""></head>

<body>
<table class=""cotgoutline"" valign=""middle"">
<tbody><tr><td class=""topout"" valign=""middle"">&nbsp;</td></tr>
<tr>
  <td><table class=""cotgcard"" style=""background-image: url(./card_files/backart.png); background-repeat: no-repeat; background-position: 8% 2.5%; background-size: 85px; font-weight: bold;"">
    <tbody><tr>
      <td width=""40"" height=""95"" rowspan=""2"">&nbsp;</td>
      <td height=""70"" colspan=""2"" align=""center"" valign=""bottom""><span style=""font-size: 18pt; font-weight: bold;"">" + GlobalVar.nme + @"</span>" + GlobalVar.nme2 + @"</td>    
      <td width=""40"" rowspan=""2"">&nbsp;</td>
    </tr>
      <tr>
        <td height=""30"" colspan=""2"" align=""center"" valign=""middle"">Height: " + GlobalVar.hght + @" Weight: " + GlobalVar.wght + @" lbs.<br>" + GlobalVar.hme + @"</td>
        </tr>
    <tr>
      <td height=""16"" class=""sidespace"">&nbsp;</td>
      <td width=""50%"" class=""oheader"">LEVEL 1 OFFENSE</td>
      <td width=""40%"" class=""dheader"">LEVEL 1 DEFENSE</td>
      <td class=""sidespace"">&nbsp;</td>
    </tr>
    <tr>
      <td height=""75""></td>
      <td class=""ocell"">1. " + GlobalVar.off1mve1 + @" " + GlobalVar.off1lvl1 + @" " + GlobalVar.off1opt1 + @"<br>
        2. " + GlobalVar.off1mve2 + @" " + GlobalVar.off1lvl2 + @" " + GlobalVar.off1opt2 + @"<br>
        3. " + GlobalVar.off1mve3 + @" " + GlobalVar.off1lvl3 + @" " + GlobalVar.off1opt3 + @"<br>
        4. " + GlobalVar.off1mve4 + @" " + GlobalVar.off1lvl4 + @" " + GlobalVar.off1opt4 + @"<br>
        5. " + GlobalVar.off1mve5 + @" " + GlobalVar.off1lvl5 + @" " + GlobalVar.off1opt5 + @"<br>
        6. " + GlobalVar.off1mve6 + @" " + GlobalVar.off1lvl6 + @" " + GlobalVar.off1opt6 + @"</td>
      <td class=""dcell"">1. " + GlobalVar.def1mve1 + @" " + GlobalVar.def1opt1 + @"<br>
        2. " + GlobalVar.def1mve2 + @" " + GlobalVar.def1opt2 + @"<br>
        3. " + GlobalVar.def1mve3 + @" " + GlobalVar.def1opt3 + @"<br>
        4. " + GlobalVar.def1mve4 + @" " + GlobalVar.def1opt4 + @"<br>
        5. " + GlobalVar.def1mve5 + @" " + GlobalVar.def1opt5 + @"<br>
        6. " + GlobalVar.def1mve6 + @" " + GlobalVar.def1opt6 + @"</td>
    </tr>
    <tr>
      <td height=""16"" class=""sidespace"">&nbsp;</td>
      <td class=""oheader"">LEVEL 2 OFFENSE</td>
      <td class=""dheader"">LEVEL 2 DEFENSE</td>
      <td class=""sidespace"">&nbsp;</td>
    </tr>
    <tr>
      <td height=""75""></td>
      <td class=""ocell"">1. " + GlobalVar.off2mve1 + @" " + GlobalVar.off2lvl1 + @" " + GlobalVar.off2opt1 + @"<br>
        2. " + GlobalVar.off2mve2 + @" " + GlobalVar.off2lvl2 + @" " + GlobalVar.off2opt2 + @"<br>
        3. " + GlobalVar.off2mve3 + @" " + GlobalVar.off2lvl3 + @" " + GlobalVar.off2opt3 + @"<br>
        4. " + GlobalVar.off2mve4 + @" " + GlobalVar.off2lvl4 + @" " + GlobalVar.off2opt4 + @"<br>
        5. " + GlobalVar.off2mve5 + @" " + GlobalVar.off2lvl5 + @" " + GlobalVar.off2opt5 + @"<br>
        6. " + GlobalVar.off2mve6 + @" " + GlobalVar.off2lvl6 + @" " + GlobalVar.off2opt6 + @"</td>
      <td class=""dcell"">1. " + GlobalVar.def2mve1 + @" " + GlobalVar.def2opt1 + @"<br>
        2. " + GlobalVar.def2mve2 + @" " + GlobalVar.def2opt2 + @"<br>
        3. " + GlobalVar.def2mve3 + @" " + GlobalVar.def2opt3 + @"<br>
        4. " + GlobalVar.def2mve4 + @" " + GlobalVar.def2opt4 + @"<br>
        5. " + GlobalVar.def2mve5 + @" " + GlobalVar.def2opt5 + @"<br>
        6. " + GlobalVar.def2mve6 + @" " + GlobalVar.def2opt6 + @"</td>
    </tr>
    <tr>
      <td height=""16"" class=""sidespace"">&nbsp;</td>
      <td class=""oheader"">LEVEL 3 OFFENSE</td>
      <td class=""dheader"">LEVEL 3 DEFENSE</td>
      <td class=""sidespace"">&nbsp;</td>
    </tr>
    <tr>
      <td height=""75""></td>
      <td class=""ocell"">1. " + GlobalVar.off3mve1 + @" " + GlobalVar.off3lvl1 + @" " + GlobalVar.off3opt1 + @"<br>
        2. " + GlobalVar.off3mve2 + @" " + GlobalVar.off3lvl2 + @" " + GlobalVar.off3opt2 + @"<br>
        3. " + GlobalVar.off3mve3 + @" " + GlobalVar.off3lvl3 + @" " + GlobalVar.off3opt3 + @"<br>
        4. " + GlobalVar.off3mve4 + @" " + GlobalVar.off3lvl4 + @" " + GlobalVar.off3opt4 + @"<br>
        5. " + GlobalVar.off3mve5 + @" " + GlobalVar.off3lvl5 + @" " + GlobalVar.off3opt5 + @"<br>
        6. " + GlobalVar.off3mve6 + @" " + GlobalVar.off3lvl6 + @" " + GlobalVar.off3opt6 + @"</td>
      <td class=""dcell"">1. " + GlobalVar.def3mve1 + @" " + GlobalVar.def3opt1 + @"<br>
        2. " + GlobalVar.def3mve2 + @" " + GlobalVar.def3opt2 + @"<br>
        3. " + GlobalVar.def3mve3 + @" " + GlobalVar.def3opt3 + @"<br>
        4. " + GlobalVar.def3mve4 + @" " + GlobalVar.def3opt4 + @"<br>
        5. " + GlobalVar.def3mve5 + @" " + GlobalVar.def3opt5 + @"<br>
        6. " + GlobalVar.def3mve6 + @" " + GlobalVar.def3opt6 + @"</td>
    </tr>
    <tr>
      <td colspan=""4"" align=""center"" valign=""top"" class=""bottom""><table border=""0"" width=""96%"">
        <tbody><tr>
          <td width=""6%""></td>
          <td style=""font-size: 7.5pt; text-align: left;"">Ropes - " + GlobalVar.rps + @"<br>
            Turnbuckle - " + GlobalVar.tbckl + @"<br>
            Ring - " + GlobalVar.rng + @"<br>
            Deathjump - " + GlobalVar.dthjmp + @"<br>
            Disqualification " + GlobalVar.dq + @"</td>
          <td style=""font-size: 7.5pt; text-align: right;"">Agility<br>
            Power<br>
            Cage</td>
          <td style=""font-size: 7.5pt; text-align: right;"">" + GlobalVar.ag + @"<br>
            " + GlobalVar.pw + @"<br>
            " + GlobalVar.cg + @"</td>
          <td width=""35%""></td>
        </tr>
        <tr>
          <td height=""100"" colspan=""5"" class=""notes"">" + GlobalVar.nts + @"</td>
        </tr>
      </tbody></table></td>
    </tr>
  </tbody></table></td></tr>
<tr><td class=""bottomout"" align=""center"" valign=""middle"">&nbsp;</td></tr>
</tbody></table>

</body></html>";
        }



        /// <summary>
        /// Stores the page size and marker choice in the single PdfOptions row with ID 1. OleDb
        /// binds ? placeholders by position, not by name, so the AddWithValue calls must stay in
        /// the same order as Page then Markers in the SQL. The @ names are only labels.
        /// </summary>
        private void savepdfoptions(string Page, string Mark)
        {
            try
            {
                {
                    // The connection is a shared field and must be closed on entry, because
                    // opening an OleDbConnection that is already open throws. That lands in the
                    // catch below.
                    connection.Open();
                    OleDbCommand command = new OleDbCommand();
                    command.Connection = connection;
                    String sqltext = "UPDATE PdfOptions SET Page = ?, Markers = ? WHERE ID = 1";
                    command.CommandText = sqltext;
                    command.Parameters.AddWithValue("@Page", Page);
                    command.Parameters.AddWithValue("@Markers", Mark);
                    command.ExecuteNonQuery();
                    connection.Close();
                }

            }
            catch (Exception ex)
            {
                // Closing in the catch leaves the shared connection closed, so later calls can
                // open it again. Closing a connection that never opened does nothing.
                MessageBox.Show("miniback Error " + ex);
                connection.Close();
            }

        }


        /// <summary>
        /// Writes what into the column named by where, in the CardOptions row with COID 1. Only the
        /// value is a parameter: where is joined into the SQL text, so it must be the exact name of
        /// an existing CardOptions column, or the command fails and the catch reports it.
        /// </summary>
        private void savecardoptions(string where, string what)
        {

            // Nothing is written while loaddata is "1". Any other value, null included, lets the
            // update run.
            if (loaddata != "1") { 
            try
            {
                    connection.Open();
                    OleDbCommand command = new OleDbCommand();
                    command.Connection = connection;
                    String sqltext = "UPDATE CardOptions SET " + where + " = ? WHERE COID = 1";
                    command.CommandText = sqltext;
                    // A null value is stored as an empty string.
                    command.Parameters.AddWithValue("@What", what ?? "");
                    command.ExecuteNonQuery();
                    connection.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("savecardoptions Error " + ex);
                connection.Close();

            }
            }


        }


        /// <summary>
        /// Builds a tab- and CRLF-separated text copy of the card from the controls, not from
        /// GlobalVar, so it does not depend on setcard. Each numbered line holds the offense entry,
        /// a tab, then the defense entry. For levels 1 and 2 the move and level texts are joined
        /// with no space between them, while level 3 puts a space there. Feet and inches are also
        /// joined directly, where setcard puts a space between them.
        /// </summary>
        private void savewrestler()
        {
            ////// save wrestler
            GlobalVar.PublicText = textName.Text + "\r\n\r\nHeight: " + comboHeightFT.Text + comboHeightIn.Text + " - Weight: " + textWeight.Text + " lbs.\r\n" + textHome.Text + "\r\n\r\nLEVEL 1 OFFENSE" + "\t" + "LEVEL 1 DEFENSE" + "\r\n1. " + l1OMove1.Text + l1OLvl1.Text + " " + l1OOpt1.Text + "\t1. " + l1DMove1.Text + " " + l1DOpt1.Text + "\r\n2. " + l1OMove2.Text + l1OLvl2.Text + " " + l1OOpt2.Text + "\t2. " + l1DMove2.Text + " " + l1DOpt2.Text + "\r\n3. " + l1OMove3.Text + l1OLvl3.Text + " " + l1OOpt3.Text + "\t3. " + l1DMove3.Text + " " + l1DOpt3.Text + "\r\n4. " + l1OMove4.Text + l1OLvl4.Text + " " + l1OOpt4.Text + "\t4. " + l1DMove4.Text + " " + l1DOpt4.Text + "\r\n5. " + l1OMove5.Text + l1OLvl5.Text + " " + l1OOpt5.Text + "\t5. " + l1DMove5.Text + " " + l1DOpt5.Text + "\r\n6. " + l1OMove6.Text + l1OLvl6.Text + " " + l1OOpt6.Text + "\t6. " + l1DMove6.Text + " " + l1DOpt6.Text + "\r\nLEVEL 2 OFFENSE" + "\t" + "LEVEL 2 DEFENSE" + "\r\n1. " + l2OMove1.Text + l2OLvl1.Text + " " + l2OOpt1.Text + "\t1. " + l2DMove1.Text + " " + l2DOpt1.Text + "\r\n2. " + l2OMove2.Text + l2OLvl2.Text + " " + l2OOpt2.Text + "\t2. " + l2DMove2.Text + " " + l2DOpt2.Text + "\r\n3. " + l2OMove3.Text + l2OLvl3.Text + " " + l2OOpt3.Text + "\t3. " + l2DMove3.Text + " " + l2DOpt3.Text + "\r\n4. " + l2OMove4.Text + l2OLvl4.Text + " " + l2OOpt4.Text + "\t4. " + l2DMove4.Text + " " + l2DOpt4.Text + "\r\n5. " + l2OMove5.Text + l2OLvl5.Text + " " + l2OOpt5.Text + "\t5. " + l2DMove5.Text + " " + l2DOpt5.Text + "\r\n6. " + l2OMove6.Text + l2OLvl6.Text + " " + l2OOpt6.Text + "\t6. " + l2DMove6.Text + " " + l2DOpt6.Text + "\r\nLEVEL 3 OFFENSE" + "\t" + "LEVEL 3 DEFENSE" + "\r\n1. " + l3OMove1.Text + " " + l3OLvl1.Text + " " + l3OOpt1.Text + "\t1. " + l3DMove1.Text + " " + l3DOpt1.Text + "\r\n2. " + l3OMove2.Text + " " + l3OLvl2.Text + " " + l3OOpt2.Text + "\t2. " + l3DMove2.Text + " " + l3DOpt2.Text + "\r\n3. " + l3OMove3.Text + " " + l3OLvl3.Text + " " + l3OOpt3.Text + "\t3. " + l3DMove3.Text + " " + l3DOpt3.Text + "\r\n4. " + l3OMove4.Text + " " + l3OLvl4.Text + " " + l3OOpt4.Text + "\t4. " + l3DMove4.Text + " " + l3DOpt4.Text + "\r\n5. " + l3OMove5.Text + " " + l3OLvl5.Text + " " + l3OOpt5.Text + "\t5. " + l3DMove5.Text + " " + l3DOpt5.Text + "\r\n6. " + l3OMove6.Text + " " + l3OLvl6.Text + " " + l3OOpt6.Text + "\t6. " + l3DMove6.Text + " " + l3DOpt6.Text + "\r\nRopes - " + RopesBox.Text + "\tRing - " + RingBox.Text + "\tAgility " + AgilityBox.Text + "\tDisqualification " + DisqualificationBox.Text + "\r\nTurnbuckle - " + TurnbuckleBox.Text + "\tDeathjump - " + DeathjumpBox.Text + "\tPower " + PowerBox.Text + "\tCage " + CageBox.Text + "\r\n" + textNotes.Text + "\r\n";

        }


        /// <summary>
        /// Copies every card field from the form into GlobalVar, where minifront and miniback read
        /// them. It also splits the name into a main line and a subtitle, writes resized pictures,
        /// and sets the credit, colour and PDF layout values. Image, credit and colour values are
        /// reset on each call, so a cleared option leaves no old value behind.
        /// </summary>
        private void setcard()
        {
       
            GlobalVar.nme = textName.Text;
            // Reset so a subtitle from an earlier card does not carry over when the name is a
            // single short line.
            GlobalVar.nme2 = "";

            // Empty text gives zero lines, so the Text check keeps Lines[0] from being read. With
            // two or more lines, the first becomes the name and the second a 10pt subtitle; any
            // further lines are dropped.
            if (textName.Lines.Length != 1)
            {
                if (textName.Text != "")
                {
                    GlobalVar.nme = textName.Lines[0];
                    GlobalVar.nme2 = @"<br /><span style=""font-size: 10pt"">" + textName.Lines[1] + @"</span>";
                }
            }

            // A first line over 12 characters is split at spaces, and this replaces any subtitle
            // set above. For example, "Iron Mountain" (13 characters) gives nme "Iron" and nme2
            // "Mountain" in 18pt bold, while "Iron Man" (8) stays whole.
            if (textName.Lines.Length > 0 && textName.Lines[0].Length > 12)
            {
                // Only the first two parts are kept, so words after the second are dropped. A
                // double space yields an empty part, which can make the second part empty.
                String[] allmatches = Regex.Split(textName.Lines[0], " ");

                if (allmatches.Length > 1)
                {
                    GlobalVar.nme = allmatches[0];
                    GlobalVar.nme2 = @"<br /><span style=""font-size: 18pt; font-weight: bold;"">" + allmatches[1] + @"</span>";
                }
            }


      
            GlobalVar.snme = textShortName.Text;
            // Feet and inches are joined with a space. miniback prints the result after "Height:
            // ".
            GlobalVar.hght = comboHeightFT.Text + " " + comboHeightIn.Text;
            GlobalVar.wght = textWeight.Text;
            GlobalVar.hme = textHome.Text;
            // level one offense
            GlobalVar.off1mve1 = l1OMove1.Text;
            GlobalVar.off1lvl1 = l1OLvl1.Text;
            GlobalVar.off1opt1 = l1OOpt1.Text;
            GlobalVar.off1mve2 = l1OMove2.Text;
            GlobalVar.off1lvl2 = l1OLvl2.Text;
            GlobalVar.off1opt2 = l1OOpt2.Text;
            GlobalVar.off1mve3 = l1OMove3.Text;
            GlobalVar.off1lvl3 = l1OLvl3.Text;
            GlobalVar.off1opt3 = l1OOpt3.Text;
            GlobalVar.off1mve4 = l1OMove4.Text;
            GlobalVar.off1lvl4 = l1OLvl4.Text;
            GlobalVar.off1opt4 = l1OOpt4.Text;
            GlobalVar.off1mve5 = l1OMove5.Text;
            GlobalVar.off1lvl5 = l1OLvl5.Text;
            GlobalVar.off1opt5 = l1OOpt5.Text;
            GlobalVar.off1mve6 = l1OMove6.Text;
            GlobalVar.off1lvl6 = l1OLvl6.Text;
            GlobalVar.off1opt6 = l1OOpt6.Text;
            // level two offense
            GlobalVar.off2mve1 = l2OMove1.Text;
            GlobalVar.off2lvl1 = l2OLvl1.Text;
            GlobalVar.off2opt1 = l2OOpt1.Text;
            GlobalVar.off2mve2 = l2OMove2.Text;
            GlobalVar.off2lvl2 = l2OLvl2.Text;
            GlobalVar.off2opt2 = l2OOpt2.Text;
            GlobalVar.off2mve3 = l2OMove3.Text;
            GlobalVar.off2lvl3 = l2OLvl3.Text;
            GlobalVar.off2opt3 = l2OOpt3.Text;
            GlobalVar.off2mve4 = l2OMove4.Text;
            GlobalVar.off2lvl4 = l2OLvl4.Text;
            GlobalVar.off2opt4 = l2OOpt4.Text;
            GlobalVar.off2mve5 = l2OMove5.Text;
            GlobalVar.off2lvl5 = l2OLvl5.Text;
            GlobalVar.off2opt5 = l2OOpt5.Text;
            GlobalVar.off2mve6 = l2OMove6.Text;
            GlobalVar.off2lvl6 = l2OLvl6.Text;
            GlobalVar.off2opt6 = l2OOpt6.Text;
            // level three offense
            GlobalVar.off3mve1 = l3OMove1.Text;
            GlobalVar.off3lvl1 = l3OLvl1.Text;
            GlobalVar.off3opt1 = l3OOpt1.Text;
            GlobalVar.off3mve2 = l3OMove2.Text;
            GlobalVar.off3lvl2 = l3OLvl2.Text;
            GlobalVar.off3opt2 = l3OOpt2.Text;
            GlobalVar.off3mve3 = l3OMove3.Text;
            GlobalVar.off3lvl3 = l3OLvl3.Text;
            GlobalVar.off3opt3 = l3OOpt3.Text;
            GlobalVar.off3mve4 = l3OMove4.Text;
            GlobalVar.off3lvl4 = l3OLvl4.Text;
            GlobalVar.off3opt4 = l3OOpt4.Text;
            GlobalVar.off3mve5 = l3OMove5.Text;
            GlobalVar.off3lvl5 = l3OLvl5.Text;
            GlobalVar.off3opt5 = l3OOpt5.Text;
            GlobalVar.off3mve6 = l3OMove6.Text;
            GlobalVar.off3lvl6 = l3OLvl6.Text;
            GlobalVar.off3opt6 = l3OOpt6.Text;
            // level one defense
            GlobalVar.def1mve1 = l1DMove1.Text;
            GlobalVar.def1opt1 = l1DOpt1.Text;
            GlobalVar.def1mve2 = l1DMove2.Text;
            GlobalVar.def1opt2 = l1DOpt2.Text;
            GlobalVar.def1mve3 = l1DMove3.Text;
            GlobalVar.def1opt3 = l1DOpt3.Text;
            GlobalVar.def1mve4 = l1DMove4.Text;
            GlobalVar.def1opt4 = l1DOpt4.Text;
            GlobalVar.def1mve5 = l1DMove5.Text;
            GlobalVar.def1opt5 = l1DOpt5.Text;
            GlobalVar.def1mve6 = l1DMove6.Text;
            GlobalVar.def1opt6 = l1DOpt6.Text;
            // level two defense
            GlobalVar.def2mve1 = l2DMove1.Text;
            GlobalVar.def2opt1 = l2DOpt1.Text;
            GlobalVar.def2mve2 = l2DMove2.Text;
            GlobalVar.def2opt2 = l2DOpt2.Text;
            GlobalVar.def2mve3 = l2DMove3.Text;
            GlobalVar.def2opt3 = l2DOpt3.Text;
            GlobalVar.def2mve4 = l2DMove4.Text;
            GlobalVar.def2opt4 = l2DOpt4.Text;
            GlobalVar.def2mve5 = l2DMove5.Text;
            GlobalVar.def2opt5 = l2DOpt5.Text;
            GlobalVar.def2mve6 = l2DMove6.Text;
            GlobalVar.def2opt6 = l2DOpt6.Text;
            // level three defense
            GlobalVar.def3mve1 = l3DMove1.Text;
            GlobalVar.def3opt1 = l3DOpt1.Text;
            GlobalVar.def3mve2 = l3DMove2.Text;
            GlobalVar.def3opt2 = l3DOpt2.Text;
            GlobalVar.def3mve3 = l3DMove3.Text;
            GlobalVar.def3opt3 = l3DOpt3.Text;
            GlobalVar.def3mve4 = l3DMove4.Text;
            GlobalVar.def3opt4 = l3DOpt4.Text;
            GlobalVar.def3mve5 = l3DMove5.Text;
            GlobalVar.def3opt5 = l3DOpt5.Text;
            GlobalVar.def3mve6 = l3DMove6.Text;
            GlobalVar.def3opt6 = l3DOpt6.Text;
            GlobalVar.rps = RopesBox.Text;
            GlobalVar.tbckl = TurnbuckleBox.Text;
            GlobalVar.rng = RingBox.Text;
            GlobalVar.dthjmp = DeathjumpBox.Text;
            GlobalVar.dq = DisqualificationBox.Text;
            GlobalVar.ag = AgilityBox.Text;
            GlobalVar.pw = PowerBox.Text;
            GlobalVar.cg = CageBox.Text;
            GlobalVar.nts = textNotes.Text;


            // Cleared first, so only pictures chosen in this call have paths set.
            GlobalVar.frntimg = null;
            GlobalVar.backimg = null;
            GlobalVar.logoimg = null;

            // front image
            if (pictureFront.ImageLocation != "")
            {
                // The front picture goes to ResizeImage with 800 by 800 and a destination of
                // CTG\card_files\frntart.png under the user's application-data folder. The
                // relative path stored below is the one minifront's img tag uses.
                String file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) , "CTG\\card_files\\frntart.png");

                ResizeImage(pictureFront.ImageLocation, file, 800, 800);


                GlobalVar.frntimg = "card_files/frntart.png";
            }
            // thumbnail image
            if (pictureThumbnail.ImageLocation != "")
            {

                // The thumbnail is written as backart.png with 300 by 300. This is the file
                // miniback uses as the card's background image.
                String file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) , "CTG\\card_files\\backart.png");

                ResizeImage(pictureThumbnail.ImageLocation, file, 300, 300);

                GlobalVar.backimg = "card_files/backart.png";
            }
            // logo image
            if (pictureLogo.ImageLocation != "")
            {
                // The logo is written as logoart.png with 375 by 250.
                String file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) , "CTG\\card_files\\logoart.png");

                ResizeImage(pictureLogo.ImageLocation, file, 375, 250);



                GlobalVar.logoimg = "card_files/logoart.png";
            }
            // credits
            // author
            GlobalVar.crtd = "";
            if (boxCreate.Checked)
            {
                // The credit line is the text box value wrapped as "Created by ... ."
                GlobalVar.crtd = "Created by " + textCreate.Text + ".";
            }
            // inspired
            GlobalVar.insprd = "";
            if (boxInspired.Checked)
            {
                // This stores the checkbox's own caption, not text typed into a separate box.
                GlobalVar.insprd = boxInspired.Text;
            }
            // color
            GlobalVar.clrdcrd = "BW";
            if (boxColored.Checked)
            {
                // The colour choice is one of two strings, "BW" by default or "Color".
                GlobalVar.clrdcrd = "Color";
            }
          

            // Default card size for every page choice except Hagaki, which sets its own values
            // below.
            GlobalVar.pdfcardwidth = 420;
            GlobalVar.pdfcardheight = 528;

            // With no crop marks chosen the marker class is "cotgnone".
            GlobalVar.pdfmarkers = "cotgnone";
            // crop marks
            if (boxMarkers.Checked)
            {
                GlobalVar.pdfmarkers = "cotgoutline";
            }

            // page sizes
            if (radioPage1.Checked)
            {
                // This runs after the crop-mark check, so Standard always uses "cotgstandard"
                // whatever boxMarkers says.
                GlobalVar.pdfpagesize = "Standard";
                // hardcoded cropmarks
                GlobalVar.pdfmarkers = "cotgstandard";
            }
            // The page checks are separate ifs. If no radio button is checked, pdfpagesize keeps
            // the value from the previous call.
            if (radioPage2.Checked)
            {
                GlobalVar.pdfpagesize = "Letter";
            }
            if (radioPage3.Checked)
            {
                GlobalVar.pdfpagesize = "A4";
            }
            if (radioPage4.Checked)
            {
                GlobalVar.pdfpagesize = "Playing Card";
            }
            if (radioPage5.Checked)
            {
                // Hagaki overrides both the marker class and the default size, giving 379 by 561
                // instead of 420 by 528.
                GlobalVar.pdfpagesize = "Hagaki";
                GlobalVar.pdfmarkers = "cotghagaki";
                GlobalVar.pdfcardwidth = 379;
                GlobalVar.pdfcardheight = 561;
            }

        }

        /// <summary>
        /// Looks up the WID of a wrestler by name and database, then calls DeleteWrestler and
        /// resets WID to "0" afterwards. The name is DeletingWrestler when that is non-empty;
        /// otherwise it is the first line of textName. A match also needs WDatabase to equal
        /// DeletingWrestlerDatabase.
        /// </summary>
        private void checkexistingwrestler(string DeletingWrestler, string DeletingWrestlerDatabase)
        {
            try {
                // check/get WID
                connection.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                // wid
                WID = "0";

                // As a side effect this overwrites slots 1 and 2 of Wrestler. It uses the same
                // line split as setcard, but without the 12-character word split.
                Wrestler[1] = textName.Text;
                Wrestler[2] = "";
                if (textName.Lines.Length != 1)
                {
                    if (textName.Text != "")
                    {
                        Wrestler[1] = textName.Lines[0];
                        Wrestler[2] = textName.Lines[1];
                    }
                }


                // A non-empty DeletingWrestler replaces the name taken from the form.
                if (DeletingWrestler != "") {
                    Wrestler[1] = DeletingWrestler;
                }

                string sqlcheck = "select * from WrestlersData where FullName = ?";

                command.CommandText = sqlcheck;
                // A null name is sent as an empty string.
                command.Parameters.AddWithValue("@FullName", Wrestler[1] ?? "");
                System.Data.OleDb.OleDbDataReader reader = command.ExecuteReader();
                // Several rows can share a FullName. Only rows whose WDatabase matches count, and
                // if more than one matches, the last one read sets WID.
                while (reader.Read())
                {
                    if (reader["WDatabase"].ToString() == DeletingWrestlerDatabase)
                    {
                        WID = reader["WID"].ToString();
                    }
                }
                // The connection is closed before DeleteWrestler runs, so it is free if that
                // method opens it again.
                connection.Close();
                // This runs even when no row matched, with WID still "0". If the query throws, the
                // catch skips it.
                DeleteWrestler();
                // Reset so a later call does not reuse this wrestler's WID.
                WID = "0";
            }
            catch (Exception ex)
            {
                // After an error DeleteWrestler is not called, and WID may still hold a value
                // found before the failure.
                MessageBox.Show("checkexistingwrestler Error " + ex);
                connection.Close();

            }
        }

        /// <summary>
        /// Doubles single quotes in Wrestler[1] to Wrestler[107] so the values can sit inside
        /// single-quoted SQL literals. Null slots, such as the picture paths of a wrestler
        /// imported without pictures, are skipped.
        /// </summary>
        private void checkquotes()
        {
            // Index 0 is never changed. The loop stops at the array's real length.
            for (int i = 1; i < Wrestler.Length; i++)
            {
                if (Wrestler[i] != null)
                {
                    // For example, Dragon's becomes Dragon''s, which a single-quoted SQL literal
                    // reads back as one quote.
                    Wrestler[i] = Wrestler[i].Replace("'", "''");
                }
            }
        }
    }
}
