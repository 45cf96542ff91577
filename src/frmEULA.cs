using System;
using System.Windows.Forms;

namespace DynamicSQLGenerator
{
    public partial class frmEULA : Form
    {
        /// <summary>
        /// Read by frmMain_Load after ShowDialog returns. Only the Accept button sets it, so
        /// closing the window without a choice leaves it false.
        /// </summary>
        public static bool boolUserAccepted = false;

        public frmEULA()
        {
            InitializeComponent();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            boolUserAccepted = true;
            this.Close();
        }

        private void btnDecline_Click(object sender, EventArgs e)
        {
            boolUserAccepted = false;
            this.Close();
        }

        private void lnkEULA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Controller.EulaUrl);
        }
    }
}
