/*
 * Exercises the wrestler, edit, options and import screens through App and checks the results in
 * the database with App.Query and on disk under App.AppData. Helpers fill and save the wrestler
 * tab, pick rows in the edit list, write old-format .ctg cards and drive the import form through
 * App.OnDialog. Replies to prompts are queued in App.Answers, and prompt and error texts are read
 * back from App.Messages. Each test body runs only when Child.Relaunch returns false, and one test
 * opens App twice to check what a restart reads back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace CardTableGenerator.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Writes a blank 40 by 60 pixel PNG to face.png in HOME and returns its path; every call
        /// overwrites the same file.
        /// </summary>
        private static string Png()
        {
            string file = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "face.png");
            using (Bitmap bitmap = new Bitmap(40, 60))
            {
                bitmap.Save(file, ImageFormat.Png);
            }
            return file;
        }

        /// <summary>
        /// Fills the wrestler tab and clicks save. The two height boxes are stored together, so
        /// "6'" and "2\"" become the Height value 6'2", while height false leaves both empty. A
        /// null picture clears ImageLocation on both picture boxes.
        /// </summary>
        private static void Save(App app, string database, string name, string notes = "Slow starter", string picture = null, bool height = true)
        {
            app.Tab("tabWrestler");
            app.SetText("DatabasecomboBox", database);
            app.SetText("textName", name);
            app.SetText("comboHeightFT", height ? "6'" : "");
            app.SetText("comboHeightIn", height ? "2\"" : "");
            app.SetText("l1OMove1", "Suplex");
            app.SetText("l1OLvl1", " - 2");
            app.SetText("textNotes", notes);
            app.Get<PictureBox>("pictureFront").ImageLocation = picture;
            app.Get<PictureBox>("pictureThumbnail").ImageLocation = picture;
            app.Click("saveToolStripMenuItem");
        }

        /// <summary>
        /// Ordered by WID so that the tests compare rows in a fixed order.
        /// </summary>
        private static List<Dictionary<string, object>> Rows()
        {
            return App.Query("select * from WrestlersData order by WID");
        }

        /// <summary>
        /// Returns the Page and Markers columns of the PdfOptions row as "Page/Markers", e.g.
        /// "2/2"; Single throws unless exactly one row has ID 1.
        /// </summary>
        private static object PdfOptions()
        {
            return App.Query("select Page || '/' || Markers as P from PdfOptions where ID = 1").Single()["P"];
        }

        /// <summary>
        /// Gives each list item as "name/database", from the item text and its first subitem.
        /// </summary>
        private static string[] Listed(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text + "/" + i.SubItems[1].Text).ToArray();
        }

        /// <summary>
        /// Switches to the edit tab and selects the item for that name and database; Single throws
        /// when the list holds none or several.
        /// </summary>
        private static void Select(App app, string name, string database)
        {
            app.Tab("tabEdit");
            app.Get<ListView>("WrestlerlistView").Items.Cast<ListViewItem>().Single(i => i.Text == name && i.SubItems[1].Text == database).Selected = true;
        }

        /// <summary>
        /// Builds an old card with CRLF line ends: the name lines, a fixed height, weight and home,
        /// three levels of six offense and defense rows, the two lines of chart numbers, then the
        /// notes. Row 6 of level 3 reads "6. Move36 - 3 opt\t6. Block - 1 PIN".
        /// </summary>
        private static string Card(string name, string notes)
        {
            StringBuilder card = new StringBuilder(name + "\r\n\r\nHeight: 6'2\" - Weight: 250 lbs.\r\nTexas\r\n");
            for (int level = 1; level <= 3; level++)
            {
                card.Append("\r\nLEVEL " + level + " OFFENSE\tLEVEL " + level + " DEFENSE");
                for (int row = 1; row <= 6; row++)
                {
                    card.Append("\r\n" + row + ". Move" + level + row + " - " + level + " opt\t" + row + ". Block - 1 PIN");
                }
            }
            card.Append("\r\nRopes - 1\tRing - 2\tAgility 3\tDisqualification 4\r\nTurnbuckle - 5\tDeathjump - 6\tPower 7\tCage 8\r\n" + notes + "\r\n");
            return card.ToString();
        }

        /// <summary>
        /// Writes data/&lt;database&gt;/&lt;name&gt;.ctg under App.AppData, creating the folder
        /// first. Because text replaces the name at the top of the card, a file name and its name
        /// lines can differ. A second call for the same name overwrites the file.
        /// </summary>
        private static void WriteCard(string database, string name, string notes = "Old notes", string text = null)
        {
            Directory.CreateDirectory(Path.Combine(App.AppData, "data", database));
            File.WriteAllText(Path.Combine(App.AppData, "data", database, name + ".ctg"), Card(text ?? name, notes));
        }

        /// <summary>
        /// OnDialog is set before the click, so the steps run against the form handed to it; the
        /// form is closed once they finish.
        /// </summary>
        private static void Importer(App app, Action<Form> steps)
        {
            app.OnDialog = form =>
            {
                steps(form);
                form.Close();
            };
            app.Click("importOldDatabaseToolStripMenuItem");
        }

        /// <summary>
        /// Application.DoEvents handles queued window messages after the choice, before the caller
        /// reads the form's lists.
        /// </summary>
        private static void ChooseOld(Form form, string database)
        {
            App.Field<ComboBox>(form, "EditDatabasecomboBox2").SelectedItem = database;
            Application.DoEvents();
        }

        private static void ImportOne(Form form, string name)
        {
            App.Field<ListBox>(form, "WrestlerlistBox").SelectedItem = name;
            App.Click(form, "Importbutton");
        }

        [Fact]
        public void SaveWritesTheWrestlerRowAndPictures()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // A one-line name leaves FullName2 empty and is copied to ShortName. The picture
                // paths point at <name>_FRONT.png and <name>_BACK.png in the database's data
                // folder.
                Save(app, "Indie", "Iron Mike", picture: Png());
                Dictionary<string, object> row = Rows().Single();
                string front = Path.Combine(App.AppData, "data", "Indie", "Iron Mike_FRONT.png");
                string back = Path.Combine(App.AppData, "data", "Indie", "Iron Mike_BACK.png");
                Assert.Empty(app.Messages);
                Assert.Equal(new object[] { "Indie", "Iron Mike", "", "Iron Mike", "6'2\"", "Suplex", " - 2", "Slow starter", front, back },
                    new[] { "WDatabase", "FullName", "FullName2", "ShortName", "Height", "Off1Mve1", "Off1Lvl1", "Notes", "FrontImg", "BackImg" }.Select(c => row[c]));
                // The 60-pixel-high source comes back 800 high on the front and 300 high on the
                // back, so each saved image is rescaled.
                using (Image image = Image.FromFile(front))
                {
                    Assert.Equal(800, image.Height);
                }
                using (Image image = Image.FromFile(back))
                {
                    Assert.Equal(300, image.Height);
                }
                // Saving also adds the new database to the edit tab's filter list.
                Assert.Contains("Indie", app.Get<ComboBox>("EditDatabasecomboBox").Items.Cast<object>());
            }
        }

        [Fact]
        public void SaveWithoutDatabaseOrNameWritesNothing()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // Each save is refused, with one message per missing field in this order, and
                // neither creates the database folder.
                Save(app, "", "Iron Mike");
                Save(app, "Indie", "");
                Assert.Equal(new[] { "Please input or select a database.", "Please fill in the wrestler's name." }, app.Messages);
                Assert.Empty(Rows());
                Assert.False(Directory.Exists(Path.Combine(App.AppData, "data", "Indie")));
            }
        }

        [Fact]
        public void SavingTheSameNameReplacesOnlyThatDatabasesRow()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // The same name in two databases keeps two rows, and re-saving in Indie replaces
                // only the Indie row. The expected WID order puts Indie after Other, so the
                // replacing row gets a later WID than the row it replaced.
                Save(app, "Indie", "Iron Mike", "First");
                Save(app, "Other", "Iron Mike", "Elsewhere");
                Save(app, "Indie", "Iron Mike", "Second");
                Assert.Equal(new[] { "Other/Elsewhere", "Indie/Second" }, Rows().Select(r => r["WDatabase"] + "/" + r["Notes"]));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void LoadRestoresTheFieldsOfTheChosenDatabase()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // A two-line name splits at the line break: FullName2 gets the second line, and
                // the short name shown after load is the first line.
                Save(app, "Indie", "First\r\nSecond", "Indie notes", Png());
                Save(app, "Other", "First\r\nSecond", "Other notes");
                Assert.Equal(new[] { "Second", "Second" }, Rows().Select(r => r["FullName2"]));
                app.Click("newWrestlerToolStripMenuItem");
                Assert.Equal("", app.Get<TextBox>("textName").Text);
                Select(app, "First", "Indie");
                app.Click("Loadbutton");
                // Load switches to the wrestler tab and points the thumbnail at the stored back
                // image. card_files then holds frntart.png and backart.png, 800 and 150 pixels
                // high.
                Assert.Same(app.Get<TabPage>("tabWrestler"), app.Get<TabControl>("tabControl1").SelectedTab);
                Assert.Equal(Path.Combine(App.AppData, "data", "Indie", "First_BACK.png"), app.Get<PictureBox>("pictureThumbnail").ImageLocation);
                using (Image front = Image.FromFile(Path.Combine(App.AppData, "card_files", "frntart.png")))
                using (Image back = Image.FromFile(Path.Combine(App.AppData, "card_files", "backart.png")))
                {
                    Assert.Equal((800, 150), (front.Height, back.Height));
                }
                Assert.Equal(new[] { "Indie", "First\r\nSecond", "First", "6'", "2\"", "Suplex", " - 2", "Indie notes" },
                    new[] { "DatabasecomboBox", "textName", "textShortName", "comboHeightFT", "comboHeightIn", "l1OMove1", "l1OLvl1", "textNotes" }.Select(c => app.Get<Control>(c).Text));
                // Loading Other's row and saving at once rewrites only Other's row, so the Indie
                // notes survive.
                Select(app, "First", "Other");
                app.Click("Loadbutton");
                app.Click("saveToolStripMenuItem");
                Assert.Equal(new[] { "Indie notes", "Other notes" }, Rows().Select(r => r["Notes"]).OrderBy(n => n));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void SaveOfAShortNameWithAnApostropheKeepsThePictures()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // Saving an apostrophe name a second time keeps one row with the new notes and
                // leaves the front image at its path.
                Save(app, "Indie", "O'Leary", "First", Png());
                Save(app, "Indie", "O'Leary", "Second", Png());
                string front = Path.Combine(App.AppData, "data", "Indie", "O'Leary_FRONT.png");
                Dictionary<string, object> row = Rows().Single();
                Assert.Empty(app.Messages);
                Assert.Equal(new object[] { "O'Leary", "Second", front }, new[] { "ShortName", "Notes", "FrontImg" }.Select(c => row[c]));
                Assert.True(File.Exists(front));
            }
        }

        [Fact]
        public void LoadOfAWrestlerSavedWithoutHeightFillsTheRest()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // Tall Tom is loaded first so the height boxes hold 6' and 2". Loading the
                // heightless row must then clear them rather than keep those values.
                Save(app, "Indie", "Tall Tom");
                Save(app, "Indie", "No Height", "Short notes", height: false);
                Select(app, "Tall Tom", "Indie");
                app.Click("Loadbutton");
                Select(app, "No Height", "Indie");
                app.Click("Loadbutton");
                Assert.Equal(new[] { "No Height", "", "", "Short notes" },
                    new[] { "textName", "comboHeightFT", "comboHeightIn", "textNotes" }.Select(c => app.Get<Control>(c).Text));
                Assert.Empty(app.Messages);
            }
        }

        [Fact]
        public void DeleteAsksAndRemovesTheRowAndPictures()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                Save(app, "Indie", "Iron Mike", picture: Png());
                Save(app, "Other", "Iron Mike");
                string front = Path.Combine(App.AppData, "data", "Indie", "Iron Mike_FRONT.png");
                string back = Path.Combine(App.AppData, "data", "Indie", "Iron Mike_BACK.png");
                app.Tab("tabEdit");
                // With nothing selected, Delete shows no message and removes nothing.
                app.Click("Deletebutton");
                Select(app, "Iron Mike", "Indie");
                // With no reply queued, the prompt is shown but the row and its pictures stay.
                app.Click("Deletebutton");
                Assert.Equal(2, Rows().Count);
                Assert.True(File.Exists(front));
                // Only a queued "Yes" deletes. The Indie row and both of its pictures go, while
                // Other's row of the same name stays in the table and the list.
                app.Answers.Enqueue("Yes");
                Select(app, "Iron Mike", "Indie");
                app.Click("Deletebutton");
                Assert.Equal(new[] { "Delete Iron Mike from Indie? ", "Delete Iron Mike from Indie? " }, app.Messages);
                Assert.Equal(new object[] { "Other" }, Rows().Select(r => r["WDatabase"]));
                Assert.False(File.Exists(front));
                Assert.False(File.Exists(back));
                Assert.Equal(new[] { "Iron Mike/Other" }, Listed(app.Get<ListView>("WrestlerlistView")));
            }
        }

        [Fact]
        public void TheListFollowsTheDatabaseFilter()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                Save(app, "Indie", "Iron Mike");
                Save(app, "Other", "Big Ben");
                app.Tab("tabEdit");
                ComboBox filter = app.Get<ComboBox>("EditDatabasecomboBox");
                ListView list = app.Get<ListView>("WrestlerlistView");
                Assert.Equal(new object[] { "All", "Indie", "Other" }, filter.Items.Cast<object>());
                filter.SelectedItem = "Other";
                Assert.Equal(new[] { "Big Ben/Other" }, Listed(list));
                filter.SelectedItem = "All";
                // Under All the list puts Big Ben before Iron Mike, though Iron Mike was saved
                // first.
                Assert.Equal(new[] { "Big Ben/Other", "Iron Mike/Indie" }, Listed(list));
            }
        }

        [Fact]
        public void CardAndPdfOptionsComeBackOnTheNextStart()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                // The options are set in the first App, checked in the database after it is
                // disposed, then read back by a second App.
                app.Get<CheckBox>("boxInspired").Checked = true;
                app.Get<CheckBox>("boxCreate").Checked = true;
                app.SetText("textCreate", "Me");
                app.Get<RadioButton>("radioLogo3").PerformClick();
                app.Get<RadioButton>("radioPage2").PerformClick();
                Assert.True(app.Get<CheckBox>("boxMarkers").Enabled);
                app.Get<CheckBox>("boxMarkers").Checked = true;
                Application.DoEvents();
            }
            // Clicking radioLogo3 is stored as Logo 2, beside the creator text and Inspired as 1.
            Assert.Equal("2/Me/1", App.Query("select Logo || '/' || Created || '/' || Inspired as O from CardOptions where COID = 1").Single()["O"]);
            Assert.Equal("2/2", PdfOptions());
            using (App app = new App())
            {
                Assert.Equal(new[] { true, true, true }, new[] { "boxInspired", "boxCreate", "boxMarkers" }.Select(c => app.Get<CheckBox>(c).Checked));
                Assert.Equal(new[] { true, true }, new[] { "radioLogo3", "radioPage2" }.Select(c => app.Get<RadioButton>(c).Checked));
                Assert.Equal("Me", app.Get<TextBox>("textCreate").Text);
                Assert.Empty(app.Messages);
            }
            // Starting again and closing without changes leaves the stored PDF options as they
            // were.
            Assert.Equal("2/2", PdfOptions());
        }

        [Fact]
        public void PageChoiceLocksTheMarkersWhereThePageFixesThem()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                CheckBox markers = app.Get<CheckBox>("boxMarkers");
                List<string> states = new List<string>();
                foreach (string page in new[] { "radioPage3", "radioPage1", "radioPage4", "radioPage5", "radioPage2" })
                {
                    app.Get<RadioButton>(page).PerformClick();
                    if (page == "radioPage3")
                    {
                        markers.Checked = true;
                    }
                    states.Add(markers.Checked + "/" + markers.Enabled + "/" + PdfOptions());
                }
                // Pages 3 and 2 leave the box editable, 1 and 5 untick and lock it, and 4 ticks
                // and locks it. Markers is stored as 2 when the box is ticked and 1 when it is
                // not, so page 4 gives "True/False/4/2".
                Assert.Equal(new[] { "True/True/3/2", "False/False/1/1", "True/False/4/2", "False/False/5/1", "False/True/2/1" }, states);
            }
        }

        [Fact]
        public void ImportReadsAnOldCardIntoTheDatabase()
        {
            if (Child.Relaunch(this)) return;
            // The card's first two lines become FullName and FullName2, while the file name gives
            // the name listed in the import form.
            WriteCard("Old", "Iron Mike Tyson", text: "Iron Mike Tyson\r\nThe Champ");
            using (App app = new App())
            {
                object[] cards = null;
                Importer(app, form =>
                {
                    ChooseOld(form, "Old");
                    cards = App.Field<ListBox>(form, "WrestlerlistBox").Items.Cast<object>().ToArray();
                    ImportOne(form, "Iron Mike Tyson");
                });
                Assert.Equal(new object[] { "Iron Mike Tyson" }, cards);
                Dictionary<string, object> row = Rows().Single();
                // ShortName comes out as IRON from "Iron Mike Tyson". Each "n. MoveLR - L opt" row
                // splits into move, level and option, and "Block - 1 PIN" splits into Block - 1
                // and PIN.
                Assert.Equal(new object[] { "Old", "Iron Mike Tyson", "The Champ", "IRON", "6'2\"", "250", "Texas", "Move11", " - 1", "opt", "Block - 1", "PIN", "Move36", " - 3" },
                    new[] { "WDatabase", "FullName", "FullName2", "ShortName", "Height", "Weight", "Home", "Off1Mve1", "Off1Lvl1", "Off1Opt1", "Def1Mve1", "Def1Opt1", "Off3Mve6", "Off3Lvl6" }.Select(c => row[c]));
                // The chart numbers are matched by name from the card's two lines, so Ropes is 1
                // and Turnbuckle 5. An imported card has no picture paths.
                Assert.Equal(new object[] { "1", "5", "2", "6", "4", "3", "7", "8", "Old notes", "", "" },
                    new[] { "Ropes", "Turnbuckle", "Ring", "Deathjump", "DQ", "Agility", "Power", "Cage", "Notes", "FrontImg", "BackImg" }.Select(c => row[c]));
                Assert.Empty(app.Messages);
                Assert.Equal(new[] { "Iron Mike Tyson/Old" }, Listed(app.Get<ListView>("WrestlerlistView")));
            }
        }

        [Fact]
        public void ImportAllReadsEveryCardAndAsksForEachExistingName()
        {
            if (Child.Relaunch(this)) return;
            WriteCard("Old", "Iron Mike");
            WriteCard("Old", "Big Ben");
            using (App app = new App())
            {
                app.Answers.Enqueue("Yes");
                int before = -1;
                Importer(app, form =>
                {
                    // Import All before any old database is chosen writes nothing, as the zero
                    // count checks.
                    App.Click(form, "ImportAllbutton");
                    before = Rows().Count;
                    ChooseOld(form, "Old");
                    App.Click(form, "ImportAllbutton");
                    // After both cards are rewritten, the third Import All asks once per existing
                    // name. Only one Yes is queued, so one row takes the new notes and the other
                    // keeps Old notes.
                    WriteCard("Old", "Iron Mike", "New");
                    WriteCard("Old", "Big Ben", "New");
                    App.Click(form, "ImportAllbutton");
                });
                Assert.Equal(0, before);
                Assert.Equal(new[] { "Big Ben/Old", "Iron Mike/Old" }, Rows().Select(r => r["FullName"] + "/" + r["WDatabase"]).OrderBy(s => s));
                Assert.Equal(new[] { "New", "Old notes" }, Rows().Select(r => (string)r["Notes"]).OrderBy(s => s));
                // The prompts are sorted because the test does not fix the order in which cards
                // are read.
                Assert.Equal(new[] { "Overwrite Big Ben from Old? ", "Overwrite Iron Mike from Old? " }, app.Messages.OrderBy(s => s));
            }
        }

        [Fact]
        public void ImportOfAnExistingNameAsksBeforeOverwriting()
        {
            if (Child.Relaunch(this)) return;
            WriteCard("Old", "Iron Mike", "First");
            using (App app = new App())
            {
                app.Answers.Enqueue("Yes");
                Importer(app, form =>
                {
                    ChooseOld(form, "Old");
                    // The first import asks nothing. The second asks and takes the queued Yes, so
                    // Second replaces First; the third asks with no reply left, so Third is not
                    // written.
                    ImportOne(form, "Iron Mike");
                    WriteCard("Old", "Iron Mike", "Second");
                    ImportOne(form, "Iron Mike");
                    WriteCard("Old", "Iron Mike", "Third");
                    ImportOne(form, "Iron Mike");
                });
                Assert.Equal(new[] { "Overwrite Iron Mike from Old? ", "Overwrite Iron Mike from Old? " }, app.Messages);
                Assert.Equal(new object[] { "Second" }, Rows().Select(r => r["Notes"]));
            }
        }

        [Fact]
        public void ListsThatFailOnceLeaveTheConnectionsUsable()
        {
            if (Child.Relaunch(this)) return;
            WriteCard("Old", "Iron Mike");
            using (App app = new App())
            {
                Importer(app, form =>
                {
                    // Renaming WrestlersData hides it, so the lookups made while choosing the
                    // database fail. It is restored for the import, hidden again after it, and
                    // restored once the form has closed.
                    App.Query("alter table WrestlersData rename to Hidden");
                    ChooseOld(form, "Old");
                    App.Query("alter table Hidden rename to WrestlersData");
                    ImportOne(form, "Iron Mike");
                    App.Query("alter table WrestlersData rename to Hidden");
                });
                App.Query("alter table Hidden rename to WrestlersData");
                Save(app, "Indie", "Big Ben");
                // Only each message's first word and the "no such table" text are checked. The
                // import and the later save both land, in WID order, so the failures leave the
                // connections usable.
                Assert.Equal(new[] { "Error", "loaddatabase", "loadWrestlersList", "loadWrestlersList" }, app.Messages.Select(m => m.Split(' ')[0]));
                Assert.All(app.Messages, m => Assert.Contains("no such table", m));
                Assert.Equal(new[] { "Iron Mike/Old", "Big Ben/Indie" }, Rows().Select(r => r["FullName"] + "/" + r["WDatabase"]));
                Assert.Equal(new[] { "Big Ben/Indie", "Iron Mike/Old" }, Listed(app.Get<ListView>("WrestlerlistView")).OrderBy(s => s));
            }
        }

        [Fact]
        public void ImporterListFollowsTheNewDatabaseFilter()
        {
            if (Child.Relaunch(this)) return;
            WriteCard("Old", "Iron Mike");
            WriteCard("Older", "Big Ben");
            using (App app = new App())
            {
                List<string[]> lists = new List<string[]>();
                Importer(app, form =>
                {
                    ChooseOld(form, "Old");
                    ImportOne(form, "Iron Mike");
                    ChooseOld(form, "Older");
                    ImportOne(form, "Big Ben");
                    // listView1 in the import form shows the wrestlers already stored, filtered by
                    // the form's own EditDatabasecomboBox: both imports at first, then only those
                    // of the chosen database.
                    ListView list = App.Field<ListView>(form, "listView1");
                    lists.Add(Listed(list));
                    App.Field<ComboBox>(form, "EditDatabasecomboBox").SelectedItem = "Older";
                    lists.Add(Listed(list));
                    App.Field<ComboBox>(form, "EditDatabasecomboBox").SelectedItem = "Old";
                    lists.Add(Listed(list));
                });
                Assert.Equal(new[] { new[] { "Big Ben/Older", "Iron Mike/Old" }, new[] { "Big Ben/Older" }, new[] { "Iron Mike/Old" } }, lists);
                Assert.Empty(app.Messages);
            }
        }
    }
}
