/*
 * Empty Windows form that holds only its designer-set size and title.
 */
using System.Windows.Forms;

namespace SING
{
    public partial class Roles : Form
    {
        public Roles()
        {
            InitializeComponent();
        }
    }
}
