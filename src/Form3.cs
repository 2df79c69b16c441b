/*
 * Edits the ColorTemplate table of an Access database under the user's application-data folder.
 * Each handler opens and closes the one shared connection itself. The load handler lists the
 * template names. Picking a name copies that row's eight colour fields into the text boxes. Saving
 * replaces the row with that name by the box values, then rebuilds the list. Any error is shown in
 * a message box and the connection is closed.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;

namespace Card_Table_Generator_Beta
{
    /// <summary>
    /// Editor of the ColorTemplate rows that htmlcolorback reads for the coloured back.
    /// </summary>
    public partial class Form3 : Form
    {
        /// <summary>
        /// Shared by every handler, which opens it and closes it again before returning, so it must
        /// be closed between calls or the next Open throws.
        /// </summary>
        OleDbConnection connection = new OleDbConnection();
        /// <summary>
        /// Combined with the connection string, this points at CTG\data\CTG.accdb inside the
        /// roaming application-data folder.
        /// </summary>
        string pathData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG\\data\\");

        public Form3()
        {
            InitializeComponent();
            connection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + pathData + "\\CTG.accdb; " + "Persist Security Info=False;";
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            loadtemplates();
        }

        void loadtemplates()
        {
            // Clearing first lets this run again after a save without listing names twice. The
            // combo is Sorted, so names show alphabetically whatever the row order.
            comboTemplate.Items.Clear();
            try
            {
                connection.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                command.CommandText = "select * from ColorTemplate";
                OleDbDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    // One entry per row. A name stored in two rows would appear twice, though
                    // saves through this form delete before inserting.
                    comboTemplate.Items.Add(reader["Template"].ToString());
                }
                connection.Close();
            }
            catch (Exception error)
            {
                // Close also runs when Open itself failed; closing an already closed
                // OleDbConnection does nothing.
                MessageBox.Show("Error " + error);
                connection.Close();
            }
        }

        /// <summary>
        /// Shows the eight colours of the picked template.
        /// </summary>
        private void comboTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                connection.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                command.CommandText = "select * from ColorTemplate where Template = ?";
                // OLE DB binds ? placeholders by position, so the parameter name is ignored and
                // only the order counts.
                command.Parameters.AddWithValue("@Template", comboTemplate.Text);
                OleDbDataReader reader = command.ExecuteReader();
                // If several rows match, the last one's values stay in the boxes; if none match,
                // the boxes keep whatever they showed before.
                while (reader.Read())
                {
                    textwName.Text = reader["wName"].ToString();
                    textmHeader.Text = reader["mHeader"].ToString();
                    textmHeaderText.Text = reader["mHeaderText"].ToString();
                    textmBg.Text = reader["mBg"].ToString();
                    textsBg.Text = reader["sBg"].ToString();
                    textcText.Text = reader["cText"].ToString();
                    textBg1.Text = reader["Bg1"].ToString();
                    textBg2.Text = reader["Bg2"].ToString();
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
        /// Saves the template under the name in the box. A name that exists already has its row
        /// replaced.
        /// </summary>
        private void Savebutton_Click(object sender, EventArgs e)
        {
            string template = comboTemplate.Text;
            // Only the empty string is rejected; a name of spaces is saved as typed.
            if (template == "")
            {
                MessageBox.Show("Please fill in the template's name.");
                return;
            }
            try
            {
                connection.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = connection;
                // Delete followed by insert acts as a replace. The two commands are not in a
                // transaction, so if the insert fails the old row stays deleted.
                command.CommandText = "Delete from ColorTemplate where Template = ?";
                command.Parameters.AddWithValue("@Template", template);
                command.ExecuteNonQuery();
                command = new OleDbCommand();
                command.Connection = connection;
                command.CommandText = "insert into ColorTemplate (Template, wName, mHeader, mHeaderText, mBg, sBg, cText, Bg1, Bg2) values(?, ?, ?, ?, ?, ?, ?, ?, ?)";
                // These must be added in the same order as the column list above, since the
                // placeholders are positional.
                command.Parameters.AddWithValue("@Template", template);
                command.Parameters.AddWithValue("@wName", textwName.Text);
                command.Parameters.AddWithValue("@mHeader", textmHeader.Text);
                command.Parameters.AddWithValue("@mHeaderText", textmHeaderText.Text);
                command.Parameters.AddWithValue("@mBg", textmBg.Text);
                command.Parameters.AddWithValue("@sBg", textsBg.Text);
                command.Parameters.AddWithValue("@cText", textcText.Text);
                command.Parameters.AddWithValue("@Bg1", textBg1.Text);
                command.Parameters.AddWithValue("@Bg2", textBg2.Text);
                command.ExecuteNonQuery();
                connection.Close();
            }
            catch (Exception error)
            {
                MessageBox.Show("Error " + error);
                connection.Close();
            }
            // Runs even after an error, so the list always reflects the table.
            loadtemplates();
            // Puts the name back after the list is rebuilt, so the combo still shows the template
            // just saved.
            comboTemplate.Text = template;
        }

        private void Closebutton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
