namespace DynamicSQLGenerator
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnGenerate = new System.Windows.Forms.Button();
            this.btnOriginalText = new System.Windows.Forms.Button();
            this.btnGenerateStaticSQL = new System.Windows.Forms.Button();
            this.mnMainMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mntNewSQLScript = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.mntOpenFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.mntSaveFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mntSaveFileAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mntOnlineHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mntBugReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mntFeedback = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mntAboutProgram = new System.Windows.Forms.ToolStripMenuItem();
            this.mntAboutAuthor = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mntCheckForUpdates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.mntMoreTools = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExportToSQLFile = new System.Windows.Forms.Button();
            this.dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabStartPage = new System.Windows.Forms.TabPage();
            this.picFeaturedSystem2 = new System.Windows.Forms.PictureBox();
            this.lnkLearnMoreAboutFeaturedSystem = new System.Windows.Forms.LinkLabel();
            this.txtAboutFeaturedSystem = new System.Windows.Forms.TextBox();
            this.lnkNewSQLScript = new System.Windows.Forms.LinkLabel();
            this.lnkTelvatorDataToolsBlog = new System.Windows.Forms.LinkLabel();
            this.lnkSnippetsGenerator = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.picFeaturedSystem = new System.Windows.Forms.PictureBox();
            this.txtWhatsNew = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lnkSQLMultiExporter = new System.Windows.Forms.LinkLabel();
            this.lnkSQLInstanceInfoFinder = new System.Windows.Forms.LinkLabel();
            this.lnkDBASecAdvisor = new System.Windows.Forms.LinkLabel();
            this.lnkInMemOLTPSim = new System.Windows.Forms.LinkLabel();
            this.lblFeatured = new System.Windows.Forms.Label();
            this.lblOtherTools = new System.Windows.Forms.Label();
            this.picNorneBexStartPage = new System.Windows.Forms.PictureBox();
            this.lnkTelvatorDataTools = new System.Windows.Forms.LinkLabel();
            this.lnkOnlineHelp = new System.Windows.Forms.LinkLabel();
            this.lnkCheckForUpdates = new System.Windows.Forms.LinkLabel();
            this.lnkOpenSQLFile = new System.Windows.Forms.LinkLabel();
            this.txtWhatIs = new System.Windows.Forms.TextBox();
            this.lblOnlineResources = new System.Windows.Forms.Label();
            this.lblAvailableActions = new System.Windows.Forms.Label();
            this.lblAboutTheProgram = new System.Windows.Forms.Label();
            this.tabTSQLScript = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lnkReset = new System.Windows.Forms.LinkLabel();
            this.lnkClearSQLScript = new System.Windows.Forms.LinkLabel();
            this.lnkParseSQL = new System.Windows.Forms.LinkLabel();
            this.lnkCopyToClipboard = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lnkUpperCase = new System.Windows.Forms.LinkLabel();
            this.lnkLowercase = new System.Windows.Forms.LinkLabel();
            this.lnkWordWrap = new System.Windows.Forms.LinkLabel();
            this.lnkBasicSyntaxHighlighting = new System.Windows.Forms.LinkLabel();
            this.txtTSQL = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tsBtnNew = new System.Windows.Forms.ToolStripButton();
            this.tsBtnOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsBtnSaveAs = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnParse = new System.Windows.Forms.ToolStripButton();
            this.tsBtnGenerateDynamic = new System.Windows.Forms.ToolStripButton();
            this.tsBtnGenerateStatic = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.strStatus = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.bgwCheckForUpdates = new System.ComponentModel.BackgroundWorker();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.mnMainMenu.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabStartPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFeaturedSystem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFeaturedSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNorneBexStartPage)).BeginInit();
            this.tabTSQLScript.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tsMain.SuspendLayout();
            this.strStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerate
            // 
            this.btnGenerate.BackColor = System.Drawing.SystemColors.Control;
            this.btnGenerate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGenerate.Image = global::DynamicSQLGenerator.Properties.Resources.window_execute;
            this.btnGenerate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerate.Location = new System.Drawing.Point(428, 486);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(156, 24);
            this.btnGenerate.TabIndex = 2;
            this.btnGenerate.Text = "Generate &Dynamic T-SQL";
            this.btnGenerate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // btnOriginalText
            // 
            this.btnOriginalText.BackColor = System.Drawing.SystemColors.Control;
            this.btnOriginalText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOriginalText.Image = global::DynamicSQLGenerator.Properties.Resources.reload_rotate;
            this.btnOriginalText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOriginalText.Location = new System.Drawing.Point(428, 514);
            this.btnOriginalText.Name = "btnOriginalText";
            this.btnOriginalText.Size = new System.Drawing.Size(156, 24);
            this.btnOriginalText.TabIndex = 6;
            this.btnOriginalText.Text = "Restore &Original T-SQL";
            this.btnOriginalText.UseVisualStyleBackColor = true;
            this.btnOriginalText.Click += new System.EventHandler(this.btnOriginalText_Click);
            // 
            // btnGenerateStaticSQL
            // 
            this.btnGenerateStaticSQL.BackColor = System.Drawing.SystemColors.Control;
            this.btnGenerateStaticSQL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGenerateStaticSQL.Image = global::DynamicSQLGenerator.Properties.Resources.window_edit;
            this.btnGenerateStaticSQL.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerateStaticSQL.Location = new System.Drawing.Point(589, 486);
            this.btnGenerateStaticSQL.Name = "btnGenerateStaticSQL";
            this.btnGenerateStaticSQL.Size = new System.Drawing.Size(141, 24);
            this.btnGenerateStaticSQL.TabIndex = 4;
            this.btnGenerateStaticSQL.Text = "Generate &Static T-SQL";
            this.btnGenerateStaticSQL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerateStaticSQL.UseVisualStyleBackColor = true;
            this.btnGenerateStaticSQL.Click += new System.EventHandler(this.btnGenerateStaticSQL_Click);
            // 
            // mnMainMenu
            // 
            this.mnMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.mnItemHelp});
            this.mnMainMenu.Location = new System.Drawing.Point(0, 0);
            this.mnMainMenu.Name = "mnMainMenu";
            this.mnMainMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.mnMainMenu.Size = new System.Drawing.Size(768, 24);
            this.mnMainMenu.TabIndex = 11;
            this.mnMainMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mntNewSQLScript,
            this.toolStripSeparator10,
            this.mntOpenFile,
            this.toolStripSeparator8,
            this.mntSaveFile,
            this.mntSaveFileAs,
            this.toolStripSeparator9,
            this.mnItemExit});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // mntNewSQLScript
            // 
            this.mntNewSQLScript.Image = global::DynamicSQLGenerator.Properties.Resources.document_new;
            this.mntNewSQLScript.Name = "mntNewSQLScript";
            this.mntNewSQLScript.Size = new System.Drawing.Size(159, 22);
            this.mntNewSQLScript.Text = "&New SQL Script";
            this.mntNewSQLScript.Click += new System.EventHandler(this.mntNewSQLScript_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(156, 6);
            // 
            // mntOpenFile
            // 
            this.mntOpenFile.Image = global::DynamicSQLGenerator.Properties.Resources.open;
            this.mntOpenFile.Name = "mntOpenFile";
            this.mntOpenFile.Size = new System.Drawing.Size(159, 22);
            this.mntOpenFile.Text = "&Open SQL File";
            this.mntOpenFile.Click += new System.EventHandler(this.mntOpenFile_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(156, 6);
            // 
            // mntSaveFile
            // 
            this.mntSaveFile.Image = global::DynamicSQLGenerator.Properties.Resources.save;
            this.mntSaveFile.Name = "mntSaveFile";
            this.mntSaveFile.Size = new System.Drawing.Size(159, 22);
            this.mntSaveFile.Text = "&Save SQL File";
            this.mntSaveFile.Click += new System.EventHandler(this.mntSaveFile_Click);
            // 
            // mntSaveFileAs
            // 
            this.mntSaveFileAs.Image = global::DynamicSQLGenerator.Properties.Resources.save_as;
            this.mntSaveFileAs.Name = "mntSaveFileAs";
            this.mntSaveFileAs.Size = new System.Drawing.Size(159, 22);
            this.mntSaveFileAs.Text = "S&ave SQL File As";
            this.mntSaveFileAs.Click += new System.EventHandler(this.mntSaveFileAs_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(156, 6);
            // 
            // mnItemExit
            // 
            this.mnItemExit.Image = global::DynamicSQLGenerator.Properties.Resources.stop;
            this.mnItemExit.Name = "mnItemExit";
            this.mnItemExit.Size = new System.Drawing.Size(159, 22);
            this.mnItemExit.Text = "&Exit";
            this.mnItemExit.Click += new System.EventHandler(this.mnItemExit_Click);
            // 
            // mnItemHelp
            // 
            this.mnItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mntOnlineHelp,
            this.toolStripSeparator3,
            this.mntBugReport,
            this.mntFeedback,
            this.toolStripSeparator2,
            this.mntAboutProgram,
            this.mntAboutAuthor,
            this.toolStripSeparator1,
            this.mntCheckForUpdates,
            this.toolStripSeparator7,
            this.mntMoreTools});
            this.mnItemHelp.Name = "mnItemHelp";
            this.mnItemHelp.Size = new System.Drawing.Size(44, 20);
            this.mnItemHelp.Text = "&Help";
            // 
            // mntOnlineHelp
            // 
            this.mntOnlineHelp.Image = global::DynamicSQLGenerator.Properties.Resources.help;
            this.mntOnlineHelp.Name = "mntOnlineHelp";
            this.mntOnlineHelp.Size = new System.Drawing.Size(247, 22);
            this.mntOnlineHelp.Text = "&Online Help                  F1";
            this.mntOnlineHelp.Click += new System.EventHandler(this.mntOnlineHelp_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(244, 6);
            // 
            // mntBugReport
            // 
            this.mntBugReport.Image = global::DynamicSQLGenerator.Properties.Resources.computer_error;
            this.mntBugReport.Name = "mntBugReport";
            this.mntBugReport.Size = new System.Drawing.Size(247, 22);
            this.mntBugReport.Text = "&Report a Bug";
            this.mntBugReport.Click += new System.EventHandler(this.mntBugReport_Click);
            // 
            // mntFeedback
            // 
            this.mntFeedback.Image = global::DynamicSQLGenerator.Properties.Resources.application_user;
            this.mntFeedback.Name = "mntFeedback";
            this.mntFeedback.Size = new System.Drawing.Size(247, 22);
            this.mntFeedback.Text = "&Feedback";
            this.mntFeedback.Click += new System.EventHandler(this.mntFeedback_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(244, 6);
            // 
            // mntAboutProgram
            // 
            this.mntAboutProgram.Image = global::DynamicSQLGenerator.Properties.Resources.info;
            this.mntAboutProgram.Name = "mntAboutProgram";
            this.mntAboutProgram.Size = new System.Drawing.Size(247, 22);
            this.mntAboutProgram.Text = "About the &Program";
            this.mntAboutProgram.Click += new System.EventHandler(this.mntAboutProgram_Click);
            // 
            // mntAboutAuthor
            // 
            this.mntAboutAuthor.Image = global::DynamicSQLGenerator.Properties.Resources.organization_info;
            this.mntAboutAuthor.Name = "mntAboutAuthor";
            this.mntAboutAuthor.Size = new System.Drawing.Size(247, 22);
            this.mntAboutAuthor.Text = "About &NorneBex";
            this.mntAboutAuthor.Click += new System.EventHandler(this.mntAboutAuthor_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(244, 6);
            // 
            // mntCheckForUpdates
            // 
            this.mntCheckForUpdates.Image = global::DynamicSQLGenerator.Properties.Resources.window_update;
            this.mntCheckForUpdates.Name = "mntCheckForUpdates";
            this.mntCheckForUpdates.Size = new System.Drawing.Size(247, 22);
            this.mntCheckForUpdates.Text = "Check for Up&dates";
            this.mntCheckForUpdates.Click += new System.EventHandler(this.mntCheckForUpdates_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(244, 6);
            // 
            // mntMoreTools
            // 
            this.mntMoreTools.Image = global::DynamicSQLGenerator.Properties.Resources.tools;
            this.mntMoreTools.Name = "mntMoreTools";
            this.mntMoreTools.Size = new System.Drawing.Size(247, 22);
            this.mntMoreTools.Text = "Show me more SQL Server &Tools!";
            this.mntMoreTools.Click += new System.EventHandler(this.mntMoreTools_Click);
            // 
            // btnExportToSQLFile
            // 
            this.btnExportToSQLFile.BackColor = System.Drawing.SystemColors.Control;
            this.btnExportToSQLFile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExportToSQLFile.Image = global::DynamicSQLGenerator.Properties.Resources.document_export;
            this.btnExportToSQLFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportToSQLFile.Location = new System.Drawing.Point(590, 514);
            this.btnExportToSQLFile.Name = "btnExportToSQLFile";
            this.btnExportToSQLFile.Size = new System.Drawing.Size(140, 24);
            this.btnExportToSQLFile.TabIndex = 8;
            this.btnExportToSQLFile.Text = "Ex&port to SQL File";
            this.btnExportToSQLFile.UseVisualStyleBackColor = true;
            this.btnExportToSQLFile.Click += new System.EventHandler(this.btnExportToSQLFile_Click);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabStartPage);
            this.tabMain.Controls.Add(this.tabTSQLScript);
            this.tabMain.Location = new System.Drawing.Point(12, 56);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(749, 571);
            this.tabMain.TabIndex = 13;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tabStartPage
            // 
            this.tabStartPage.Controls.Add(this.picFeaturedSystem2);
            this.tabStartPage.Controls.Add(this.lnkLearnMoreAboutFeaturedSystem);
            this.tabStartPage.Controls.Add(this.txtAboutFeaturedSystem);
            this.tabStartPage.Controls.Add(this.lnkNewSQLScript);
            this.tabStartPage.Controls.Add(this.lnkTelvatorDataToolsBlog);
            this.tabStartPage.Controls.Add(this.lnkSnippetsGenerator);
            this.tabStartPage.Controls.Add(this.label8);
            this.tabStartPage.Controls.Add(this.label7);
            this.tabStartPage.Controls.Add(this.label6);
            this.tabStartPage.Controls.Add(this.label9);
            this.tabStartPage.Controls.Add(this.label4);
            this.tabStartPage.Controls.Add(this.label5);
            this.tabStartPage.Controls.Add(this.picFeaturedSystem);
            this.tabStartPage.Controls.Add(this.txtWhatsNew);
            this.tabStartPage.Controls.Add(this.label2);
            this.tabStartPage.Controls.Add(this.lnkSQLMultiExporter);
            this.tabStartPage.Controls.Add(this.lnkSQLInstanceInfoFinder);
            this.tabStartPage.Controls.Add(this.lnkDBASecAdvisor);
            this.tabStartPage.Controls.Add(this.lnkInMemOLTPSim);
            this.tabStartPage.Controls.Add(this.lblFeatured);
            this.tabStartPage.Controls.Add(this.lblOtherTools);
            this.tabStartPage.Controls.Add(this.picNorneBexStartPage);
            this.tabStartPage.Controls.Add(this.lnkTelvatorDataTools);
            this.tabStartPage.Controls.Add(this.lnkOnlineHelp);
            this.tabStartPage.Controls.Add(this.lnkCheckForUpdates);
            this.tabStartPage.Controls.Add(this.lnkOpenSQLFile);
            this.tabStartPage.Controls.Add(this.txtWhatIs);
            this.tabStartPage.Controls.Add(this.lblOnlineResources);
            this.tabStartPage.Controls.Add(this.lblAvailableActions);
            this.tabStartPage.Controls.Add(this.lblAboutTheProgram);
            this.tabStartPage.Location = new System.Drawing.Point(4, 22);
            this.tabStartPage.Name = "tabStartPage";
            this.tabStartPage.Padding = new System.Windows.Forms.Padding(3);
            this.tabStartPage.Size = new System.Drawing.Size(741, 545);
            this.tabStartPage.TabIndex = 0;
            this.tabStartPage.Text = "Start Page";
            this.tabStartPage.UseVisualStyleBackColor = true;
            // 
            // picFeaturedSystem2
            // 
            this.picFeaturedSystem2.Image = global::DynamicSQLGenerator.Properties.Resources.DBASecAdvisorFeatured;
            this.picFeaturedSystem2.Location = new System.Drawing.Point(360, 220);
            this.picFeaturedSystem2.Name = "picFeaturedSystem2";
            this.picFeaturedSystem2.Size = new System.Drawing.Size(373, 178);
            this.picFeaturedSystem2.TabIndex = 85;
            this.picFeaturedSystem2.TabStop = false;
            this.picFeaturedSystem2.Click += new System.EventHandler(this.picFeaturedSystem2_Click);
            // 
            // lnkLearnMoreAboutFeaturedSystem
            // 
            this.lnkLearnMoreAboutFeaturedSystem.AutoSize = true;
            this.lnkLearnMoreAboutFeaturedSystem.LinkColor = System.Drawing.Color.Red;
            this.lnkLearnMoreAboutFeaturedSystem.Location = new System.Drawing.Point(359, 471);
            this.lnkLearnMoreAboutFeaturedSystem.Name = "lnkLearnMoreAboutFeaturedSystem";
            this.lnkLearnMoreAboutFeaturedSystem.Size = new System.Drawing.Size(70, 13);
            this.lnkLearnMoreAboutFeaturedSystem.TabIndex = 30;
            this.lnkLearnMoreAboutFeaturedSystem.TabStop = true;
            this.lnkLearnMoreAboutFeaturedSystem.Text = "Learn More...";
            this.lnkLearnMoreAboutFeaturedSystem.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLearnMoreAboutFeaturedSystem_LinkClicked);
            // 
            // txtAboutFeaturedSystem
            // 
            this.txtAboutFeaturedSystem.BackColor = System.Drawing.Color.White;
            this.txtAboutFeaturedSystem.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAboutFeaturedSystem.ForeColor = System.Drawing.Color.Gray;
            this.txtAboutFeaturedSystem.Location = new System.Drawing.Point(362, 402);
            this.txtAboutFeaturedSystem.Multiline = true;
            this.txtAboutFeaturedSystem.Name = "txtAboutFeaturedSystem";
            this.txtAboutFeaturedSystem.ReadOnly = true;
            this.txtAboutFeaturedSystem.Size = new System.Drawing.Size(371, 70);
            this.txtAboutFeaturedSystem.TabIndex = 84;
            this.txtAboutFeaturedSystem.TabStop = false;
            this.txtAboutFeaturedSystem.Text = resources.GetString("txtAboutFeaturedSystem.Text");
            // 
            // lnkNewSQLScript
            // 
            this.lnkNewSQLScript.AutoSize = true;
            this.lnkNewSQLScript.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkNewSQLScript.Location = new System.Drawing.Point(359, 29);
            this.lnkNewSQLScript.Name = "lnkNewSQLScript";
            this.lnkNewSQLScript.Size = new System.Drawing.Size(83, 13);
            this.lnkNewSQLScript.TabIndex = 10;
            this.lnkNewSQLScript.TabStop = true;
            this.lnkNewSQLScript.Text = "New SQL Script";
            this.lnkNewSQLScript.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNewSQLScript_LinkClicked);
            // 
            // lnkTelvatorDataToolsBlog
            // 
            this.lnkTelvatorDataToolsBlog.AutoSize = true;
            this.lnkTelvatorDataToolsBlog.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkTelvatorDataToolsBlog.Location = new System.Drawing.Point(359, 138);
            this.lnkTelvatorDataToolsBlog.Name = "lnkTelvatorDataToolsBlog";
            this.lnkTelvatorDataToolsBlog.Size = new System.Drawing.Size(82, 13);
            this.lnkTelvatorDataToolsBlog.TabIndex = 18;
            this.lnkTelvatorDataToolsBlog.TabStop = true;
            this.lnkTelvatorDataToolsBlog.Text = "NorneBex Blog";
            this.lnkTelvatorDataToolsBlog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelvatorDataToolsBlog_LinkClicked);
            // 
            // lnkSnippetsGenerator
            // 
            this.lnkSnippetsGenerator.AutoSize = true;
            this.lnkSnippetsGenerator.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkSnippetsGenerator.Location = new System.Drawing.Point(8, 404);
            this.lnkSnippetsGenerator.Name = "lnkSnippetsGenerator";
            this.lnkSnippetsGenerator.Size = new System.Drawing.Size(98, 13);
            this.lnkSnippetsGenerator.TabIndex = 28;
            this.lnkSnippetsGenerator.TabStop = true;
            this.lnkSnippetsGenerator.Text = "Snippets Generator";
            this.lnkSnippetsGenerator.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSnippetsGenerator_LinkClicked);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(8, 420);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(322, 13);
            this.label8.TabIndex = 79;
            this.label8.Text = "(easily generate T-SQL code snippets for SQL Server 2012 or later)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(8, 378);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(252, 13);
            this.label7.TabIndex = 78;
            this.label7.Text = "(easily generate reports from SQL Server databases)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(8, 337);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(258, 13);
            this.label6.TabIndex = 81;
            this.label6.Text = "(retrieve useful info about your SQL Server instances)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Location = new System.Drawing.Point(11, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 13);
            this.label9.TabIndex = 80;
            this.label9.Text = "against your own workloads)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(8, 279);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(214, 13);
            this.label4.TabIndex = 80;
            this.label4.Text = "(benchmark SQL Server\'s In-Memory OLTP ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(8, 237);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 13);
            this.label5.TabIndex = 82;
            this.label5.Text = "(easily secure your SQL Server instances)";
            // 
            // picFeaturedSystem
            // 
            this.picFeaturedSystem.Image = global::DynamicSQLGenerator.Properties.Resources.In_Memory_OLTP_Simulator1;
            this.picFeaturedSystem.Location = new System.Drawing.Point(360, 220);
            this.picFeaturedSystem.Name = "picFeaturedSystem";
            this.picFeaturedSystem.Size = new System.Drawing.Size(373, 178);
            this.picFeaturedSystem.TabIndex = 77;
            this.picFeaturedSystem.TabStop = false;
            this.picFeaturedSystem.Click += new System.EventHandler(this.picFeaturedSystem_Click);
            // 
            // txtWhatsNew
            // 
            this.txtWhatsNew.BackColor = System.Drawing.Color.White;
            this.txtWhatsNew.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWhatsNew.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtWhatsNew.Location = new System.Drawing.Point(9, 118);
            this.txtWhatsNew.Multiline = true;
            this.txtWhatsNew.Name = "txtWhatsNew";
            this.txtWhatsNew.ReadOnly = true;
            this.txtWhatsNew.Size = new System.Drawing.Size(326, 57);
            this.txtWhatsNew.TabIndex = 76;
            this.txtWhatsNew.TabStop = false;
            this.txtWhatsNew.Text = "- You can edit existing SQL files\r\n- Additional code formatting options\r\n- Check " +
    "for updates\r\n- Major GUI enhancements";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label2.Location = new System.Drawing.Point(6, 98);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 13);
            this.label2.TabIndex = 75;
            this.label2.Text = "What\'s New in v2.0";
            // 
            // lnkSQLMultiExporter
            // 
            this.lnkSQLMultiExporter.AutoSize = true;
            this.lnkSQLMultiExporter.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkSQLMultiExporter.Location = new System.Drawing.Point(6, 363);
            this.lnkSQLMultiExporter.Name = "lnkSQLMultiExporter";
            this.lnkSQLMultiExporter.Size = new System.Drawing.Size(95, 13);
            this.lnkSQLMultiExporter.TabIndex = 27;
            this.lnkSQLMultiExporter.TabStop = true;
            this.lnkSQLMultiExporter.Text = "SQL Multi-Exporter";
            this.lnkSQLMultiExporter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSQLMultiExporter_LinkClicked);
            // 
            // lnkSQLInstanceInfoFinder
            // 
            this.lnkSQLInstanceInfoFinder.AutoSize = true;
            this.lnkSQLInstanceInfoFinder.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkSQLInstanceInfoFinder.Location = new System.Drawing.Point(8, 320);
            this.lnkSQLInstanceInfoFinder.Name = "lnkSQLInstanceInfoFinder";
            this.lnkSQLInstanceInfoFinder.Size = new System.Drawing.Size(125, 13);
            this.lnkSQLInstanceInfoFinder.TabIndex = 26;
            this.lnkSQLInstanceInfoFinder.TabStop = true;
            this.lnkSQLInstanceInfoFinder.Text = "SQL Instance Info Finder";
            this.lnkSQLInstanceInfoFinder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSQLInstanceInfoFinder_LinkClicked);
            // 
            // lnkDBASecAdvisor
            // 
            this.lnkDBASecAdvisor.ActiveLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkDBASecAdvisor.AutoSize = true;
            this.lnkDBASecAdvisor.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkDBASecAdvisor.Location = new System.Drawing.Point(8, 220);
            this.lnkDBASecAdvisor.Name = "lnkDBASecAdvisor";
            this.lnkDBASecAdvisor.Size = new System.Drawing.Size(108, 13);
            this.lnkDBASecAdvisor.TabIndex = 22;
            this.lnkDBASecAdvisor.TabStop = true;
            this.lnkDBASecAdvisor.Text = "DBA Security Advisor";
            this.lnkDBASecAdvisor.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkDBASecAdvisor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkDBASecAdvisor_LinkClicked);
            // 
            // lnkInMemOLTPSim
            // 
            this.lnkInMemOLTPSim.ActiveLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkInMemOLTPSim.AutoSize = true;
            this.lnkInMemOLTPSim.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkInMemOLTPSim.Location = new System.Drawing.Point(8, 262);
            this.lnkInMemOLTPSim.Name = "lnkInMemOLTPSim";
            this.lnkInMemOLTPSim.Size = new System.Drawing.Size(133, 13);
            this.lnkInMemOLTPSim.TabIndex = 24;
            this.lnkInMemOLTPSim.TabStop = true;
            this.lnkInMemOLTPSim.Text = "In-Memory OLTP Simulator";
            this.lnkInMemOLTPSim.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkInMemOLTPSim.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInMemOLTPSim_LinkClicked);
            // 
            // lblFeatured
            // 
            this.lblFeatured.AutoSize = true;
            this.lblFeatured.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblFeatured.ForeColor = System.Drawing.Color.Red;
            this.lblFeatured.Location = new System.Drawing.Point(359, 199);
            this.lblFeatured.Name = "lblFeatured";
            this.lblFeatured.Size = new System.Drawing.Size(215, 13);
            this.lblFeatured.TabIndex = 73;
            this.lblFeatured.Text = "Featured: In-Memory OLTP Simulator";
            // 
            // lblOtherTools
            // 
            this.lblOtherTools.AutoSize = true;
            this.lblOtherTools.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblOtherTools.Location = new System.Drawing.Point(6, 199);
            this.lblOtherTools.Name = "lblOtherTools";
            this.lblOtherTools.Size = new System.Drawing.Size(156, 13);
            this.lblOtherTools.TabIndex = 74;
            this.lblOtherTools.Text = "More Tools by NorneBex:";
            // 
            // picNorneBexStartPage
            // 
            this.picNorneBexStartPage.Image = global::DynamicSQLGenerator.Properties.Resources.NorneBexWide_150x37;
            this.picNorneBexStartPage.Location = new System.Drawing.Point(6, 500);
            this.picNorneBexStartPage.Name = "picNorneBexStartPage";
            this.picNorneBexStartPage.Size = new System.Drawing.Size(151, 39);
            this.picNorneBexStartPage.TabIndex = 72;
            this.picNorneBexStartPage.TabStop = false;
            this.picNorneBexStartPage.Click += new System.EventHandler(this.picNorneBexStartPage_Click);
            // 
            // lnkTelvatorDataTools
            // 
            this.lnkTelvatorDataTools.ActiveLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkTelvatorDataTools.AutoSize = true;
            this.lnkTelvatorDataTools.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkTelvatorDataTools.Location = new System.Drawing.Point(359, 156);
            this.lnkTelvatorDataTools.Name = "lnkTelvatorDataTools";
            this.lnkTelvatorDataTools.Size = new System.Drawing.Size(100, 13);
            this.lnkTelvatorDataTools.TabIndex = 20;
            this.lnkTelvatorDataTools.TabStop = true;
            this.lnkTelvatorDataTools.Text = "NorneBex Website";
            this.lnkTelvatorDataTools.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkTelvatorDataTools.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelvatorDataTools_LinkClicked);
            // 
            // lnkOnlineHelp
            // 
            this.lnkOnlineHelp.ActiveLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkOnlineHelp.AutoSize = true;
            this.lnkOnlineHelp.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkOnlineHelp.Location = new System.Drawing.Point(359, 120);
            this.lnkOnlineHelp.Name = "lnkOnlineHelp";
            this.lnkOnlineHelp.Size = new System.Drawing.Size(62, 13);
            this.lnkOnlineHelp.TabIndex = 16;
            this.lnkOnlineHelp.TabStop = true;
            this.lnkOnlineHelp.Text = "Online Help";
            this.lnkOnlineHelp.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkOnlineHelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkOnlineHelp_LinkClicked);
            // 
            // lnkCheckForUpdates
            // 
            this.lnkCheckForUpdates.ActiveLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkCheckForUpdates.AutoSize = true;
            this.lnkCheckForUpdates.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkCheckForUpdates.Location = new System.Drawing.Point(359, 63);
            this.lnkCheckForUpdates.Name = "lnkCheckForUpdates";
            this.lnkCheckForUpdates.Size = new System.Drawing.Size(96, 13);
            this.lnkCheckForUpdates.TabIndex = 14;
            this.lnkCheckForUpdates.TabStop = true;
            this.lnkCheckForUpdates.Text = "Check for Updates";
            this.lnkCheckForUpdates.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkCheckForUpdates.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCheckForUpdates_LinkClicked);
            // 
            // lnkOpenSQLFile
            // 
            this.lnkOpenSQLFile.ActiveLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkOpenSQLFile.AutoSize = true;
            this.lnkOpenSQLFile.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkOpenSQLFile.Location = new System.Drawing.Point(359, 45);
            this.lnkOpenSQLFile.Name = "lnkOpenSQLFile";
            this.lnkOpenSQLFile.Size = new System.Drawing.Size(76, 13);
            this.lnkOpenSQLFile.TabIndex = 12;
            this.lnkOpenSQLFile.TabStop = true;
            this.lnkOpenSQLFile.Text = "Open SQL File";
            this.lnkOpenSQLFile.VisitedLinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkOpenSQLFile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkOpenSQLFile_LinkClicked);
            // 
            // txtWhatIs
            // 
            this.txtWhatIs.BackColor = System.Drawing.Color.White;
            this.txtWhatIs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWhatIs.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.txtWhatIs.Location = new System.Drawing.Point(9, 29);
            this.txtWhatIs.Multiline = true;
            this.txtWhatIs.Name = "txtWhatIs";
            this.txtWhatIs.ReadOnly = true;
            this.txtWhatIs.Size = new System.Drawing.Size(326, 57);
            this.txtWhatIs.TabIndex = 71;
            this.txtWhatIs.TabStop = false;
            this.txtWhatIs.Text = resources.GetString("txtWhatIs.Text");
            // 
            // lblOnlineResources
            // 
            this.lblOnlineResources.AutoSize = true;
            this.lblOnlineResources.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblOnlineResources.Location = new System.Drawing.Point(359, 98);
            this.lblOnlineResources.Name = "lblOnlineResources";
            this.lblOnlineResources.Size = new System.Drawing.Size(111, 13);
            this.lblOnlineResources.TabIndex = 69;
            this.lblOnlineResources.Text = "Online Resources:";
            // 
            // lblAvailableActions
            // 
            this.lblAvailableActions.AutoSize = true;
            this.lblAvailableActions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblAvailableActions.Location = new System.Drawing.Point(359, 9);
            this.lblAvailableActions.Name = "lblAvailableActions";
            this.lblAvailableActions.Size = new System.Drawing.Size(109, 13);
            this.lblAvailableActions.TabIndex = 70;
            this.lblAvailableActions.Text = "Available Actions:";
            // 
            // lblAboutTheProgram
            // 
            this.lblAboutTheProgram.AutoSize = true;
            this.lblAboutTheProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblAboutTheProgram.Location = new System.Drawing.Point(6, 9);
            this.lblAboutTheProgram.Name = "lblAboutTheProgram";
            this.lblAboutTheProgram.Size = new System.Drawing.Size(202, 13);
            this.lblAboutTheProgram.TabIndex = 68;
            this.lblAboutTheProgram.Text = "What is Dynamic T-SQL Generator";
            // 
            // tabTSQLScript
            // 
            this.tabTSQLScript.Controls.Add(this.groupBox2);
            this.tabTSQLScript.Controls.Add(this.groupBox1);
            this.tabTSQLScript.Controls.Add(this.txtTSQL);
            this.tabTSQLScript.Controls.Add(this.label1);
            this.tabTSQLScript.Controls.Add(this.btnGenerate);
            this.tabTSQLScript.Controls.Add(this.btnOriginalText);
            this.tabTSQLScript.Controls.Add(this.btnGenerateStaticSQL);
            this.tabTSQLScript.Controls.Add(this.btnExportToSQLFile);
            this.tabTSQLScript.Location = new System.Drawing.Point(4, 22);
            this.tabTSQLScript.Name = "tabTSQLScript";
            this.tabTSQLScript.Padding = new System.Windows.Forms.Padding(3);
            this.tabTSQLScript.Size = new System.Drawing.Size(741, 545);
            this.tabTSQLScript.TabIndex = 1;
            this.tabTSQLScript.Text = "T-SQL Script";
            this.tabTSQLScript.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lnkReset);
            this.groupBox2.Controls.Add(this.lnkClearSQLScript);
            this.groupBox2.Controls.Add(this.lnkParseSQL);
            this.groupBox2.Controls.Add(this.lnkCopyToClipboard);
            this.groupBox2.Location = new System.Drawing.Point(185, 481);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(167, 56);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Other Actions";
            // 
            // lnkReset
            // 
            this.lnkReset.AutoSize = true;
            this.lnkReset.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkReset.Location = new System.Drawing.Point(6, 39);
            this.lnkReset.Name = "lnkReset";
            this.lnkReset.Size = new System.Drawing.Size(35, 13);
            this.lnkReset.TabIndex = 24;
            this.lnkReset.TabStop = true;
            this.lnkReset.Text = "Reset";
            this.lnkReset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkReset_LinkClicked);
            // 
            // lnkClearSQLScript
            // 
            this.lnkClearSQLScript.AutoSize = true;
            this.lnkClearSQLScript.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkClearSQLScript.Location = new System.Drawing.Point(70, 39);
            this.lnkClearSQLScript.Name = "lnkClearSQLScript";
            this.lnkClearSQLScript.Size = new System.Drawing.Size(85, 13);
            this.lnkClearSQLScript.TabIndex = 26;
            this.lnkClearSQLScript.TabStop = true;
            this.lnkClearSQLScript.Text = "Clear SQL Script";
            this.lnkClearSQLScript.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClearSQLScript_LinkClicked);
            // 
            // lnkParseSQL
            // 
            this.lnkParseSQL.AutoSize = true;
            this.lnkParseSQL.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkParseSQL.Location = new System.Drawing.Point(6, 16);
            this.lnkParseSQL.Name = "lnkParseSQL";
            this.lnkParseSQL.Size = new System.Drawing.Size(58, 13);
            this.lnkParseSQL.TabIndex = 20;
            this.lnkParseSQL.TabStop = true;
            this.lnkParseSQL.Text = "Parse SQL";
            this.lnkParseSQL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkParseSQL_LinkClicked);
            // 
            // lnkCopyToClipboard
            // 
            this.lnkCopyToClipboard.AutoSize = true;
            this.lnkCopyToClipboard.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkCopyToClipboard.Location = new System.Drawing.Point(70, 16);
            this.lnkCopyToClipboard.Name = "lnkCopyToClipboard";
            this.lnkCopyToClipboard.Size = new System.Drawing.Size(90, 13);
            this.lnkCopyToClipboard.TabIndex = 22;
            this.lnkCopyToClipboard.TabStop = true;
            this.lnkCopyToClipboard.Text = "Copy to Clipboard";
            this.lnkCopyToClipboard.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCopyToClipboard_LinkClicked);
            // 
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.lnkUpperCase);
            this.groupBox1.Controls.Add(this.lnkLowercase);
            this.groupBox1.Controls.Add(this.lnkWordWrap);
            this.groupBox1.Controls.Add(this.lnkBasicSyntaxHighlighting);
            this.groupBox1.Location = new System.Drawing.Point(9, 481);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 56);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Formatting";
            // 
            // lnkUpperCase
            // 
            this.lnkUpperCase.AutoSize = true;
            this.lnkUpperCase.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkUpperCase.Location = new System.Drawing.Point(6, 16);
            this.lnkUpperCase.Name = "lnkUpperCase";
            this.lnkUpperCase.Size = new System.Drawing.Size(14, 13);
            this.lnkUpperCase.TabIndex = 10;
            this.lnkUpperCase.TabStop = true;
            this.lnkUpperCase.Text = "A";
            this.lnkUpperCase.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUpperCase_LinkClicked);
            // 
            // lnkLowercase
            // 
            this.lnkLowercase.AutoSize = true;
            this.lnkLowercase.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkLowercase.Location = new System.Drawing.Point(20, 16);
            this.lnkLowercase.Name = "lnkLowercase";
            this.lnkLowercase.Size = new System.Drawing.Size(13, 13);
            this.lnkLowercase.TabIndex = 12;
            this.lnkLowercase.TabStop = true;
            this.lnkLowercase.Text = "a";
            this.lnkLowercase.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLowercase_LinkClicked);
            // 
            // lnkWordWrap
            // 
            this.lnkWordWrap.AutoSize = true;
            this.lnkWordWrap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lnkWordWrap.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkWordWrap.Location = new System.Drawing.Point(38, 16);
            this.lnkWordWrap.Name = "lnkWordWrap";
            this.lnkWordWrap.Size = new System.Drawing.Size(82, 13);
            this.lnkWordWrap.TabIndex = 14;
            this.lnkWordWrap.TabStop = true;
            this.lnkWordWrap.Text = "Word Wrap: On";
            this.lnkWordWrap.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkWordWrap_LinkClicked);
            // 
            // lnkBasicSyntaxHighlighting
            // 
            this.lnkBasicSyntaxHighlighting.AutoSize = true;
            this.lnkBasicSyntaxHighlighting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lnkBasicSyntaxHighlighting.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkBasicSyntaxHighlighting.Location = new System.Drawing.Point(6, 39);
            this.lnkBasicSyntaxHighlighting.Name = "lnkBasicSyntaxHighlighting";
            this.lnkBasicSyntaxHighlighting.Size = new System.Drawing.Size(155, 13);
            this.lnkBasicSyntaxHighlighting.TabIndex = 16;
            this.lnkBasicSyntaxHighlighting.TabStop = true;
            this.lnkBasicSyntaxHighlighting.Text = "Apply Basic Syntax Highlighting";
            this.lnkBasicSyntaxHighlighting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkBasicSyntaxHighlighting_LinkClicked);
            // 
            // txtTSQL
            //
            this.txtTSQL.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtTSQL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.txtTSQL.Location = new System.Drawing.Point(9, 42);
            this.txtTSQL.Name = "txtTSQL";
            this.txtTSQL.Size = new System.Drawing.Size(721, 433);
            this.txtTSQL.TabIndex = 0;
            this.txtTSQL.Text = "";
            this.txtTSQL.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtTSQL_DragDrop);
            this.txtTSQL.DragOver += new System.Windows.Forms.DragEventHandler(this.txtTSQL_DragOver);
            // 
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label1.Location = new System.Drawing.Point(6, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(340, 13);
            this.label1.TabIndex = 69;
            this.label1.Text = "Enter your T-SQL code below or drag and drop a .SQL file:";
            // 
            // tsMain
            // 
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsBtnNew,
            this.tsBtnOpen,
            this.toolStripSeparator11,
            this.tsBtnSave,
            this.tsBtnSaveAs,
            this.toolStripSeparator4,
            this.tsBtnParse,
            this.tsBtnGenerateDynamic,
            this.tsBtnGenerateStatic,
            this.toolStripSeparator5,
            this.tsBtnHelp,
            this.toolStripSeparator6,
            this.tsBtnUpdate});
            this.tsMain.Location = new System.Drawing.Point(0, 24);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(768, 25);
            this.tsMain.TabIndex = 14;
            this.tsMain.Text = "toolStrip1";
            // 
            // tsBtnNew
            // 
            this.tsBtnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnNew.Image = global::DynamicSQLGenerator.Properties.Resources.document_new;
            this.tsBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnNew.Name = "tsBtnNew";
            this.tsBtnNew.Size = new System.Drawing.Size(23, 22);
            this.tsBtnNew.Text = "New Script";
            this.tsBtnNew.Click += new System.EventHandler(this.tsBtnNew_Click);
            // 
            // tsBtnOpen
            // 
            this.tsBtnOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnOpen.Image = global::DynamicSQLGenerator.Properties.Resources.open;
            this.tsBtnOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnOpen.Name = "tsBtnOpen";
            this.tsBtnOpen.Size = new System.Drawing.Size(23, 22);
            this.tsBtnOpen.Text = "Open SQL File";
            this.tsBtnOpen.Click += new System.EventHandler(this.tsBtnOpen_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // tsBtnSave
            // 
            this.tsBtnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnSave.Image = global::DynamicSQLGenerator.Properties.Resources.save;
            this.tsBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSave.Name = "tsBtnSave";
            this.tsBtnSave.Size = new System.Drawing.Size(23, 22);
            this.tsBtnSave.Text = "Save File";
            this.tsBtnSave.Click += new System.EventHandler(this.tsBtnSave_Click);
            // 
            // tsBtnSaveAs
            // 
            this.tsBtnSaveAs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnSaveAs.Image = global::DynamicSQLGenerator.Properties.Resources.save_as;
            this.tsBtnSaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSaveAs.Name = "tsBtnSaveAs";
            this.tsBtnSaveAs.Size = new System.Drawing.Size(23, 22);
            this.tsBtnSaveAs.Text = "Save As";
            this.tsBtnSaveAs.Click += new System.EventHandler(this.tsBtnSaveAs_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tsBtnParse
            // 
            this.tsBtnParse.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnParse.Image = global::DynamicSQLGenerator.Properties.Resources.spell_check;
            this.tsBtnParse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnParse.Name = "tsBtnParse";
            this.tsBtnParse.Size = new System.Drawing.Size(23, 22);
            this.tsBtnParse.Text = "Parse SQL";
            this.tsBtnParse.Click += new System.EventHandler(this.tsBtnParse_Click);
            // 
            // tsBtnGenerateDynamic
            // 
            this.tsBtnGenerateDynamic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnGenerateDynamic.Image = global::DynamicSQLGenerator.Properties.Resources.window_execute;
            this.tsBtnGenerateDynamic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnGenerateDynamic.Name = "tsBtnGenerateDynamic";
            this.tsBtnGenerateDynamic.Size = new System.Drawing.Size(23, 22);
            this.tsBtnGenerateDynamic.Text = "Generate Dynamic SQL";
            this.tsBtnGenerateDynamic.Click += new System.EventHandler(this.tsBtnGenerateDynamic_Click);
            // 
            // tsBtnGenerateStatic
            // 
            this.tsBtnGenerateStatic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnGenerateStatic.Image = global::DynamicSQLGenerator.Properties.Resources.window_edit;
            this.tsBtnGenerateStatic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnGenerateStatic.Name = "tsBtnGenerateStatic";
            this.tsBtnGenerateStatic.Size = new System.Drawing.Size(23, 22);
            this.tsBtnGenerateStatic.Text = "Generate Static SQL";
            this.tsBtnGenerateStatic.Click += new System.EventHandler(this.tsBtnGenerateStatic_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tsBtnHelp
            // 
            this.tsBtnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnHelp.Image = global::DynamicSQLGenerator.Properties.Resources.help;
            this.tsBtnHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnHelp.Name = "tsBtnHelp";
            this.tsBtnHelp.Size = new System.Drawing.Size(23, 22);
            this.tsBtnHelp.Text = "Help";
            this.tsBtnHelp.Click += new System.EventHandler(this.tsBtnHelp_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // tsBtnUpdate
            // 
            this.tsBtnUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsBtnUpdate.Image = global::DynamicSQLGenerator.Properties.Resources.window_update;
            this.tsBtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnUpdate.Name = "tsBtnUpdate";
            this.tsBtnUpdate.Size = new System.Drawing.Size(23, 22);
            this.tsBtnUpdate.Text = "Check for Updates";
            this.tsBtnUpdate.Click += new System.EventHandler(this.tsBtnUpdate_Click);
            // 
            // strStatus
            // 
            this.strStatus.BackColor = System.Drawing.SystemColors.Control;
            this.strStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.strStatus.Location = new System.Drawing.Point(0, 639);
            this.strStatus.Name = "strStatus";
            this.strStatus.Size = new System.Drawing.Size(768, 22);
            this.strStatus.TabIndex = 15;
            this.strStatus.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(236, 17);
            this.lblStatus.Text = "Welcome to Dynamic T-SQL Generator v2.0";
            // 
            // bgwCheckForUpdates
            // 
            this.bgwCheckForUpdates.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCheckForUpdates_DoWork);
            this.bgwCheckForUpdates.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCheckForUpdates_RunWorkerCompleted);
            // 
            // picLogo
            // 
            this.picLogo.Image = global::DynamicSQLGenerator.Properties.Resources.NorneBexWide_150x37;
            this.picLogo.Location = new System.Drawing.Point(694, 0);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(67, 24);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLogo.TabIndex = 12;
            this.picLogo.TabStop = false;
            this.picLogo.Click += new System.EventHandler(this.picLogo_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(768, 661);
            this.Controls.Add(this.strStatus);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.mnMainMenu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnMainMenu;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "Dynamic T-SQL Generator v2.0 (NorneBex)";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnMainMenu.ResumeLayout(false);
            this.mnMainMenu.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tabStartPage.ResumeLayout(false);
            this.tabStartPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFeaturedSystem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFeaturedSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNorneBexStartPage)).EndInit();
            this.tabTSQLScript.ResumeLayout(false);
            this.tabTSQLScript.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            this.strStatus.ResumeLayout(false);
            this.strStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.Button btnOriginalText;
        private System.Windows.Forms.Button btnGenerateStaticSQL;
        private System.Windows.Forms.MenuStrip mnMainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnItemExit;
        private System.Windows.Forms.ToolStripMenuItem mnItemHelp;
        private System.Windows.Forms.Button btnExportToSQLFile;
        private System.Windows.Forms.SaveFileDialog dlgSaveFile;
        private System.Windows.Forms.ToolStripMenuItem mntOnlineHelp;
        private System.Windows.Forms.ToolStripMenuItem mntBugReport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mntFeedback;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mntAboutAuthor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mntAboutProgram;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabStartPage;
        private System.Windows.Forms.LinkLabel lnkTelvatorDataToolsBlog;
        private System.Windows.Forms.LinkLabel lnkSnippetsGenerator;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox picFeaturedSystem;
        private System.Windows.Forms.TextBox txtWhatsNew;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel lnkSQLMultiExporter;
        private System.Windows.Forms.LinkLabel lnkSQLInstanceInfoFinder;
        private System.Windows.Forms.LinkLabel lnkDBASecAdvisor;
        private System.Windows.Forms.LinkLabel lnkInMemOLTPSim;
        private System.Windows.Forms.Label lblFeatured;
        private System.Windows.Forms.Label lblOtherTools;
        private System.Windows.Forms.PictureBox picNorneBexStartPage;
        private System.Windows.Forms.LinkLabel lnkTelvatorDataTools;
        private System.Windows.Forms.LinkLabel lnkOnlineHelp;
        private System.Windows.Forms.LinkLabel lnkCheckForUpdates;
        private System.Windows.Forms.LinkLabel lnkOpenSQLFile;
        private System.Windows.Forms.TextBox txtWhatIs;
        private System.Windows.Forms.Label lblOnlineResources;
        private System.Windows.Forms.Label lblAvailableActions;
        private System.Windows.Forms.Label lblAboutTheProgram;
        private System.Windows.Forms.TabPage tabTSQLScript;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel lnkClearSQLScript;
        private System.Windows.Forms.LinkLabel lnkLowercase;
        private System.Windows.Forms.LinkLabel lnkUpperCase;
        private System.Windows.Forms.LinkLabel lnkCopyToClipboard;
        private System.Windows.Forms.LinkLabel lnkParseSQL;
        private System.Windows.Forms.LinkLabel lnkWordWrap;
        private System.Windows.Forms.LinkLabel lnkBasicSyntaxHighlighting;
        private System.Windows.Forms.RichTextBox txtTSQL;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton tsBtnOpen;
        private System.Windows.Forms.ToolStripButton tsBtnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsBtnParse;
        private System.Windows.Forms.ToolStripButton tsBtnGenerateStatic;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsBtnHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tsBtnUpdate;
        private System.Windows.Forms.ToolStripMenuItem mntOpenFile;
        private System.Windows.Forms.ToolStripMenuItem mntSaveFile;
        private System.Windows.Forms.ToolStripMenuItem mntSaveFileAs;
        private System.Windows.Forms.ToolStripButton tsBtnSaveAs;
        private System.Windows.Forms.ToolStripButton tsBtnGenerateDynamic;
        private System.Windows.Forms.ToolStripMenuItem mntCheckForUpdates;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem mntMoreTools;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.LinkLabel lnkReset;
        private System.Windows.Forms.ToolStripMenuItem mntNewSQLScript;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.LinkLabel lnkNewSQLScript;
        private System.Windows.Forms.ToolStripButton tsBtnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.StatusStrip strStatus;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.LinkLabel lnkLearnMoreAboutFeaturedSystem;
        private System.Windows.Forms.TextBox txtAboutFeaturedSystem;
        private System.Windows.Forms.PictureBox picFeaturedSystem2;
        private System.ComponentModel.BackgroundWorker bgwCheckForUpdates;
    }
}
