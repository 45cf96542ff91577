namespace DynamicSQLGenerator
{
    partial class frmCheckingForUpdates
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblChecking = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblChecking
            // 
            this.lblChecking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblChecking.Name = "lblChecking";
            this.lblChecking.TabIndex = 0;
            this.lblChecking.Text = "Checking for updates, please wait...";
            this.lblChecking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmCheckingForUpdates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 70);
            this.ControlBox = false;
            this.Controls.Add(this.lblChecking);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmCheckingForUpdates";
            this.ShowInTaskbar = false;
            this.Text = "Check for Updates";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblChecking;
    }
}
