/*
 * Dialog that asks for a dictionary name and two counts, each at least one.
 */
using System.Windows.Forms;

namespace Zaključna_naloga_Calvezo_Norronex
{
    public partial class fGenerirajSlovar : Form
    {
        public fGenerirajSlovar()
        {
            InitializeComponent();
        }
    }
}
