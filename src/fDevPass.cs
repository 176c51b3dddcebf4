/*
 * Password prompt whose OK and Cancel buttons close it with their DialogResult.
 */
using System.Windows.Forms;

namespace Zaključna_naloga_Calvezo_Norronex
{
    public partial class fDevPass : Form
    {
        public fDevPass()
        {
            InitializeComponent();
        }
    }
}
