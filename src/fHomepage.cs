/*
 * Window filled by a browser control that loads a fixed address when created.
 */
using System.Windows.Forms;

namespace Zaključna_naloga_Calvezo_Norronex
{
    public partial class fHomepage : Form
    {
        public fHomepage()
        {
            InitializeComponent();
        }
    }
}
