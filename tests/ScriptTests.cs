/*
 * Tests of the T-SQL Script tab. Each one puts text in the script box with UI.Script and presses a
 * button, link or toolbar item by name. It then checks the box's text, its colours and font, or
 * the dialogs that UI.Answering reports. Several actions can be reached through more than one
 * control, so the tests switch between them.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DynamicSQLGenerator.Tests
{
    /// <summary>The T-SQL Script tab: conversions, parsing and formatting of the script in the box.</summary>
    public class ScriptTests
    {
        [Fact]
        public void GenerateDynamicSqlQuotesTheScript()
        {
            UI.WithMain(main =>
            {
                var box = main.Script("SELECT 'a'");
                main.Press("btnGenerate");
                // Each single quote is doubled and the whole text is wrapped in one pair, so
                // SELECT 'a' becomes 'SELECT ''a'''.
                Assert.Equal("'SELECT ''a'''", box.Text);

                // Text already in quotes loses its outer pair before it is quoted again.
                main.Script("'x'");
                main.Press("tsBtnGenerateDynamic");
                // 'x' first loses its outer quotes and becomes x, then is quoted again as 'x', so
                // the text looks unchanged.
                Assert.Equal("'x'", box.Text);

                main.Script("");
                main.Press("btnGenerate");
                // Empty text stays empty and does not become a pair of quotes.
                Assert.Equal("", box.Text);
            });
        }

        [Fact]
        public void GenerateStaticSqlReversesTheDynamicForm()
        {
            UI.WithMain(main =>
            {
                var box = main.Script("SELECT 'a'\nFROM t");
                main.Press("btnGenerate");
                Assert.Equal("'SELECT ''a''\nFROM t'", box.Text);
                main.Press("btnGenerateStaticSQL");
                // The static form drops the outer quotes and halves the doubled ones. This brings
                // back the text from before btnGenerate, line break included.
                Assert.Equal("SELECT 'a'\nFROM t", box.Text);
            });
        }

        [Fact]
        public void RestoreOriginalBringsBackTheTextBeforeTheLastChange()
        {
            UI.WithMain(main =>
            {
                var box = main.Script("select 1");
                main.Press("lnkUpperCase");
                main.Press("btnOriginalText");
                Assert.Equal("select 1", box.Text);

                // After a restore, the dynamic conversion again keeps select 1 as the text to
                // bring back.
                main.Press("tsBtnGenerateDynamic");
                main.Press("btnOriginalText");
                Assert.Equal("select 1", box.Text);
            });
        }

        [Fact]
        public void ParseSqlReportsSuccessTheSyntaxErrorsOrWhyItCannotParse()
        {
            UI.WithMain(main =>
            {
                main.Script("SELECT name FROM sys.objects");
                Assert.Equal(new[] { "SQL Parser: SQL code successfully parsed." }, UI.Answering(() => main.Press("lnkParseSQL")));

                main.Script("SELEC name FROM sys.objects");
                var seen = UI.Answering(() => main.Press("tsBtnParse"));
                // A misspelt keyword gives one error, and the message lists the parser's text for
                // it after a heading and a line break.
                Assert.StartsWith("SQL Parser: Parser has found 1 syntax errors.", Assert.Single(seen));
                Assert.Contains("List of syntax errors:" + System.Environment.NewLine + "Incorrect syntax near 'name'.", seen[0]);

                main.Script("");
                Assert.Equal(new[] { "Error Message: There is no code to be parsed." }, UI.Answering(() => main.Press("lnkParseSQL")));

                main.Script("'SELECT 1'");
                // A script wrapped in quotes is refused as dynamic SQL and is not parsed.
                Assert.Equal(new[] { "Error Message: The parser does not parse dynamic SQL." }, UI.Answering(() => main.Press("lnkParseSQL")));
            });
        }

        /// <summary>
        /// Selects the first occurrence of text in the box and compares the selection's colour by
        /// ARGB value, because Color equality would also compare colour names.
        /// </summary>
        static void AssertColour(Color expected, RichTextBox box, string text)
        {
            box.Select(box.Text.IndexOf(text), text.Length);
            Assert.Equal(expected.ToArgb(), box.SelectionColor.ToArgb());
        }

        [Fact]
        public void FormattingChangesCaseWrappingColoursAndFont()
        {
            UI.WithMain(main =>
            {
                var box = main.Script("Select a");
                main.Press("lnkUpperCase");
                Assert.Equal("SELECT A", box.Text);
                main.Press("lnkLowercase");
                Assert.Equal("select a", box.Text);

                var wrap = main.Get<LinkLabel>("lnkWordWrap");
                main.Press("lnkWordWrap");
                Assert.False(box.WordWrap);
                Assert.Equal("Word Wrap: Off", wrap.Text);
                main.Press("lnkWordWrap");
                Assert.True(box.WordWrap);
                Assert.Equal("Word Wrap: On", wrap.Text);

                box.Text = "-- note\nSELECT CAST(a AS INT) FROM t WHERE b IS NULL";
                main.Press("lnkBasicSyntaxHighlighting");
                // Comments, NULL, functions and type names each get their own colour, while the
                // opening bracket and the column stay black.
                AssertColour(Color.Green, box, "-- note");
                AssertColour(Color.Gray, box, "NULL");
                AssertColour(Color.Purple, box, "CAST");
                AssertColour(Color.Blue, box, "INT");
                AssertColour(Color.Black, box, "(a");

                // Highlighting again keeps a text that ends in a line break as it is.
                box.Text = "SELECT 1\n";
                main.Press("lnkBasicSyntaxHighlighting");
                main.Press("lnkBasicSyntaxHighlighting");
                Assert.Equal("SELECT 1\n", box.Text);

                box.Font = new Font(FontFamily.GenericSerif, 14);
                main.Press("lnkReset");
                // Reset returns the box to a 9-point font, whatever font was set before.
                Assert.Equal(9, box.Font.Size);

                main.Press("lnkClearSQLScript");
                Assert.Equal("", box.Text);
                main.Press("btnOriginalText");
                Assert.Equal("", box.Text);
            });
        }

        [Fact]
        public void CopyToClipboardCopiesAScriptThatIsThere()
        {
            UI.WithMain(main =>
            {
                main.Script("SELECT 1");
                main.Press("lnkCopyToClipboard");
                Assert.Equal("SELECT 1", Clipboard.GetText());

                main.Script("");
                main.Press("lnkCopyToClipboard");
                // With an empty script the clipboard keeps its earlier text, so copying nothing
                // does not clear it.
                Assert.Equal("SELECT 1", Clipboard.GetText());
            });
        }
    }
}
