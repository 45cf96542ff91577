using System.Windows.Forms;

namespace DynamicSQLGenerator
{
    /// <summary>
    /// Splash shown while frmMain's update worker runs. It has no buttons: the worker handlers
    /// close it.
    /// </summary>
    public partial class frmCheckingForUpdates : Form
    {
        public frmCheckingForUpdates()
        {
            InitializeComponent();
        }
    }
}
