using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace vSCP.Tests
{
    public class vSCPSyntaxEditorTests
    {
        static RichTextBox Editor(Form form) => form.Controls.OfType<RichTextBox>().Single();

        static Color ColorOf(RichTextBox editor, string text)
        {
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
    }
}
