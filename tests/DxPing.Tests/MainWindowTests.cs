/*
 * Builds the main window in this process, drives it by calling its menu handlers by name, and
 * reads its list views, menus and fields. A run is awaited until Execute is enabled again, except
 * the repeating run, which is started and stopped by hand. Some tests close one window and build
 * another on the same config file to see what was saved. Action programs are small shell scripts
 * that record the D-* variables they receive.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Dx_Ping.Tests
{
	/// <summary>The main window, built in this process and driven through its menu handlers.</summary>
	public class MainWindowTests
	{
		/// <summary>
		/// Returns the text of every cell in row i, starting with the item's own text, so index 1
		/// is the second column.
		/// </summary>
		static string[] Row(ListView view, int i)
		{
			return view.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
		}

		[Fact]
		public void StartShowsTheTabsAndTheListAndReadHostsListFillsTheAccount()
		{
			string dir = Harness.NewFolder();
			using (DxPing form = Harness.Window(Harness.Config(dir, ""), null))
			{
				TabControl tabs = Harness.Get<TabControl>(form, "tabControl1");
				Assert.Equal(new[] { "Hosts list", "Setting", "Result of Ping", "Account" },
					tabs.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray());
				// With no list file given, the window still shows a list that names localhost.
				Assert.Contains("localhost", Harness.Get<TextBox>(form, "HostList").Text);

				// loadOnly fills the account from the list without pinging, so the first host
				// shows 0 sends.
				Harness.Click(form, "loadOnlyToolStripMenuItem_Click");

				ListView account = Harness.Get<ListView>(form, "ListViewAccount");
				Assert.Equal(new[] { "localhost", "127.0.0.1" }, account.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
				Assert.Equal("0 times", Row(account, 0)[1]);
				// Loading also switches the tabs to the Account page.
				Assert.Same(Harness.Get<TabPage>(form, "tabAccount"), tabs.SelectedTab);
			}
		}

		[Fact]
		public void ExecuteShowsEachReplyInPatternOrderAndKeepsTotals()
		{
			string dir = Harness.NewFolder();
			string cfg = Harness.Config(dir, "<SettingNextSame>false</SettingNextSame><SettingNextHost>true</SettingNextHost>" +
				"<OptionBasicResultMaxRows>3</OptionBasicResultMaxRows>");
			// The tab-led # line and the blank line are not hosts, which leaves two account rows.
			string hosts = Harness.Hosts(dir, "localhost -e4 every time\n\t# not a host\n\n127.0.0.1\tloop back\n");
			using (DxPing form = Harness.Window(cfg, hosts))
			{
				// Setting the field here overrides the config's one send per host.
				Harness.Get<NumericUpDown>(form, "SettingRequestCount").Value = 2;
				Harness.Execute(form);

				// A-B-A-B gives four replies; past the maximum of 3 rows the oldest is dropped.
				ListView result = Harness.Get<ListView>(form, "PingResultView");
				Assert.Equal(3, result.Items.Count);
				Assert.Equal(new[] { "127.0.0.1", "localhost", "127.0.0.1" },
					result.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).ToArray());
				string[] row = Row(result, 1);
				Assert.Equal("OK", row[0]);
				Assert.Equal("127.0.0.1", row[3]);
				Assert.StartsWith("Time:", row[4]);
				// The kept comment is the text after -e4, leading space included, while the
				// tab-separated comment below has no leading space.
				Assert.Equal(" every time", row[5]);
				// An OK status cell is drawn in blue.
				Assert.Equal(System.Drawing.Color.Blue, result.Items[1].SubItems[0].ForeColor);

				ListView account = Harness.Get<ListView>(form, "ListViewAccount");
				// The columns are host, sends, losses and loss rate: two sends to localhost, none
				// lost.
				Assert.Equal(new[] { "localhost", "2 times", "0 times", "0 %" }, Row(account, 0).Take(4).ToArray());
				Assert.Equal("loop back", Row(account, 1)[7]);
			}
		}

		[Fact]
		public void StopEndsARepeatingRunAndClearEmptiesTheResults()
		{
			string dir = Harness.NewFolder();
			string cfg = Harness.Config(dir, "<SettingRepeat>true</SettingRepeat><SettingRepeattInterval>1</SettingRepeattInterval>");
			using (DxPing form = Harness.Window(cfg, Harness.Hosts(dir, "localhost\n")))
			{
				ListView result = Harness.Get<ListView>(form, "PingResultView");
				// Execute would wait for the run to end, which a repeating run does not do by
				// itself, so SendPing is called directly and the test waits for the first reply.
				Harness.Click(form, "SendPing");
				Harness.Pump(() => result.Items.Count > 0);
				Assert.True(Harness.Get<ToolStripMenuItem>(form, "MenuStop").Enabled);

				Harness.Click(form, "Stop");
				// After Stop the run ends and Execute is enabled again, while Stop turns itself
				// off.
				Harness.Pump(() => Harness.Get<ToolStripMenuItem>(form, "MenuExecutePing").Enabled);
				Assert.False(Harness.Get<ToolStripMenuItem>(form, "MenuStop").Enabled);

				// ClearResult empties both the results and the account and disables itself.
				Harness.Click(form, "ClearResult");
				Assert.Empty(result.Items);
				Assert.Empty(Harness.Get<ListView>(form, "ListViewAccount").Items);
				Assert.False(Harness.Get<ToolStripMenuItem>(form, "MenuClearResult").Enabled);
			}
		}

		[Fact]
		public void AccountMenuSelectsByReachabilityAndPingsTheSelectedHostsOnly()
		{
			string dir = Harness.NewFolder();
			using (DxPing form = Harness.Window(Harness.Config(dir, ""), Harness.Hosts(dir, "localhost up\nnowhere.invalid down\n")))
			{
				Harness.Execute(form);
				ListView account = Harness.Get<ListView>(form, "ListViewAccount");
				Func<bool[]> selected = () => account.Items.Cast<ListViewItem>().Select(i => i.Selected).ToArray();

				// The first run got a reply from localhost and none from nowhere.invalid, so only
				// row 0 counts as reachable.
				Harness.Click(form, "selectReachableHostToolStripMenuItem_Click");
				Assert.Equal(new[] { true, false }, selected());
				Harness.Click(form, "selectAllUnreachableHostsToolStripMenuItem_Click");
				Assert.Equal(new[] { false, true }, selected());
				Harness.Click(form, "selectUnReachbleHostsToolStripMenuItem_Click");
				Assert.Equal(new[] { false, true }, selected());
				// Reversing the selection turns false, true into true, false, and selecting all
				// reachable hosts then keeps it that way.
				Harness.Click(form, "revaseSelectToolStripMenuItem_Click");
				Assert.Equal(new[] { true, false }, selected());
				Harness.Click(form, "selectAllReachableHostsToolStripMenuItem_Click");
				Assert.Equal(new[] { true, false }, selected());

				Harness.Execute(form, "executeToSelectableHostsToolStripMenuItem_Click");
				// Only localhost was selected, so its count rises from one to two while
				// nowhere.invalid stays at one.
				Assert.Equal("2 times", Row(account, 0)[1]);
				Assert.Equal("1 times", Row(account, 1)[1]);
			}
		}

		[Fact]
		public void UnresolvedHostIsCountedAsLossAndRunsTheFailActionNotTheSuccessAction()
		{
			string dir = Harness.NewFolder();
			string fail = Script(dir, "fail.sh"), success = Script(dir, "success.sh");
			string cfg = Harness.Config(dir, "<FailActionProgram>true</FailActionProgram><FailActionProgramExec>" + fail + "</FailActionProgramExec>" +
				"<SuccessActionProgram>true</SuccessActionProgram><SuccessActionProgramExec>" + success + "</SuccessActionProgramExec>");
			using (DxPing form = Harness.Window(cfg, Harness.Hosts(dir, "localhost up\nnowhere.invalid down\n")))
			{
				Harness.Execute(form);

				// A name that never resolves still counts as one send and one loss, a 100 % loss
				// rate.
				Assert.Equal(new[] { "nowhere.invalid", "1 times", "1 times", "100 %" },
					Row(Harness.Get<ListView>(form, "ListViewAccount"), 1).Take(4).ToArray());
				Harness.Pump(() => File.Exists(fail + ".out") && File.Exists(success + ".out"));
				// The shell creates each .out file when it opens the redirect, before grep writes
				// to it, so a short wait lets both scripts finish.
				Thread.Sleep(500);
				string failed = File.ReadAllText(fail + ".out"), succeeded = File.ReadAllText(success + ".out");
				Assert.Contains("D-HOST=nowhere.invalid", failed);
				Assert.Contains("D-RESULT=NG", failed);
				Assert.Contains("D-RES=Unknown hosts", failed);
				Assert.Contains("D-HOST=localhost", succeeded);
				Assert.DoesNotContain("nowhere.invalid", succeeded);
			}
		}

		/// <summary>A program for an action: it appends the D-* variables it was given to &lt;itself&gt;.out.</summary>
		static string Script(string dir, string name)
		{
			string file = Path.Combine(dir, name);
			// The shell drops names with "-" from its own environment, so they are read from /proc.
			File.WriteAllText(file, "#!/bin/sh\ntr '\\0' '\\n' < /proc/$$/environ | grep '^D-' >> \"$0.out\"\n");
			// The execute bit lets the script start by its #! line.
			System.Diagnostics.Process.Start("chmod", "+x " + file).WaitForExit();
			return file;
		}

		[Fact]
		public void SaveWritesTheListAndItsSettingsWhichTheNextStartReads()
		{
			string dir = Harness.NewFolder();
			string cfg = Harness.Config(dir, "<OptionBasicSaveSetting>true</OptionBasicSaveSetting>");
			string hosts = Harness.Hosts(dir, "localhost\n");
			using (DxPing form = Harness.Window(cfg, hosts))
			{
				// Save stays disabled until the list text changes.
				Assert.False(Harness.Get<ToolStripMenuItem>(form, "saveToolStripMenuItem").Enabled);
				Harness.Get<TextBox>(form, "HostList").Text = "127.0.0.1 edited\n";
				Assert.True(Harness.Get<ToolStripMenuItem>(form, "saveToolStripMenuItem").Enabled);
				Harness.Get<NumericUpDown>(form, "SettingRequestCount").Value = 4;

				Harness.Click(form, "SaveHostsFile");

				Assert.Equal("127.0.0.1 edited\n", File.ReadAllText(hosts));
				// With OptionBasicSaveSetting on, saving also writes the settings beside the list
				// as <list>.xml.
				Assert.True(File.Exists(hosts + ".xml"));
				Assert.False(Harness.Get<ToolStripMenuItem>(form, "saveToolStripMenuItem").Enabled);
			}
			// The next start that remembers this list reads its settings from <list>.xml.
			cfg = Harness.Config(dir, "<InitOpenFile>" + hosts + "</InitOpenFile><OptionBasicSaveSetting>true</OptionBasicSaveSetting>");
			using (DxPing form = Harness.Window(cfg, null))
			{
				Assert.Equal("127.0.0.1 edited\n", Harness.Get<TextBox>(form, "HostList").Text);
				Assert.Equal(4m, Harness.Get<NumericUpDown>(form, "SettingRequestCount").Value);
			}
			// A value in <list>.xml that does not fit its field leaves the config's values.
			File.WriteAllText(hosts + ".xml", File.ReadAllText(hosts + ".xml").Replace(">4<", ">four<"));
			using (DxPing form = Harness.Window(cfg, null))
			{
				// 1 is the request count that Harness.Config writes into the config.
				Assert.Equal(1m, Harness.Get<NumericUpDown>(form, "SettingRequestCount").Value);
			}
		}

		[Fact]
		public void ExitWritesTheSettingsThatTheNextStartShows()
		{
			string dir = Harness.NewFolder();
			string cfg = Harness.Config(dir, "");
			DxPing form = Harness.Window(cfg, Harness.Hosts(dir, "localhost\n"));
			Harness.Get<NumericUpDown>(form, "SettingTimeout").Value = 777;
			Harness.Get<RadioButton>(form, "SettingNextHost").Checked = true;
			// Closing writes the changed fields back into cfg.
			form.Close();

			using (form = Harness.Window(cfg, null))
			{
				Assert.Equal(777m, Harness.Get<NumericUpDown>(form, "SettingTimeout").Value);
				Assert.True(Harness.Get<RadioButton>(form, "SettingNextHost").Checked);
				// The two Next radio buttons exclude each other, so the saved choice clears the
				// other one.
				Assert.False(Harness.Get<RadioButton>(form, "SettingNextSame").Checked);
			}

			// A value that does not fit its field: the window still starts, with the defaults.
			File.WriteAllText(cfg, File.ReadAllText(cfg).Replace(">777<", ">slow<"));
			using (form = Harness.Window(cfg, null))
			{
				// 5000 is not Harness.Config's 1000, so the timeout comes from the window's
				// defaults rather than from the file.
				Assert.Equal(5000m, Harness.Get<NumericUpDown>(form, "SettingTimeout").Value);
			}
		}

		[Fact]
		public void EditMenuOffersPasteOnlyWithTextOnTheClipboard()
		{
			string dir = Harness.NewFolder();
			using (DxPing form = Harness.Window(Harness.Config(dir, ""), Harness.Hosts(dir, "localhost\n")))
			{
				TextBox list = Harness.Get<TextBox>(form, "HostList");
				ToolStripMenuItem paste = Harness.Get<ToolStripMenuItem>(form, "pasteToolStripMenuItem");
				list.Focus();
				// The Edit commands are expected to act on the list, so the test waits for the
				// list to take focus before opening the menu.
				Harness.Pump(() => list.Focused);
				list.SelectionLength = 0;
				// With no selection and an empty clipboard, opening the menu must leave Copy and
				// Paste off.
				Clipboard.Clear();

				Harness.Click(form, "editToolStripMenuItem_DropDownOpened");
				Assert.False(Harness.Get<ToolStripMenuItem>(form, "copyToolStripMenuItem").Enabled);
				Assert.False(paste.Enabled);

				Harness.Click(form, "selectAllToolStripMenuItem_Click");
				Harness.Click(form, "copyToolStripMenuItem_Click");
				Harness.Click(form, "editToolStripMenuItem_DropDownOpened");
				Assert.True(paste.Enabled);
				Assert.True(Harness.Get<ToolStripMenuItem>(form, "cutToolStripMenuItem").Enabled);

				// Delete removes the fully selected text, and each paste then inserts the copied
				// localhost line at the caret.
				Harness.Click(form, "deleteToolStripMenuItem_Click");
				Assert.Equal("", list.Text);
				Harness.Click(form, "pasteToolStripMenuItem_Click");
				Harness.Click(form, "pasteToolStripMenuItem_Click");
				Assert.Equal("localhost\nlocalhost\n", list.Text);
			}
		}
	}
}
