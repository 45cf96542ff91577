using System;
using System.Windows.Forms;

namespace DynamicSQLGenerator
{
    public partial class frmAboutProgram : Form
    {
        public frmAboutProgram()
        {
            InitializeComponent();
        }

        private void frmAboutProgram_Load(object sender, EventArgs e)
        {
            // The labels are filled here, after the designer runs, so they always show
            // Controller's current values.
            lblVersion.Text = "Version: " + Controller.currentVersion;
            lblBuild.Text = "Build: " + Controller.buildNumber;
            lblCopyright.Text = Controller.copyrightNotice;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
