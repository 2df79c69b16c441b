/*
 * Drives the chart tab through App and reads the result straight from the ChartData table with
 * App.Query. One test fills a name, description, dice choice and three roll rows, saves, and
 * checks the single stored row. The other saves without a name and expects a prompt and no row.
 */
using Xunit;

namespace CardTableGenerator.Tests
{
    public class ChartTests
    {
        [Fact]
        public void SaveWritesTheChart()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                app.Tab("tabChart");
                app.SetText("ChartName", "Bob's Ring Chart");
                app.SetText("DescriptionBox", "When thrown");
                app.SetText("DicecomboBox", "2 Dice");
                // Each row is from, to, outcome. The saved Roll columns join them as "from-to
                // outcome", so { "2", "4", "Miss" } becomes "2-4 Miss", and an unfilled row such
                // as Roll12 reads "- ".
                string[,] rows = { { "2", "4", "Miss" }, { "5", "8", "Hit" }, { "9", "12", "Pin" } };
                for (int n = 1; n <= 3; n++)
                {
                    app.SetText("Rollfrom" + n, rows[n - 1, 0]);
                    app.SetText("Rollto" + n, rows[n - 1, 1]);
                    app.SetText("Rolloutcome" + n, rows[n - 1, 2]);
                }
                app.Click("saveToolStripMenuItem");
                Assert.Empty(app.Messages);
                var chart = Assert.Single(App.Query("select * from ChartData"));
                Assert.Equal(new object[] { "Bob's Ring Chart", "When thrown", "2 Dice", "2-4 Miss", "5-8 Hit", "9-12 Pin", "- " },
                    new[] { chart["ChartName"], chart["Description"], chart["Dice"], chart["Roll1"], chart["Roll2"], chart["Roll3"], chart["Roll12"] });
            }
        }

        [Fact]
        public void ChartWithoutNameIsNotSaved()
        {
            if (Child.Relaunch(this)) return;
            using (App app = new App())
            {
                app.Tab("tabChart");
                app.SetText("DescriptionBox", "When thrown");
                app.Click("saveToolStripMenuItem");
                // A missing name stops the save before any row is written, so the table stays
                // empty.
                Assert.Equal("Please fill in a chart name.", app.Messages[0]);
                Assert.Empty(App.Query("select * from ChartData"));
            }
        }
    }
}
