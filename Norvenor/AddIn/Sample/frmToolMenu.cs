using System.Windows.Forms;

namespace Norvenor.AddIn.Sample
{
    /// <summary>
    /// Form of the example tool command.
    /// </summary>
    public partial class frmToolMenu : Form
    {
        public frmToolMenu()
        {
            this.InitializeComponent();
        }
    }
}
