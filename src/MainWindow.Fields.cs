/*
 * Adds two static fields to MainWindow, shared by every instance.
 */
using System.Windows.Forms;

namespace Card_Table_Generator_Beta
{
    public partial class MainWindow : Form
    {
        public static string cnvtdStr = "";
        public static string[] Wrestler = new string[108];
    }
}
