/*
 * Searches the directory for accounts whose scriptPath equals the typed logon script and lists
 * their names in the read-only log box, which can then be saved as plain text. The designer
 * properties wire each button's Click to these handlers. The search starts from a DirectoryEntry
 * with no path, so it runs against whatever default the directory services pick.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.DirectoryServices;
using System.Windows.Forms;

namespace FindLogonScriptUsers
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void GoBtn_Click(object sender, EventArgs e)
		{
			// Only an exactly empty string is rejected; a value of spaces still runs a search.
			if (Operators.CompareString(LogonScriptBox.Text, string.Empty, false) == 0)
			{
				MessageBox.Show("You must enter a logon script to search for", "Try Again...", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			LogBox.Clear();
			try
			{
				using (DirectoryEntry root = new DirectoryEntry())
				using (DirectorySearcher searcher = new DirectorySearcher(root))
				{
                    // Backslash is escaped first so the backslashes added for parentheses and NUL
                    // are not escaped again; "a(b" becomes "a\28b".
                    searcher.Filter = "(scriptPath=" + EscapeFilterValue(LogonScriptBox.Text) + ")";
                    using (SearchResultCollection results = searcher.FindAll())
                    {
                        LogBox.AppendText("==== USERS THAT HAVE " + LogonScriptBox.Text.ToUpper() + " ASSIGNED =====\r\n\r\n");
                        foreach (SearchResult sResult in results)
                        {
                            // Name holds a relative name such as "CN=Smith\, John": Remove(0, 3)
                            // drops a three-character prefix and removing backslashes gives
                            // "Smith, John".
                            LogBox.AppendText(sResult.GetDirectoryEntry().Name.Remove(0, 3).Replace("\\", "") + "\r\n");
                        }
                        MessageBox.Show("Search Complete. " + Conversions.ToString(results.Count) + " objects found", "Search Complete", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
			}
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic error state in step
                // with this catch.
                ProjectData.SetProjectError(ex);
                MessageBox.Show("The following error was encountered: " + ex.Message, "Error Encountered", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ProjectData.ClearProjectError();
            }
		}

		private static string EscapeFilterValue(string value)
		{
			return value.Replace("\\", "\\5c").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
		}

		private void CopyToFileBtn_Click(object sender, EventArgs e)
		{
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "Text Files|*.txt";
                sfd.FileName = string.Empty;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    LogBox.SaveFile(sfd.FileName, RichTextBoxStreamType.PlainText);
                }
            }
		}

		private void AboutBtn_Click(object sender, EventArgs e)
		{
            using (AboutFrm f = new AboutFrm())
            {
                f.ShowDialog();
            }
		}
	}
}
