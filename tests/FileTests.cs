/*
 * Tests of creating, opening, dropping and saving .sql scripts in frmMain, each run through
 * UI.WithMain on the forms' thread. Dialogs are answered by UI.Answering, which returns each
 * dialog's caption and message so a test can check which ones appeared. File dialogs are given a
 * path made by TempFile. AssertEditing checks the state that Controller's static fields share
 * after a file has been loaded.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DynamicSQLGenerator.Tests
{
    /// <summary>New, open, drop and save of .sql files.</summary>
    public class FileTests
    {
        /// <summary>
        /// Builds a unique path in the temp folder. With text it writes the file; without text it
        /// creates no file, so a save dialog can make it.
        /// </summary>
        static string TempFile(string extension, string text = null)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);
            if (text != null) File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// The status line and Controller's three static flags must agree about the file: it is not
        /// new, it is being edited, and its path is the same.
        /// </summary>
        static void AssertEditing(frmMain main, string file)
        {
            Assert.Equal("You are editing file: " + file, main.Get<ToolStripStatusLabel>("lblStatus").Text);
            Assert.False(Controller.newFile);
            Assert.True(Controller.editingFile);
            Assert.Equal(file, Controller.fileEdited);
        }

        [Fact]
        public void NewSqlScriptStartsAnEmptyScriptFromMenuToolbarAndStartPage()
        {
            UI.WithMain(main =>
            {
                foreach (string control in new[] { "mntNewSQLScript", "tsBtnNew", "lnkNewSQLScript" })
                {
                    main.Script("SELECT 1");
                    main.Get<TabControl>("tabMain").SelectedIndex = 0;
                    // Each pass first sets the flags as if a file were open, so the assertions
                    // below show that the control resets them and does not just keep earlier
                    // values.
                    Controller.newFile = false;
                    Controller.editingFile = true;
                    Controller.fileEdited = "old.sql";

                    main.Press(control);
                    Assert.Equal(1, main.Get<TabControl>("tabMain").SelectedIndex);
                    Assert.Equal("", main.Get<RichTextBox>("txtTSQL").Text);
                    Assert.Equal("You are creating a new T-SQL script.", main.Get<ToolStripStatusLabel>("lblStatus").Text);
                    Assert.True(Controller.newFile);
                    Assert.False(Controller.editingFile);
                    Assert.Equal("", Controller.fileEdited);
                }
            });
        }

        [Fact]
        public void OpenSqlFileLoadsTheChosenFile()
        {
            string file = TempFile(".sql", "SELECT 1\nSELECT 2");
            UI.WithMain(main =>
            {
                // The file dialog's caption is the only dialog expected. The answer is the temp
                // path, typed into the dialog's name box.
                Assert.Equal(new[] { "Dynamic T-SQL Generator - Open SQL File" }, UI.Answering(() => main.Press("lnkOpenSQLFile"), file));
                Assert.Equal(1, main.Get<TabControl>("tabMain").SelectedIndex);
                // The loaded text ends with a line break that the file itself does not have.
                Assert.Equal("SELECT 1\nSELECT 2\n", main.Get<RichTextBox>("txtTSQL").Text);
                AssertEditing(main, file);
            });
        }

        /// <summary>
        /// Calls Control's protected OnDragOver or OnDragDrop on the script box by reflection,
        /// which raises the drag events without a real mouse drag. The returned args carry the
        /// Effect that the handler chose.
        /// </summary>
        static DragEventArgs Drag(frmMain main, string handler, IDataObject data)
        {
            var e = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main.Get<RichTextBox>("txtTSQL"), new object[] { e });
            return e;
        }

        [Fact]
        public void DroppingOneSqlFileLoadsItAndAnythingElseIsRefused()
        {
            string file = TempFile(".sql", "SELECT 1");
            UI.WithMain(main =>
            {
                var box = main.Script("");
                // Plain text dragged over the box is refused, while a file list gets Copy.
                Assert.Equal(DragDropEffects.None, Drag(main, "OnDragOver", new DataObject(DataFormats.Text, "SELECT 1")).Effect);
                Assert.Equal(DragDropEffects.Copy, Drag(main, "OnDragOver", new DataObject(DataFormats.FileDrop, new[] { file })).Effect);

                Assert.Equal(new[] { "Error Message: You are only allowed to drag and drop one file at a time." },
                    UI.Answering(() => Drag(main, "OnDragDrop", new DataObject(DataFormats.FileDrop, new[] { file, file }))));
                Assert.Equal(new[] { "Error Message: You are only allowed to drag and drop .SQL files" },
                    UI.Answering(() => Drag(main, "OnDragDrop", new DataObject(DataFormats.FileDrop, new[] { TempFile(".txt", "SELECT 2") }))));
                // Neither refused drop changes the box, so it is still empty.
                Assert.Equal("", box.Text);

                Drag(main, "OnDragDrop", new DataObject(DataFormats.FileDrop, new[] { file }));
                Assert.Equal("SELECT 1\n", box.Text);
                AssertEditing(main, file);
            });
        }

        [Fact]
        public void SaveWritesTheScriptToTheChosenOrOpenedFile()
        {
            string chosen = TempFile(".sql");
            string opened = TempFile(".sql", "SELECT 1");
            UI.WithMain(main =>
            {
                var box = main.Script("");
                Assert.Equal(new[] { "Error Message: There is no code to be exported." }, UI.Answering(() => main.Press("btnExportToSQLFile")));

                box.Text = "SELECT 2";
                var seen = UI.Answering(() => main.Press("tsBtnSaveAs"), chosen);
                Assert.Equal("File Export: File successfully exported as: " + chosen, seen.Last());
                Assert.Equal("SELECT 2", File.ReadAllText(chosen));

                UI.Answering(() => main.Press("tsBtnOpen"), opened);
                box.Text = "SELECT 3";
                // Saving an opened file asks first. Answering No leaves the file unchanged, and
                // Yes writes the box's text to it.
                Assert.Equal(new[] { "Overwrite SQL File?: Save changes to file: '" + opened + "'?" }, UI.Answering(() => main.Press("mntSaveFile"), "No"));
                Assert.Equal("SELECT 1", File.ReadAllText(opened));
                UI.Answering(() => main.Press("tsBtnSave"), "Yes");
                Assert.Equal("SELECT 3", File.ReadAllText(opened));
            });
        }
    }
}
