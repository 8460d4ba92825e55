/*
 * Opens the About, Options and alert windows the way the main window does and checks what they
 * show and keep. The Options test fills in its window from a timer, exits, and then reads the
 * saved config back into a fresh window. The alert tests count how often a run fills the alert
 * label under each fail and success rule. The sound test reads which file the player was last
 * given.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Dx_Ping.Tests
{
	/// <summary>The About, Options and PopUp windows, opened the way the main window opens them.</summary>
	public class DialogTests
	{
		[Fact]
		public void AboutShowsTheAssemblyVersion()
		{
			using (About about = new About())
			{
				about.Show();
				// The label joins a fixed prefix with the version of DxPing's own assembly, so the
				// check follows any version change.
				Assert.Equal("DxPing Version " + typeof(DxPing).Assembly.GetName().Version,
					Harness.Get<Label>(about, "LabelVersion").Text);
			}
		}

		[Fact]
		public void OptionsConfirmedWithOkTurnLoggingOnForTheNextRunAndLastAfterExit()
		{
			string dir = Harness.NewFolder();
			string logs = Path.Combine(dir, "logs");
			Directory.CreateDirectory(logs);
			string cfg = Harness.Config(dir, "");
			DxPing form = Harness.Window(cfg, Harness.Hosts(dir, "localhost\n"));
			// Polls every 50 ms for an open Options window and stops at the first one, so it fills
			// in and confirms that window once while the Option handler is still running.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				Options options = Application.OpenForms.OfType<Options>().FirstOrDefault();
				if (options == null) return;
				timer.Stop();
				Assert.False(Harness.Get<CheckBox>(options, "LoggingAutoSave").Checked);
				Harness.Get<CheckBox>(options, "LoggingAutoSave").Checked = true;
				Harness.Get<TextBox>(options, "LoggingDirectory").Text = logs;
				Harness.Get<ComboBox>(options, "LoggingFileType").SelectedIndex = 0;
				Harness.Get<Button>(options, "ButtonOK").PerformClick();
			};
			timer.Start();

			Harness.Click(form, "Option");
			Harness.Execute(form);
			// The log name joins the host list's name with today's date in yyyyMMdd form, and the
			// text table starts with its top border.
			Assert.StartsWith("+--+", File.ReadAllText(Path.Combine(logs, "hosts_" + DateTime.Now.ToString("yyyyMMdd") + ".log")));
			// Closing the main window is what writes the chosen options into the config file.
			form.Close();

			// A second window built from the same config, with no host list, must show the saved
			// options in a new Options window.
			using (form = Harness.Window(cfg, null))
			using (Options options = new Options(Harness.Get<Settings>(form, "Set")))
			{
				Assert.True(Harness.Get<CheckBox>(options, "LoggingAutoSave").Checked);
				Assert.Equal(logs, Harness.Get<TextBox>(options, "LoggingDirectory").Text);
			}
		}

		[Fact]
		public void OptionsCancelLeavesTheSettingsUnchanged()
		{
			Settings set = new Settings();
			using (Options options = new Options(set))
			{
				options.Show();
				Harness.Get<CheckBox>(options, "FailActionDialog").Checked = true;
				Harness.Get<NumericUpDown>(options, "FailEventOverRttTime").Value = 5;
				Harness.Get<TextBox>(options, "FailActionProgramExec").Text = "alert";
				Harness.Get<Button>(options, "ButtonCancel").PerformClick();
			}
			// These are the values a new Settings object starts with, so any write from the
			// cancelled window would change them.
			Assert.False(set.FailActionDialog);
			Assert.Equal(1000m, set.FailEventOverRttTime);
			Assert.Equal("", set.FailActionProgramExec);
		}

		[Fact]
		public void SuccessDialogShowsTheHostAndShowsAgainAfterBeingClosed()
		{
			string dir = Harness.NewFolder();
			string cfg = Harness.Config(dir, "<SuccessActionDialog>true</SuccessActionDialog>");
			using (DxPing form = Harness.Window(cfg, Harness.Hosts(dir, "localhost\n")))
			using (PopUp popup = Harness.Get<PopUp>(form, "PopupMessage"))
			{
				Harness.Execute(form);
				Assert.True(popup.Visible);
				string message = Harness.Get<Label>(popup, "Message").Text;
				Assert.Contains("HostName: localhost", message);
				Assert.Contains("Result:   Success", message);

				Harness.Get<Button>(popup, "ButtonClose").PerformClick();
				// The close was cancelled and turned into a hide, so the same form must remain
				// undisposed and be able to open again on the next run.
				Harness.Pump(() => !popup.Visible);
				Assert.False(popup.IsDisposed);

				Harness.Execute(form);
				Assert.True(popup.Visible);
			}
		}

		/// <summary>
		/// Three sends to one host; counts the alerts that the fail and success rules raise.
		/// </summary>
		[Theory]
		[InlineData("nowhere.invalid", "", 3, "Unknown hosts")]
		[InlineData("nowhere.invalid", "<FailEventNoAction2nd>true</FailEventNoAction2nd>", 1, "Unknown hosts")]
		[InlineData("nowhere.invalid", "<FailEventContinuously>true</FailEventContinuously>", 1, "Unknown hosts")]
		[InlineData("nowhere.invalid", "<FailEventOverTimes>true</FailEventOverTimes><FailEventOverTimesCount>3</FailEventOverTimesCount>", 1, "Unknown hosts")]
		[InlineData("nowhere.invalid", "<FailEventContinouslyOver>true</FailEventContinouslyOver><FailEventContinouslyOverCount>2</FailEventContinouslyOverCount>", 2, "Unknown hosts")]
		[InlineData("nowhere.invalid", "<FailEventContinuously>true</FailEventContinuously><FailEventContinouslyOver>true</FailEventContinouslyOver><FailEventContinouslyOverCount>2</FailEventContinouslyOverCount>", 1, "Unknown hosts")]
		[InlineData("localhost", "<FailEventOverRtt>true</FailEventOverRtt><FailEventOverRttTime>0</FailEventOverRttTime>", 3, "Time:")]
		[InlineData("localhost", "", 3, "Success")]
		[InlineData("localhost", "<SuccessEventContinuously>true</SuccessEventContinuously>", 1, "Success")]
		public void AlertRulesDecideHowOftenTheAlertShows(string host, string rules, int alerts, string result)
		{
			// Each case makes three sends with both alert dialogs on, and a .invalid name never
			// resolves, so every send to it fails. For example, a ContinouslyOver count of 2 over
			// three failures expects two alerts, and adding FailEventContinuously brings that down
			// to one.
			string dir = Harness.NewFolder();
			string cfg = Harness.Config(dir, "<SettingRequestCount>3</SettingRequestCount>" +
				"<FailActionDialog>true</FailActionDialog><SuccessActionDialog>true</SuccessActionDialog>" + rules);
			using (DxPing form = Harness.Window(cfg, Harness.Hosts(dir, host + "\n")))
			using (PopUp popup = Harness.Get<PopUp>(form, "PopupMessage"))
			{
				// Each alert puts its text into the window; the count takes it out again, so that
				// the same text a second later still counts.
				Label text = Harness.Get<Label>(popup, "Message");
				int shown = 0;
				string last = null;
				// Emptying the label raises TextChanged again; the empty check skips that second
				// call, so each alert counts once.
				text.TextChanged += delegate
				{
					if (text.Text != "")
					{
						shown++;
						last = text.Text;
						text.Text = "";
					}
				};
				Harness.Execute(form);
				Assert.Equal(alerts, shown);
				// last holds the text of the final alert, which must carry the expected result.
				Assert.Contains("Result:   " + result, last);
			}
		}

		[Fact]
		public void SoundAlertsPlayTheFileChosenForFailureOrSuccess()
		{
			string dir = Harness.NewFolder();
			string fail = Path.Combine(dir, "fail.wav"), success = Path.Combine(dir, "success.wav");
			string cfg = Harness.Config(dir, "<FailActionSound>true</FailActionSound><FailActionSoundFile>" + fail + "</FailActionSoundFile>" +
				"<SuccessActionSound>true</SuccessActionSound><SuccessActionSoundFile>" + success + "</SuccessActionSoundFile>");
			using (DxPing form = Harness.Window(cfg, Harness.Hosts(dir, "localhost\n")))
			{
				Harness.Execute(form);
				// The player keeps the file it was given last, so after the localhost run it names
				// the success sound.
				Assert.Equal(success, form.SoundPlayer.SoundLocation);
				// Changing the list text swaps the only host for one that never resolves, so the
				// second run fails.
				Harness.Get<TextBox>(form, "HostList").Text = "nowhere.invalid\n";
				Harness.Execute(form);
				Assert.Equal(fail, form.SoundPlayer.SoundLocation);
			}
		}

		[Fact]
		public void InvisibleStartForcesTheTrayIconAndShowRestores()
		{
			string dir = Harness.NewFolder();
			Startup start = new Startup();
			start.config = true;
			// Whatever the config says about the icon, the invisible start is expected to show it.
			start.configFile = Harness.Config(dir, "<OptionBasicHidenIcon>false</OptionBasicHidenIcon>");
			start.Invisible = true;
			using (DxPing form = new DxPing(start))
			{
				form.Show();
				Harness.Pump(() => !form.ShownAfterStart);
				// The icon is forced on; minimizing will hide the taskbar button.
				Assert.True(Harness.Get<NotifyIcon>(form, "notifyIcon1").Visible);
				Assert.True(Harness.Get<Settings>(form, "Set").OptionBasicMinimumChangeIcon);

				// Calling HiddenShow_Click must bring the window back to normal size with its
				// taskbar button.
				Harness.Click(form, "HiddenShow_Click");
				Assert.Equal(FormWindowState.Normal, form.WindowState);
				Assert.True(form.ShowInTaskbar);
			}
		}
	}
}
