using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace vSCP
{
    public class vSCPSyntaxEditor : Form
    {
        static readonly Regex Tokens = new Regex(@"//.*|""[^""\n]*""?|\b\d+(\.\d+)?\b");

        readonly RichTextBox editor = new RichTextBox { Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 10), AcceptsTab = true };
        bool highlighting;

        public vSCPSyntaxEditor()
        {
            Text = "vSCP Syntax Editor";
            ClientSize = new Size(640, 480);
            editor.TextChanged += (sender, e) => Highlight();
            Controls.Add(editor);
        }

        void Highlight()
        {
            if (highlighting)
                return;
            highlighting = true;
            int start = editor.SelectionStart, length = editor.SelectionLength;
            editor.SelectAll();
            editor.SelectionColor = Color.Black;
            foreach (Match token in Tokens.Matches(editor.Text))
            {
                editor.Select(token.Index, token.Length);
                editor.SelectionColor = token.Value.StartsWith("//") ? Color.Green : token.Value[0] == '"' ? Color.Brown : Color.Blue;
            }
            editor.Select(start, length);
            highlighting = false;
        }
    }
}
