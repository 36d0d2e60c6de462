/*
 * A bare window: constructing it only applies the designer layout, a 300 by 200 client area.
 */
using System.Windows.Forms;

namespace PelroRel
{
    public partial class oynatici : Form
    {
        public oynatici()
        {
            InitializeComponent();
        }
    }
}
