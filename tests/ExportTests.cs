/*
 * Each test first calls Child.Relaunch, so its body runs again in a child process with a fresh
 * HOME and a Desktop that starts empty. The body builds a card through Card, clicks the export
 * menu items, and checks three things: the HTML written to export.html under AppData, the files on
 * the Desktop, and what the program handed to xdg-open. The colour arrays and TemplateBoxes share
 * one index order, so index i means the same colour slot in every one of them.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace CardTableGenerator.Tests
{
    public class ExportTests
    {
        /// <summary>
        /// These are the colours expected when no saved template applies. They are given in
        /// AssertColours argument order c[0] to c[7], and test 268 compares them with what Form3
        /// shows for the "Default" template.
        /// </summary>
        private static readonly string[] Default = { "#A01616", "#A01616", "#FFFFFF", "#FFF7E2", "#FFF7E2", "#FFFFFF", "#A0AEB7", "#484d53" };
        /// <summary>
        /// All eight values differ, so each one can only match its own slot. SaveOcean types
        /// Template[i] into TemplateBoxes[i], so AssertColours(html, Template) checks that each box
        /// reaches its own place in the HTML.
        /// </summary>
        private static readonly string[] Template = { "#111111", "#222222", "#333333", "#444444", "#555555", "#666666", "#777777", "#888888" };
        private static readonly string[] TemplateBoxes = { "textwName", "textmHeader", "textmHeaderText", "textmBg", "textsBg", "textcText", "textBg1", "textBg2" };

        /// <summary>
        /// This leaves the window on tabWrestler with radioPage3 chosen. Tests that never pick a
        /// page export at that size, which is 595 x 842 in the size table below.
        /// </summary>
        private static App Card(string name)
        {
            App app = new App();
            app.Tab("tabWrestler");
            app.SetText("textName", name);
            app.Get<RadioButton>("radioPage3").Checked = true;
            return app;
        }

        /// <summary>
        /// Side is "front" or "back", which gives the frontToolStripMenuItem or
        /// backToolStripMenuItem click. The file is read after Click returns, so if an export
        /// writes nothing, ReadAllText throws when the file is missing.
        /// </summary>
        private static string Export(App app, string side)
        {
            app.Click(side + "ToolStripMenuItem");
            return File.ReadAllText(Path.Combine(App.AppData, "export.html"));
        }

        private static int Count(string text, string part)
        {
            // The part is escaped so that "(", "#" and quotes in the markers match as plain text.
            // Matches are counted without overlap.
            return Regex.Matches(text, Regex.Escape(part)).Count;
        }

        private static void AssertColours(string html, params string[] c)
        {
            // Each tuple pairs a marker with the number of times it should appear. With Default,
            // c[2] and c[5] are both #FFFFFF, so GroupBy merges their "color: #FFFFFF\"" keys and
            // expects 6+1=7. In the same way c[3] and c[4] give 7 for "bgcolor=\"#FFF7E2\"".
            var places = new[] { ("color: " + c[0] + "\"", 1), ("bgcolor=\"" + c[1] + "\"", 6), ("color: " + c[2] + "\"", 6), ("bgcolor=\"" + c[3] + "\"", 6), ("bgcolor=\"" + c[4] + "\"", 1), ("color: " + c[5] + "\"", 1), ("linear-gradient(" + c[6] + ", " + c[7] + ")", 4) };
            foreach (var place in places.GroupBy(p => p.Item1))
            {
                // The marker is compared inside a tuple so that a failure names which marker had
                // the wrong count.
                Assert.Equal((place.Key, place.Sum(p => p.Item2)), (place.Key, Count(html, place.Key)));
            }
        }

        [Fact]
        public void ExportPutsAPdfOfTheChosenPageSizeOnTheDesktop()
        {
            // In the test runner this returns true once the child process has passed, so the body
            // only runs inside the child.
            if (Child.Relaunch(this)) return;
            // html2pdf asks 284 x 421 for Hagaki; wkhtmltopdf snaps that to the 148 mm postcard height.
            var sizes = new[] { ("radioPage1", 315, 396), ("radioPage2", 612, 792), ("radioPage3", 595, 842), ("radioPage4", 595, 842), ("radioPage5", 284, 419) };
            using (App app = Card("Hulk"))
            {
                // Each export adds one xdg-open line. Opened(++opens) waits until that many lines
                // exist, and Last() is the newest one.
                int opens = 0;
                foreach (var (page, width, height) in sizes)
                {
                    app.Get<RadioButton>(page).Checked = true;
                    foreach (string side in new[] { "front", "back" })
                    {
                        string pdf = Path.Combine(App.Desktop, "Hulk_" + side + ".pdf");
                        // The path is the same for every page size, so the old PDF is deleted
                        // first; otherwise the MediaBox read below could come from the previous
                        // page.
                        File.Delete(pdf);
                        Export(app, side);
                        Assert.Equal(pdf, App.Opened(++opens).Last());
                        // ISO-8859-1 maps each byte to one char, so the binary streams in the PDF
                        // cannot break the read. The first MediaBox gives the width and height in
                        // points, each checked within ±1.
                        Match box = Regex.Match(File.ReadAllText(pdf, Encoding.GetEncoding("ISO-8859-1")), @"/MediaBox \[0 0 ([\d.]+) ([\d.]+)\]");
                        Assert.True(box.Success, page + " " + side);
                        Assert.InRange(double.Parse(box.Groups[1].Value, CultureInfo.InvariantCulture), width - 1, width + 1);
                        Assert.InRange(double.Parse(box.Groups[2].Value, CultureInfo.InvariantCulture), height - 1, height + 1);
                    }
                }
                // No message box appeared during any of the ten exports.
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void ExportAndPbCodeNeedAName()
        {
            if (Child.Relaunch(this)) return;
            using (App app = Card(""))
            {
                app.Click("frontToolStripMenuItem");
                app.Click("backToolStripMenuItem");
                app.Click("pBCCodeToolStripMenuItem");
                // The Desktop starts empty in the child process, so any file written by any of the
                // three clicks would show up here.
                Assert.Empty(Directory.GetFiles(App.Desktop));
                Assert.False(File.Exists(Path.Combine(App.AppData, "export.html")));
            }
        }

        [Fact]
        public void ColouredBackTakesTheTemplateColoursOrKeepsTheDefaults()
        {
            if (Child.Relaunch(this)) return;
            using (App app = Card("Hulk"))
            {
                app.Get<CheckBox>("boxColored").Checked = true;
                foreach (string template in new[] { "Default", "No Such Template" })
                {
                    app.SetText("comboBoxColor", template);
                    string html = Export(app, "back");
                    Assert.Contains("colorback.css", html);
                    AssertColours(html, Default);
                    Assert.Equal(template, app.Get<ComboBox>("comboBoxColor").Text);
                }
                // The Hagaki page size switches the back to its own stylesheet.
                app.Get<RadioButton>("radioPage5").Checked = true;
                Assert.Contains("colorbackhagaki.css", Export(app, "back"));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void OutlineMarkersAddTheOutlineRowsWhereThePageAllowsThem()
        {
            if (Child.Relaunch(this)) return;
            using (App app = Card("Hulk"))
            {
                // Each tuple is page, markers on or off, and the number of outline rows expected.
                // radioPage1 gets none even with markers on.
                foreach (var (page, markers, expected) in new[] { ("radioPage2", true, 1), ("radioPage3", true, 1), ("radioPage3", false, 0), ("radioPage1", true, 0) })
                {
                    app.Get<RadioButton>(page).Checked = true;
                    app.Get<CheckBox>("boxMarkers").Checked = markers;
                    string back = Export(app, "back");
                    Assert.Equal(expected, Count(back, "class=\"topout\""));
                    Assert.Equal(expected, Count(back, "class=\"bottomout\""));
                    Assert.Equal(expected, Count(Export(app, "front"), "class=\"fronttopout\""));
                }
                app.Get<CheckBox>("boxColored").Checked = true;
                app.Get<RadioButton>("radioPage3").Checked = true;
                app.Get<CheckBox>("boxMarkers").Checked = true;
                string coloured = Export(app, "back");
                // The coloured back with markers gets one outline row at top and one at bottom.
                // The "<tr><tr>" count checks that no row is opened twice in a row.
                Assert.Equal((1, 1, 0), (Count(coloured, "class=\"topout\""), Count(coloured, "class=\"bottomout\""), Count(coloured, "<tr><tr>")));
            }
        }

        [Fact]
        public void TwoLineAndLongNamesAreSplitOnTheCard()
        {
            if (Child.Relaunch(this)) return;
            // Only the first line of a two-line name is used for the title and the PDF name. It is
            // shown at 18pt and the second line at 10pt.
            using (App app = Card("First\r\nSecond"))
            {
                string html = Export(app, "back");
                Assert.Contains("<title>First</title>", html);
                Assert.Contains("18pt; font-weight: bold;\">First </span><br /><span style=\"font-size: 10pt\">Second</span>", html);
                Assert.True(File.Exists(Path.Combine(App.Desktop, "First_back.pdf")));

                // With three words, the first word becomes the title and file name. Both of the
                // first two words are 18pt, and the third word is dropped from the HTML.
                app.SetText("textName", "The Iron Giant");
                html = Export(app, "back");
                Assert.Contains("<title>The</title>", html);
                Assert.Contains("18pt; font-weight: bold;\">The </span><br /><span style=\"font-size: 18pt; font-weight: bold;\">Iron</span>", html);
                Assert.DoesNotContain("Giant", html);
                Assert.True(File.Exists(Path.Combine(App.Desktop, "The_back.pdf")));

                app.SetText("textName", "Supercalifragilistic");
                html = Export(app, "back");
                // A single long word stays in one span, and the table cell closes right after it.
                Assert.Contains("18pt; font-weight: bold;\">Supercalifragilistic </span></td>", html);
            }
        }

        [Fact]
        public void PbCodeWritesTheMovesToTheDesktop()
        {
            if (Child.Relaunch(this)) return;
            using (App app = Card("Hulk"))
            {
                app.SetText("l1OMove1", "Big Boot");
                app.SetText("l2OMove3", "Leg Drop");
                app.SetText("l3OMove6", "Body Slam");
                app.Click("pBCCodeToolStripMenuItem");
                string code = File.ReadAllText(Path.Combine(App.Desktop, "Hulk.PBCode.txt"));
                // Opened() with no count waits for one line. The exact array check then means the
                // text file was the only thing opened.
                Assert.Equal(new[] { Path.Combine(App.Desktop, "Hulk.PBCode.txt") }, App.Opened());
                Assert.Contains("[b]Hulk[/b]", code);
                Assert.Contains("[td]1. Big Boot ", code);
                Assert.Contains("3. Leg Drop ", code);
                Assert.Contains("6. Body Slam ", code);
            }
        }

        [Fact]
        public void FrontPictureIsResizedIntoTheCardFiles()
        {
            if (Child.Relaunch(this)) return;
            // The 400 x 200 picture should come out as 1600 x 800 in frntart.png, which is four
            // times each side with the 2:1 ratio kept.
            string picture = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "front.png");
            using (Bitmap bitmap = new Bitmap(400, 200))
            {
                bitmap.Save(picture, ImageFormat.Png);
            }
            using (App app = Card("Hulk"))
            {
                app.Get<PictureBox>("pictureFront").ImageLocation = picture;
                Export(app, "front");
                using (Image image = Image.FromFile(Path.Combine(App.AppData, "card_files", "frntart.png")))
                {
                    Assert.Equal(new Size(1600, 800), image.Size);
                }
            }
        }

        /// <summary>Saves the Ocean template in Form3, opened from the Tools menu.</summary>
        private static void SaveOcean(App app)
        {
            // OnDialog must be set before the click. The menu click opens Form3 modally and
            // blocks, and App's dialog timer calls this handler inside that modal loop. Clicking
            // Closebutton after Savebutton ends the loop, which lets Click return.
            app.OnDialog = form =>
            {
                App.Field<ComboBox>(form, "comboTemplate").Text = "Ocean";
                for (int i = 0; i < 8; i++)
                {
                    App.Field<TextBox>(form, TemplateBoxes[i]).Text = Template[i];
                }
                App.Click(form, "Savebutton");
                App.Click(form, "Closebutton");
            };
            app.Click("coloredCardTemplateeToolStripMenuItem");
        }

        [Fact]
        public void TemplateSavedInForm3IsListedAndColoursTheBack()
        {
            if (Child.Relaunch(this)) return;
            using (App app = Card("Hulk"))
            {
                SaveOcean(app);
                // After Form3 closes, the saved name is listed in the main window's colour box.
                Assert.Contains("Ocean", app.Get<ComboBox>("comboBoxColor").Items.Cast<string>());
                app.Get<CheckBox>("boxColored").Checked = true;
                app.SetText("comboBoxColor", "Ocean");
                string html = Export(app, "back");
                AssertColours(html, Template);
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void ChosenTemplateComesBackOnTheNextStart()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // This block uses new App() rather than Card. Ocean is saved, chosen, and saved
                // again, and the window is then disposed. The second App below runs in the same
                // process, so it starts from the same HOME and database.
                SaveOcean(app);
                app.Get<CheckBox>("boxColored").Checked = true;
                app.Get<ComboBox>("comboBoxColor").SelectedItem = "Ocean";
                SaveOcean(app);
            }
            using (App app = Card("Hulk"))
            {
                // The next start shows Ocean already chosen, and the back takes its colours
                // without the test choosing it again.
                Assert.Equal("Ocean", app.Get<ComboBox>("comboBoxColor").Text);
                AssertColours(Export(app, "back"), Template);
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void Form3ReplacesAnEditedTemplateAndNeedsAName()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                string[] shown = null;
                app.OnDialog = form =>
                {
                    App.Field<ComboBox>(form, "comboTemplate").SelectedItem = "Default";
                    shown = TemplateBoxes.Select(box => App.Field<TextBox>(form, box).Text).ToArray();
                    App.Field<TextBox>(form, "textBg2").Text = "#123456";
                    App.Click(form, "Savebutton");
                    // Saving with an empty name should only raise the message box checked at 269,
                    // and should add no row.
                    App.Field<ComboBox>(form, "comboTemplate").Text = "";
                    App.Click(form, "Savebutton");
                    App.Click(form, "Closebutton");
                };
                app.Click("coloredCardTemplateeToolStripMenuItem");
                Assert.Equal(Default, shown);
                Assert.Equal(new[] { "Please fill in the template's name." }, app.Messages);
                // A single row means saving the edited "Default" replaced it rather than adding a
                // copy. Bg2 takes the edit while wName keeps its old value.
                var rows = App.Query("select * from ColorTemplate");
                Assert.Single(rows);
                Assert.Equal("Default", rows[0]["Template"]);
                Assert.Equal("#123456", rows[0]["Bg2"]);
                Assert.Equal("#A01616", rows[0]["wName"]);
            }
        }
    }
}
