/*
 * Window filled by a browser control that loads a fixed web page.
 */
using System.Windows.Forms;

namespace Zaključna_naloga_Calvezo_Norronex
{
    public partial class fHistory : Form
    {
        public fHistory()
        {
            InitializeComponent();
        }
    }
}
