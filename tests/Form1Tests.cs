/*
 * Drives the main window end to end, clicking buttons and answering the modal boxes they open from
 * a timer, then comparing captions, messages and log lines with what a user should see.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FindLogonScriptUsers.Tests
{
	// Drives Form1 as a user does; Search needs the directory stand-in (stubs/start-ldap.sh) running.
	public class Form1Tests : IDisposable
	{
		private readonly Form1 form = new Form1();

		public Form1Tests()
		{
			this.form.Show();
		}

		public void Dispose()
		{
			this.form.Dispose();
		}

		// Clicks a button of Form1 and answers each box or dialog that it opens, by default with OK.
		// Returns what each showed: its caption, and a message box's text.
		private List<string> Click(string button, Action<Form> answer = null)
		{
			List<string> seen = new List<string>();
			HashSet<Form> answered = new HashSet<Form>();
			// A Windows Forms timer ticks on the UI thread, so it keeps firing while PerformClick
			// blocks inside a modal dialog's message loop.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				// Copies the open forms first, because answering a box closes it and changes the
				// collection being walked.
				foreach (Form box in new ArrayList(Application.OpenForms))
				{
					// The set keeps a box that stays open across ticks from being recorded and
					// answered twice.
					if (box != this.form && answered.Add(box))
					{
						// Forms without that private field give null here, so the About box is
						// recorded as just "About: ".
						seen.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box));
						(answer ?? (f => Press(f, "OK")))(box);
					}
				}
			};
			timer.Start();
			((Button)this.form.Controls[button]).PerformClick();
			// Stops only after the click returns, when every dialog it opened has already closed.
			timer.Stop();
			return seen;
		}

		private static void Press(Form box, string text)
		{
			box.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
		}

		private string Log
		{
			get { return this.form.Controls["LogBox"].Text; }
		}

		private static string[] Lines(string text)
		{
			// Splitting on both characters and dropping empty entries makes text with CRLF or LF
			// endings compare alike.
			return text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
		}

		// Searches for a script and checks that the "Search Complete" box counted the users listed.
		private string[] Search(string script)
		{
			this.form.Controls["LogonScriptBox"].Text = script;
			List<string> seen = this.Click("GoBtn");
			string[] lines = Lines(this.Log);
			// The first log line is the header, so two users give three lines and the box must say
			// "2 objects found".
			Assert.Equal(new[] { "Search Complete: Search Complete. " + (lines.Length - 1) + " objects found" }, seen);
			return lines;
		}

		[Fact]
		public void StartShowsTheMainWindowWithItsIconAndControls()
		{
			Assert.Equal("Find Logon Script Users", this.form.Text);
			Assert.NotNull(this.form.Icon);
			string[] names = { "Label1", "LogonScriptBox", "GoBtn", "LogBox", "CopyToFileBtn", "AboutBtn" };
			Assert.Equal(new[] { "Logon Script:", "", "Search", "", "Copy Log To File", "About" }, names.Select(n => this.form.Controls[n].Text));
		}

		[Theory]
		[InlineData("Logon.Bat", new[] { "Alice Adams", "Smith, John" })]
		[InlineData(@"tools\map(1).bat", new[] { "Carol Cole" })]
		public void SearchListsTheUsersThatHaveTheScript(string script, string[] users)
		{
			// The header echoes the script upper-cased, so "Logon.Bat" expects "LOGON.BAT".
			Assert.Equal(new[] { "==== USERS THAT HAVE " + script.ToUpper() + " ASSIGNED =====" }.Concat(users), this.Search(script));
		}

		[Fact]
		public void SearchWithoutANameAsksAgainAndKeepsTheLog()
		{
			this.form.Controls["LogBox"].Text = "earlier";
			Assert.Equal(new[] { "Try Again...: You must enter a logon script to search for" }, this.Click("GoBtn"));
			Assert.Equal("earlier", this.Log);
		}

		[Fact]
		public void CopyLogToFileSavesTheLogAsPlainText()
		{
			this.Search("sales.cmd");
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
			this.Click("CopyToFileBtn", dialog =>
			{
				// The save dialog's file-name field is its only combo box that accepts typed text.
				dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				Press(dialog, "Save");
			});
			string saved = File.ReadAllText(path);
			Assert.Equal(Lines(this.Log), Lines(saved));
			Assert.DoesNotContain("rtf", saved);
			File.Delete(path);
		}

		[Fact]
		public void AboutShowsNameAndVersionAndOKClosesIt()
		{
			Form about = null;
			List<string> seen = this.Click("AboutBtn", f =>
			{
				about = f;
				Assert.Equal("Find Logon Script Users", f.Controls["NameLbl"].Text);
				Assert.Equal("Version " + typeof(Form1).Assembly.GetName().Version, f.Controls["VersionLbl"].Text);
				Press(f, "OK");
			});
			Assert.Equal(new[] { "About: " }, seen);
			// The OK button's dialog result ends the modal box, leaving it hidden.
			Assert.False(about.Visible);
		}
	}
}
