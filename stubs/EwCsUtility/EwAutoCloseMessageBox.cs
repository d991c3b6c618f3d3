// Stand-in for EwCsUtility.EwAutoCloseMessageBox (the maker's utility library), written from its callers
// in 003_EwExcelAddIn: a modal message box with an OK button that closes itself after a given time.
// Built as a plain WinForms form so that it works without Win32 window look-ups.
using System.Windows.Forms;

namespace EwCsUtility
{
    public static class EwAutoCloseMessageBox
    {
        public static void Show(string text, string caption, int timeout)
        {
            using (Form form = new Form { Text = caption, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, StartPosition = FormStartPosition.CenterScreen })
            using (Timer timer = new Timer { Interval = timeout })
            {
                Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(new Label { Text = text, AutoSize = true, Dock = DockStyle.Top, Padding = new Padding(12) });
                form.Controls.Add(okButton);
                form.AcceptButton = okButton;
                timer.Tick += (sender, e) => form.Close();
                form.Shown += (sender, e) => timer.Start();
                form.ShowDialog();
            }
        }
    }
}
