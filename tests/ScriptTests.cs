using System.Windows.Forms;
using Xunit;

namespace DynamicSQLGenerator.Tests
{
    /// <summary>The T-SQL Script tab: conversions and parsing of the script in the box.</summary>
    public class ScriptTests
    {
        static RichTextBox OpenScriptTab(frmMain main, string text)
        {
            main.Get<TabControl>("tabMain").SelectedIndex = 1;
            var box = main.Get<RichTextBox>("txtTSQL");
            box.Text = text;
            return box;
        }

        [Fact]
        public void GenerateDynamicSqlQuotesTheScript()
        {
            UI.WithMain(main =>
            {
                var box = OpenScriptTab(main, "SELECT 'a'");
                main.Press("btnGenerate");
                Assert.Equal("'SELECT ''a'''", box.Text);
            });
        }

        [Fact]
        public void ParseSqlReportsSuccessOrTheSyntaxErrors()
        {
            UI.WithMain(main =>
            {
                OpenScriptTab(main, "SELECT name FROM sys.objects");
                Assert.Equal(new[] { "SQL Parser: SQL code successfully parsed." }, UI.Answering(() => main.Press("lnkParseSQL")));

                OpenScriptTab(main, "SELEC name FROM sys.objects");
                var seen = UI.Answering(() => main.Press("tsBtnParse"));
                Assert.StartsWith("SQL Parser: Parser has found 1 syntax errors.", Assert.Single(seen));
                Assert.Contains("List of syntax errors:" + System.Environment.NewLine + "Incorrect syntax near 'name'.", seen[0]);
            });
        }
    }
}
