using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;

namespace Dx_Ping.Tests
{
	/// <summary>The command line: the built DxPing.exe started under Mono, and Program.Main.</summary>
	public class ProgramTests
	{
		[Fact]
		public void ExecuteAndCloseLogsEachReplyIntoTheLogFolderAndWritesTheConfigBack()
		{
			string dir = Harness.NewFolder();
			string logs = Path.Combine(dir, "logs");
			Directory.CreateDirectory(logs);
			string cfg = Harness.Config(dir, "<LoggingAutoSave>true</LoggingAutoSave><LoggingFileType>0</LoggingFileType>" +
				"<LoggingDirectory>" + logs + "</LoggingDirectory>");
			string hosts = Harness.Hosts(dir, "# loopback only\nlocalhost -b this machine\n127.0.0.1 loopback address\n");

			Assert.Equal(0, Harness.Run(dir, "-e", "-c", "-f", cfg, hosts));

			string log = Path.Combine(logs, "hosts_" + DateTime.Now.ToString("yyyyMMdd") + ".log");
			string[] rows = File.ReadAllLines(log).Where(l => l.StartsWith("|OK|") || l.StartsWith("|NG|")).ToArray();
			Assert.Equal(2, rows.Length);
			Assert.Matches(@"^\|OK\|.*\|localhost +\|127\.0\.0\.1 +\|Time: .*\| this machine +\|$", rows[0]);
			Assert.Matches(@"^\|OK\|.*\|127\.0\.0\.1 +\|127\.0\.0\.1 +\|.*\|loopback address +\|$", rows[1]);

			Settings written;
			using (FileStream stream = File.OpenRead(cfg))
			{
				written = (Settings)new XmlSerializer(typeof(Settings)).Deserialize(stream);
			}
			Assert.Equal(hosts, written.InitOpenFile);
			Assert.True(written.LoggingAutoSave);
			Assert.Equal(1m, written.SettingRequestCount);
		}

		[Fact]
		public void EmptyArgumentIsTakenAsTheListFile()
		{
			string dir = Harness.NewFolder();
			string cfg = Harness.Config(dir, "<LoggingAutoSave>true</LoggingAutoSave><LoggingDirectory>" + dir + "</LoggingDirectory>");

			Assert.Equal(0, Harness.Run(dir, "-e", "-c", "-f", cfg, ""));

			// "" is the list file's name; it can't be opened, so the run pings the list shown at
			// start, and the log's name has no list name in it.
			string log = File.ReadAllText(Path.Combine(dir, "_" + DateTime.Now.ToString("yyyyMMdd") + ".log"));
			Assert.Contains("\"OK\"", log);
			Assert.Contains("\"localhost\"", log);
		}

		/// <summary>Runs Program.Main in this process; the window of that title is answered with OK.</summary>
		static bool MainShows(string title, params string[] args)
		{
			bool shown = false;
			Harness.Answer(title, window =>
			{
				shown = true;
				Harness.Press(window, "OK");
			});
			// Anything else that opens instead is closed after 10 s, so that Main returns.
			System.Windows.Forms.Timer limit = new System.Windows.Forms.Timer();
			limit.Interval = 10000;
			limit.Tick += delegate
			{
				limit.Dispose();
				foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToArray())
				{
					form.Close();
				}
			};
			limit.Start();
			typeof(DxPing).Assembly.GetType("Dx_Ping.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
				.Invoke(null, new object[] { args });
			limit.Dispose();
			return shown;
		}

		[Theory]
		[InlineData("-h")]
		[InlineData("-")]
		[InlineData("-cc")]
		[InlineData("-x")]
		public void HelpOptionsShowTheCommandLineHelp(string option)
		{
			Assert.True(MainShows("Command Line Help", option));
		}

		[Fact]
		public void VersionOptionOpensAboutAndClosingItEndsTheProgram()
		{
			// Main returns once the About window is closed.
			Assert.True(MainShows("About DxPing", "-v"));
		}
	}
}
