/*
 * A script editor window: a RichTextBox under File and Edit menus, recoloured on every text change
 * with comments green, quoted strings brown and numbers blue. Open and Save move the whole text to
 * and from disk and record the path through Remember, which also sets the title. Save asks with a
 * dialog only when no path is recorded. Highlight wraps its colouring in undo suspend and resume,
 * so only edits reach the undo history.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using vSCP.Properties;

namespace vSCP
{
    public class vSCPSyntaxEditor : Form
    {
        /// <summary>
        /// The earliest-starting match wins, so // inside a string stays brown and a number after
        /// // stays green. An unclosed string stops at the line break. In x2 the 2 has no word
        /// boundary before it, so it is not a number.
        /// </summary>
        static readonly Regex Tokens = new Regex(@"//.*|""[^""\n]*""?|\b\d+(\.\d+)?\b");

        readonly RichTextBox editor = new RichTextBox { Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 10), AcceptsTab = true };
        /// <summary>
        /// Set while Highlight runs so that colour changes it makes cannot re-enter it.
        /// </summary>
        bool highlighting;
        string fileName;

        public vSCPSyntaxEditor()
        {
            Remember(null);
            ClientSize = new Size(640, 480);
            editor.TextChanged += (sender, e) => Highlight();
            MainMenuStrip = new MenuStrip();
            MainMenuStrip.Items.Add(new ToolStripMenuItem("&File", null,
                new ToolStripMenuItem("&New", Resources.blue_document_code, (sender, e) => { editor.Clear(); editor.ClearUndo(); Remember(null); }) { ShortcutKeys = Keys.Control | Keys.N },
                new ToolStripMenuItem("&Open...", Resources.blue_folder_open_document, (sender, e) => Ask(new OpenFileDialog(), OpenFile)) { ShortcutKeys = Keys.Control | Keys.O },
                new ToolStripMenuItem("&Save", Resources.disk, (sender, e) => { if (fileName != null) SaveFile(fileName); else Ask(new SaveFileDialog(), SaveFile); }) { ShortcutKeys = Keys.Control | Keys.S }));
            MainMenuStrip.Items.Add(new ToolStripMenuItem("&Edit", null,
                new ToolStripMenuItem("&Undo", Resources.undo_16x16, (sender, e) => editor.Undo()) { ShortcutKeys = Keys.Control | Keys.Z },
                new ToolStripMenuItem("&Redo", Resources.redo_16x16, (sender, e) => editor.Redo()) { ShortcutKeys = Keys.Control | Keys.Y },
                new ToolStripMenuItem("Cu&t", Resources.scissors_blue, (sender, e) => editor.Cut()) { ShortcutKeys = Keys.Control | Keys.X },
                new ToolStripMenuItem("&Copy", Resources.blue_document_copy, (sender, e) => editor.Copy()) { ShortcutKeys = Keys.Control | Keys.C },
                new ToolStripMenuItem("&Paste", Resources.clipboard_paste_document_text, (sender, e) => editor.Paste()) { ShortcutKeys = Keys.Control | Keys.V }));
            Controls.Add(editor);
            Controls.Add(MainMenuStrip);
        }

        public void OpenFile(string path)
        {
            editor.Text = File.ReadAllText(path);
            // Clearing after the load stops Undo from bringing back the previous document.
            editor.ClearUndo();
            Remember(path);
        }

        public void SaveFile(string path)
        {
            File.WriteAllText(path, editor.Text);
            Remember(path);
        }

        void Remember(string path)
        {
            fileName = path;
            Text = (path == null ? "" : Path.GetFileName(path) + " - ") + "vSCP Syntax Editor";
        }

        void Ask(FileDialog dialog, Action<string> action)
        {
            // The dialog is disposed either way, and on Cancel the action never runs.
            using (dialog)
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    action(dialog.FileName);
        }

        void Highlight()
        {
            if (highlighting)
                return;
            highlighting = true;
            // Suspending before the first colour change keeps the full recolouring out of undo;
            // the matching resume comes after the selection is put back.
            UndoProcessing(-9999995);
            int start = editor.SelectionStart, length = editor.SelectionLength;
            editor.SelectAll();
            // Resetting to black first clears colour from text that is no longer a token.
            editor.SelectionColor = Color.Black;
            foreach (Match token in Tokens.Matches(editor.Text))
            {
                editor.Select(token.Index, token.Length);
                editor.SelectionColor = token.Value.StartsWith("//") ? Color.Green : token.Value[0] == '"' ? Color.Brown : Color.Blue;
            }
            editor.Select(start, length);
            UndoProcessing(-9999994);
            highlighting = false;
        }

        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr window, int message, IntPtr wParam, out IntPtr lParam);

        // Keeps colouring out of the undo history: Windows' rich edit control records each colour change unless
        // undo is suspended (TOM's tomSuspend, -9999995) and resumed (tomResume, -9999994); Mono's records none.
        void UndoProcessing(int command)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return;
            // The wrapper from GetObjectForIUnknown keeps its own reference, so the one returned
            // by the message is released at once.
            SendMessage(editor.Handle, 0x43C, IntPtr.Zero, out IntPtr richEditOle); // EM_GETOLEINTERFACE
            object document = Marshal.GetObjectForIUnknown(richEditOle);
            Marshal.Release(richEditOle);
            document.GetType().InvokeMember("Undo", BindingFlags.InvokeMethod, null, document, new object[] { command });
        }
    }
}
