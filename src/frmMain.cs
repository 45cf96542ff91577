/*
 * Turns T-SQL typed into a rich text box into one quoted string literal ("dynamic") and back again
 * ("static"), and also opens, saves, parses, re-cases and colours that text and checks for
 * updates. Menu items, toolbar buttons, start-page links and form buttons mostly forward to a few
 * worker handlers, so each action has a single code path. The form keeps the text from before the
 * last conversion in TSQLOriginal so Restore can bring it back. File mode (newFile, editingFile,
 * fileEdited) and the update-check results live on the static Controller class, and the open, new
 * and save paths set those fields together. The update check downloads on a BackgroundWorker while
 * a modal splash form blocks the UI thread, and the completed handler closes the splash and
 * reports the outcome.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using System.Net;

namespace DynamicSQLGenerator
{
    public partial class frmMain : Form
    {

        #region "Declarations"

        /// <summary>
        /// Set to true when the user applies highlighting from the Formatting link; it is assigned
        /// only in lnkBasicSyntaxHighlighting_LinkClicked.
        /// </summary>
        private bool syntaxHighlightingOn;

        /// <summary>
        /// Holds the box text from just before the last dynamic or static conversion or case
        /// change, so btnOriginalText_Click can put it back. Only one level is kept: each
        /// conversion or case change overwrites it, and Clear SQL Script resets it to empty.
        /// </summary>
        private string TSQLOriginal = "";

        /// <summary>
        /// Modal "checking" form created fresh for each update check. It is closed in
        /// RunWorkerCompleted, and also from DoWork when a download throws.
        /// </summary>
        private frmCheckingForUpdates splashRunning;

        #endregion "Declarations"

        #region "Constructors"
        public frmMain()
        {
            InitializeComponent();
        }
        #endregion "Constructors"


        #region "UI Events"

        /// <summary>
        /// Wraps the whole script as one T-SQL string literal. Trace: SELECT 'a' does not start
        /// with a quote, so nothing is stripped; doubling gives SELECT ''a'', and wrapping gives
        /// 'SELECT ''a'''. Text that already starts and ends with a quote, such as 'x', has that
        /// outer pair removed first, so it comes out as 'x' and not '''x'''. An empty box does
        /// nothing and leaves the snapshot as it was.
        /// </summary>
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            if (!(txtTSQL.Text.Equals("")))
            {
                // The snapshot is taken before any change so Restore returns the exact input.
                TSQLOriginal = txtTSQL.Text;

                string TSQLTemp = TSQLOriginal;

                //Check for single quotes at both start and end of SQL 
                if (txtTSQL.Text.StartsWith("'") && txtTSQL.Text.EndsWith("'") && TSQLTemp.Length >= 2)
                {
                    //Remove single quotes at both start and end of SQL
                    TSQLTemp = TSQLTemp.Substring(1, TSQLTemp.Length - 2);
                }

                //Replace all single quotes with two single quotes
                TSQLTemp = TSQLTemp.Replace("'", "''");

                // The outer quotes are added after the doubling step so they are not doubled
                // themselves. A lone ' is too short to strip, becomes '' and then ''''.
                TSQLTemp = "'" + TSQLTemp;
                TSQLTemp += "'";

                txtTSQL.Clear();
                txtTSQL.Text = TSQLTemp;
                // The text was replaced wholesale, which drops all colour, so highlighting is
                // applied again from scratch.
                syntaxHighlighting();
            }
        }

        /// <summary>
        /// Puts back the last snapshot. If no conversion or case change has happened since start-up
        /// or since Clear SQL Script, the snapshot is empty and the box is emptied.
        /// </summary>
        private void btnOriginalText_Click(object sender, EventArgs e)
        {
            txtTSQL.Text = TSQLOriginal;
            syntaxHighlighting();
        }

        /// <summary>
        /// Reverses the dynamic conversion. Trace: 'SELECT ''a''' has its doubled quotes collapsed
        /// to 'SELECT 'a'', then the outer pair is cut, which gives SELECT 'a'.
        /// </summary>
        private void btnGenerateStaticSQL_Click(object sender, EventArgs e)
        {
            if (!(txtTSQL.Text.Equals("")))
            {
                TSQLOriginal = txtTSQL.Text;
                // Collapsing comes before stripping. With the input '' (two quotes) the replace
                // yields a single quote of length 1, so nothing is stripped and the box shows '.
                String TSQLTemp = TSQLOriginal.Replace("''", "'");

                //Check for single quotes at both start and end of SQL 
                if (txtTSQL.Text.StartsWith("'") && txtTSQL.Text.EndsWith("'") && TSQLTemp.Length >= 2)
                {
                    //Remove single quotes at both start and end of SQL
                    TSQLTemp = TSQLTemp.Substring(1, TSQLTemp.Length - 2);
                }

                txtTSQL.Text = TSQLTemp;
                syntaxHighlighting();
            }
        }

        /// <summary>
        /// Application.Exit closes every open form and ends the message loop.
        /// </summary>
        private void mnItemExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Export reuses Save As, so it prompts for a path even while an opened file is being
        /// edited.
        /// </summary>
        private void btnExportToSQLFile_Click(object sender, EventArgs e)
        {
            mntSaveFileAs_Click(sender, e);
        }

        /// <summary>
        /// Process.Start given an address hands it to the shell, which opens it in the default
        /// browser; the link handlers below work the same way.
        /// </summary>
        private void picLogo_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Controller.NorneBexURL);
        }

        private void mntOnlineHelp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Controller.onlineHelpURL);
        }

        private void mntBugReport_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor-tools.example/bugreport/");
        }

        private void mntFeedback_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor-tools.example/feedback/");
        }

        private void mntAboutAuthor_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor-tools.example/#about");
        }

        private void mntAboutProgram_Click(object sender, EventArgs e)
        {
            // A new modeless About window is created on each click, so several can be open at
            // once.
            frmAboutProgram newForm = new frmAboutProgram();
            newForm.Show();
        }

        /// <summary>
        /// The order matters. The licence check runs first, and if the user declines,
        /// Application.Exit is called and the method returns, so the featured panel and centring
        /// are never set up.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            ToolTip toolTipPictureBox = new ToolTip();
            toolTipPictureBox.SetToolTip(this.picLogo, "NorneBex on the Web");

            // A session starts as an unsaved new script, so Save is routed to Save As until a file
            // is opened or dropped.
            Controller.newFile = true;

            // Without AllowDrop the box never raises the DragOver and DragDrop events handled
            // below.
            txtTSQL.AllowDrop = true;
            dlgOpenFile.Filter = "SQL files (*.sql)|*.sql";
            dlgOpenFile.Title = "Dynamic T-SQL Generator - Open SQL File";

            //Check for EULA text in the Windows registry
            if (RegistryTools.GetRegistryKey("NorneBex\\Dynamic T-SQL Generator", "EULAAccepted", "False").ToString() != "True")
            {
                frmEULA newForm2 = new frmEULA();
                // ShowDialog blocks until the licence form closes; its static boolUserAccepted
                // then holds the user's choice.
                newForm2.ShowDialog();

                if (frmEULA.boolUserAccepted)
                {
                    // The value is stored as the text "True", which is exactly what the check
                    // above compares against; any other stored value brings the licence form up
                    // again.
                    RegistryTools.SaveRegistryKey("NorneBex\\Dynamic T-SQL Generator", "EULAAccepted", "True");
                }
                else
                {
                    Application.Exit();
                    return;
                }
            }

            this.tabMain.SelectedIndex = 0;

            // Picks the featured item by the day of the month. On even days, such as the 14th, the
            // first picture, text, address and name are used; odd days use the second set. Both
            // pictures sit at the same location, so visibility alone decides which one shows. The
            // 31st and the following 1st are both odd, so the same item shows two days in a row.
            if ((DateTime.Now.Day % 2) == 0)
            {
                picFeaturedSystem.Visible = true;
                picFeaturedSystem2.Visible = false;
                txtAboutFeaturedSystem.Text = Controller.featuredSystemText1;
                Controller.featuredSystemURL = Controller.featuredSystemURL1;
                Controller.featuredSystemName = Controller.featuredSystemName1;
            }
            else
            {
                picFeaturedSystem.Visible = false;
                picFeaturedSystem2.Visible = true;
                txtAboutFeaturedSystem.Text = Controller.featuredSystemText2;
                Controller.featuredSystemURL = Controller.featuredSystemURL2;
                Controller.featuredSystemName = Controller.featuredSystemName2;
            }

            // Built after the branch because featuredSystemName is set inside it.
            lblFeatured.Text = "Featured: " + Controller.featuredSystemName;

            this.CenterToScreen();
        }

        private void txtTSQL_DragOver(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect. Other dragged data shows the no-drop cursor,
            // which keeps DragDrop from being raised for it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None; // Do not allow the user to drop it
            }
        }

        private void txtTSQL_DragDrop(object sender, DragEventArgs e)
        {
            // The file list is checked for length before files[0] is read, so a multi-file drop
            // stops at the message box.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);

            //Deny dragging and dropping more than one file once
            if (files.Length > 1)
            {
                MessageBox.Show(this, "You are only allowed to drag and drop one file at a time.", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The extension is upper-cased before comparing, so .sql and .Sql both pass; a file
            // with no extension yields an empty string and is rejected.
            string file = files[0];

            //Deny dragging and dropping all types of files other than .SQL
            if (!Path.GetExtension(file).ToUpper().Equals(".SQL"))
            {
                MessageBox.Show(this, "You are only allowed to drag and drop .SQL files", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each line is re-appended with Environment.NewLine, so the box ends with a line break
            // even if the file did not.
            StreamReader sr = new StreamReader(file);
            string TSQLLine = "";
            txtTSQL.Text = "";

            while ((TSQLLine = sr.ReadLine()) != null)
            {
                txtTSQL.Text += TSQLLine + Environment.NewLine;
            }

            sr.Close();

            lblStatus.Text = "You are editing file: " + file;

            // This switches to edit mode, so a later Save overwrites this path after confirmation
            // instead of going through Save As. Unlike Open, a drop does not change the tab, since
            // the box is already on the script page.
            Controller.newFile = false;
            Controller.editingFile = true;
            Controller.fileEdited = file;

        }

        // Note: for the application hot keys to work when the About box or any 
        // dialog comes up, you have to override the ProcessCmdKey function.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // F1 is handled at form level, and returning true stops further processing. Every
            // other key goes to the base class so menu mnemonics keep working.
            if (keyData == (Keys.F1))
            {
                System.Diagnostics.Process.Start("http://www.vendor-tools.example/dynamictsqlgen/help/");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void lnkParseSQL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            parseSQL();
        }

        /// <summary>
        /// Calls SqlParser.Parse on the box text and treats a null result as success. Any non-null
        /// list is reported with its Count and one entry per line. The empty-text and leading-quote
        /// messages take priority over whatever Parse returned.
        /// </summary>
        private void parseSQL()
        {
            SqlParser newParser = new SqlParser();

            List<string> syntaxErrors = newParser.Parse(txtTSQL.Text);

            string syntaxErrorsList = "";

            if (txtTSQL.Text.Length == 0)
            {
                MessageBox.Show(this, "There is no code to be parsed.", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Text that starts with a quote is taken as output of Generate Dynamic and refused. A
            // script that merely begins with a quoted literal is refused as well.
            if (txtTSQL.Text.StartsWith("'"))
            {
                MessageBox.Show(this, "The parser does not parse dynamic SQL.", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only null counts as success; an empty but non-null list would go to the else branch
            // and report "0 syntax errors".
            if (syntaxErrors == null)
            {
                MessageBox.Show(this, "SQL code successfully parsed.", "SQL Parser", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                foreach (string syntaxError in syntaxErrors)
                {
                    syntaxErrorsList += syntaxError + Environment.NewLine;
                }
                MessageBox.Show(this, "Parser has found " + syntaxErrors.Count + " syntax errors." + Environment.NewLine + Environment.NewLine +
                    "List of syntax errors:" + Environment.NewLine +
                    syntaxErrorsList, "SQL Parser", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {

        }

        private void lnkCopyToClipboard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clipboard.SetText throws on an empty string, and this check keeps that call from
            // being reached with an empty box.
            if (!(txtTSQL.Text.Equals("")))
            {
                Clipboard.SetText(txtTSQL.Text);
            }
        }

        private void lnkUpperCase_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The snapshot lets Restore undo the case change, and it replaces any earlier
            // conversion snapshot. ToUpper also changes string literals and comments.
            TSQLOriginal = txtTSQL.Text;
            txtTSQL.Text = txtTSQL.Text.ToUpper();
            syntaxHighlighting();
        }

        private void lnkLowercase_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as the uppercase link: the snapshot is taken first, then all text, literals
            // included, is lowered.
            TSQLOriginal = txtTSQL.Text;
            txtTSQL.Text = txtTSQL.Text.ToLower();
            syntaxHighlighting();
        }

        private void lnkClearSQLScript_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Emptying the snapshot means Restore after this leaves the box empty. The Controller
            // file fields are left as they were.
            txtTSQL.Clear();
            TSQLOriginal = "";
        }

        private void lnkWordWrap_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The toggle state lives only in the link text, which is both the label and the flag,
            // so rewording it here also requires changing the comparison. The designer starts the
            // link at "Word Wrap: On", which matches the RichTextBox default.
            if (lnkWordWrap.Text.Equals("Word Wrap: On"))
            {
                lnkWordWrap.Text = "Word Wrap: Off";
                txtTSQL.WordWrap = false;
            }
            else
            {
                lnkWordWrap.Text = "Word Wrap: On";
                txtTSQL.WordWrap = true;
            }
        }

        private void lnkBasicSyntaxHighlighting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            syntaxHighlighting();
            syntaxHighlightingOn = true;
        }

        /// <summary>
        /// Rebuilds the box line by line, turning lines that start with "--" green, then runs three
        /// regex passes in order: keywords gray, functions purple, types blue. A word found in more
        /// than one list ends with the colour of the last pass that matches it: CASE is in the
        /// function and type lists and ends blue, while LEFT is in the keyword and function lists
        /// and ends purple. The word passes also colour inside comment lines and string literals,
        /// overriding the green there.
        /// </summary>
        private void syntaxHighlighting()
        {
            //SYNTAX HIGHLIGHTING - Summary
            //Make T-SQL Keywords GRAY
            //Make T-SQL System Functions PURPLE
            //Make T-SQL Data Types BLUE

            String ReservedKeywords = @"\b(?<!\--)(ALL|AND|ANY|BETWEEN|RIGHT|INNER|IN|SOME|LEFT|IS|JOIN|NOT|NULL|LIKE|CROSS|UNPIVOT|OUTER|OR|PIVOT|EXISTS|all|and|any|between|right|inner|in|some|left|is|join|not|null|like|cross|unpivot|outer|or|pivot|exists)\b";  // list of reserved keywords
            // Matching is case-sensitive, with every word listed in upper and lower case. Mixed
            // case such as Select or GetDate therefore stays uncoloured.
            String SystemFunctions = @"\b(?<!\--)(MAX|MIN|SYSTEM_USER|SESSION_USER|COALESCE|COLLATE|CONTAINS|CONVERT|CURRENT_TIMESTAMP|CURRENT_USER|CURRENT_TIME|NULLIF|TRY_CONVERT|TSEQUAL|UPDATE|max|min|system_user|session_user|coalesce|collate|contains|convert|current_timestamp|current_user|current_time|nullif|try_convert|tsequal|update|sp_addlinkedserver|sp_addlinkedsrvlogin|AVG|CASE|CAST|CEILING|CHAR|CHARINDEX|COALESCE|CONCAT|CONVERT|COUNT|CURRENT_TIMESTAMP|CURRENT_USER|DATALENGTH|DATEADD|DATEDIFF|DATENAME|DATEPART|DAY|FLOOR|GETDATE|GETUTCDATE|ISDATE|ISNULL|ISNUMERIC|LAG|LEAD|LEFT|LEN|LOWER|LTRIM|MAX|MIN|MONTH|NCHAR|NULLIF|PATINDEX|RAND|REPLACE|RIGHT|ROUND|RTRIM|SESSIONPROPERTY|SESSION_USER|SIGN|SPACE|STR|STUFF|SUBSTRING|SUM|SYSTEM_USER|UPPER|USER_NAME|YEAR|avg|case|cast|ceiling|char|charindex|coalesce|concat|convert|count|current_timestamp|current_user|datalength|dateadd|datediff|datename|datepart|day|floor|getdate|getutcdate|isdate|isnull|isnumeric|lag|lead|left|len|lower|ltrim|max|min|month|nchar|nullif|patindex|rand|replace|right|round|rtrim|sessionproperty|session_user|sign|space|str|stuff|substring|sum|system_user|upper|user_name|year|SERVERPROPERTY|DEFAULT_DOMAIN|serverproperty|default_domain|OBJECT_ID|object_id)\b"; //list of system functions
            // The (?<!\--) lookbehind only rejects a word directly after "--". In --SELECT the
            // word is skipped, but in -- SELECT the space breaks the lookbehind and SELECT is
            // coloured. Multi-word entries like GROUP BY only match with a single space between
            // the words.
            String TSQLDataTypes = @"\b(?<!\--)(try|catch|TRY|CATCH|ADD|EXTERNAL|PROCEDURE|FETCH|PUBLIC|ALTER|FILE|RAISERROR|FILLFACTOR|READ|FOR|READTEXT|FOREIGN|RECONFIGURE|ASC|FREETEXT|REFERENCES|AUTHORIZATION|FREETEXTTABLE|REPLICATION|BACKUP|FROM|RESTORE|BEGIN|FULL|RESTRICT|FUNCTION|RETURN|BREAK|GOTO|REVERT|BROWSE|GRANT|REVOKE|BULK|GROUP BY|HAVING|ROLLBACK|CASCADE|HOLDLOCK|ROWCOUNT|CASE|IDENTITY|ROWGUIDCOL|CHECK|IDENTITY_INSERT|RULE|CHECKPOINT|IDENTITYCOL|SAVE|CLOSE|SCHEMA|CLUSTERED|SECURITYAUDIT|INDEX|SELECT|SEMANTICKEYPHRASETABLE|COLUMN|INSERT|SEMANTICSIMILARITYDETAILSTABLE|COMMIT|INTERSECT|SEMANTICSIMILARITYTABLE|COMPUTE|INTO|CONSTRAINT|SET|SETUSER|CONTAINSTABLE|KEY|SHUTDOWN|CONTINUE|KILL|STATISTICS|CREATE|LINENO|TABLE|CURRENT|LOAD|TABLESAMPLE|CURRENT_DATE|MERGE|TEXTSIZE|NATIONAL|THEN|NOCHECK|NONCLUSTERED|TOP|CURSOR|TRAN|DATABASE|TRANSACTION|DBCC|TRIGGER|DEALLOCATE|OF|TRUNCATE|DECLARE|OFF|DEFAULT|OFFSETS|DELETE|ON|UNION|DENY|OPEN|UNIQUE|DESC|OPENDATASOURCE|DISK|OPENQUERY|DISTINCT|OPENROWSET|UPDATETEXT|DISTRIBUTED|OPENXML|USE|DOUBLE|OPTION|USER|DROP|VALUES|DUMP|ORDER|VARYING|ELSE|VIEW|END|OVER|WAITFOR|ERRLVL|PERCENT|WHEN|ESCAPE|WHERE|EXCEPT|PLAN|WHILE|EXEC|PRECISION|WITH|EXECUTE|PRIMARY|WITHIN GROUP|PRINT|WRITETEXT|EXIT|PROC|GO|BIGINT|INT|SMALLINT|TINYINT|BIT|DECIMAL|NUMERIC|MONEY|SMALLMONEY|FLOAT|REAL|DATETIME|SMALLDATETIME|DATE|TIME|DATETIME2|DATETIMEOFFSET|CHAR|VARCHAR|TEXT|NCHAR|NVARCHAR|NVARCHAR|NTEXT|BINARY|VARBINARY|VARBINARY|IMAGE|SQL_VARIANT|TIMESTAMP|UNIQUEIDENTIFIER|XML|CURSOR|TABLE|MEMORY_OPTIMIZED=ON|DURABILITY|SCHEMA_ONLY|SCHEMA_AND_DATA|add|external|procedure|fetch|public|alter|file|raiserror|fillfactor|read|for|readtext|foreign|reconfigure|asc|freetext|references|authorization|freetexttable|replication|backup|from|restore|begin|full|restrict|function|return|break|goto|revert|browse|grant|revoke|bulk|group by|having|rollback|cascade|holdlock|rowcount|case|identity|rowguidcol|check|identity_insert|rule|checkpoint|identitycol|save|close|schema|clustered|securityaudit|index|select|semantickeyphrasetable|column|insert|semanticsimilaritydetailstable|commit|intersect|semanticsimilaritytable|compute|into|constraint|set|setuser|containstable|key|shutdown|continue|kill|statistics|create|lineno|table|current|load|tablesample|current_date|merge|textsize|national|then|nocheck|nonclustered|top|cursor|tran|database|transaction|dbcc|trigger|deallocate|of|truncate|declare|off|default|offsets|delete|on|union|deny|open|unique|desc|opendatasource|disk|openquery|distinct|openrowset|updatetext|distributed|openxml|use|double|option|user|drop|values|dump|order|varying|else|view|end|over|waitfor|errlvl|percent|when|escape|where|except|plan|while|exec|precision|with|execute|primary|within group|print|writetext|exit|proc|go|bigint|int|smallint|tinyint|bit|decimal|numeric|money|smallmoney|float|real|datetime|smalldatetime|date|time|datetime2|datetimeoffset|char|varchar|text|nchar|nvarchar|nvarchar|ntext|binary|varbinary|varbinary|image|sql_variant|timestamp|uniqueidentifier|xml|cursor|table|memory_optimized=on|durability|schema_only|schema_and_data)\b"; //list of T-SQL data types
            // Lines are re-joined with "\n", the line break RichTextBox uses internally, and the
            // last line gets none, so the text keeps its length. Match indexes from Text therefore
            // line up with Select positions.
            String[] lines = txtTSQL.Lines;
            // The text is emptied so each line can be re-added with its own SelectionColor set
            // just before the append.
            txtTSQL.Text = "";

            for (int i = 0; i < lines.Length; i++)
            {
                var currentLine = lines[i];
                // Only lines whose first characters are "--" get the green colour; the others are
                // set back to black. The colour is set before AppendText so the appended text picks
                // it up.
                txtTSQL.SelectionColor = currentLine.StartsWith("--") ? Color.Green : Color.Black;

                txtTSQL.AppendText(i < lines.Length - 1 ? currentLine + "\n" : currentLine);
            }



            Regex Reservedwords_Regex = new Regex(ReservedKeywords); //make the keywords a regular expression
            MatchCollection Reservedwords_Matches = Reservedwords_Regex.Matches(txtTSQL.Text);
            // cursorPosition is read after the rebuild, so it is where AppendText left the caret.
            // After each match the caret goes back there and the colour is reset to black, so text
            // typed next does not take the last match colour.
            int cursorPosition;

            cursorPosition = txtTSQL.SelectionStart;

            foreach (Match Reservedword_Match in Reservedwords_Matches)
            {
                int MatchIndex = Reservedword_Match.Index;
                int WordLength = Reservedword_Match.Length;
                txtTSQL.Select(MatchIndex, WordLength);
                txtTSQL.SelectionColor = Color.Gray;
                txtTSQL.SelectionStart = cursorPosition;
                txtTSQL.SelectionColor = Color.Black;
            }


            // This pass runs after the keyword pass, so its purple overwrites gray on words found
            // in both lists.
            Regex SystemFunctions_Regex = new Regex(SystemFunctions); //make the functions a regular expression
            MatchCollection SystemFunctions_Matches = SystemFunctions_Regex.Matches(txtTSQL.Text);
            cursorPosition = txtTSQL.SelectionStart;

            foreach (Match SystemFunction_Match in SystemFunctions_Matches)
            {
                int MatchIndex = SystemFunction_Match.Index;
                int WordLength = SystemFunction_Match.Length;
                txtTSQL.Select(MatchIndex, WordLength);
                txtTSQL.SelectionColor = Color.Purple;
                txtTSQL.SelectionStart = cursorPosition;
                txtTSQL.SelectionColor = Color.Black;
            }


            // This last pass wins over both earlier colours for any word in its list.
            Regex DataTypes_Regex = new Regex(TSQLDataTypes); //make the data types a regular expression
            MatchCollection DataTypes_Matches = DataTypes_Regex.Matches(txtTSQL.Text);
            cursorPosition = txtTSQL.SelectionStart;

            foreach (Match DataType_Match in DataTypes_Matches)
            {
                int MatchIndex = DataType_Match.Index;
                int WordLength = DataType_Match.Length;
                txtTSQL.Select(MatchIndex, WordLength);
                txtTSQL.SelectionColor = Color.Blue;
                txtTSQL.SelectionStart = cursorPosition;
                txtTSQL.SelectionColor = Color.Black;
            }

        }

        private void mntMoreTools_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example");
        }

        private void lnkOnlineHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Controller.onlineHelpURL);
        }

        private void lnkTelvatorDataToolsBlog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example/blog/");
        }

        private void lnkTelvatorDataTools_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example/");
        }

        private void lnkDBASecAdvisor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example/products/dba-security-advisor-enterprise/");
        }

        private void lnkInMemOLTPSim_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example/products/in-memory-oltp-simulator-ultimate/");
        }

        private void lnkSQLInstanceInfoFinder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example/products/sql-instance-info-finder/");
        }

        private void lnkSQLMultiExporter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example/products/sql-multi-exporter/");
        }

        private void mntOpenFile_Click(object sender, EventArgs e)
        {
            // The .sql filter and title for this dialog are set once in frmMain_Load.
            DialogResult result = dlgOpenFile.ShowDialog(); // Show the dialog.
            if (result == DialogResult.OK && !string.IsNullOrEmpty(dlgOpenFile.FileName)) // Test result.
            {
                string file = dlgOpenFile.FileName;
                // A read failure is shown in a message box. The Controller state is left untouched,
                // but the box may already have been cleared.
                try
                {
                    string text;
                    using (StreamReader reader = new StreamReader(file))
                    {
                        text = "";
                        // The clear happens inside the using block, after the file has been
                        // opened, so a path that cannot be opened leaves the box intact.
                        txtTSQL.Clear();

                        while ((text = reader.ReadLine()) != null)
                        {
                            // Each line gets Environment.NewLine appended, so the loaded text ends
                            // with a line break even if the file did not.
                            txtTSQL.AppendText(text + Environment.NewLine);
                        }
                    }

                    // Index 1 is the T-SQL Script page, the second page added to tabMain.
                    this.tabMain.SelectedIndex = 1;
                    lblStatus.Text = "You are editing file: " + dlgOpenFile.FileName;

                    // Edit mode makes a later Save overwrite this file after confirmation.
                    Controller.newFile = false;
                    Controller.editingFile = true;
                    Controller.fileEdited = dlgOpenFile.FileName;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, "The file could not be read: " + ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void tsBtnOpen_Click(object sender, EventArgs e)
        {
            // The toolbar button, start-page link and menu item share one handler, so opening
            // behaves the same from each of them.
            mntOpenFile_Click(sender, e);
        }

        private void lnkOpenSQLFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mntOpenFile_Click(sender, e);
        }

        private void lnkCheckForUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mntCheckForUpdates_Click(sender, e);
        }

        private void lnkReset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The intermediate size is followed by Consolas 9, the same size as the designer font,
            // so the end result keeps the original size.
            txtTSQL.Font = new Font("Consolas", 10);
            txtTSQL.Font = new Font("Consolas", 9); //Needed to force a repaint of the Control
        }

        private void mntNewSQLScript_Click(object sender, EventArgs e)
        {
            // Switches to the script page, then resets the Controller fields so Save goes through
            // Save As. TSQLOriginal is not cleared, so Restore can still bring back the last
            // snapshot.
            this.tabMain.SelectedIndex = 1;
            txtTSQL.Clear();
            lblStatus.Text = "You are creating a new T-SQL script.";

            Controller.newFile = true;
            Controller.editingFile = false;
            Controller.fileEdited = "";
        }

        private void tsBtnNew_Click(object sender, EventArgs e)
        {
            mntNewSQLScript_Click(sender, e);
        }

        private void lnkNewSQLScript_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mntNewSQLScript_Click(sender, e);
        }

        private void picFeaturedSystem_Click(object sender, EventArgs e)
        {
            // featuredSystemURL is chosen in frmMain_Load by the day-of-month parity; both
            // pictures and the Learn More link open it.
            System.Diagnostics.Process.Start(Controller.featuredSystemURL);
        }

        private void lnkLearnMoreAboutFeaturedSystem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Controller.featuredSystemURL);
        }

        private void mntSaveFile_Click(object sender, EventArgs e)
        {
            // A new script has no path yet, so Save falls through to Save As, which does its own
            // empty check.
            if (Controller.newFile)
            {
                mntSaveFileAs_Click(sender, e);
            }
            else
            {
                if (txtTSQL.Text.Length == 0)
                {
                    MessageBox.Show(this, "There is no code to be exported.", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //Confirm overwriting previously existing file - start
                if (MessageBox.Show(this, "Save changes to file: '" + Controller.fileEdited + "'?", "Overwrite SQL File?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        // File.WriteAllText replaces the whole file content.
                        File.WriteAllText(Controller.fileEdited, txtTSQL.Text);

                        MessageBox.Show(this, "Changes to SQL script successfully applied.", "Save T-SQL Script", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // After a successful write the box is cleared and state reset to a new
                        // script, so a second Save goes to Save As.
                        txtTSQL.Clear();

                        lblStatus.Text = "You are creating a new T-SQL script.";

                        Controller.newFile = true;
                        Controller.editingFile = false;
                        Controller.fileEdited = "";
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    return;
                }
                //Confirm overwriting previously existing file - end 
            }
        }

        private void mntSaveFileAs_Click(object sender, EventArgs e)
        {
            // The empty check runs before the dialog opens, so the user is never asked for a path
            // when there is nothing to write.
            if (txtTSQL.Text.Length == 0)
            {
                MessageBox.Show(this, "There is no code to be exported.", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            dlgSaveFile.Title = "Dynamic T-SQL Generator - Export to SQL File";
            dlgSaveFile.Filter = "SQL files (*.sql)|*.sql|All files (*.*)|*.*";

            DialogResult saveResult = dlgSaveFile.ShowDialog();

            //Deny operation if user clicks on Cancel
            if (saveResult != DialogResult.OK || dlgSaveFile.FileName.Length == 0)
            {
                return;
            }

            try
            {
                //Create SQL File
                using (StreamWriter sw = new StreamWriter(dlgSaveFile.FileName))
                {
                    sw.Write(txtTSQL.Text);
                }

                MessageBox.Show(this, "File successfully exported as: " + dlgSaveFile.FileName, "File Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtTSQL.Clear();

                // newFile true routes the next Save to Save As. fileEdited keeps its previous
                // value, which Save ignores while newFile is set.
                Controller.newFile = true;
                Controller.editingFile = false;

                lblStatus.Text = "You are creating a new T-SQL script.";
            }
            catch (Exception exc)
            {
                MessageBox.Show(this, exc.Message, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsBtnSave_Click(object sender, EventArgs e)
        {
            mntSaveFile_Click(sender, e);
        }

        private void tsBtnSaveAs_Click(object sender, EventArgs e)
        {
            mntSaveFileAs_Click(sender, e);
        }

        private void tsBtnParse_Click(object sender, EventArgs e)
        {
            parseSQL();
        }

        private void tsBtnGenerateDynamic_Click(object sender, EventArgs e)
        {
            // Toolbar buttons reuse the form-button and menu handlers so both paths share the same
            // checks.
            btnGenerate_Click(sender, e);
        }

        private void tsBtnGenerateStatic_Click(object sender, EventArgs e)
        {
            btnGenerateStaticSQL_Click(sender, e);
        }

        private void tsBtnHelp_Click(object sender, EventArgs e)
        {
            mntOnlineHelp_Click(sender, e);
        }

        private void picFeaturedSystem2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Controller.featuredSystemURL);
        }

        /// <summary>
        /// Runs on a worker thread. It clears the error flag, then downloads the version text and
        /// the build text as two separate requests from updateServicesURL. When the system default
        /// proxy exists, it is given the current user's credentials.
        /// </summary>
        private void bgwCheckForUpdates_DoWork(object sender, DoWorkEventArgs e)
        {
            Controller.errorCheckForUpdates = false;

            using (WebClient wc = new WebClient())
            {
                IWebProxy defaultWebProxy = WebRequest.DefaultWebProxy;
                if (defaultWebProxy != null)
                {
                    defaultWebProxy.Credentials = CredentialCache.DefaultCredentials;
                    wc.Proxy = defaultWebProxy;
                }
                try
                {
                    Controller.retrievedLatestVersion = wc.DownloadString(Controller.updateServicesURL + "DynamicTSQLGeneratorCurrentVersion.dat");
                    // If this second download fails after the first succeeded, the catch below
                    // overwrites both values with the local ones.
                    Controller.retrievedLatestBuild = wc.DownloadString(Controller.updateServicesURL + "DynamicTSQLGeneratorCurrentBuild.dat");

                }
                catch (Exception ex)
                {
                    // Copying the local version and build means any later comparison would find no
                    // change. The error flag sends RunWorkerCompleted to the error message
                    // instead.
                    Controller.retrievedLatestVersion = Controller.currentVersion;
                    Controller.retrievedLatestBuild = Controller.buildNumber;
                    Controller.errorCheckForUpdates = true;
                    Controller.errorMessageCheckForUpdates = ex.Message;

                    // Close the splash screen
                    if (!this.InvokeRequired)
                    {
                        this.splashRunning.Close();
                    }
                    else
                    {
                        System.Windows.Forms.MethodInvoker methodDelegate = delegate { this.splashRunning.Close(); };
                        this.Invoke(methodDelegate);
                    }
                }
            }

        }

        private void mntCheckForUpdates_Click(object sender, EventArgs e)
        {
            // IsBusy stops a second run from starting while one is in progress.
            if (bgwCheckForUpdates.IsBusy != true)
            {
                this.splashRunning = new frmCheckingForUpdates();
                this.splashRunning.StartPosition = FormStartPosition.CenterParent;
                // RunWorkerAsync comes before ShowDialog because ShowDialog blocks this handler
                // until the completed handler closes the splash; in the other order the worker
                // would never start.
                bgwCheckForUpdates.RunWorkerAsync();
                this.splashRunning.ShowDialog();
            }

            else
            {
                MessageBox.Show(null, "Thread is currently busy.", "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsBtnUpdate_Click(object sender, EventArgs e)
        {
            mntCheckForUpdates_Click(sender, e);
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends. If the error flag is set, it shows the stored
        /// message when there is one and then clears it. Otherwise it checks the build text, then
        /// the version text, and offers the product page on any mismatch.
        /// </summary>
        private void bgwCheckForUpdates_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.splashRunning.Close();

            if (Controller.errorCheckForUpdates)
            {
                if (Controller.errorMessageCheckForUpdates != "" && Controller.errorMessageCheckForUpdates != null)
                {
                    MessageBox.Show(this, Controller.errorMessageCheckForUpdates, "Error Checking for Updates", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                Controller.errorMessageCheckForUpdates = "";
            }
            else
            {
                // A build text that is empty or lacks "201" shows the error box. The version
                // branch below still runs after it, so the user can see two boxes in a row.
                if (!(Controller.retrievedLatestBuild.Contains("201") && Controller.retrievedLatestBuild.Length != 0))
                {
                    MessageBox.Show(this, "Error checking for updates." + Environment.NewLine + Environment.NewLine +
                        "Check that you have an active internet connection and try again. If there is still a problem, you can try again later.",
                                    "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // The version text must contain a digit 1–9 followed by a dot: "2.0" passes, while
                // "10" or "v2" take the final error branch.
                if (Controller.retrievedLatestVersion.Contains("1.") || Controller.retrievedLatestVersion.Contains("2.")
                    || Controller.retrievedLatestVersion.Contains("3.") || Controller.retrievedLatestVersion.Contains("4.") || Controller.retrievedLatestVersion.Contains("5.")
                    || Controller.retrievedLatestVersion.Contains("6.") || Controller.retrievedLatestVersion.Contains("7.") || Controller.retrievedLatestVersion.Contains("8.")
                    || Controller.retrievedLatestVersion.Contains("9."))
                {
                    // Any difference counts as a new version, not only a higher one. Server "2.1"
                    // against local "2.0" prompts, and so would "1.9".
                    if (!(Controller.retrievedLatestVersion.ToUpper().Trim().Equals(Controller.currentVersion.ToUpper().Trim())))
                    {
                        if (MessageBox.Show(this, "There is a new version available." + Environment.NewLine + Environment.NewLine + "Visit website?",
                                            "Check for Updates", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            System.Diagnostics.Process.Start(Controller.productURL);
                        }
                    }
                    else if (!(Controller.retrievedLatestBuild.Trim().ToUpper().Equals(Controller.buildNumber.ToUpper().Trim())))
                    {
                        if (MessageBox.Show(this, "There is a new version available." + Environment.NewLine + Environment.NewLine + "Visit website?",
                                            "Check for Updates", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            System.Diagnostics.Process.Start(Controller.productURL);
                        }

                    }
                    else
                    {
                        MessageBox.Show(this, "You currently have the latest version installed." + Environment.NewLine + Environment.NewLine +
                            "Please check often for updates.", "Check for Updates", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                else
                {
                    MessageBox.Show(this, "Error checking for updates." + Environment.NewLine + Environment.NewLine +
                        "Check that you have an active internet connection and try again. If there is still a problem, you can try again later.",
                        "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The status changes only while it still shows the welcome text, the first time the
            // script page is chosen. A status set by open, new or save is left alone when tabs
            // change.
            if ((this.tabMain.SelectedIndex == 1) && (lblStatus.Text.StartsWith("Welcome")))
            {
                lblStatus.Text = "You are creating a new T-SQL script.";
            }
        }

        private void lnkSnippetsGenerator_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor-tools.example/products/snippets-generator/");
        }

        private void picNorneBexStartPage_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(Controller.NorneBexURL);
        }
        #endregion "UI Events"
    }
}
