namespace DynamicSQLGenerator
{
    partial class frmEULA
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
            this.lblEULA = new System.Windows.Forms.Label();
            this.lnkEULA = new System.Windows.Forms.LinkLabel();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnDecline = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblEULA
            // 
            this.lblEULA.Location = new System.Drawing.Point(12, 12);
            this.lblEULA.Name = "lblEULA";
            this.lblEULA.Size = new System.Drawing.Size(360, 52);
            this.lblEULA.TabIndex = 0;
            this.lblEULA.Text = "Before you use Dynamic T-SQL Generator, please read its license terms. Click Accept to agree to them and start the program, or Decline to close it.";
            // 
            // lnkEULA
            // 
            this.lnkEULA.AutoSize = true;
            this.lnkEULA.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkEULA.Location = new System.Drawing.Point(12, 70);
            this.lnkEULA.Name = "lnkEULA";
            this.lnkEULA.Size = new System.Drawing.Size(112, 13);
            this.lnkEULA.TabIndex = 1;
            this.lnkEULA.TabStop = true;
            this.lnkEULA.Text = "Read the license terms";
            this.lnkEULA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEULA_LinkClicked);
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new System.Drawing.Point(216, 100);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 24);
            this.btnAccept.TabIndex = 2;
            this.btnAccept.Text = "&Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnDecline
            // 
            this.btnDecline.Location = new System.Drawing.Point(297, 100);
            this.btnDecline.Name = "btnDecline";
            this.btnDecline.Size = new System.Drawing.Size(75, 24);
            this.btnDecline.TabIndex = 3;
            this.btnDecline.Text = "&Decline";
            this.btnDecline.UseVisualStyleBackColor = true;
            this.btnDecline.Click += new System.EventHandler(this.btnDecline_Click);
            // 
            // frmEULA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(384, 136);
            this.Controls.Add(this.btnDecline);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.lnkEULA);
            this.Controls.Add(this.lblEULA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEULA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dynamic T-SQL Generator - License Agreement";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblEULA;
        private System.Windows.Forms.LinkLabel lnkEULA;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnDecline;
    }
}
