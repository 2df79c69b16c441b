using System.IO;
using System.Linq;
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
            using (App app = new App(firstStart: true))
            {
                Assert.Equal(new[] { "Upgrade Complete. Do you wish to import the old databases?" }, app.Messages);
                Assert.True(File.Exists(App.Database));
                Assert.True(File.Exists(Path.Combine(App.AppData, "card_files", "back.css")));
                Assert.StartsWith("Card Table Generator Beta v1.0", app.Window.Text);
                Assert.Equal(new object[] { "All" }, app.Get<ComboBox>("EditDatabasecomboBox").Items.Cast<object>());
            }
        }
    }
}
