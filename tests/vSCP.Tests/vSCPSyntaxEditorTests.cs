/*
 * xUnit tests that drive the editor form directly: they find its single RichTextBox and its menu
 * items by shortcut key, set text or click items, and check colours, file contents, window titles
 * and undo history. One test instead runs the program's entry point and, from an Application.Idle
 * handler, reads and closes the first open form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace vSCP.Tests
{
    public class vSCPSyntaxEditorTests
    {
        static RichTextBox Editor(Form form) => form.Controls.OfType<RichTextBox>().Single();

        /// <summary>
        /// Searches every drop-down item of every top menu; Single fails the test if no item or
        /// more than one has Ctrl plus the given key.
        /// </summary>
        static ToolStripMenuItem Item(Form form, Keys shortcut) =>
            form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(menu => menu.DropDownItems.Cast<ToolStripMenuItem>()).Single(item => item.ShortcutKeys == (Keys.Control | shortcut));

        static Color ColorOf(RichTextBox editor, string text)
        {
            // Only the first occurrence is checked, so each probe text is chosen to occur first
            // where its expected colour applies.
            editor.Select(editor.Text.IndexOf(text), text.Length);
            return editor.SelectionColor;
        }

        [Fact]
        public void StartsTheEditorWindow()
        {
            string title = null;
            RichTextBox editor = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Unhooks itself first so it runs only once.
                Application.Idle -= idle;
                var shown = Application.OpenForms[0];
                title = shown.Text;
                editor = Editor(shown);
                shown.Close();
            };
            Application.Idle += idle;
            typeof(vSCPSyntaxEditor).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("vSCP Syntax Editor", title);
            Assert.True(editor.AcceptsTab);
        }

        [Fact]
        public void HighlightsCommentsStringsAndNumbers()
        {
            using (var form = new vSCPSyntaxEditor())
            {
                var editor = Editor(form);
                // Line one checks that a number and quotes after // stay green, line two that //
                // inside quotes stays brown, and line three that an unclosed string runs to the
                // end.
                editor.Text = "x2 = 42 // say \"hi\" 7\ns = \"a // b\" + 1.5\nt = \"open 3";
                Assert.Equal(Color.Black, ColorOf(editor, "x2 = "));
                Assert.Equal(Color.Blue, ColorOf(editor, "42"));
                Assert.Equal(Color.Green, ColorOf(editor, "// say \"hi\" 7"));
                Assert.Equal(Color.Brown, ColorOf(editor, "\"a // b\""));
                Assert.Equal(Color.Black, ColorOf(editor, " + "));
                Assert.Equal(Color.Blue, ColorOf(editor, "1.5"));
                Assert.Equal(Color.Brown, ColorOf(editor, "\"open 3"));
            }
        }

        [Fact]
        public void OpensSavesAndStartsNewScripts()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "x = 1\n// two");
            using (var form = new vSCPSyntaxEditor())
            {
                var editor = Editor(form);
                Assert.All(form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(menu => menu.DropDownItems.Cast<ToolStripItem>()), item => Assert.NotNull(item.Image));
                form.OpenFile(path);
                Assert.Equal("x = 1\n// two", editor.Text);
                Assert.Equal(Color.Blue, ColorOf(editor, "1"));
                Assert.Equal(Color.Green, ColorOf(editor, "// two"));
                Assert.Equal(Path.GetFileName(path) + " - vSCP Syntax Editor", form.Text);
                editor.Text = "y = 2";
                // OpenFile already recorded the path, so Save writes straight to it without
                // opening a dialog that would block the test.
                Item(form, Keys.S).PerformClick();
                Assert.Equal("y = 2", File.ReadAllText(path));
                Item(form, Keys.N).PerformClick();
                Assert.Equal("", editor.Text);
                Assert.Equal("vSCP Syntax Editor", form.Text);
            }
            File.Delete(path);
        }

        [Fact]
        public void UndoesAndRedoesTypingAfterOpen()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "x = 1");
            using (var form = new vSCPSyntaxEditor())
            {
                var editor = Editor(form);
                // Typing before OpenFile puts an edit in the undo history; OpenFile must clear it,
                // which the second Undo checks by leaving the opened text in place.
                editor.SelectedText = "old text";
                form.OpenFile(path);
                editor.Select(5, 0);
                editor.SelectedText = "0";
                Item(form, Keys.Z).PerformClick();
                Assert.Equal("x = 1", editor.Text);
                Item(form, Keys.Z).PerformClick();
                Assert.Equal("x = 1", editor.Text);
                Item(form, Keys.Y).PerformClick();
                Assert.Equal("x = 10", editor.Text);
            }
            File.Delete(path);
        }
    }
}
