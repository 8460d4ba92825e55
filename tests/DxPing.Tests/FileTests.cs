/*
 * Checks the File menu, answering its Open and Save As dialogs from timers that are set before
 * each handler call. One test saves a run's results as CSV and its account as a text table. The
 * other opens a second list over an edited one and then saves a copy.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Dx_Ping.Tests
{
	/// <summary>The File menu: host list files, and the result and account saved as text or CSV.</summary>
	public class FileTests
	{
		[Fact]
		public void ResultSavesAsCsvAndAccountAsATextTable()
		{
			string dir = Harness.NewFolder();
			// The comment after the host contains quotes, and the CSV row must double them.
			using (DxPing form = Harness.Window(Harness.Config(dir, ""), Harness.Hosts(dir, "localhost the \"one\"\n")))
			{
				Harness.Execute(form);

				string result = Path.Combine(dir, "result.csv");
				// Type 2 picks the dialog's second file type, which this test expects to be CSV.
				// Type 1 below picks the first, a text table.
				Harness.AnswerFileDialog("Save As", result, 2);
				Harness.Click(form, "saveToResultOfPingToolStripMenuItem_Click");
				string[] lines = File.ReadAllLines(result);
				Assert.Equal("\"\",\"Date\",\"host name\",\"Responce Address\",\"Response\",\"Comments\"", lines[0]);
				Assert.Matches("^\"OK\",\"[^\"]+\",\"localhost\",\"127.0.0.1\",\"Time: +\\d+ms\",\"the \"\"one\"\"\"$", lines[1]);

				string account = Path.Combine(dir, "account.txt");
				Harness.AnswerFileDialog("Save As", account, 1);
				Harness.Click(form, "saveToAccountOfPingToolStripMenuItem_Click");
				lines = File.ReadAllLines(account);
				// One host gives five lines, with the host row at index 3 and its send and loss
				// counts right-aligned in ten-character columns.
				Assert.Equal(5, lines.Length);
				Assert.Matches("^\\|localhost +\\|         1\\|         0\\| +\\d+\\| +\\d+\\| +\\d+\\|the \"one\" +$", lines[3]);
			}
		}

		[Fact]
		public void OpenAsksToSaveTheModifiedListAndSaveAsWritesTheNewFile()
		{
			string dir = Harness.NewFolder();
			string hosts = Harness.Hosts(dir, "localhost\n");
			string other = Path.Combine(dir, "other.txt");
			File.WriteAllText(other, "127.0.0.1 other\n");
			using (DxPing form = Harness.Window(Harness.Config(dir, ""), hosts))
			{
				TextBox list = Harness.Get<TextBox>(form, "HostList");
				list.Text = "127.0.0.1 changed\n";

				// Answering Yes to the save prompt writes the edited text into hosts.txt before
				// the other file loads.
				Harness.Answer("Save", box => Harness.Press(box, "Yes"));
				Harness.AnswerFileDialog("Open", other, 0);
				Harness.Click(form, "OpenHostsFile");
				Assert.Equal("127.0.0.1 changed\n", File.ReadAllText(hosts));
				Assert.Equal("127.0.0.1 other\n", list.Text);

				string copy = Path.Combine(dir, "copy.txt");
				Harness.AnswerFileDialog("Save As", copy, 0);
				Harness.Click(form, "SaveAsHostsFile");
				Assert.Equal("127.0.0.1 other\n", File.ReadAllText(copy));
				// Save As also makes the copy the file that the settings remember.
				Assert.Equal(copy, Harness.Get<Settings>(form, "Set").InitOpenFile);
			}
		}
	}
}
