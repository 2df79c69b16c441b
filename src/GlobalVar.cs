/*
 * Keeps the program's shared values as public static string and int fields, so any form or class
 * in the assembly can read or write them without passing objects around. Nothing here locks or
 * resets them, so a value stays until other code overwrites it, for the life of the process. Every
 * string starts as an empty string instead of null, and both int fields start at zero. The only
 * computed value is the executable's folder, set when the class is first used.
 */
using System.Windows.Forms;
using System.IO;

namespace Card_Table_Generator_Beta
{
    public class GlobalVar
    {
        /// <summary>
        /// nme, nme2 and snme begin a run of single values; each starts as "" so reading Length or
        /// concatenating works without a null check.
        /// </summary>
        public static string nme="";
        public static string nme2="";
        public static string snme="";
        public static string hght="";
        public static string wght="";
        public static string hme="";
        /// <summary>
        /// The off1 group repeats a mve/lvl/opt triple for slots 1 to 6, giving 18 fields; off2 and
        /// off3 below use the same layout.
        /// </summary>
        public static string off1mve1="";
        public static string off1lvl1="";
        public static string off1opt1="";
        public static string off1mve2="";
        public static string off1lvl2="";
        public static string off1opt2="";
        public static string off1mve3="";
        public static string off1lvl3="";
        public static string off1opt3="";
        public static string off1mve4="";
        public static string off1lvl4="";
        public static string off1opt4="";
        public static string off1mve5="";
        public static string off1lvl5="";
        public static string off1opt5="";
        public static string off1mve6="";
        public static string off1lvl6="";
        public static string off1opt6="";

        /// <summary>
        /// Same 18-field mve/lvl/opt layout as off1, kept as separate names, so code working on
        /// slot n must pick the field by name rather than by index.
        /// </summary>
        public static string off2mve1="";
        public static string off2lvl1="";
        public static string off2opt1="";
        public static string off2mve2="";
        public static string off2lvl2="";
        public static string off2opt2="";
        public static string off2mve3="";
        public static string off2lvl3="";
        public static string off2opt3="";
        public static string off2mve4="";
        public static string off2lvl4="";
        public static string off2opt4="";
        public static string off2mve5="";
        public static string off2lvl5="";
        public static string off2opt5="";
        public static string off2mve6="";
        public static string off2lvl6="";
        public static string off2opt6="";

        /// <summary>
        /// Third and last off group; the three groups hold 54 fields in total.
        /// </summary>
        public static string off3mve1="";
        public static string off3lvl1="";
        public static string off3opt1="";
        public static string off3mve2="";
        public static string off3lvl2="";
        public static string off3opt2="";
        public static string off3mve3="";
        public static string off3lvl3="";
        public static string off3opt3="";
        public static string off3mve4="";
        public static string off3lvl4="";
        public static string off3opt4="";
        public static string off3mve5="";
        public static string off3lvl5="";
        public static string off3opt5="";
        public static string off3mve6="";
        public static string off3lvl6="";
        public static string off3opt6="";

        /// <summary>
        /// The def groups drop the lvl part and pair only mve and opt for slots 1 to 6, so each has
        /// 12 fields rather than 18.
        /// </summary>
        public static string def1mve1="";
        public static string def1opt1="";
        public static string def1mve2="";
        public static string def1opt2="";
        public static string def1mve3="";
        public static string def1opt3="";
        public static string def1mve4="";
        public static string def1opt4="";
        public static string def1mve5="";
        public static string def1opt5="";
        public static string def1mve6="";
        public static string def1opt6="";

        /// <summary>
        /// Same mve/opt pairing as def1.
        /// </summary>
        public static string def2mve1="";
        public static string def2opt1="";
        public static string def2mve2="";
        public static string def2opt2="";
        public static string def2mve3="";
        public static string def2opt3="";
        public static string def2mve4="";
        public static string def2opt4="";
        public static string def2mve5="";
        public static string def2opt5="";
        public static string def2mve6="";
        public static string def2opt6="";

        /// <summary>
        /// Last def group; def1 to def3 hold 36 fields together.
        /// </summary>
        public static string def3mve1="";
        public static string def3opt1="";
        public static string def3mve2="";
        public static string def3opt2="";
        public static string def3mve3="";
        public static string def3opt3="";
        public static string def3mve4="";
        public static string def3opt4="";
        public static string def3mve5="";
        public static string def3opt5="";
        public static string def3mve6="";
        public static string def3opt6="";

        /// <summary>
        /// Remaining single values with no numbered pattern; like every string here they start
        /// empty.
        /// </summary>
        public static string rps="";
        public static string tbckl="";
        public static string rng="";
        public static string dthjmp="";
        public static string dq="";
        public static string ag="";
        public static string pw="";
        public static string cg="";
        public static string nts="";
        public static string frntimg="";
        public static string backimg="";
        public static string logoimg="";
        public static string crtd="";
        public static string insprd="";
        public static string clrdcrd="";
        public static string htmlText="";
        public static string pbcText="";
        public static string PublicText="";

        /// <summary>
        /// Evaluated once by the static initializer on first access to GlobalVar; GetDirectoryName
        /// strips the file name from the executable's full path, so C:\Apps\Tool.exe gives C:\Apps.
        /// </summary>
        public static string locally = Path.GetDirectoryName(Application.ExecutablePath);
        /// <summary>
        /// PDF settings: code that reads them before they are set gets "" for the strings and 0 for
        /// the two int sizes, not an exception.
        /// </summary>
        public static string pdfpagesize="";
        public static string pdfmarkers="";
        public static int pdfcardheight=0;
        public static int pdfcardwidth=0;
        public static string pdfside="";
    }
}
