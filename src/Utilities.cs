/*
 * Puts a form's input controls back to empty or first choice.
 */
using System.Windows.Forms;

namespace Card_Table_Generator_Beta
{
    public class Utilities
    {
        public static void ResetAllControls(Control form)
        {
            // Only direct children are visited; controls inside panels or group boxes keep their
            // values.
            foreach (Control control in form.Controls)
            {
                if (control is TextBox tb) tb.Text = null;
                // The Count check skips empty lists, where index 0 would throw.
                if (control is ComboBox cb && cb.Items.Count > 0) cb.SelectedIndex = 0;
                if (control is CheckBox chk) chk.Checked = false;
                if (control is ListBox lb) lb.ClearSelected();
            }
        }
    }
}
