/*
 * Gives the Form_Hub_UL form a static integer field, language_number, set to 74.
 */
using System.Windows.Forms;
using System.Resources;
using System.Management;

namespace DALDELIX._02
{
    public partial class Form_Hub_UL : Form
    {             
        private static int language_number = 74;
    }
}
