/*
 * Drives the card generator's main window through the App test wrapper and checks what a user
 * would see: first-start data copying, clearing a card, short names feeding the defence lists,
 * battle royal picks, dice-driven chart rows and import of pasted cards. Each test first calls
 * Child.Relaunch and returns at once when it gives true, so the checks run only where it gives
 * false. Each test then opens an App in a using block, so it is disposed even when an assertion
 * throws. Controls are reached by name through Get, SetText, Click and Tab, and shown messages
 * gather in Messages. The two card builders feed Import, and ChooseCotg must run before the
 * tab-separated form is imported.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CardTableGenerator.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartCopiesTheDataAndFillsTheLists()
        {
            if (Child.Relaunch(this)) return;
            // Only this test passes firstStart: true, and the upgrade question is expected as the
            // only message collected.
            using (App app = new App(firstStart: true))
            {
                Assert.Equal(new[] { "Upgrade Complete. Do you wish to import the old databases?" }, app.Messages);
                Assert.True(File.Exists(App.Database));
                Assert.True(File.Exists(Path.Combine(App.AppData, "card_files", "back.css")));
                Assert.StartsWith("Card Table Generator Beta v1.0", app.Window.Text);
                // After a first start, the database filter holds just the single entry "All".
                Assert.Equal(new object[] { "All" }, app.Get<ComboBox>("EditDatabasecomboBox").Items.Cast<object>());
                Assert.True(app.Get<RadioButton>("radioPage1").Checked);
            }
        }

        [Fact]
        public void NewWrestlerClearsTheCardButNotItsOptions()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // Fills the fields the new-wrestler command should clear, along with the creator
                // box and creator text. The checks below show these two are handled differently:
                // the box is unticked but the text is kept.
                app.SetText("textName", "Bob");
                app.SetText("l1OMove1", "Suplex");
                app.SetText("RopesBox", "A");
                app.Get<CheckBox>("boxCreate").Checked = true;
                app.SetText("textCreate", "Me");
                app.Get<CheckBox>("boxColored").Checked = true;
                app.Get<RadioButton>("radioLogo3").Checked = true;
                app.Get<PictureBox>("pictureFront").ImageLocation = Path.Combine(App.AppData, "card_files", "COTG_Logo.png");
                app.Get<PictureBox>("pictureThumbnail").ImageLocation = Path.Combine(App.AppData, "card_files", "COTG_Logo.png");
                // Moving to the chart tab first lets the next check prove that the command brings
                // the wrestler tab back.
                app.Tab("tabChart");
                app.Click("newWrestlerToolStripMenuItem");
                Assert.Same(app.Get<TabPage>("tabWrestler"), app.Get<TabControl>("tabControl1").SelectedTab);
                Assert.All(new[] { "textName", "textShortName", "l1OMove1", "RopesBox" }, c => Assert.Equal("", app.Get<Control>(c).Text));
                Assert.All(new[] { "pictureFront", "pictureThumbnail" }, c => Assert.Equal("", app.Get<PictureBox>(c).ImageLocation));
                Assert.False(app.Get<CheckBox>("boxColored").Checked);
                Assert.False(app.Get<CheckBox>("boxCreate").Checked);
                Assert.Equal("Me", app.Get<TextBox>("textCreate").Text);
                // The logo choice returns to radioLogo1 even though radioLogo3 was ticked.
                Assert.True(app.Get<RadioButton>("radioLogo1").Checked);
                Assert.True(File.Exists(Path.Combine(App.AppData, "card_files", "logoart.png")));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void ShortNameFollowsTheNameAndFillsTheDefenceMoves()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                app.SetText("textName", "Bob");
                Assert.Equal("Bob", app.Get<TextBox>("textShortName").Text);
                foreach (string list in new[] { "l1DMove1", "l1DMove6", "l2DMove1", "l2DMove6" })
                {
                    // Each of these defence lists, the first and sixth slots on levels one and
                    // two, offers exactly two entries built from the short name.
                    Assert.Equal(new object[] { "Bob - 1", "Bob - 2" }, app.Get<ComboBox>(list).Items.Cast<object>());
                }
                // The short name stops at the first line break or space: "Big\r\nBob" gives "Big"
                // and "The Iron Giant" gives "The".
                app.SetText("textName", "Big\r\nBob");
                Assert.Equal("Big", app.Get<TextBox>("textShortName").Text);
                app.SetText("textName", "The Iron Giant");
                Assert.Equal("The", app.Get<TextBox>("textShortName").Text);
                // The lists are rebuilt on each name change, so level two slot three now holds
                // "The - 2" at index 1.
                Assert.Equal("The - 2", app.Get<ComboBox>("l2DMove3").Items[1]);
            }
        }

        [Fact]
        public void BattleRoyalPicksTypedNames()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                string[] names = { "Ann", "Bea", "Cat", "Dee" };
                app.Tab("tabBattleRoyal");
                // The trailing newline leaves an empty last line, yet every pick must still be one
                // of the four names.
                app.SetText("BRtextBox1", string.Join("\n", names) + "\n");
                app.SetText("BRcomboBox", "2");
                app.Click("BRRandom");
                string[] picked = app.Get<TextBox>("BRtextBox2").Lines;
                Assert.Equal(2, picked.Distinct().Count());
                Assert.Subset(new HashSet<string>(names), new HashSet<string>(picked));
                // Asking for 9 from 4 names brings the combo down to "4" and returns all four
                // names. They are compared after sorting because the pick order is random.
                app.SetText("BRcomboBox", "9");
                app.Click("BRRandom");
                Assert.Equal("4", app.Get<ComboBox>("BRcomboBox").Text);
                Assert.Equal(names, app.Get<TextBox>("BRtextBox2").Lines.OrderBy(n => n));
            }
        }

        [Fact]
        public void BattleRoyalNeverPicksABlankLine()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                app.Tab("tabBattleRoyal");
                // Eight whitespace-only lines sit between two names, so asking for 2 can only
                // succeed if blank lines are never candidates.
                app.SetText("BRtextBox1", "Alpha\n" + string.Concat(Enumerable.Repeat("   \n", 8)) + "Beta");
                app.SetText("BRcomboBox", "2");
                app.Click("BRRandom");
                Assert.Equal(new[] { "Alpha", "Beta" }, app.Get<TextBox>("BRtextBox2").Lines.OrderBy(n => n));
            }
        }

        [Fact]
        public void DiceChoiceSwitchesRowsSevenToTwelve()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                app.Tab("tabChart");
                ComboBox dice = app.Get<ComboBox>("DicecomboBox");
                // With "1 Die" the first row starts at 1 and rows 7 to 12 are switched off, while
                // row 6 stays usable. With "2 Dice" the first row starts at 2 and those rows are
                // usable again.
                dice.SelectedItem = "1 Die";
                Assert.Equal("1", app.Get<ComboBox>("Rollfrom1").Text);
                Assert.True(app.Get<TextBox>("Rolloutcome6").Enabled);
                for (int n = 7; n <= 12; n++)
                {
                    // A row passes only if its from, to and outcome controls are all disabled.
                    Assert.False(app.Get<ComboBox>("Rollfrom" + n).Enabled || app.Get<ComboBox>("Rollto" + n).Enabled || app.Get<TextBox>("Rolloutcome" + n).Enabled);
                }
                dice.SelectedItem = "2 Dice";
                Assert.Equal("2", app.Get<ComboBox>("Rollfrom1").Text);
                for (int n = 7; n <= 12; n++)
                {
                    Assert.True(app.Get<ComboBox>("Rollfrom" + n).Enabled && app.Get<ComboBox>("Rollto" + n).Enabled && app.Get<TextBox>("Rolloutcome" + n).Enabled);
                }
            }
        }

        /// <summary>A card as a forum shows the PB code table, copied as text.</summary>
        private static string PbCard()
        {
            List<string> lines = new List<string> { "Bob Example", "Height: 6' 2\"; Weight:  250lbs.; Hometown" };
            for (int level = 1; level <= 3; level++)
            {
                lines.Add("Level " + level + " Offense\tLevel " + level + " Defense");
                lines.AddRange(Enumerable.Range(1, 5).Select(n => n + ". Move" + level + n + " - " + level));
                lines.Add("6. Move" + level + "6 - " + level + "\t1. SPINNING Block" + level + "1 - " + level + " PIN");
                lines.AddRange(Enumerable.Range(2, 5).Select(n => n + ". Block" + level + n + " - " + level + " PIN"));
            }
            // The ratings use " -- ". The fifth rating carries Agility after a tab, and a blank
            // line comes before the notes.
            lines.AddRange(new[] { "Ropes -- A", "Turnbuckle -- B", "Ring -- C", "Deathjump -- D", "Disqualification -- E\tAgility F", "Power G", "Cage H", "", "Notes here" });
            return string.Join("\r\n", lines);
        }

        /// <summary>A card in the plain text form of savewrestler.</summary>
        private static string CotgCard()
        {
            // The name, a blank line, height and weight joined by " - ", the hometown and another
            // blank line.
            List<string> lines = new List<string> { "Ann Example", "", "Height: 5'9\" - Weight: 180 lbs.", "Townsville", "" };
            for (int level = 1; level <= 3; level++)
            {
                lines.Add("LEVEL " + level + " OFFENSE\tLEVEL " + level + " DEFENSE");
                // Every move line pairs offense and defence with a tab, so each level takes
                // exactly six lines, for example "1. Kick21 - 2\t1. Dodge21 - 2 PIN".
                lines.AddRange(Enumerable.Range(1, 6).Select(n => n + ". Kick" + level + n + " - " + level + "\t" + n + ". Dodge" + level + n + " - " + level + " PIN"));
            }
            // The ratings are packed four to a line by tabs, in an order unlike the PB card's; the
            // test checks that each still lands in its own box.
            lines.AddRange(new[] { "Ropes - A\tRing - B\tAgility C\tDisqualification D", "Turnbuckle - E\tDeathjump - F\tPower G\tCage H", "Her notes" });
            return string.Join("\r\n", lines);
        }

        private static void Import(App app, string card)
        {
            // The paste box and the button are on the edit tab, so the tab is selected before
            // typing and clicking.
            app.Tab("tabEdit");
            app.SetText("importBox", card);
            app.Click("importButton");
        }

        /// <summary>Alt+F12 in the paste box shows the COTG choice, which is then ticked.</summary>
        private static void ChooseCotg(App app)
        {
            app.Tab("tabEdit");
            // OnKeyDown is protected, so it is invoked by reflection on the paste box to raise
            // KeyDown with Alt+F12 as if it were typed. The import test shows that radioCOTG is
            // hidden before this and visible after.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app.Get<TextBox>("importBox"), new object[] { new KeyEventArgs(Keys.F12 | Keys.Alt) });
            app.Get<RadioButton>("radioCOTG").Checked = true;
        }

        [Fact]
        public void PastedCardsAreImported()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                Import(app, PbCard());
                // "1. Move11 - 1" splits into the move "Move11" and the level " - 1". The defence
                // line "SPINNING Block11 - 1 PIN" keeps " - 1" in the move and puts PIN in the
                // option box. The height "6' 2\"" splits into 6' and 2". The paste box ends up
                // empty.
                Assert.Equal(new[] { "Bob Example", "6'", "2\"", "Hometown", "Move11", " - 1", "SPINNING Block11 - 1", "PIN", "Move36", "Block36 - 3", "A", "B", "C", "D", "E", "F", "G", "H", "Notes here", "" },
                    new[] { "textName", "comboHeightFT", "comboHeightIn", "textHome", "l1OMove1", "l1OLvl1", "l1DMove1", "l1DOpt1", "l3OMove6", "l3DMove6", "RopesBox", "TurnbuckleBox", "RingBox", "DeathjumpBox", "DisqualificationBox", "AgilityBox", "PowerBox", "CageBox", "textNotes", "importBox" }.Select(c => app.Get<Control>(c).Text));
                // A successful import switches to the wrestler tab.
                Assert.Same(app.Get<TabPage>("tabWrestler"), app.Get<TabControl>("tabControl1").SelectedTab);

                app.Tab("tabEdit");
                RadioButton cotg = app.Get<RadioButton>("radioCOTG");
                Assert.False(cotg.Visible);
                ChooseCotg(app);
                Assert.True(cotg.Visible);
                Import(app, CotgCard());
                // The weight 180 comes from "- Weight: 180 lbs.", and the tab-packed ratings map
                // back to A to H in box order.
                Assert.Equal(new[] { "Ann Example", "5'", "9\"", "180", "Kick21", " - 2", "Dodge21 - 2", "A", "B", "C", "D", "E", "F", "G", "H", "Her notes" },
                    new[] { "textName", "comboHeightFT", "comboHeightIn", "textWeight", "l2OMove1", "l2OLvl1", "l2DMove1", "RopesBox", "RingBox", "AgilityBox", "DisqualificationBox", "TurnbuckleBox", "DeathjumpBox", "PowerBox", "CageBox", "textNotes" }.Select(c => app.Get<Control>(c).Text));
                // No message appears for either import, so both forms parse without error.
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void PastedCardsWithNewlineLineEndsAreImported()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // Text with "\n" line endings must import the same fields as text with "\r\n".
                Import(app, PbCard().Replace("\r\n", "\n"));
                Assert.Equal(new[] { "Bob Example", "Hometown", "Block36 - 3", "Notes here" },
                    new[] { "textName", "textHome", "l3DMove6", "textNotes" }.Select(c => app.Get<Control>(c).Text));
                ChooseCotg(app);
                Import(app, CotgCard().Replace("\r\n", "\n"));
                Assert.Equal(new[] { "Ann Example", "180", "Dodge21 - 2", "Her notes" },
                    new[] { "textName", "textWeight", "l2DMove1", "textNotes" }.Select(c => app.Get<Control>(c).Text));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void ShortPasteFailsToImport()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                app.SetText("textName", "Kept");
                // A two-line paste gives the failure message and leaves the typed name untouched,
                // so a failed import does not change the card.
                Import(app, "Bob\r\nHeight: 6' 2\"");
                Assert.Equal(new[] { "Import Failed. Incorrect format." }, app.Messages);
                Assert.Equal("Kept", app.Get<TextBox>("textName").Text);
            }
        }
    }
}
