using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DynamicSQLGenerator.Tests
{
    /// <summary>
    /// Drives the program's forms the way a user does, on a thread of their own, and answers the
    /// modal dialogs that they open.
    /// </summary>
    static class UI
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        /// <summary>
        /// One STA thread holds every form of the test run: Mono's WinForms posts worker results to
        /// the first thread that made a form, so a thread of their own for each test would lose them.
        /// </summary>
        static UI()
        {
            var thread = new Thread(() => { foreach (var act in work.GetConsumingEnumerable()) act(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Runs body on the forms' thread; a failure there fails the test, and so does a body that
        /// has not ended after a minute.
        /// </summary>
        public static void OnThread(Action body)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() => { try { body(); } catch (Exception ex) { error = ex; } done.Set(); });
            Assert.True(done.Wait(TimeSpan.FromMinutes(1)), "the forms did not finish within a minute");
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Opens frmMain as the program does, accepting the licence if it asks, and hands it to body.
        /// </summary>
        public static void WithMain(Action<frmMain> body)
        {
            OnThread(() =>
            {
                var main = new frmMain();
                Answering(main.Show, "Accept");
                try { body(main); } finally { main.Dispose(); }
            });
        }

        /// <summary>Switches to the T-SQL Script tab and puts text in its box, as a user types it.</summary>
        public static RichTextBox Script(this frmMain main, string text)
        {
            main.Get<TabControl>("tabMain").SelectedIndex = 1;
            var box = main.Get<RichTextBox>("txtTSQL");
            box.Text = text;
            return box;
        }

        /// <summary>
        /// Runs act while a timer answers each modal dialog that it opens with the next answer:
        /// the text of a button to press (else its first button), or for a file dialog the path to
        /// choose; a form without buttons is left to close itself. Returns
        /// "caption: message" for each dialog seen.
        /// </summary>
        public static List<string> Answering(Action act, params string[] answers)
        {
            var seen = new List<string>();
            var pending = new Queue<string>(answers);
            var handled = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || !handled.Add(f)) continue;
                    string message = f.Get<string>("msgbox_text");
                    seen.Add(f.Text + (message == null ? "" : ": " + message));
                    string answer = pending.Count > 0 ? pending.Dequeue() : null;
                    var dialog = f.Get<object>("owner") as FileDialog;
                    if (dialog != null && answer != null)
                    {
                        dialog.Get<ComboBox>("fileNameComboBox").Text = answer;
                        dialog.Get<Button>("openSaveButton").PerformClick();
                    }
                    else
                    {
                        var buttons = Controls(f).OfType<Button>().ToList();
                        var button = buttons.FirstOrDefault(b => b.Text.Replace("&", "") == answer) ?? buttons.FirstOrDefault();
                        if (button != null) button.PerformClick();
                    }
                }
            };
            timer.Start();
            try { act(); } finally { timer.Dispose(); }
            return seen;
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        /// <summary>Reads a field of the object, or of its base classes, by name; default when absent.</summary>
        public static T Get<T>(this object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var field = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(o);
            }
            return default(T);
        }

        /// <summary>Clicks the named button, menu item, toolbar button or link of the form.</summary>
        public static void Press(this Form form, string name)
        {
            object control = form.Get<object>(name);
            if (control is Button) ((Button)control).PerformClick();
            else if (control is ToolStripItem) ((ToolStripItem)control).PerformClick();
            else
            {
                var link = (LinkLabel)control;
                typeof(LinkLabel).GetMethod("OnLinkClicked", Any).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            }
        }
    }
}
