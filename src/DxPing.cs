/*
 * Pings a list of hosts taken from an editable text box, shows each echo reply in a result list
 * and per-host totals in an account list, and can show a popup, play a sound or start a program on
 * failure or success. The constructor loads XML settings into the Setting tab and opens the host
 * file. SendPing copies the tab's values into fields, CreateList parses the text into SendList
 * entries whose index matches the account row, and backgroundWorker1 runs the send loop off the UI
 * thread. For each echo the worker fills the shared PingResultItems array, sets host_id and
 * invokes PingResultAdd on the UI thread, which adds the row, runs Action and refreshes the
 * account row; the worker then logs the row. StopBit is shared by the UI, worker and icon threads:
 * EnableChange(false) clears it before a run, while Stop, closing or the end of the last round set
 * it.
 */
using System;
using System.Net;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Media;
using System.Threading;
using System.IO;
using System.Xml.Serialization;
using System.Xml;

namespace Dx_Ping
{
	/// <summary>
	/// Code here runs on three threads: the UI thread, the BackgroundWorker thread in
	/// backgroundWorker1_DoWork and SendIcmp, and the AnimatedIcon thread. The last two reach
	/// controls through Invoke and share StopBit, host_id and PingResultItems with the UI thread.
	/// </summary>
	public class DxPing : Form
	{
		// Delegatel
		private delegate void DelegateThread();

		// Fields but no Desing Items
		private List<SendList> hostlist = new List<SendList>();
		/// <summary>
		/// One Ping instance is reused for every echo of a run, and only the worker's SendIcmp
		/// sends with it.
		/// </summary>
		private Ping ping = new Ping();
		/// <summary>
		/// DontFragment and Ttl are refreshed from the Setting tab at the start of each run, in
		/// SendPing or in executeToSelectableHostsToolStripMenuItem_Click.
		/// </summary>
		private PingOptions PingOption = new PingOptions();
		/// <summary>
		/// Echo payload, rebuilt for each run as SettingBufferSize bytes of 0xAA; a size of 0 gives
		/// an empty array.
		/// </summary>
		private byte[] PingBuffer;
		/// <summary>
		/// Milliseconds each Send waits for a reply.
		/// </summary>
		private int PingTimeout;
		/// <summary>
		/// Milliseconds slept after every echo, including the last echo of a round.
		/// </summary>
		private int PingInterval;
		private PingReply PingResult;
		/// <summary>
		/// Column values of the current result row, in PingResultView column order: [0] "OK" or
		/// "NG", [1] time stamp, [2] host name, [3] reply address, [4] response text, [5] comments.
		/// The worker overwrites it for each echo, and PingResultAdd, Action, WriteResult and the
		/// D-* environment variables read it.
		/// </summary>
		private string[] PingResultItems = new string[6] { "", "", "", "", "", "" };
		/// <summary>
		/// Echoes sent to one host before SendIcmp moves to the next host.
		/// </summary>
		private int PingSendCount = 1;
		/// <summary>
		/// Passes over the whole list per round. With Echo request = 3, "Next host" gives 1 echo
		/// and 3 passes (A,B,A,B,A,B), and "Next same" gives 3 echoes and 1 pass (A,A,A,B,B,B).
		/// </summary>
		private int HostLoopCount = 1;
		/// <summary>
		/// Environment.TickCount value at which the next repeat round may start; see
		/// backgroundWorker1_DoWork.
		/// </summary>
		private int NextStartTick;
		/// <summary>
		/// Repeat interval in milliseconds, minutes × 60000, or 0 when Repeat is off; 5 minutes
		/// gives 300000.
		/// </summary>
		private int RetryTime;
		/// <summary>
		/// True while idle or once a stop is requested. The send loop, the repeat wait and the icon
		/// animation poll it. It starts true, and EnableChange(false) clears it for a run.
		/// </summary>
		private bool StopBit = true;
		/// <summary>
		/// Taken from the DoWork sender so SendIcmp can call ReportProgress.
		/// </summary>
		private BackgroundWorker Worker;
		private Thread AnimatedIcon;
		/// <summary>
		/// Index into hostlist and ListViewAccount of the host whose result is being shown; the
		/// worker writes it just before each Invoke of PingResultAdd.
		/// </summary>
		private int host_id;
		/// <summary>
		/// The deserialized settings replace this object. The default object stays when the file is
		/// missing or unreadable.
		/// </summary>
		private Settings Set = new Settings();
		/// <summary>
		/// One popup window is reused for every alert, and each alert replaces its message.
		/// </summary>
		private PopUp PopupMessage = new PopUp();
		/// <summary>
		/// True after the host text was edited since the last open or save; closing or opening
		/// another file then asks whether to save.
		/// </summary>
		private bool HostListChangeBit;
		/// <summary>
		/// The handler is kept in a field so HostList_TextChanged can detach it after the first
		/// edit, and the open and save paths can attach the same instance again.
		/// </summary>
		private EventHandler EventHostListTextChange;
		/// <summary>
		/// Whether EventHostListTextChange is currently attached; OpenHostsFile checks it before
		/// attaching.
		/// </summary>
		private bool EventHostListTextChangeBit;

		/// <summary>
		/// Last window state that was not Minimized; restoring from the tray returns to it.
		/// </summary>
		private FormWindowState LastState;


		/// <summary>
		/// Player of the last alert sound; it is stopped and disposed before the next sound starts.
		/// </summary>
		public SoundPlayer SoundPlayer;
		/// <summary>
		/// Last program started by an alert action. Disposing this object before the next start
		/// releases only the Process object, not the running program.
		/// </summary>
		public Process Process;

		/// <summary>
		/// Settings XML path. A startup option can replace it, and Exiting writes back to the same
		/// path.
		/// </summary>
		public string ConfigFile = constants.SettingFileName;

		// inherit class initilize define
		public DxPing(Startup StartOption)
		{
			// Set close after stop flag
			CloseAfterStop = StartOption.Close;

			// Generated basic initilization
			InitializeComponent();
			// The combo is sorted, so item 0 is "NO" and item 1 is "YES"; SendPing reads index 1
			// as DontFragment on.
			SettingDFbit.SelectedIndex = 0;

			//make serializer
			XmlSerializer serializer = new XmlSerializer(typeof(Settings));

			if (StartOption.config)
			{
				// A settings path given at startup replaces the default before anything is read.
				ConfigFile = StartOption.configFile;
			}
			// Only FileNotFoundException from opening the global settings file is caught at this
			// level. The status bar reports it and the controls keep their designer defaults.
			try
			{
				// make steam
				FileStream stream = new FileStream(ConfigFile, FileMode.Open);
				try
				{
					// parse xml file on setting 
					XmlTextReader reader = new XmlTextReader(stream);
					// With no resolver, external DTDs or entities named in the file are not
					// fetched.
					reader.XmlResolver = null;
					// CanDeserialize checks that the reader is at a Settings root element; any
					// other root keeps the defaults and shows no message.
					if (serializer.CanDeserialize(reader))
					{
						Set = (Settings)serializer.Deserialize(reader);
						// Initilize copies the loaded values into the Setting tab and refreshes
						// which controls are enabled.
						Initilize();
					}
				}
				catch (XmlException Message)
				{
					StatusMessage.Text = "Setting file XML Error:" + Message.Message;
				}
				// A value that does not fit its field, such as a word for a number, keeps the
				// defaults too.
				catch (InvalidOperationException Message)
				{
					StatusMessage.Text = "Setting file XML Error:" + Message.Message;
				}
				// Reached after success or after either caught error, so the file is closed in
				// those cases.
				stream.Close();
				// Per-list settings, stored next to the host list as "<list file>.xml" (hosts.txt
				// → hosts.txt.xml), override the global ones. The list name used is the one from
				// the loaded settings, because the startup list override below is applied later.
				if (Set.OptionBasicSaveSetting == true)
				{
					try
					{
						// read from host file local setting
						serializer = new XmlSerializer(typeof(FileSettings));
						stream = new FileStream(Set.InitOpenFile + ".xml", FileMode.Open);
						XmlTextReader reader = new XmlTextReader(stream);
						reader.XmlResolver = null;
						if (serializer.CanDeserialize(reader))
						{
							Set.SetFileSettings((FileSettings)serializer.Deserialize(reader));
							// A second Initilize, so the per-list values replace those already
							// shown from the global file.
							Initilize();
						}
						stream.Close();
					}
					catch (FileNotFoundException Message)
					{
						// Opening failed, so there is no new stream to close. Line breaks are
						// stripped to keep the status bar on one line.
						StatusMessage.Text = "Setting file Not Found:" + Message.Message.Replace("\n", "");
					}
					catch (XmlException Message)
					{
						// The throw skipped the try's own Close, so the stream is closed here.
						stream.Close();
						StatusMessage.Text = "Setting file XML Error:" + Message.Message;
					}
					catch (InvalidOperationException Message)
					{
						stream.Close();
						StatusMessage.Text = "Setting file XML Error:" + Message.Message;
					}
				}
			}
			catch (FileNotFoundException Message)
			{
                // Missing global settings file: the defaults stay and the per-list file is not
                // tried.
                StatusMessage.Text = "Settig file Not Found:" + Message.Message;
			}

			// A list file given at startup wins over the one remembered in settings, and it is the
			// file opened below.
			if (StartOption.loadListfile)
			{
				// overwrie hostfilename
				Set.InitOpenFile = StartOption.Listfile;
			}

			// Invisible start: the tray icon is on, the window leaves the taskbar when minimized,
			// and DxPing_Shown minimizes it once it is shown.
			if (StartOption.Invisible)
			{
				Set.OptionBasicHidenIcon = true;
				Set.OptionBasicMinimumChangeIcon = true;
				ShownAfterStart = true;
			}

			// Overwrite host List
			EventHostListTextChange = new EventHandler(HostList_TextChanged);
			// Attached before the file is read. Setting HostList.Text fires the handler, which
			// detaches itself; OpenHostsFile then clears the dirty flag and reattaches it, so a
			// freshly loaded list counts as unchanged.
			HostList.TextChanged += EventHostListTextChange;
			EventHostListTextChangeBit = true;
			OpenHostsFile(Set.InitOpenFile);
			// Sets the idle enabling, including tray icon visibility from settings.
			this.EnableChange(true);
			if (StartOption.Execute == true)
			{
				// Runs before the constructor returns, so the worker can start before the window
				// is shown.
				SendPing();
			}
		}

		/// <summary>
		/// Handler for the toolbar, Control menu and tray menu Execute entries.
		/// </summary>
		private void SendPing(Object sender, EventArgs e)
		{
			SendPing();
		}

		/// <summary>
		/// Prepares a run over the whole list. It reads every send option from the Setting tab into
		/// fields the worker uses for the run, then hands off to ThreadSendPingMain, which rebuilds
		/// the list and starts the worker.
		/// </summary>
		private void SendPing()
		{
			//Sending Ping to hosts
			ListViewAccount.Items.Clear();
			// Disables the setting controls and clears StopBit. This must happen before the worker
			// starts, or the loop would stop at its first check.
			EnableChange(false);

			// make ping options
			PingBuffer = new byte[(int)SettingBufferSize.Value];
			for (int i = 0; i < SettingBufferSize.Value; i++)
			{
				PingBuffer[i] = 0xAA;
			}
			PingTimeout = (int)SettingTimeout.Value;
			PingOption.DontFragment = (SettingDFbit.SelectedIndex == 1);
			PingOption.Ttl = (int)SettingTTL.Value;
			
			// interval
			PingInterval = (int)SettingInterval.Value;

			if (SettingCheckRepeat.Checked)
			{
				RetryTime = (int)SettingRepeatInterval.Value * 1000 * 60;
			}
			else
			{
				RetryTime = 0;
			}

			// If neither pattern button is checked, the counts from the previous run stay; they
			// start as 1 and 1.
			if (SettingNextHost.Checked)
			{
				PingSendCount = 1;
				HostLoopCount = (int)SettingRequestCount.Value;
			}
			if (SettingNextSame.Checked)
			{
				PingSendCount = (int)SettingRequestCount.Value;
				HostLoopCount = 1;

			}
			this.ThreadSendPingMain();
		}

		private void ThreadSendPing()
		{
			this.Invoke(new DelegateThread(ThreadSendPingMain));
		}

		/// <summary>
		/// Runs on the UI thread. CreateList rebuilds hostlist from the text. An empty result, such
		/// as only blank and # lines, re-enables the controls without starting the worker.
		/// </summary>
		private void ThreadSendPingMain()
		{
			CreateList();

			if (hostlist.Count == 0)
			{
				StatusMessage.Text = "Error: Host List is empty";
				EnableChange(true);
			}
			else
			{
				StatusMessage.Text = "Info: sending icmp messages";
				// DoWork runs on a pool thread; RunWorkerCompleted later re-enables the controls.
				this.backgroundWorker1.RunWorkerAsync();
			}
		}

		/// <summary>
		/// One pass over hostlist, in list order, sending count echoes to each host whose send flag
		/// is set. Each echo fills PingResultItems, updates the host's counters, shows and logs the
		/// row, then waits PingInterval. It returns early once StopBit is set.
		/// </summary>
		private void SendIcmp(int count)
		{
			for (int i = 0; i < hostlist.Count; i++)
			{
				if (hostlist[i].GetSendFlag())
				{
					for (int j = 0; j < count; j++)
					{
                        try
                        {
                            // A custom OptionBasicDateFormat that .NET rejects throws
                            // FormatException, and the catch then uses the default format.
                            PingResultItems[1] = DateTime.Now.ToString(Set.OptionBasicDateFormat);
                        }
                        catch
                        {
                            PingResultItems[1] = DateTime.Now.ToString();
                        }
                        PingResultItems[2] = hostlist[i].GetHostName();
						PingResultItems[5] = hostlist[i].GetComments();
						try
						{
							// Send throws rather than returning a status when, for example, the
							// name cannot be resolved. The catch below reports that as "Unknown
							// hosts" and counts it as a loss.
							PingResult = ping.Send(hostlist[i].GetSendHost(),
								PingTimeout,
								PingBuffer,
								PingOption);

							if (PingResult.Status == IPStatus.Success)
							{
								PingResultItems[0] = "OK";
								// The round trip is padded to six characters, e.g. "Time:
								// 12ms".
								PingResultItems[4] = string.Format("Time:{0,6}ms", PingResult.RoundtripTime);
								// With the RTT-over option on, the threshold in milliseconds is
								// passed to SendList as well.
								if (Set.FailEventOverRtt == true)
								{
									hostlist[i].AddSuccessCount((int)PingResult.RoundtripTime, (int)Set.FailEventOverRttTime);
								}
								else
								{
									hostlist[i].AddSuccessCount((int)PingResult.RoundtripTime);
								}
							}
							else
							{
								// Every non-success status counts as a loss and gets a readable
								// text; statuses not listed fall through to the default text.
								PingResultItems[0] = "NG";
								hostlist[i].AddLostcount();
								switch (PingResult.Status)
								{
									case IPStatus.Unknown:
										PingResultItems[4] = "Unknown Error";
										break;
									case IPStatus.DestinationNetworkUnreachable:
										PingResultItems[4] = "Destination NetworkAccess Unreachable";
										break;
									case IPStatus.DestinationHostUnreachable:
										PingResultItems[4] = "Destination Host Unreachable";
										break;
									case IPStatus.DestinationProtocolUnreachable:
										PingResultItems[4] = "Destination Protocol Unreachable";
										break;
									case IPStatus.DestinationPortUnreachable:
										PingResultItems[4] = "Destination Port Unreachable";
										break;
									case IPStatus.NoResources:
										PingResultItems[4] = "No Resource";
										break;
									case IPStatus.BadOption:
										PingResultItems[4] = "Bad Option";
										break;
									case IPStatus.HardwareError:
										PingResultItems[4] = "Hardware Error";
										break;
									case IPStatus.PacketTooBig:
										PingResultItems[4] = "Packet Too Big";
										break;
									case IPStatus.TimedOut:
										PingResultItems[4] = "Time Out";
										break;
									case IPStatus.BadRoute:
										PingResultItems[4] = "Bad Route";
										break;
									case IPStatus.TtlExpired:
										PingResultItems[4] = "TTL Expired";
										break;
									case IPStatus.TtlReassemblyTimeExceeded:
										PingResultItems[4] = "TTL Reassembly Time Exceeded";
										break;
									case IPStatus.ParameterProblem:
										PingResultItems[4] = "Parameter Problem";
										break;
									case IPStatus.SourceQuench:
										PingResultItems[4] = "Source Quench";
										break;
									case IPStatus.BadDestination:
										PingResultItems[4] = "Bad Destination";
										break;
									case IPStatus.DestinationUnreachable:
										PingResultItems[4] = "Destination Unreachable";
										break;
									case IPStatus.TimeExceeded:
										PingResultItems[4] = "Time Exceeded";
										break;
									case IPStatus.BadHeader:
										PingResultItems[4] = "Bad Header";
										break;
									case IPStatus.UnrecognizedNextHeader:
										PingResultItems[4] = "Unrecognized Next Header";
										break;
									case IPStatus.IcmpError:
										PingResultItems[4] = "ICMP Error";
										break;
									case IPStatus.DestinationScopeMismatch:
										PingResultItems[4] = "Destination Scope Mismatch";
										break;
									default:
										PingResultItems[4] = "No programing error";
										break;
								}
							}
							// A failed reply can carry no address, and then the column is left
							// empty.
							if (PingResult.Address == null)
							{
								PingResultItems[3] = string.Empty;
							}
							else
							{
								PingResultItems[3] = PingResult.Address.ToString();
							}
						}
						catch
						{
							PingResultItems[0] = "NG";
							PingResultItems[3] = string.Empty;
							PingResultItems[4] = "Unknown hosts";
							hostlist[i].AddLostcount();
						}
						// Set before the Invoke so that PingResultAdd and Action work on this
						// host's row.
						this.host_id = i;
                        // Invoke blocks until the UI thread has added the row, so the worker does
                        // not overwrite PingResultItems while it is being read.
                        PingResultAddInvoke();
						// Logging runs on this worker thread after the row is shown.
						WriteResult();
						// The ProgressChanged handler is empty, so this only raises the event.
						Worker.ReportProgress(1);

						// Checked on both sides of the sleep. A stop never sends one more echo,
						// but it can wait out up to one PingInterval.
						if (StopBit)
						{
							return;
						}
						Thread.Sleep(PingInterval); // wait interval Time

						if (StopBit)
						{
							return;
						}
					}
				}
			}
		}


		/// <summary>
		/// Marshals PingResultAdd to the UI thread. Any exception, whether from Invoke itself or
		/// raised inside PingResultAdd or Action, is swallowed so the worker keeps sending.
		/// </summary>
		private void PingResultAddInvoke()
		{
            try
            {
                Invoke(new DelegateThread(PingResultAdd));
            }
            catch
            {
            }
        }


		/// <summary>
		/// Runs on the UI thread. It adds the row and keeps the view at the end only when the user
		/// has not scrolled away. It trims the oldest row when auto-delete is on and the limit is
		/// reached, and colours the result. It then runs Action, which must come after the add
		/// because its popup reads the last row, and copies the host's counters into its account
		/// row.
		/// </summary>
		private void PingResultAdd()
		{
			//Display Ping result
			int c;

			// Count before the add, so index c - 1 is the previous last row.
			c = PingResultView.Items.Count;
			if (c > 0)
			{
				PingResultView.Items.Add(new ListViewItem(PingResultItems));
				// The previous last row starts above the view's bottom edge only when the list is
				// scrolled to the end, and then the new row is scrolled into view. With a 1000-row
				// limit, adding a row to 1000 existing ones removes row 0 and leaves 1000.
				if (PingResultView.Height > PingResultView.Items[c - 1].Bounds.Location.Y)
				{
					if (c >= Set.OptionBasicResultMaxRows && Set.OptionBasicResultAutoDelete == true)
					{
						PingResultView.Items.RemoveAt(0);
					}
					PingResultView.EnsureVisible(PingResultView.Items.Count - 1);
				}
				else
				{
					// When scrolled up, the view is not moved to the end. Before row 0 is removed,
					// the row above the top item is made visible, which keeps the view near the
					// rows being read.
					if (c >= Set.OptionBasicResultMaxRows && Set.OptionBasicResultAutoDelete == true)
					{
						if (PingResultView.TopItem.Index > 0)
						{
							PingResultView.Items[PingResultView.TopItem.Index - 1].EnsureVisible();
						}
						PingResultView.Items.RemoveAt(0);
					}
				}
			}
			else
			{
				// The first row needs no scroll or trim check.
				PingResultView.Items.Add(new ListViewItem(PingResultItems));
			}

			// SubItems[0] is the result column: blue for "OK", red for "NG".
			if (Set.OptionBasicResultCollor == true)
			{
				if (PingResultView.Items[PingResultView.Items.Count - 1].SubItems[0].Text == "OK")
				{
					PingResultView.Items[PingResultView.Items.Count - 1].SubItems[0].ForeColor = System.Drawing.Color.Blue;
				}
				else
				{
					PingResultView.Items[PingResultView.Items.Count - 1].SubItems[0].ForeColor = System.Drawing.Color.Red;
				}
			}

			//Check Action
			Action();

			
			// Set account items
			string[] accountitem = hostlist[host_id].GetAccountItems();
            // Row host_id of ListViewAccount belongs to hostlist[host_id], because CreateList adds
            // them together. Columns 1 to 6 are refreshed; the host name and comments columns keep
            // what was built.
            ListViewAccount.Items[host_id].SubItems[1].Text = accountitem[1];
			ListViewAccount.Items[host_id].SubItems[2].Text = accountitem[2];
			ListViewAccount.Items[host_id].SubItems[3].Text = accountitem[3];
			ListViewAccount.Items[host_id].SubItems[4].Text = accountitem[4];
			ListViewAccount.Items[host_id].SubItems[5].Text = accountitem[5];
			ListViewAccount.Items[host_id].SubItems[6].Text = accountitem[6];
		}


		/// <summary>
		/// Rebuilds hostlist from the HostList text, one SendList per usable line, and appends a
		/// matching account row for each. Tabs count as spaces, leading blanks are dropped, and
		/// blank lines or lines starting with # are skipped. The first word is the host name,
		/// followed by an optional resolve option and then comments.
		/// </summary>
		private void CreateList()
		{
			// insert host addresses of List
			string buf;
			string buf1;
			string buf2;
			int i = 0;

			//Destory current host list
			hostlist.Clear();

			StringReader sr = new StringReader(this.HostList.Text);
			while (sr.Peek() > -1)
			{
				buf = sr.ReadLine();
				buf = buf.Replace("\t", " ");
				buf = buf.TrimStart();
				if ((buf.Length != 0) && (buf.Substring(0, 1) != "#"))
				{
					// The new index is the account row count. It equals the hostlist index only
					// because callers clear ListViewAccount first; leftover rows would put
					// hostlist[i] out of range.
					i = this.ListViewAccount.Items.Count;
					hostlist.Add(new SendList(i));
					// Position of the first space, which ends the host name. No space means the
					// whole line is the host, with no comments.
					int buf_kankaku = buf.IndexOf(" ");
					int findpos;
					if (buf_kankaku < 0)
					{
						this.hostlist[i].SetHostName(buf);
					}
					else
					{
						buf2 = buf.Substring(buf_kankaku);
						buf2 = buf2.TrimStart();
						buf1 = string.Empty;
						// Finds the end of the second word. For "host1 -e", buf2 is "-e" with no
						// further space, so buf1 = "-e", findpos = 2, and the comments become "".
						// For "host1 web server", buf1 is "web", which matches no option, so the
						// comments stay "web server".
						findpos = buf2.IndexOf(" ");
						if (findpos > 0)
						{
							buf1 = buf2.Substring(0, findpos);
						}
						else
						{
							buf1 = buf2;
							findpos = buf1.Length;
						}
                        // Resolve options map to the SendList modes and are removed from the
                        // comment text. Any other first token is kept as part of the comments.
                        // Example: "host1 -b4 core" gives BEFORE_DNS4 and comments " core".
                        switch (buf1)
                        {
                            case "-b":
                                hostlist[i].resolve_control = SendList.BEFORE_DNS;
                                buf2 = buf2.Substring(findpos);
                                break;
                            case "-b4":
                                hostlist[i].resolve_control = SendList.BEFORE_DNS4;
                                buf2 = buf2.Substring(findpos);
                                break;
                            case "-b6":
                                hostlist[i].resolve_control = SendList.BEFORE_DNS6;
                                buf2 = buf2.Substring(findpos);
                                break;
                            case "-e":
                                hostlist[i].resolve_control = SendList.EVERY_DNS;
                                buf2 = buf2.Substring(findpos);
                                break;
                            case "-e4":
                                hostlist[i].resolve_control = SendList.EVERY_DNS4;
                                buf2 = buf2.Substring(findpos);
                                break;
                            case "-e6":
                                hostlist[i].resolve_control = SendList.EVERY_DNS6;
                                buf2 = buf2.Substring(findpos);
                                break;
                        }

						hostlist[i].SetHostName(buf.Substring(0, buf_kankaku), buf2);
					}
					// The row is appended right after the entry, so index i is the same in both
					// lists.
					this.ListViewAccount.Items.Add(hostlist[i].GetAccountListViewItem());
				}
			}
		}


		/// <summary>
		/// Runs on the UI thread for the result just added, for host host_id. When the host's
		/// consecutive loss count is above zero, a chain of failure rules may hold the alert back;
		/// otherwise the success rules apply. Each alert is a popup, a sound or a started program,
		/// each only when enabled.
		/// </summary>
		private void Action()
		{
			if (this.hostlist[this.host_id].GetConsecutiveLoss() > 0)
			{
				//Failed rule
				if ((Set.FailEventNoAction2nd) &&
					(hostlist[host_id].GetAlart() == true))
				{
					// Held back once this host has already alerted, when the second-alert option
					// is on; SetAlart(true) at the end of this branch sets that flag.
					return;
				}
				if ((Set.FailEventOverTimes) &&
					(hostlist[host_id].GetRttOverLoss() < Set.FailEventOverTimesCount))
				{
					// With the RTT-over option, nothing fires until the host's RTT-over count
					// reaches the configured count.
					return;
				}
				if ((Set.FailEventOverTimes) && (Set.FailEventContinuously) &&
					(hostlist[host_id].GetRttOverLoss() != Set.FailEventOverTimesCount) &&
					(hostlist[host_id].GetConsecutiveLoss() > 1))
				{
					// Adding "continuously" makes it fire only when that count equals the setting
					// exactly, or on the first loss of a run (consecutive loss 1).
					return;
				}
				if ((Set.FailEventContinouslyOver) &&
					(hostlist[host_id].GetConsecutiveLoss() < Set.FailEventContinouslyOverCount))
				{
					// With the consecutive-loss option, nothing fires below the configured count.
					return;
				}
				if ((Set.FailEventContinouslyOver) && (Set.FailEventContinuously) &&
					(hostlist[host_id].GetConsecutiveLoss() != Set.FailEventContinouslyOverCount))
				{
					// With "continuously" as well, it fires only at exactly that count. For a
					// count of 3, the rule above holds back losses 1 and 2, loss 3 alerts, and
					// this rule holds back losses 4 and on.
					return;
				}
				if ((Set.FailEventContinuously) &&
					(Set.FailEventContinouslyOver == false) &&
					(Set.FailEventOverTimes == false) &&
					(hostlist[host_id].GetConsecutiveLoss() > 1))
				{
					// "Continuously" on its own fires only on the first loss of a run.
					return;
				}
				// action
				if (Set.FailActionDialog == true)
				{
					// Reads the last PingResultView row, which PingResultAdd has just added.
					PopupMessage.SetMessage("DxPing Alart\n\nDate :    " + PingResultView.Items[PingResultView.Items.Count - 1].SubItems[1].Text +
                        "\n\nHostName: " + PingResultView.Items[PingResultView.Items.Count - 1].SubItems[2].Text +
                        "\n\nResult:   " + PingResultView.Items[PingResultView.Items.Count - 1].SubItems[4].Text);
					PopupMessage.Show();
				}
				if (Set.FailActionSound == true)
				{
					// The previous player is stopped and disposed so that only one alert sound
					// plays.
					if (SoundPlayer != null)
					{
						SoundPlayer.Stop();
						SoundPlayer.Dispose();
						SoundPlayer = null;
					}
					SoundPlayer = new SoundPlayer(Set.FailActionSoundFile);
					// Load reads the file now, so a file that can't be read fails here on every
					// runtime; it is reported and the account row is still updated.
					try
					{
						SoundPlayer.Load();
						SoundPlayer.Play();
					}
					catch (Exception Message)
					{
						StatusMessage.Text = "Sound file Error:" + Message.Message;
					}
				}
				if (Set.FailActionProgram == true)
				{
					// Disposing the previous Process object does not end that program.
					if (Process != null)
					{
						Process.Dispose();
						Process = null;
					}
					// Set in this process's environment so the started program can read the result
					// row: D-RESULT is OK or NG, D-DATE the time, D-HOST the host, D-ADDR the
					// reply address, D-RES the response text and D-COMM the comments.
					Environment.SetEnvironmentVariable("D-RESULT", PingResultItems[0]);
					Environment.SetEnvironmentVariable("D-DATE", PingResultItems[1]);
					Environment.SetEnvironmentVariable("D-HOST", PingResultItems[2]);
					Environment.SetEnvironmentVariable("D-ADDR", PingResultItems[3]);
					Environment.SetEnvironmentVariable("D-RES", PingResultItems[4]);
					Environment.SetEnvironmentVariable("D-COMM", PingResultItems[5]);

					Process = new Process();
					// ErrorDialog lets the system show its own message when the start fails; the
					// exception is swallowed below either way.
					Process.StartInfo.ErrorDialog = true;
					Process.StartInfo.FileName = Set.FailActionProgramExec;
					Process.StartInfo.Arguments = Set.FailActionProgramOption;
					Process.StartInfo.WorkingDirectory = Set.FailActionProgramDir;
					try
					{
						Process.Start();
					}
					catch
					{
					}

				}
				// Marks the host as alerted; the second-alert rule above reads this flag.
				hostlist[host_id].SetAlart(true);// set flag
			}
			else
			{
				//Success action
				if ((Set.SuccessEventContinuously) &&
					(hostlist[host_id].GetConsecutiveSuccess() > 1))
				{
					// Success branch. With "continuously" on, only the first success of a run
					// alerts (consecutive success 1); otherwise every success runs the enabled
					// actions.
					return;
				}
				if (Set.SuccessActionDialog == true)
				{
					PopupMessage.SetMessage("DxPing Alart\n\nDate :    " + PingResultView.Items[PingResultView.Items.Count - 1].SubItems[1].Text +
                        "\n\nHostName: " + PingResultView.Items[PingResultView.Items.Count - 1].SubItems[2].Text +
                        "\n\nResult:   Success");
					PopupMessage.Show();
				}
				if (Set.SuccessActionSound == true)
				{
					if (SoundPlayer != null)
					{
						SoundPlayer.Stop();
						SoundPlayer.Dispose();
						SoundPlayer = null;
					}
					SoundPlayer = new SoundPlayer(Set.SuccessActionSoundFile);
					try
					{
						SoundPlayer.Load();
						SoundPlayer.Play();
					}
					catch (Exception Message)
					{
						StatusMessage.Text = "Sound file Error:" + Message.Message;
					}
				}
				if (Set.SuccessActionProgram == true)
				{
					if (Process != null)
					{
						Process.Dispose();
						Process = null;
					}
					// Same variables as the failure action, so D-RESULT is "OK" here.
					Environment.SetEnvironmentVariable("D-RESULT", PingResultItems[0]);
					Environment.SetEnvironmentVariable("D-DATE", PingResultItems[1]);
					Environment.SetEnvironmentVariable("D-HOST", PingResultItems[2]);
					Environment.SetEnvironmentVariable("D-ADDR", PingResultItems[3]);
					Environment.SetEnvironmentVariable("D-RES", PingResultItems[4]);
					Environment.SetEnvironmentVariable("D-COMM", PingResultItems[5]);

					Process = new Process();
					Process.StartInfo.ErrorDialog = true;
					Process.StartInfo.FileName = Set.SuccessActionProgramExec;
					Process.StartInfo.Arguments = Set.SuccessActionProgramOption;
					Process.StartInfo.WorkingDirectory = Set.SuccessActionProgramDir;
					try
					{
						Process.Start();
					}
					catch
					{
					}
				}
			}

		}
		/// <summary>
		/// The repeat interval label, box and unit are enabled only while Repeat is checked.
		/// </summary>
		private void checkRepeat_CheckedChanged(object sender, EventArgs e)
		{
			this.SettingLabelRepeatInterval.Enabled = this.SettingCheckRepeat.Checked;
			this.SettingRepeatInterval.Enabled = this.SettingCheckRepeat.Checked;
			this.SettingLabelRepeatIntervalUnit.Enabled = this.SettingCheckRepeat.Checked;
		}
		/// <summary>
		/// Runs on the worker thread. It starts the icon animation, then runs rounds of
		/// HostLoopCount passes. With Repeat checked it waits for each next deadline and loops
		/// until StopBit is set; without Repeat, one round runs and StopBit is set at the end.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// below "Send ICMP " process was seperate from GUI Thread
			AnimatedIcon = new Thread(new ThreadStart(AnimetedHiddenIcon));
			AnimatedIcon.Start();
			Worker = (BackgroundWorker)sender;

			// check next start time
			NextStartTick = Environment.TickCount + RetryTime;

			// Read once per run. EnableChange(false) has already disabled the checkbox, so it
			// cannot change mid-run.
			bool loopflag = SettingCheckRepeat.Checked;
			do
			{
				int buftime;
				for (int i=0; i<HostLoopCount; i++)
				{
                    SendIcmp(PingSendCount);
					if (StopBit == true)
					{
						return;
					}
				}
				// check to repeat
				// pause 
				// set wait time


				// check current tickcount
				buftime = Environment.TickCount;
				// Deadline still ahead: the wait runs in 200 ms steps so a stop ends it within
				// about 200 ms, then the remainder is slept. With RetryTime 300000 and a start at
				// tick T, a round ending at T+20000 waits 280000 ms and the next deadline is
				// T+600000.
				if (buftime < NextStartTick)
				{
					// current time is old
					while ((NextStartTick - buftime) > 200)
					{
						System.Threading.Thread.Sleep(200);
						if (StopBit == true)
						{
							return;
						}
						buftime = Environment.TickCount;
					}
					// time left until NextStartTick
					int sleeptime = NextStartTick - buftime;
					if (sleeptime < 0)
					{
						sleeptime = 0;
					}
					// RetryTime is then added to the old deadline rather than to the current tick,
					// which keeps rounds on a fixed cadence.
					Thread.Sleep(sleeptime);
					// update next send time
					NextStartTick = NextStartTick + RetryTime;
				}
				else
				{
					// The round overran its deadline, so the next round starts at once and the
					// deadline restarts from now; a round ending at T+310000 gives T+610000. With
					// Repeat off, RetryTime is 0 and this branch is taken.
					NextStartTick = buftime + RetryTime;
				}
			} while (loopflag == true);
			// Ends the icon animation and marks the run idle after a single finished round.
			StopBit = true;
		}

		/// <summary>
		/// Runs on its own thread and does nothing unless blinking is enabled. It cycles ICON1 to
		/// ICON8 every 100 ms until StopBit is set; the step from ICON8 back to ICON1 has no sleep.
		/// </summary>
		private void AnimetedHiddenIcon()
		{
			if (Set.OptionBasicHidenIconBlink == false) return;
			// Captured before the first change so it can be restored.
			Icon icon = notifyIcon1.Icon;

			while (true)
			{
				if (StopBit) break;
				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON1);
				Thread.Sleep(100);
				if (StopBit) break;

				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON2);
				Thread.Sleep(100);
				if (StopBit) break;

				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON3);
				Thread.Sleep(100);
				if (StopBit) break;

				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON4);
				Thread.Sleep(100);
				if (StopBit) break;

				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON5);
				Thread.Sleep(100);
				if (StopBit) break;

				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON6);
				Thread.Sleep(100);
				if (StopBit) break;

				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON7);
				Thread.Sleep(100);
				if (StopBit) break;

				SetHiddenIcon(Dx_Ping.Properties.Resources.ICON8);
			}
			// Restored after the loop. StopBit is checked after every 100 ms step, so this happens
			// within about 100 ms of a stop.
			SetHiddenIcon(icon);
		}


		/// <summary>
		/// Sets the tray icon on the UI thread, which may be painting the old one. Fails quietly
		/// before the window handle exists (-e starts the run in the constructor) or after close.
		/// </summary>
		private void SetHiddenIcon(Icon icon)
		{
			try
			{
				Invoke(new DelegateThread(delegate { notifyIcon1.Icon = icon; }));
			}
			catch
			{
			}
		}

		private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
		}

		/// <summary>
		/// Runs on the UI thread when DoWork returns, whether by a stop or by finishing. An
		/// exception thrown in DoWork also ends here, with the same message. With CloseAfterStop
		/// set, the window closes through Exiting.
		/// </summary>
		private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// send ping pong pong end
			this.EnableChange(true);
			StatusMessage.Text = "Info : stop icmp message";
			if (CloseAfterStop == true)
			{
				Close();
			}
		}

		/// <summary>
		/// b true sets the idle layout and b false the running layout. Stop entries take the
		/// opposite of b, while execute, options and send-setting controls follow b. Repeat
		/// interval controls follow b only while Repeat is checked. Clear and save-result entries
		/// stay disabled while both lists are empty, and tray icon visibility is refreshed from
		/// settings on each call.
		/// </summary>
		private void EnableChange(bool b)
		{
			// form controls change enable flag
			ToolStripStop.Enabled = (b != true);
			MenuStop.Enabled = (b != true);
			HiddenStop.Enabled = (b != true);

			toolStripSendPing.Enabled = b;
			MenuExecutePing.Enabled = b;
			HiddenExecutePing.Enabled = b;

			optionsToolStripMenuItem.Enabled = b;
			loadOnlyToolStripMenuItem.Enabled = b;
			ToolStripOption.Enabled = b;
			HiddenOptions.Enabled = b;

			SettingLabelRequestCount.Enabled = b;
			SettingLabelRequestCountUnit.Enabled = b;
			SettingRequestCount.Enabled = b;

			SettingLabelInterval.Enabled = b;
			SettingLabelIntervalUnit.Enabled = b;
			SettingInterval.Enabled = b;

			SettingLabelBufferSize.Enabled = b;
			SettingLabelBufferSizeUnit.Enabled = b;
			SettingBufferSize.Enabled = b;

			SettingLabelTimeout.Enabled = b;
			SettingLabelTimeoutUnit.Enabled = b;
			SettingTimeout.Enabled = b;
			
			SettingLabelTTL.Enabled = b;
			SettingTTL.Enabled = b;
			SettingLabelDFbit.Enabled = b;
			SettingDFbit.Enabled = b;

			SettingGroupPattern.Enabled = b;
		
			SettingCheckRepeat.Enabled = b;
			if (SettingCheckRepeat.Checked == true)
			{
				SettingLabelRepeatInterval.Enabled = b;
				SettingLabelRepeatIntervalUnit.Enabled = b;
				SettingRepeatInterval.Enabled = b;
			}
			else
			{
				SettingLabelRepeatInterval.Enabled = false;
				SettingLabelRepeatIntervalUnit.Enabled = false;
				SettingRepeatInterval.Enabled = false;
			}
			this.notifyIcon1.Visible = Set.OptionBasicHidenIcon;

			if ((ListViewAccount.Items.Count == 0) && (this.PingResultView.Items.Count == 0))
			{
				// result clear can not push
				toolStripClearResult.Enabled = false;
				MenuClearResult.Enabled = false;
				saveToResultOfPingToolStripMenuItem.Enabled = false;
				saveToAccountOfPingToolStripMenuItem.Enabled = false;
                SaveResultIcon.Enabled = false;
			}
			else
			{
				toolStripClearResult.Enabled = b;
				MenuClearResult.Enabled = b;
				saveToResultOfPingToolStripMenuItem.Enabled = b;
				saveToAccountOfPingToolStripMenuItem.Enabled = b;
                SaveResultIcon.Enabled = b;
			}
			// Besides the explicit reset in executeToSelectableHostsToolStripMenuItem_Click, this
			// is the only place StopBit is cleared; Stop, Exiting and the end of DoWork set it
			// again.
			if (b == false)
			{
				StopBit = false;
			}
		}

		/// <summary>
		/// The send loop, the repeat wait and the icon thread poll StopBit, so the run ends at
		/// their next check; DoWork does not read CancellationPending.
		/// </summary>
		private void Stop(Object sender, EventArgs e)
		{
			backgroundWorker1.CancelAsync();
			StopBit = true;
		}

		/// <summary>
		/// Empties both lists and disables the clear and save items. hostlist is kept, but the
		/// account-menu tools find no rows until the list is rebuilt.
		/// </summary>
		private void ClearResult(Object sender, EventArgs e)
		{
			ListViewAccount.Items.Clear();
			PingResultView.Items.Clear();
			toolStripClearResult.Enabled = false;
			MenuClearResult.Enabled = false;
            saveToResultOfPingToolStripMenuItem.Enabled = false;
            saveToAccountOfPingToolStripMenuItem.Enabled = false;
            SaveResultIcon.Enabled = false;

		}

		private void ShowAbout(Object sender, EventArgs e)
		{
			About aboutmodal = new About();
			aboutmodal.ShowDialog();
		}

		/// <summary>
		/// Runs on FormClosing. Unsaved host list edits prompt Yes/No/Cancel, and Cancel keeps the
		/// window open. Setting StopBit then ends any run, the Setting tab values go into Set, and
		/// Set is written to ConfigFile, which is truncated first. With per-list settings on, the
		/// same values also go to "&lt;list file&gt;.xml".
		/// </summary>
		private void Exiting(object sender, FormClosingEventArgs e)
		{
			// when exit, maybe it drop out of DxPing.xml
			DialogResult dr;
			if (this.HostListChangeBit)
			{
				dr = MessageBox.Show("Save file \"" + Set.InitOpenFile + "\" ?", "Save", MessageBoxButtons.YesNoCancel);
				if (dr == DialogResult.Cancel)
				{
					e.Cancel = true;
					return;
				}
				if (dr == DialogResult.Yes)
				{
					WriteHostsFile(Set.InitOpenFile);
				}
			}
			// Ends the worker and icon loops at their next check; the window does not wait for
			// them.
			StopBit = true;
			// Write setting file
			Set.SettingRequestCount = this.SettingRequestCount.Value;
			Set.SettingInterval = this.SettingInterval.Value;
			Set.SettingBufferSize = this.SettingBufferSize.Value;
			Set.SettingTimeout = this.SettingTimeout.Value;
			Set.SettingTTL = this.SettingTTL.Value;
			Set.SettingDFbit = this.SettingDFbit.SelectedIndex;
			Set.SettingNextHost = this.SettingNextHost.Checked;
			Set.SettingNextSame = this.SettingNextSame.Checked;
			Set.SettingRepeat = this.SettingCheckRepeat.Checked;
			Set.SettingRepeattInterval = this.SettingRepeatInterval.Value;
			XmlSerializer serializer = new XmlSerializer(typeof(Settings));
			FileStream stream = new FileStream(ConfigFile, FileMode.Create);
			serializer.Serialize(stream, Set);
			stream.Close();

			if (Set.OptionBasicSaveSetting == true)
			{
				FileSettings Fset = new FileSettings();
				Fset.SettingRequestCount = this.SettingRequestCount.Value;
				Fset.SettingInterval = this.SettingInterval.Value;
				Fset.SettingBufferSize = this.SettingBufferSize.Value;
				Fset.SettingTimeout = this.SettingTimeout.Value;
				Fset.SettingTTL = this.SettingTTL.Value;
				Fset.SettingDFbit = this.SettingDFbit.SelectedIndex;
				Fset.SettingNextSame = this.SettingNextSame.Checked;
				Fset.SettingNextHost = this.SettingNextHost.Checked;
				Fset.SettingRepeat = this.SettingCheckRepeat.Checked;
				Fset.SettingRepeattInterval = this.SettingRepeatInterval.Value;
				serializer = new XmlSerializer(typeof(FileSettings));
				stream = new FileStream(Set.InitOpenFile + ".xml", FileMode.Create);
				serializer.Serialize(stream, Fset);
				stream.Close();
			}

		}

		/// <summary>
		/// Copies Set into the Setting tab. Each NumericUpDown throws ArgumentOutOfRangeException
		/// for a value outside its range: TTL 1–255, timeout 1–10000, buffer 0–65500, interval
		/// 0–100000, request count 1–100000, repeat interval 0–100. The DF value must be a valid
		/// combo index.
		/// </summary>
		private void Initilize()
		{
			// set Setting
			this.SettingRequestCount.Value = Set.SettingRequestCount;
			this.SettingInterval.Value = Set.SettingInterval;
			this.SettingBufferSize.Value = Set.SettingBufferSize;
			this.SettingTimeout.Value = Set.SettingTimeout;
			this.SettingTTL.Value = Set.SettingTTL;
			this.SettingDFbit.SelectedIndex = Set.SettingDFbit;
			this.SettingNextHost.Checked = Set.SettingNextHost;
			this.SettingNextSame.Checked = Set.SettingNextSame;
			this.SettingCheckRepeat.Checked = Set.SettingRepeat;
			this.SettingRepeatInterval.Value = Set.SettingRepeattInterval;
			EnableChange(true);

		}

		/// <summary>
		/// Close goes through Exiting, which may cancel it.
		/// </summary>
		private void ExitForm(Object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Restores the window from the tray: the state from before minimizing, and the taskbar
		/// button.
		/// </summary>
		private void HiddenShow_Click(object sender, EventArgs e)
		{
			WindowState = LastState;
			ShowInTaskbar = true;
		}
		/// <summary>
		/// Unsaved edits are asked about first. Cancel aborts the open, No discards the edits, and
		/// Yes saves them to the current file.
		/// </summary>
		private void OpenHostsFile(Object sender, EventArgs e)
		{
			DialogResult dr;

			// show
			if (HostListChangeBit)
			{
				dr = MessageBox.Show("Save file \"" + Set.InitOpenFile + "\" ?", "Save", MessageBoxButtons.YesNoCancel);
				if (dr == DialogResult.Cancel)
				{
					return;
				}
				if (dr == DialogResult.Yes)
				{
					WriteHostsFile(Set.InitOpenFile);
				}
			}
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Filter = "Text file(*.txt)|*.txt|All Files(*.*)|*.*";
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				OpenHostsFile(dlg.FileName);
			}
		}
		/// <summary>
		/// Loads a host list file into HostList and makes it the current file. Setting Text may
		/// fire HostList_TextChanged, which marks the list dirty and detaches itself; the flag is
		/// then reset and the handler reattached, so the loaded list counts as saved. If opening or
		/// reading fails, the status bar shows the error and the current file name stays.
		/// </summary>
		private void OpenHostsFile(string filename)
		{
			try
			{
				StreamReader sr = System.IO.File.OpenText(filename);
				this.HostList.Text = sr.ReadToEnd();

				sr.Close();
				this.Set.InitOpenFile = filename;

				this.HostListChangeBit = false;
				if (this.EventHostListTextChangeBit == false)
				{
					this.HostList.TextChanged += this.EventHostListTextChange;
					this.EventHostListTextChangeBit = true;
					SaveFileIcon.Enabled = false;
					this.saveToolStripMenuItem.Enabled = false;
				}
			}
			catch (Exception Message)
			{
				StatusMessage.Text = "Error: File Open error " + Message.Message;
			}
		}

		/// <summary>
		/// The chosen name becomes the current file, and the handler is attached again so the next
		/// edit marks the list dirty.
		/// </summary>
		private void SaveAsHostsFile(Object sender, EventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = "Text file(*.txt)|*.txt|All Files(*.*)|*.*";
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				Set.InitOpenFile = dlg.FileName;
				WriteHostsFile(Set.InitOpenFile);
				this.HostList.TextChanged += this.EventHostListTextChange;
				SaveFileIcon.Enabled = false;
				this.saveToolStripMenuItem.Enabled = false;
			}
		}

		/// <summary>
		/// Writes to the current file and rearms dirty tracking the same way as Save As.
		/// </summary>
		private void SaveHostsFile(Object sender, EventArgs e)
		{
			WriteHostsFile(Set.InitOpenFile);
			SaveFileIcon.Enabled = false;
			this.saveToolStripMenuItem.Enabled=false;
			this.HostList.TextChanged += this.EventHostListTextChange;
		}

		/// <summary>
		/// Writes the text as it stands. With per-list settings on, it then writes the Setting tab
		/// values to "&lt;filename&gt;.xml" and clears the dirty flag.
		/// </summary>
		private void WriteHostsFile(string filename)
		{
			// Create Hosts file
			System.IO.File.WriteAllText(filename, this.HostList.Text);

			// Create Setting(xml) file
			if (Set.OptionBasicSaveSetting == true)
			{
				FileSettings Fset = new FileSettings();
				Fset.SettingRequestCount = this.SettingRequestCount.Value;
				Fset.SettingInterval = this.SettingInterval.Value;
				Fset.SettingBufferSize = this.SettingBufferSize.Value;
				Fset.SettingTimeout = this.SettingTimeout.Value;
				Fset.SettingTTL = this.SettingTTL.Value;
				Fset.SettingDFbit = this.SettingDFbit.SelectedIndex;
				Fset.SettingNextSame = this.SettingNextSame.Checked;
				Fset.SettingNextHost = this.SettingNextHost.Checked;
				Fset.SettingRepeat = this.SettingCheckRepeat.Checked;
				Fset.SettingRepeattInterval = this.SettingRepeatInterval.Value;
				XmlSerializer serializer = new XmlSerializer(typeof(FileSettings));
				FileStream stream = new FileStream(filename+".xml", FileMode.Create);
				serializer.Serialize(stream, Fset);
				stream.Close();
			}
			this.HostListChangeBit = false;
			StatusMessage.Text = "Info: Hosts list was wroten";
		}

		/// <summary>
		/// First edit after an open or save: marks the list dirty, enables saving and detaches
		/// itself so later keystrokes skip it.
		/// </summary>
		private void HostList_TextChanged(object sender, EventArgs e)
		{
			this.HostListChangeBit = true;
			this.HostList.TextChanged -= this.EventHostListTextChange;
			this.EventHostListTextChangeBit = false;
			SaveFileIcon.Enabled = true;
			this.saveToolStripMenuItem.Enabled = true;
		}

		/// <summary>
		/// Edit items act on HostList only while it has focus. Cut, copy and delete need a
		/// selection, and paste needs text on the clipboard.
		/// </summary>
		private void editToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
		{
			if (HostList.Focused ==true)
			{
				this.undoToolStripMenuItem.Enabled = this.HostList.CanUndo;
				if (HostList.SelectedText!="")
				{
					this.cutToolStripMenuItem.Enabled = true;
					this.copyToolStripMenuItem.Enabled = true;
					this.deleteToolStripMenuItem.Enabled = true;

				}
				else
				{
					this.cutToolStripMenuItem.Enabled = false;
					this.copyToolStripMenuItem.Enabled = false;
					this.deleteToolStripMenuItem.Enabled = false;
				}
				this.pasteToolStripMenuItem.Enabled = Clipboard.ContainsText();
				this.selectAllToolStripMenuItem.Enabled = true;
			}
			else
			{
				this.undoToolStripMenuItem.Enabled = false;
				this.cutToolStripMenuItem.Enabled = false;
				this.copyToolStripMenuItem.Enabled = false;
				this.pasteToolStripMenuItem.Enabled = false;
				this.deleteToolStripMenuItem.Enabled = false;
				this.selectAllToolStripMenuItem.Enabled = false;
			}
		}

		private void undoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			HostList.Undo();
		}

		private void cutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			HostList.Cut();
		}

		private void copyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			HostList.Copy();
		}

		private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			HostList.Paste();
		}

		private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			HostList.SelectedText = "";
		}

		private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			HostList.SelectAll();
		}

		/// <summary>
		/// Selects rows of hosts with at least one success. Row i is read from hostlist[i], so the
		/// rows and hostlist must match.
		/// </summary>
		private void selectReachableHostToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ListViewAccount.Focus();
			for (int i=0; i<ListViewAccount.Items.Count;i++)
			{
				if (hostlist[i].GetSuccess() > 0)
				{
					ListViewAccount.Items[i].Selected = true;
				}
				else
				{
					ListViewAccount.Items[i].Selected = false;
				}
			}
		}

		/// <summary>
		/// Selects rows of hosts with at least one loss.
		/// </summary>
		private void selectUnReachbleHostsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ListViewAccount.Focus();
			for (int i=0; i<ListViewAccount.Items.Count;i++)
			{
				if (hostlist[i].GetLoss() > 0)
				{
					ListViewAccount.Items[i].Selected = true;
				}
				else
				{
					ListViewAccount.Items[i].Selected = false;
				}
			}
		}

		/// <summary>
		/// The Account menu is shown only while the account tab has focus.
		/// </summary>
		private void tabAccount_Leave(object sender, EventArgs e)
		{
			this.accountToolStripMenuItem.Visible = false;
		}

		private void tabAccount_Enter(object sender, EventArgs e)
		{
			this.accountToolStripMenuItem.Visible = true;
		}

		/// <summary>
		/// The tools are off while the list is empty or a run is going, since the send button is
		/// disabled during a run.
		/// </summary>
		private void accountToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
		{
			if ((ListViewAccount.Items.Count == 0) || (toolStripSendPing.Enabled == false))
			{
				this.selectReachableHostToolStripMenuItem.Enabled = false;
				this.selectUnReachbleHostsToolStripMenuItem.Enabled = false;
				this.selectAllReachableHostsToolStripMenuItem.Enabled = false;
				this.selectAllUnreachableHostsToolStripMenuItem.Enabled = false;
				this.revaseSelectToolStripMenuItem.Enabled = false;
				this.executeToSelectableHostsToolStripMenuItem.Enabled = false;
			}
			else
			{
				this.selectReachableHostToolStripMenuItem.Enabled = true;
				this.selectUnReachbleHostsToolStripMenuItem.Enabled = true;
				this.selectAllReachableHostsToolStripMenuItem.Enabled = true;
				this.selectAllUnreachableHostsToolStripMenuItem.Enabled = true;
				this.revaseSelectToolStripMenuItem.Enabled = true;
				this.executeToSelectableHostsToolStripMenuItem.Enabled = true;
			}
		}

		/// <summary>
		/// Selects hosts whose every echo succeeded: 5 success of 5 sent is selected, 4 of 5 is
		/// not. A host with nothing sent (0 of 0) is selected too.
		/// </summary>
		private void selectAllReachableHostsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ListViewAccount.Focus();
			for (int i=0; i<ListViewAccount.Items.Count;i++)
			{
				if (hostlist[i].GetSuccess() == hostlist[i].GetTransmited())
				{
					ListViewAccount.Items[i].Selected = true;
				}
				else
				{
					ListViewAccount.Items[i].Selected = false;
				}
			}
		}

		/// <summary>
		/// Selects hosts whose every echo was lost, with the same 0-of-0 case as above.
		/// </summary>
		private void selectAllUnreachableHostsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ListViewAccount.Focus();
			for (int i=0; i<ListViewAccount.Items.Count;i++)
			{
				if (hostlist[i].GetLoss() == hostlist[i].GetTransmited())
				{
					ListViewAccount.Items[i].Selected = true;
				}
				else
				{
					ListViewAccount.Items[i].Selected = false;
				}
			}
		}

		private void revaseSelectToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ListViewAccount.Focus();
			for (int i=0; i<ListViewAccount.Items.Count;i++)
			{
				ListViewAccount.Items[i].Selected = !ListViewAccount.Items[i].Selected;
			}
		}

		/// <summary>
		/// Works like SendPing but keeps the current hostlist and account rows instead of
		/// rebuilding them. Only selected rows get their send flag, SendIcmp skips the rest, and
		/// each selected host's row is updated in place.
		/// </summary>
		private void executeToSelectableHostsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			EnableChange(false);

			// make ping options
			PingBuffer = new byte[(int)this.SettingBufferSize.Value];
			for (int i = 0; i < SettingBufferSize.Value; i++)
			{
				PingBuffer[i] = 0xAA;
			}
			PingTimeout = (int)this.SettingTimeout.Value;
			PingOption.DontFragment = (this.SettingDFbit.SelectedIndex == 1);
			PingOption.Ttl = (int)SettingTTL.Value;

			// interval msec
			PingInterval = (int)this.SettingInterval.Value;

			if (SettingCheckRepeat.Checked)
			{
				RetryTime = (int)SettingRepeatInterval.Value * 1000 * 60;
			}
			else
			{
				RetryTime = 0;
			}
			if (SettingNextHost.Checked)
			{
				PingSendCount = 1;
				HostLoopCount = (int)SettingRequestCount.Value;
			}
			if (SettingNextSame.Checked)
			{
				PingSendCount = (int)SettingRequestCount.Value;
				HostLoopCount = 1;

			}
			bool noneselected = true;
			for (int i = 0; i < ListViewAccount.Items.Count; i++)
			{
				if (ListViewAccount.Items[i].Selected == true)
				{
					hostlist[i].SetSendFlag(true);
					noneselected = false;
				}
				else
				{
					hostlist[i].SetSendFlag(false);
				}
			}
			// No row selected: the controls are restored and nothing is sent.
			if (noneselected == true)
			{
				EnableChange(true);
				return;
			}

			StopBit = false;
			StatusMessage.Text = "Info: sending icmp messages";
			this.backgroundWorker1.RunWorkerAsync();
		}

		/// <summary>
		/// Saves the result rows. Filter 1 writes a fixed-width table and filter 2, the default,
		/// writes CSV. In the table each field is padded and cut to its column width, so a
		/// 45-character host name keeps its first 40; in CSV every field is quoted and inner quotes
		/// are doubled.
		/// </summary>
		private void saveToResultOfPingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// make dialog box
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = "text format(*.txt)|*.txt|csv format(*.csv)|*.csv";
			dlg.FilterIndex = 2;
			if (dlg.ShowDialog() == DialogResult.Cancel)
			{
				return;
			}
			StreamWriter sw = new StreamWriter(dlg.FileName);// normal
			if (dlg.FilterIndex == 1)
			{
				sw.WriteLine("+--+-------------------+----------------------------------------+----------------------------------------+----------------------------------------+----------------------------------------+");
				sw.WriteLine("|  | Date              | host name                              | Responce Address                       | Responce                               | Comments                               |");
				sw.WriteLine("+--+-------------------+----------------------------------------+----------------------------------------+----------------------------------------+----------------------------------------+");

				for (int i = 0; i < PingResultView.Items.Count; i++)
				{
					sw.WriteLine("|{0}|{1}|{2}|{3}|{4}|{5}|" ,
						PingResultView.Items[i].Text.PadLeft(2).Substring(0,2),
						PingResultView.Items[i].SubItems[1].Text.PadRight(19).Substring(0, 19),
						PingResultView.Items[i].SubItems[2].Text.PadRight(40).Substring(0, 40),
						PingResultView.Items[i].SubItems[3].Text.PadRight(40).Substring(0, 40),
						PingResultView.Items[i].SubItems[4].Text.PadRight(40).Substring(0, 40),
						PingResultView.Items[i].SubItems[5].Text.PadRight(40).Substring(0, 40));
				}
				sw.WriteLine("+--+-------------------+----------------------------------------+----------------------------------------+----------------------------------------+----------------------------------------+");
			}
			if (dlg.FilterIndex == 2)
			{
				sw.WriteLine("\"\",\"Date\",\"host name\",\"Responce Address\",\"Response\",\"Comments\"");
				for (int i = 0; i < PingResultView.Items.Count; i++)
				{
					sw.WriteLine("\"{0}\",\"{1}\",\"{2}\",\"{3}\",\"{4}\",\"{5}\"",
						PingResultView.Items[i].Text.Replace("\"", "\"\""),
						PingResultView.Items[i].SubItems[1].Text.Replace("\"", "\"\""),
						PingResultView.Items[i].SubItems[2].Text.Replace("\"", "\"\""),
						PingResultView.Items[i].SubItems[3].Text.Replace("\"", "\"\""),
						PingResultView.Items[i].SubItems[4].Text.Replace("\"", "\"\""),
						PingResultView.Items[i].SubItems[5].Text.Replace("\"", "\"\""));
				}
			}
			sw.Close();

		}
		/// <summary>
		/// Runs on the worker thread after each echo. It appends PingResultItems to the log when
		/// auto-save is on and that result kind (OK or NG) is enabled. Type 0 writes table rows and
		/// type 1 writes CSV, with a header only in a new file. The file is opened and closed for
		/// each row, and any failure only sets the status message.
		/// </summary>
		private void WriteResult()
		{
			// add logging function write
			if (Set.LoggingAutoSave == false)
			{
				return;
			}

			if ((PingResultItems[0] == "OK") && (Set.LoggingSuccessLog == false))
			{
				return;
			}
			if ((PingResultItems[0] == "NG") && (Set.LoggingFailLog == false))
			{
				return;
			}
			try
			{
				StreamWriter sw;
				string filename = Set.GetLoggingFullFileName();
				if (Set.LoggingFileType == 0) // type:NORMAL
				{
					if (System.IO.File.Exists(filename) == false)
					{ // New create
						sw = System.IO.File.CreateText(filename);
						sw.WriteLine("+--+-------------------+----------------------------------------+----------------------------------------+----------------------------------------+----------------------------------------+");
						sw.WriteLine("|  | Date              | host name                              | Responce Address                       | Responce                               | Comments                               |");
						sw.WriteLine("+--+-------------------+----------------------------------------+----------------------------------------+----------------------------------------+----------------------------------------+");
					}
					else
					{ // Append
						sw = System.IO.File.AppendText(filename);
					}
					sw.WriteLine("|{0}|{1}|{2}|{3}|{4}|{5}|",
						PingResultItems[0].PadLeft(2).Substring(0, 2),
						PingResultItems[1].PadRight(19).Substring(0, 19),
						PingResultItems[2].PadRight(40).Substring(0, 40),
						PingResultItems[3].PadRight(40).Substring(0, 40),
						PingResultItems[4].PadRight(40).Substring(0, 40),
						PingResultItems[5].PadRight(40).Substring(0, 40));
					sw.Close();
				}
				if (Set.LoggingFileType == 1) // type:CSV
				{
					if (System.IO.File.Exists(filename) == false)
					{ // New create
						sw = System.IO.File.CreateText(filename);
						sw.WriteLine("\"\",\"Date\",\"host name\",\"Responce Address\",\"Response\",\"Comments\"");
					}
					else
					{ // Append
						sw = System.IO.File.AppendText(filename);
					}
					sw.WriteLine("\"{0}\",\"{1}\",\"{2}\",\"{3}\",\"{4}\",\"{5}\"",
							PingResultItems[0].Replace("\"", "\"\""),
							PingResultItems[1].Replace("\"", "\"\""),
							PingResultItems[2].Replace("\"", "\"\""),
							PingResultItems[3].Replace("\"", "\"\""),
							PingResultItems[4].Replace("\"", "\"\""),
							PingResultItems[5].Replace("\"", "\"\""));
					sw.Close();
				}
		}
			catch
			{
				StatusMessage.Text = "ERROR: can't write logging file";
			}
		}
		/// <summary>
		/// Saves per-host totals read from hostlist, not from the rows, as a fixed-width table or
		/// CSV. In CSV the numbers are unquoted while the host name and comments are quoted with
		/// doubled inner quotes.
		/// </summary>
		private void saveToAccountOfPingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = "text format(*.txt)|*.txt|csv format(*.csv)|*.csv";
			dlg.FilterIndex = 2;
			if (dlg.ShowDialog() == DialogResult.Cancel)
			{
				return;
			}
			StreamWriter sw = new StreamWriter(dlg.FileName);
			if (dlg.FilterIndex == 1)
			{
                sw.WriteLine("+----------------------------------------+----------+----------+----------+----------+----------+----------------------------------------+");
                sw.WriteLine("| host name                              |Trancemit |Loss      |rtt min   |rtt max   |rtt avg   | Comments                               |");
                sw.WriteLine("+----------------------------------------+----------+----------+----------+----------+----------+----------------------------------------+");
				for (int i = 0; i < hostlist.Count; i++)
				{
					sw.WriteLine("|{0}|{1,10}|{2,10}|{3,10}|{4,10}|{5,10}|{6}",
						hostlist[i].GetHostName().PadRight(40).Substring(0, 40),
						hostlist[i].GetTransmited(),
						hostlist[i].GetLoss(),
						hostlist[i].GetRttMin(),
						hostlist[i].GetRttMax(),
                        hostlist[i].GetRttAvg(),
                        hostlist[i].GetComments().PadRight(40).Substring(0, 40));
				}
				sw.WriteLine("+----------------------------------------+----------+----------+----------+----------+----------+----------------------------------------+");
			}
			if (dlg.FilterIndex == 2)
			{
				sw.WriteLine("\"host name\",\"Trancmit\",\"Loss\",\"rtt min\",\"rtt max\",\"rtt avg\",\"Comments\"");
				for (int i = 0; i < hostlist.Count; i++)
				{
					sw.WriteLine("\"{0}\",{1},{2},{3},{4},{5},\"{6}\"",
						hostlist[i].GetHostName().Replace("\"", "\"\""),
						hostlist[i].GetTransmited(),
						hostlist[i].GetLoss(),
						hostlist[i].GetRttMin(),
						hostlist[i].GetRttMax(),
						hostlist[i].GetRttAvg(),
						hostlist[i].GetComments().Replace("\"", "\"\""));
				}
			}
			sw.Close();
		}

		/// <summary>
		/// Minimizing hides the taskbar button when the tray option is on; any other state is
		/// remembered for restoring from the tray.
		/// </summary>
		private void DxPing_ClientSizeChanged(object sender, EventArgs e)
		{
			if (this.WindowState == FormWindowState.Minimized)
			{
				ShowInTaskbar = !Set.OptionBasicMinimumChangeIcon;
			}
			else
			{
				LastState = this.WindowState;
			}
		}

		/// <summary>
		/// Parses the list into account rows without sending anything, then shows the account tab.
		/// </summary>
		private void loadOnlyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ListViewAccount.Items.Clear();
			CreateList();
			this.tabControl1.SelectedTab = tabAccount;
			EnableChange(true);
		}

		/// <summary>
		/// Disables the tray menu entries while the modal Options dialog is open; the dialog
		/// receives this form's Settings object. Afterwards EnableChange(true) re-enables execute
		/// and options and applies the tray icon setting.
		/// </summary>
		private void Option(object sender, EventArgs e)
		{
			this.HiddenAboutDxping.Enabled = false;
			this.HiddenExecutePing.Enabled = false;
			this.HiddenOptions.Enabled = false;
			this.HiddenShow.Enabled = false;

			Options opt = new Options(this.Set);
			opt.ShowDialog();
			this.HiddenShow.Enabled = true;
			this.HiddenAboutDxping.Enabled = true;
			EnableChange(true);
		}

		/// <summary>
		/// Set from a startup option; it makes RunWorkerCompleted close the window after a run.
		/// </summary>
		public bool CloseAfterStop = false;
		/// <summary>
		/// One-shot flag: set for an invisible start and cleared once DxPing_Shown has minimized
		/// the window.
		/// </summary>
		public bool ShownAfterStart = false;
		private void DxPing_Shown(object sender, EventArgs e)
		{
			if (this.ShownAfterStart == true)
			{
				this.WindowState = FormWindowState.Minimized;
				this.ShownAfterStart = false;
			}
		}

		// Desing Items
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer container, which owns notifyIcon1 and its menu.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout and event wiring. The defaults here are 3 echo requests, a 1000 ms
		/// interval, a 32-byte buffer, a 5000 ms timeout, TTL 64, repeat every 5 minutes but off,
		/// and the "Next same" pattern. Initilize replaces them when settings load. The account
		/// menu starts hidden, and the save, stop and clear entries start disabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DxPing));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.saveToResultOfPingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToAccountOfPingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToResultOfTracerouteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.findToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.replaceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.controlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuExecutePing = new System.Windows.Forms.ToolStripMenuItem();
			this.executeTracerouteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.loadOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuStop = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuClearResult = new System.Windows.Forms.ToolStripMenuItem();
			this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.accountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.selectReachableHostToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.selectUnReachbleHostsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.selectAllReachableHostsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.selectAllUnreachableHostsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.revaseSelectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.executeToSelectableHostsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.executeTracerouteToSelectableHostsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.goToHomePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutDxPingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.StatusMessage = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.OpenFileIcon = new System.Windows.Forms.ToolStripButton();
			this.SaveFileIcon = new System.Windows.Forms.ToolStripButton();
			this.SaveResultIcon = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSendPing = new System.Windows.Forms.ToolStripButton();
			this.ToolStripStop = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripClearResult = new System.Windows.Forms.ToolStripButton();
			this.ToolStripOption = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripAbout = new System.Windows.Forms.ToolStripButton();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.HostList = new System.Windows.Forms.TextBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.SettingLabelDFbit = new System.Windows.Forms.Label();
			this.SettingDFbit = new System.Windows.Forms.ComboBox();
			this.SettingLabelRepeatIntervalUnit = new System.Windows.Forms.Label();
			this.SettingLabelRepeatInterval = new System.Windows.Forms.Label();
			this.SettingRepeatInterval = new System.Windows.Forms.NumericUpDown();
			this.SettingCheckRepeat = new System.Windows.Forms.CheckBox();
			this.SettingGroupPattern = new System.Windows.Forms.GroupBox();
			this.SettingNextHost = new System.Windows.Forms.RadioButton();
			this.SettingNextSame = new System.Windows.Forms.RadioButton();
			this.SettingLabelTimeoutUnit = new System.Windows.Forms.Label();
			this.SettingLabelBufferSizeUnit = new System.Windows.Forms.Label();
			this.SettingLabelIntervalUnit = new System.Windows.Forms.Label();
			this.SettingLabelRequestCountUnit = new System.Windows.Forms.Label();
			this.SettingLabelTTL = new System.Windows.Forms.Label();
			this.SettingTTL = new System.Windows.Forms.NumericUpDown();
			this.SettingLabelTimeout = new System.Windows.Forms.Label();
			this.SettingTimeout = new System.Windows.Forms.NumericUpDown();
			this.SettingLabelBufferSize = new System.Windows.Forms.Label();
			this.SettingBufferSize = new System.Windows.Forms.NumericUpDown();
			this.SettingLabelInterval = new System.Windows.Forms.Label();
			this.SettingInterval = new System.Windows.Forms.NumericUpDown();
			this.SettingLabelRequestCount = new System.Windows.Forms.Label();
			this.SettingRequestCount = new System.Windows.Forms.NumericUpDown();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.PingResultView = new System.Windows.Forms.ListView();
			this.result = new System.Windows.Forms.ColumnHeader();
			this.Date = new System.Windows.Forms.ColumnHeader();
			this.HostName = new System.Windows.Forms.ColumnHeader();
			this.IPAddress = new System.Windows.Forms.ColumnHeader();
			this.Response = new System.Windows.Forms.ColumnHeader();
			this.Comments = new System.Windows.Forms.ColumnHeader();
			this.tabAccount = new System.Windows.Forms.TabPage();
			this.ListViewAccount = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.notifyIconMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.HiddenAboutDxping = new System.Windows.Forms.ToolStripMenuItem();
			this.HiddenOptions = new System.Windows.Forms.ToolStripMenuItem();
			this.HiddenShow = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.HiddenExecutePing = new System.Windows.Forms.ToolStripMenuItem();
			this.HiddenStop = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.HiddenExit = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SettingRepeatInterval)).BeginInit();
			this.SettingGroupPattern.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SettingTTL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingBufferSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingRequestCount)).BeginInit();
			this.tabPage3.SuspendLayout();
			this.tabAccount.SuspendLayout();
			this.toolStripContainer1.ContentPanel.SuspendLayout();
			this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.toolStripContainer1.SuspendLayout();
			this.notifyIconMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.editToolStripMenuItem,
			this.controlToolStripMenuItem,
			this.optionToolStripMenuItem,
			this.accountToolStripMenuItem,
			this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(739, 26);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.openFileToolStripMenuItem,
			this.saveToolStripMenuItem,
			this.saveAsToolStripMenuItem,
			this.toolStripSeparator1,
			this.saveToResultOfPingToolStripMenuItem,
			this.saveToAccountOfPingToolStripMenuItem,
			this.saveToResultOfTracerouteToolStripMenuItem,
			this.toolStripSeparator2,
			this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(40, 22);
			this.fileToolStripMenuItem.Text = "&File";
			// 
			// openFileToolStripMenuItem
			// 
			this.openFileToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.openHS;
			this.openFileToolStripMenuItem.Name = "openFileToolStripMenuItem";
			this.openFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.openFileToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
			this.openFileToolStripMenuItem.Text = "&Open Host List File";
			this.openFileToolStripMenuItem.Click += new System.EventHandler(this.OpenHostsFile);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Enabled = false;
			this.saveToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.saveHS;
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
			this.saveToolStripMenuItem.Text = "&Save Host List File";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.SaveHostsFile);
			// 
			// saveAsToolStripMenuItem
			// 
			this.saveAsToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.saveHS1;
			this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
			this.saveAsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
			| System.Windows.Forms.Keys.S)));
			this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
			this.saveAsToolStripMenuItem.Text = "Save &as Host List File";
			this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.SaveAsHostsFile);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(272, 6);
			// 
			// saveToResultOfPingToolStripMenuItem
			// 
			this.saveToResultOfPingToolStripMenuItem.Enabled = false;
			this.saveToResultOfPingToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.book_reportHS;
			this.saveToResultOfPingToolStripMenuItem.Name = "saveToResultOfPingToolStripMenuItem";
			this.saveToResultOfPingToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
			this.saveToResultOfPingToolStripMenuItem.Text = "Save to &result of Ping";
			this.saveToResultOfPingToolStripMenuItem.Click += new System.EventHandler(this.saveToResultOfPingToolStripMenuItem_Click);
			// 
			// saveToAccountOfPingToolStripMenuItem
			// 
			this.saveToAccountOfPingToolStripMenuItem.Enabled = false;
			this.saveToAccountOfPingToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.book_reportHS;
			this.saveToAccountOfPingToolStripMenuItem.Name = "saveToAccountOfPingToolStripMenuItem";
			this.saveToAccountOfPingToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
			this.saveToAccountOfPingToolStripMenuItem.Text = "Save to a&ccount of Ping";
			this.saveToAccountOfPingToolStripMenuItem.Click += new System.EventHandler(this.saveToAccountOfPingToolStripMenuItem_Click);
			// 
			// saveToResultOfTracerouteToolStripMenuItem
			// 
			this.saveToResultOfTracerouteToolStripMenuItem.Enabled = false;
			this.saveToResultOfTracerouteToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.book_reportHS;
			this.saveToResultOfTracerouteToolStripMenuItem.Name = "saveToResultOfTracerouteToolStripMenuItem";
			this.saveToResultOfTracerouteToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
			this.saveToResultOfTracerouteToolStripMenuItem.Text = "Save to result of &Traceroute";
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(272, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.XSDSchema_ClearWorkspaceCmd;
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
			this.exitToolStripMenuItem.Text = "&Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitForm);
			// 
			// editToolStripMenuItem
			// 
			this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.undoToolStripMenuItem,
			this.toolStripSeparator12,
			this.cutToolStripMenuItem,
			this.copyToolStripMenuItem,
			this.pasteToolStripMenuItem,
			this.deleteToolStripMenuItem,
			this.toolStripSeparator13,
			this.findToolStripMenuItem,
			this.replaceToolStripMenuItem,
			this.toolStripSeparator14,
			this.selectAllToolStripMenuItem});
			this.editToolStripMenuItem.Name = "editToolStripMenuItem";
			this.editToolStripMenuItem.Size = new System.Drawing.Size(42, 22);
			this.editToolStripMenuItem.Text = "&Edit";
			this.editToolStripMenuItem.DropDownOpened += new System.EventHandler(this.editToolStripMenuItem_DropDownOpened);
			// 
			// undoToolStripMenuItem
			// 
			this.undoToolStripMenuItem.Enabled = false;
			this.undoToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.Edit_UndoHS;
			this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
			this.undoToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.undoToolStripMenuItem.Text = "&Undo";
			this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(127, 6);
			// 
			// cutToolStripMenuItem
			// 
			this.cutToolStripMenuItem.Enabled = false;
			this.cutToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.CutHS;
			this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
			this.cutToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.cutToolStripMenuItem.Text = "Cu&t        ";
			this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
			// 
			// copyToolStripMenuItem
			// 
			this.copyToolStripMenuItem.Enabled = false;
			this.copyToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.CopyHS;
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.copyToolStripMenuItem.Text = "&Copy     ";
			this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
			// 
			// pasteToolStripMenuItem
			// 
			this.pasteToolStripMenuItem.Enabled = false;
			this.pasteToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.PasteHS;
			this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
			this.pasteToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.pasteToolStripMenuItem.Text = "&Paste";
			this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
			// 
			// deleteToolStripMenuItem
			// 
			this.deleteToolStripMenuItem.Enabled = false;
			this.deleteToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.DeleteHS;
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			this.deleteToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.deleteToolStripMenuItem.Text = "&Delete";
			this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(127, 6);
			// 
			// findToolStripMenuItem
			// 
			this.findToolStripMenuItem.Enabled = false;
			this.findToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.FindHS;
			this.findToolStripMenuItem.Name = "findToolStripMenuItem";
			this.findToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.findToolStripMenuItem.Text = "&Find";
			// 
			// replaceToolStripMenuItem
			// 
			this.replaceToolStripMenuItem.Enabled = false;
			this.replaceToolStripMenuItem.Name = "replaceToolStripMenuItem";
			this.replaceToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.replaceToolStripMenuItem.Text = "&Replace";
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(127, 6);
			// 
			// selectAllToolStripMenuItem
			// 
			this.selectAllToolStripMenuItem.Enabled = false;
			this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
			this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
			this.selectAllToolStripMenuItem.Text = "Select &All";
			this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
			// 
			// controlToolStripMenuItem
			// 
			this.controlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MenuExecutePing,
			this.executeTracerouteToolStripMenuItem,
			this.toolStripSeparator9,
			this.loadOnlyToolStripMenuItem,
			this.toolStripSeparator10,
			this.MenuStop,
			this.toolStripSeparator11,
			this.MenuClearResult});
			this.controlToolStripMenuItem.Name = "controlToolStripMenuItem";
			this.controlToolStripMenuItem.Size = new System.Drawing.Size(62, 22);
			this.controlToolStripMenuItem.Text = "&Control";
			// 
			// MenuExecutePing
			// 
			this.MenuExecutePing.Image = global::Dx_Ping.Properties.Resources.GoToNextRecord;
			this.MenuExecutePing.Name = "MenuExecutePing";
			this.MenuExecutePing.Size = new System.Drawing.Size(224, 22);
			this.MenuExecutePing.Text = "Execute &Ping to Hosts list";
			this.MenuExecutePing.Click += new System.EventHandler(this.SendPing);
			// 
			// executeTracerouteToolStripMenuItem
			// 
			this.executeTracerouteToolStripMenuItem.Enabled = false;
			this.executeTracerouteToolStripMenuItem.Name = "executeTracerouteToolStripMenuItem";
			this.executeTracerouteToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.executeTracerouteToolStripMenuItem.Text = "Execute &Traceroute";
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(221, 6);
			// 
			// loadOnlyToolStripMenuItem
			// 
			this.loadOnlyToolStripMenuItem.Name = "loadOnlyToolStripMenuItem";
			this.loadOnlyToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.loadOnlyToolStripMenuItem.Text = "Read hosts list";
			this.loadOnlyToolStripMenuItem.Click += new System.EventHandler(this.loadOnlyToolStripMenuItem_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(221, 6);
			// 
			// MenuStop
			// 
			this.MenuStop.Enabled = false;
			this.MenuStop.Image = global::Dx_Ping.Properties.Resources.StopHS;
			this.MenuStop.Name = "MenuStop";
			this.MenuStop.Size = new System.Drawing.Size(224, 22);
			this.MenuStop.Text = "Stop";
			this.MenuStop.Click += new System.EventHandler(this.Stop);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(221, 6);
			// 
			// MenuClearResult
			// 
			this.MenuClearResult.Enabled = false;
			this.MenuClearResult.Image = global::Dx_Ping.Properties.Resources.NewDocumentHS;
			this.MenuClearResult.Name = "MenuClearResult";
			this.MenuClearResult.Size = new System.Drawing.Size(224, 22);
			this.MenuClearResult.Text = "Clear result";
			this.MenuClearResult.Click += new System.EventHandler(this.ClearResult);
			// 
			// optionToolStripMenuItem
			// 
			this.optionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.optionsToolStripMenuItem});
			this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
			this.optionToolStripMenuItem.Size = new System.Drawing.Size(58, 22);
			this.optionToolStripMenuItem.Text = "&Option";
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.Properties;
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
			this.optionsToolStripMenuItem.Text = "&Options";
			this.optionsToolStripMenuItem.Click += new System.EventHandler(this.Option);
			// 
			// accountToolStripMenuItem
			// 
			this.accountToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.selectReachableHostToolStripMenuItem,
			this.selectUnReachbleHostsToolStripMenuItem,
			this.selectAllReachableHostsToolStripMenuItem,
			this.selectAllUnreachableHostsToolStripMenuItem,
			this.toolStripSeparator7,
			this.revaseSelectToolStripMenuItem,
			this.toolStripSeparator8,
			this.executeToSelectableHostsToolStripMenuItem,
			this.executeTracerouteToSelectableHostsToolStripMenuItem});
			this.accountToolStripMenuItem.Name = "accountToolStripMenuItem";
			this.accountToolStripMenuItem.Size = new System.Drawing.Size(66, 22);
			this.accountToolStripMenuItem.Text = "&Account";
			this.accountToolStripMenuItem.Visible = false;
			this.accountToolStripMenuItem.DropDownOpened += new System.EventHandler(this.accountToolStripMenuItem_DropDownOpened);
			// 
			// selectReachableHostToolStripMenuItem
			// 
			this.selectReachableHostToolStripMenuItem.Enabled = false;
			this.selectReachableHostToolStripMenuItem.Name = "selectReachableHostToolStripMenuItem";
			this.selectReachableHostToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
			this.selectReachableHostToolStripMenuItem.Text = "Select Reachable hosts";
			this.selectReachableHostToolStripMenuItem.Click += new System.EventHandler(this.selectReachableHostToolStripMenuItem_Click);
			// 
			// selectUnReachbleHostsToolStripMenuItem
			// 
			this.selectUnReachbleHostsToolStripMenuItem.Enabled = false;
			this.selectUnReachbleHostsToolStripMenuItem.Name = "selectUnReachbleHostsToolStripMenuItem";
			this.selectUnReachbleHostsToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
			this.selectUnReachbleHostsToolStripMenuItem.Text = "Select Unreachable hosts";
			this.selectUnReachbleHostsToolStripMenuItem.Click += new System.EventHandler(this.selectUnReachbleHostsToolStripMenuItem_Click);
			// 
			// selectAllReachableHostsToolStripMenuItem
			// 
			this.selectAllReachableHostsToolStripMenuItem.Enabled = false;
			this.selectAllReachableHostsToolStripMenuItem.Name = "selectAllReachableHostsToolStripMenuItem";
			this.selectAllReachableHostsToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
			this.selectAllReachableHostsToolStripMenuItem.Text = "Select All Reachable hosts";
			this.selectAllReachableHostsToolStripMenuItem.Click += new System.EventHandler(this.selectAllReachableHostsToolStripMenuItem_Click);
			// 
			// selectAllUnreachableHostsToolStripMenuItem
			// 
			this.selectAllUnreachableHostsToolStripMenuItem.Enabled = false;
			this.selectAllUnreachableHostsToolStripMenuItem.Name = "selectAllUnreachableHostsToolStripMenuItem";
			this.selectAllUnreachableHostsToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
			this.selectAllUnreachableHostsToolStripMenuItem.Text = "Select All Unreachable hosts";
			this.selectAllUnreachableHostsToolStripMenuItem.Click += new System.EventHandler(this.selectAllUnreachableHostsToolStripMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(297, 6);
			// 
			// revaseSelectToolStripMenuItem
			// 
			this.revaseSelectToolStripMenuItem.Enabled = false;
			this.revaseSelectToolStripMenuItem.Name = "revaseSelectToolStripMenuItem";
			this.revaseSelectToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
			this.revaseSelectToolStripMenuItem.Text = "Revase Select";
			this.revaseSelectToolStripMenuItem.Click += new System.EventHandler(this.revaseSelectToolStripMenuItem_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(297, 6);
			// 
			// executeToSelectableHostsToolStripMenuItem
			// 
			this.executeToSelectableHostsToolStripMenuItem.Enabled = false;
			this.executeToSelectableHostsToolStripMenuItem.Name = "executeToSelectableHostsToolStripMenuItem";
			this.executeToSelectableHostsToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
			this.executeToSelectableHostsToolStripMenuItem.Text = "Execute ping to selectable hosts";
			this.executeToSelectableHostsToolStripMenuItem.Click += new System.EventHandler(this.executeToSelectableHostsToolStripMenuItem_Click);
			// 
			// executeTracerouteToSelectableHostsToolStripMenuItem
			// 
			this.executeTracerouteToSelectableHostsToolStripMenuItem.Enabled = false;
			this.executeTracerouteToSelectableHostsToolStripMenuItem.Name = "executeTracerouteToSelectableHostsToolStripMenuItem";
			this.executeTracerouteToSelectableHostsToolStripMenuItem.Size = new System.Drawing.Size(300, 22);
			this.executeTracerouteToSelectableHostsToolStripMenuItem.Text = "Execute traceroute to selectable hosts";
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.goToHomePageToolStripMenuItem,
			this.aboutDxPingToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(46, 22);
			this.helpToolStripMenuItem.Text = "&Help";
			// 
			// goToHomePageToolStripMenuItem
			// 
			this.goToHomePageToolStripMenuItem.Enabled = false;
			this.goToHomePageToolStripMenuItem.Name = "goToHomePageToolStripMenuItem";
			this.goToHomePageToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
			this.goToHomePageToolStripMenuItem.Text = "Go to HomePage";
			// 
			// aboutDxPingToolStripMenuItem
			// 
			this.aboutDxPingToolStripMenuItem.Image = global::Dx_Ping.Properties.Resources.Help;
			this.aboutDxPingToolStripMenuItem.Name = "aboutDxPingToolStripMenuItem";
			this.aboutDxPingToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
			this.aboutDxPingToolStripMenuItem.Text = "About DxPing";
			this.aboutDxPingToolStripMenuItem.Click += new System.EventHandler(this.ShowAbout);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.StatusMessage});
			this.statusStrip1.Location = new System.Drawing.Point(0, 624);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.statusStrip1.Size = new System.Drawing.Size(739, 23);
			this.statusStrip1.TabIndex = 1;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// StatusMessage
			// 
			this.StatusMessage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.StatusMessage.Name = "StatusMessage";
			this.StatusMessage.Size = new System.Drawing.Size(724, 18);
			this.StatusMessage.Spring = true;
			this.StatusMessage.Text = "Starting DxPing ";
			this.StatusMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.StatusMessage.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			// 
			// toolStrip1
			// 
			this.toolStrip1.AllowItemReorder = true;
			this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripButton1,
			this.toolStripSeparator6,
			this.OpenFileIcon,
			this.SaveFileIcon,
			this.SaveResultIcon,
			this.toolStripSeparator3,
			this.toolStripSendPing,
			this.ToolStripStop,
			this.toolStripButton4,
			this.toolStripSeparator4,
			this.toolStripClearResult,
			this.ToolStripOption,
			this.toolStripSeparator5,
			this.toolStripAbout});
			this.toolStrip1.Location = new System.Drawing.Point(3, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(266, 25);
			this.toolStrip1.TabIndex = 2;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton1.Image = global::Dx_Ping.Properties.Resources.XSDSchema_ClearWorkspaceCmd;
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton1.Text = "Exit";
			this.toolStripButton1.Click += new System.EventHandler(this.ExitForm);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
			// 
			// OpenFileIcon
			// 
			this.OpenFileIcon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.OpenFileIcon.Image = global::Dx_Ping.Properties.Resources.openHS;
			this.OpenFileIcon.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.OpenFileIcon.Name = "OpenFileIcon";
			this.OpenFileIcon.Size = new System.Drawing.Size(23, 22);
			this.OpenFileIcon.Text = "Open File of Hosts List";
			this.OpenFileIcon.Click += new System.EventHandler(this.OpenHostsFile);
			// 
			// SaveFileIcon
			// 
			this.SaveFileIcon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.SaveFileIcon.Enabled = false;
			this.SaveFileIcon.Image = global::Dx_Ping.Properties.Resources.saveHS;
			this.SaveFileIcon.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.SaveFileIcon.Name = "SaveFileIcon";
			this.SaveFileIcon.Size = new System.Drawing.Size(23, 22);
			this.SaveFileIcon.Text = "Save Host List";
			this.SaveFileIcon.Click += new System.EventHandler(this.SaveHostsFile);
			// 
			// SaveResultIcon
			// 
			this.SaveResultIcon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.SaveResultIcon.Enabled = false;
			this.SaveResultIcon.Image = global::Dx_Ping.Properties.Resources.book_reportHS;
			this.SaveResultIcon.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.SaveResultIcon.Name = "SaveResultIcon";
			this.SaveResultIcon.Size = new System.Drawing.Size(23, 22);
			this.SaveResultIcon.Text = "Save Result of Ping";
			this.SaveResultIcon.Click += new System.EventHandler(this.saveToResultOfPingToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripSendPing
			// 
			this.toolStripSendPing.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripSendPing.Image = global::Dx_Ping.Properties.Resources.GoToNextRecord;
			this.toolStripSendPing.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripSendPing.Name = "toolStripSendPing";
			this.toolStripSendPing.Size = new System.Drawing.Size(23, 22);
			this.toolStripSendPing.Text = "Execute Ping";
			this.toolStripSendPing.Click += new System.EventHandler(this.SendPing);
			// 
			// ToolStripStop
			// 
			this.ToolStripStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripStop.Enabled = false;
			this.ToolStripStop.Image = global::Dx_Ping.Properties.Resources.StopHS;
			this.ToolStripStop.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripStop.Name = "ToolStripStop";
			this.ToolStripStop.Size = new System.Drawing.Size(23, 22);
			this.ToolStripStop.Text = "Stop";
			this.ToolStripStop.Click += new System.EventHandler(this.Stop);
			// 
			// toolStripButton4
			// 
			this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton4.Enabled = false;
			this.toolStripButton4.Image = global::Dx_Ping.Properties.Resources.ZoomHS;
			this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton4.Text = "Execute traceroute";
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripClearResult
			// 
			this.toolStripClearResult.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripClearResult.Enabled = false;
			this.toolStripClearResult.Image = global::Dx_Ping.Properties.Resources.NewDocumentHS;
			this.toolStripClearResult.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripClearResult.Name = "toolStripClearResult";
			this.toolStripClearResult.Size = new System.Drawing.Size(23, 22);
			this.toolStripClearResult.Text = "Clear Result";
			this.toolStripClearResult.Click += new System.EventHandler(this.ClearResult);
			// 
			// ToolStripOption
			// 
			this.ToolStripOption.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripOption.Image = global::Dx_Ping.Properties.Resources.Properties;
			this.ToolStripOption.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripOption.Name = "ToolStripOption";
			this.ToolStripOption.Size = new System.Drawing.Size(23, 22);
			this.ToolStripOption.Text = "Options";
			this.ToolStripOption.Click += new System.EventHandler(this.Option);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripAbout
			// 
			this.toolStripAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripAbout.Image = global::Dx_Ping.Properties.Resources.Help;
			this.toolStripAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripAbout.Name = "toolStripAbout";
			this.toolStripAbout.Size = new System.Drawing.Size(23, 22);
			this.toolStripAbout.Text = "About DxPing";
			this.toolStripAbout.Click += new System.EventHandler(this.ShowAbout);
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabAccount);
			this.tabControl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.tabControl1.Location = new System.Drawing.Point(3, 3);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(733, 565);
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 3;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.HostList);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(725, 539);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Hosts list";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// HostList
			// 
			this.HostList.AcceptsReturn = true;
			this.HostList.AcceptsTab = true;
			this.HostList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.HostList.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.HostList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.HostList.Location = new System.Drawing.Point(1, 4);
			this.HostList.MaxLength = 0;
			this.HostList.Multiline = true;
			this.HostList.Name = "HostList";
			this.HostList.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.HostList.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.HostList.Size = new System.Drawing.Size(721, 532);
			this.HostList.TabIndex = 0;
			this.HostList.Text = resources.GetString("HostList.Text");
			this.HostList.WordWrap = false;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.SettingLabelDFbit);
			this.tabPage2.Controls.Add(this.SettingDFbit);
			this.tabPage2.Controls.Add(this.SettingLabelRepeatIntervalUnit);
			this.tabPage2.Controls.Add(this.SettingLabelRepeatInterval);
			this.tabPage2.Controls.Add(this.SettingRepeatInterval);
			this.tabPage2.Controls.Add(this.SettingCheckRepeat);
			this.tabPage2.Controls.Add(this.SettingGroupPattern);
			this.tabPage2.Controls.Add(this.SettingLabelTimeoutUnit);
			this.tabPage2.Controls.Add(this.SettingLabelBufferSizeUnit);
			this.tabPage2.Controls.Add(this.SettingLabelIntervalUnit);
			this.tabPage2.Controls.Add(this.SettingLabelRequestCountUnit);
			this.tabPage2.Controls.Add(this.SettingLabelTTL);
			this.tabPage2.Controls.Add(this.SettingTTL);
			this.tabPage2.Controls.Add(this.SettingLabelTimeout);
			this.tabPage2.Controls.Add(this.SettingTimeout);
			this.tabPage2.Controls.Add(this.SettingLabelBufferSize);
			this.tabPage2.Controls.Add(this.SettingBufferSize);
			this.tabPage2.Controls.Add(this.SettingLabelInterval);
			this.tabPage2.Controls.Add(this.SettingInterval);
			this.tabPage2.Controls.Add(this.SettingLabelRequestCount);
			this.tabPage2.Controls.Add(this.SettingRequestCount);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(725, 539);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Setting";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// SettingLabelDFbit
			// 
			this.SettingLabelDFbit.AutoSize = true;
			this.SettingLabelDFbit.Location = new System.Drawing.Point(12, 133);
			this.SettingLabelDFbit.Name = "SettingLabelDFbit";
			this.SettingLabelDFbit.Size = new System.Drawing.Size(79, 12);
			this.SettingLabelDFbit.TabIndex = 20;
			this.SettingLabelDFbit.Text = "Don't flagment";
			this.SettingLabelDFbit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SettingDFbit
			// 
			this.SettingDFbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SettingDFbit.FormattingEnabled = true;
			this.SettingDFbit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.SettingDFbit.Items.AddRange(new object[] {
			"NO",
			"YES"});
			this.SettingDFbit.Location = new System.Drawing.Point(97, 130);
			this.SettingDFbit.MaxDropDownItems = 2;
			this.SettingDFbit.Name = "SettingDFbit";
			this.SettingDFbit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.SettingDFbit.Size = new System.Drawing.Size(106, 20);
			this.SettingDFbit.Sorted = true;
			this.SettingDFbit.TabIndex = 19;
			// 
			// SettingLabelRepeatIntervalUnit
			// 
			this.SettingLabelRepeatIntervalUnit.AutoSize = true;
			this.SettingLabelRepeatIntervalUnit.Enabled = false;
			this.SettingLabelRepeatIntervalUnit.Location = new System.Drawing.Point(503, 133);
			this.SettingLabelRepeatIntervalUnit.Name = "SettingLabelRepeatIntervalUnit";
			this.SettingLabelRepeatIntervalUnit.Size = new System.Drawing.Size(23, 12);
			this.SettingLabelRepeatIntervalUnit.TabIndex = 18;
			this.SettingLabelRepeatIntervalUnit.Text = "min";
			// 
			// SettingLabelRepeatInterval
			// 
			this.SettingLabelRepeatInterval.AutoSize = true;
			this.SettingLabelRepeatInterval.Enabled = false;
			this.SettingLabelRepeatInterval.Location = new System.Drawing.Point(288, 133);
			this.SettingLabelRepeatInterval.Name = "SettingLabelRepeatInterval";
			this.SettingLabelRepeatInterval.Size = new System.Drawing.Size(83, 12);
			this.SettingLabelRepeatInterval.TabIndex = 17;
			this.SettingLabelRepeatInterval.Text = "Repeat Interval";
			this.SettingLabelRepeatInterval.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// SettingRepeatInterval
			// 
			this.SettingRepeatInterval.Enabled = false;
			this.SettingRepeatInterval.Location = new System.Drawing.Point(377, 130);
			this.SettingRepeatInterval.Name = "SettingRepeatInterval";
			this.SettingRepeatInterval.Size = new System.Drawing.Size(120, 19);
			this.SettingRepeatInterval.TabIndex = 16;
			this.SettingRepeatInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SettingRepeatInterval.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SettingRepeatInterval.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			// 
			// SettingCheckRepeat
			// 
			this.SettingCheckRepeat.AutoSize = true;
			this.SettingCheckRepeat.Location = new System.Drawing.Point(275, 106);
			this.SettingCheckRepeat.Name = "SettingCheckRepeat";
			this.SettingCheckRepeat.Size = new System.Drawing.Size(60, 16);
			this.SettingCheckRepeat.TabIndex = 15;
			this.SettingCheckRepeat.Text = "Repeat";
			this.SettingCheckRepeat.UseVisualStyleBackColor = true;
			this.SettingCheckRepeat.CheckedChanged += new System.EventHandler(this.checkRepeat_CheckedChanged);
			// 
			// SettingGroupPattern
			// 
			this.SettingGroupPattern.Controls.Add(this.SettingNextHost);
			this.SettingGroupPattern.Controls.Add(this.SettingNextSame);
			this.SettingGroupPattern.Location = new System.Drawing.Point(275, 11);
			this.SettingGroupPattern.Name = "SettingGroupPattern";
			this.SettingGroupPattern.Size = new System.Drawing.Size(306, 88);
			this.SettingGroupPattern.TabIndex = 14;
			this.SettingGroupPattern.TabStop = false;
			this.SettingGroupPattern.Text = "Pattern of send";
			// 
			// SettingNextHost
			// 
			this.SettingNextHost.AutoSize = true;
			this.SettingNextHost.Location = new System.Drawing.Point(15, 44);
			this.SettingNextHost.Name = "SettingNextHost";
			this.SettingNextHost.Size = new System.Drawing.Size(235, 16);
			this.SettingNextHost.TabIndex = 1;
			this.SettingNextHost.Text = "After send a packet,Next host(A-B-A-B)";
			this.SettingNextHost.UseVisualStyleBackColor = true;
			// 
			// SettingNextSame
			// 
			this.SettingNextSame.AutoSize = true;
			this.SettingNextSame.Checked = true;
			this.SettingNextSame.Location = new System.Drawing.Point(15, 22);
			this.SettingNextSame.Name = "SettingNextSame";
			this.SettingNextSame.Size = new System.Drawing.Size(270, 16);
			this.SettingNextSame.TabIndex = 0;
			this.SettingNextSame.TabStop = true;
			this.SettingNextSame.Text = "After send some packets, Next host (A-A-B-B)";
			this.SettingNextSame.UseVisualStyleBackColor = true;
			// 
			// SettingLabelTimeoutUnit
			// 
			this.SettingLabelTimeoutUnit.AutoSize = true;
			this.SettingLabelTimeoutUnit.Location = new System.Drawing.Point(209, 82);
			this.SettingLabelTimeoutUnit.Name = "SettingLabelTimeoutUnit";
			this.SettingLabelTimeoutUnit.Size = new System.Drawing.Size(20, 12);
			this.SettingLabelTimeoutUnit.TabIndex = 13;
			this.SettingLabelTimeoutUnit.Text = "ms";
			// 
			// SettingLabelBufferSizeUnit
			// 
			this.SettingLabelBufferSizeUnit.AutoSize = true;
			this.SettingLabelBufferSizeUnit.Location = new System.Drawing.Point(209, 57);
			this.SettingLabelBufferSizeUnit.Name = "SettingLabelBufferSizeUnit";
			this.SettingLabelBufferSizeUnit.Size = new System.Drawing.Size(29, 12);
			this.SettingLabelBufferSizeUnit.TabIndex = 12;
			this.SettingLabelBufferSizeUnit.Text = "Byte";
			// 
			// SettingLabelIntervalUnit
			// 
			this.SettingLabelIntervalUnit.AutoSize = true;
			this.SettingLabelIntervalUnit.Location = new System.Drawing.Point(209, 32);
			this.SettingLabelIntervalUnit.Name = "SettingLabelIntervalUnit";
			this.SettingLabelIntervalUnit.Size = new System.Drawing.Size(20, 12);
			this.SettingLabelIntervalUnit.TabIndex = 11;
			this.SettingLabelIntervalUnit.Text = "ms";
			// 
			// SettingLabelRequestCountUnit
			// 
			this.SettingLabelRequestCountUnit.AutoSize = true;
			this.SettingLabelRequestCountUnit.Location = new System.Drawing.Point(209, 8);
			this.SettingLabelRequestCountUnit.Name = "SettingLabelRequestCountUnit";
			this.SettingLabelRequestCountUnit.Size = new System.Drawing.Size(33, 12);
			this.SettingLabelRequestCountUnit.TabIndex = 10;
			this.SettingLabelRequestCountUnit.Text = "times";
			// 
			// SettingLabelTTL
			// 
			this.SettingLabelTTL.AutoSize = true;
			this.SettingLabelTTL.Location = new System.Drawing.Point(66, 105);
			this.SettingLabelTTL.Name = "SettingLabelTTL";
			this.SettingLabelTTL.Size = new System.Drawing.Size(25, 12);
			this.SettingLabelTTL.TabIndex = 9;
			this.SettingLabelTTL.Text = "TTL";
			this.SettingLabelTTL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SettingTTL
			// 
			this.SettingTTL.Location = new System.Drawing.Point(97, 105);
			this.SettingTTL.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.SettingTTL.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.SettingTTL.Name = "SettingTTL";
			this.SettingTTL.Size = new System.Drawing.Size(106, 19);
			this.SettingTTL.TabIndex = 8;
			this.SettingTTL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SettingTTL.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SettingTTL.Value = new decimal(new int[] {
			64,
			0,
			0,
			0});
			// 
			// SettingLabelTimeout
			// 
			this.SettingLabelTimeout.AutoSize = true;
			this.SettingLabelTimeout.Location = new System.Drawing.Point(51, 82);
			this.SettingLabelTimeout.Name = "SettingLabelTimeout";
			this.SettingLabelTimeout.Size = new System.Drawing.Size(40, 12);
			this.SettingLabelTimeout.TabIndex = 7;
			this.SettingLabelTimeout.Text = "Timout";
			this.SettingLabelTimeout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SettingTimeout
			// 
			this.SettingTimeout.Location = new System.Drawing.Point(97, 80);
			this.SettingTimeout.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.SettingTimeout.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.SettingTimeout.Name = "SettingTimeout";
			this.SettingTimeout.Size = new System.Drawing.Size(106, 19);
			this.SettingTimeout.TabIndex = 6;
			this.SettingTimeout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SettingTimeout.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SettingTimeout.Value = new decimal(new int[] {
			5000,
			0,
			0,
			0});
			// 
			// SettingLabelBufferSize
			// 
			this.SettingLabelBufferSize.AutoSize = true;
			this.SettingLabelBufferSize.Location = new System.Drawing.Point(30, 57);
			this.SettingLabelBufferSize.Name = "SettingLabelBufferSize";
			this.SettingLabelBufferSize.Size = new System.Drawing.Size(61, 12);
			this.SettingLabelBufferSize.TabIndex = 5;
			this.SettingLabelBufferSize.Text = "Buffer size";
			this.SettingLabelBufferSize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SettingBufferSize
			// 
			this.SettingBufferSize.Location = new System.Drawing.Point(97, 55);
			this.SettingBufferSize.Maximum = new decimal(new int[] {
			65500,
			0,
			0,
			0});
			this.SettingBufferSize.Name = "SettingBufferSize";
			this.SettingBufferSize.Size = new System.Drawing.Size(106, 19);
			this.SettingBufferSize.TabIndex = 4;
			this.SettingBufferSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SettingBufferSize.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SettingBufferSize.Value = new decimal(new int[] {
			32,
			0,
			0,
			0});
			// 
			// SettingLabelInterval
			// 
			this.SettingLabelInterval.AutoSize = true;
			this.SettingLabelInterval.Location = new System.Drawing.Point(48, 32);
			this.SettingLabelInterval.Name = "SettingLabelInterval";
			this.SettingLabelInterval.Size = new System.Drawing.Size(43, 12);
			this.SettingLabelInterval.TabIndex = 3;
			this.SettingLabelInterval.Text = "Interval";
			this.SettingLabelInterval.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SettingInterval
			// 
			this.SettingInterval.Location = new System.Drawing.Point(97, 30);
			this.SettingInterval.Maximum = new decimal(new int[] {
			100000,
			0,
			0,
			0});
			this.SettingInterval.Name = "SettingInterval";
			this.SettingInterval.Size = new System.Drawing.Size(106, 19);
			this.SettingInterval.TabIndex = 2;
			this.SettingInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SettingInterval.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SettingInterval.Value = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			// 
			// SettingLabelRequestCount
			// 
			this.SettingLabelRequestCount.AutoSize = true;
			this.SettingLabelRequestCount.Location = new System.Drawing.Point(19, 8);
			this.SettingLabelRequestCount.Name = "SettingLabelRequestCount";
			this.SettingLabelRequestCount.Size = new System.Drawing.Size(72, 12);
			this.SettingLabelRequestCount.TabIndex = 1;
			this.SettingLabelRequestCount.Text = "Echo request";
			this.SettingLabelRequestCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SettingRequestCount
			// 
			this.SettingRequestCount.Location = new System.Drawing.Point(97, 6);
			this.SettingRequestCount.Maximum = new decimal(new int[] {
			100000,
			0,
			0,
			0});
			this.SettingRequestCount.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.SettingRequestCount.Name = "SettingRequestCount";
			this.SettingRequestCount.Size = new System.Drawing.Size(106, 19);
			this.SettingRequestCount.TabIndex = 0;
			this.SettingRequestCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.SettingRequestCount.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.SettingRequestCount.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.PingResultView);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(725, 539);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Result of Ping";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// PingResultView
			// 
			this.PingResultView.AllowColumnReorder = true;
			this.PingResultView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.PingResultView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.result,
			this.Date,
			this.HostName,
			this.IPAddress,
			this.Response,
			this.Comments});
			this.PingResultView.FullRowSelect = true;
			this.PingResultView.Location = new System.Drawing.Point(3, 6);
			this.PingResultView.Name = "PingResultView";
			this.PingResultView.Size = new System.Drawing.Size(719, 530);
			this.PingResultView.TabIndex = 0;
			this.PingResultView.UseCompatibleStateImageBehavior = false;
			this.PingResultView.View = System.Windows.Forms.View.Details;
			// 
			// result
			// 
			this.result.Text = "";
			this.result.Width = 24;
			// 
			// Date
			// 
			this.Date.Text = "Date";
			this.Date.Width = 120;
			// 
			// HostName
			// 
			this.HostName.Text = "Host Name";
			this.HostName.Width = 124;
			// 
			// IPAddress
			// 
			this.IPAddress.Text = "Response Address";
			this.IPAddress.Width = 112;
			// 
			// Response
			// 
			this.Response.Text = "Response";
			this.Response.Width = 114;
			// 
			// Comments
			// 
			this.Comments.Text = "Comments";
			this.Comments.Width = 190;
			// 
			// tabAccount
			// 
			this.tabAccount.Controls.Add(this.ListViewAccount);
			this.tabAccount.Location = new System.Drawing.Point(4, 22);
			this.tabAccount.Name = "tabAccount";
			this.tabAccount.Padding = new System.Windows.Forms.Padding(3);
			this.tabAccount.Size = new System.Drawing.Size(725, 539);
			this.tabAccount.TabIndex = 3;
			this.tabAccount.Text = "Account";
			this.tabAccount.UseVisualStyleBackColor = true;
			this.tabAccount.Enter += new System.EventHandler(this.tabAccount_Enter);
			this.tabAccount.Leave += new System.EventHandler(this.tabAccount_Leave);
			// 
			// ListViewAccount
			// 
			this.ListViewAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.ListViewAccount.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader3,
			this.columnHeader4,
			this.columnHeader5,
			this.columnHeader6,
			this.columnHeader7,
			this.columnHeader8});
			this.ListViewAccount.FullRowSelect = true;
			this.ListViewAccount.Location = new System.Drawing.Point(3, 6);
			this.ListViewAccount.Name = "ListViewAccount";
			this.ListViewAccount.Size = new System.Drawing.Size(719, 530);
			this.ListViewAccount.TabIndex = 0;
			this.ListViewAccount.UseCompatibleStateImageBehavior = false;
			this.ListViewAccount.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Hosts";
			this.columnHeader1.Width = 153;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "transmitted";
			this.columnHeader2.Width = 70;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "loss";
			this.columnHeader3.Width = 70;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Loss Prob";
			this.columnHeader4.Width = 70;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "rtt min";
			this.columnHeader5.Width = 70;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "rtt max";
			this.columnHeader6.Width = 70;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "rtt avg";
			this.columnHeader7.Width = 70;
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "comments";
			this.columnHeader8.Width = 128;
			// 
			// toolStripContainer1
			// 
			this.toolStripContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			// 
			// toolStripContainer1.ContentPanel
			// 
			this.toolStripContainer1.ContentPanel.Controls.Add(this.tabControl1);
			this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(739, 568);
			this.toolStripContainer1.Location = new System.Drawing.Point(0, 29);
			this.toolStripContainer1.Name = "toolStripContainer1";
			this.toolStripContainer1.Size = new System.Drawing.Size(739, 593);
			this.toolStripContainer1.TabIndex = 4;
			this.toolStripContainer1.Text = "toolStripContainer1";
			// 
			// toolStripContainer1.TopToolStripPanel
			// 
			this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.ContextMenuStrip = this.notifyIconMenuStrip1;
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
			this.notifyIcon1.Text = "DxPing";
			this.notifyIcon1.DoubleClick += new System.EventHandler(this.HiddenShow_Click);
			// 
			// notifyIconMenuStrip1
			// 
			this.notifyIconMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.HiddenAboutDxping,
			this.HiddenOptions,
			this.HiddenShow,
			this.toolStripSeparator15,
			this.HiddenExecutePing,
			this.HiddenStop,
			this.toolStripSeparator16,
			this.HiddenExit});
			this.notifyIconMenuStrip1.Name = "notifyIconMenuStrip1";
			this.notifyIconMenuStrip1.Size = new System.Drawing.Size(202, 148);
			// 
			// HiddenAboutDxping
			// 
			this.HiddenAboutDxping.Name = "HiddenAboutDxping";
			this.HiddenAboutDxping.Size = new System.Drawing.Size(201, 22);
			this.HiddenAboutDxping.Text = "&About DxPing";
			this.HiddenAboutDxping.Click += new System.EventHandler(this.ShowAbout);
			// 
			// HiddenOptions
			// 
			this.HiddenOptions.Name = "HiddenOptions";
			this.HiddenOptions.Size = new System.Drawing.Size(201, 22);
			this.HiddenOptions.Text = "&Options";
			this.HiddenOptions.Click += new System.EventHandler(this.Option);
			// 
			// HiddenShow
			// 
			this.HiddenShow.Name = "HiddenShow";
			this.HiddenShow.Size = new System.Drawing.Size(201, 22);
			this.HiddenShow.Text = "Show &Main window";
			this.HiddenShow.Click += new System.EventHandler(this.HiddenShow_Click);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(198, 6);
			// 
			// HiddenExecutePing
			// 
			this.HiddenExecutePing.Name = "HiddenExecutePing";
			this.HiddenExecutePing.Size = new System.Drawing.Size(201, 22);
			this.HiddenExecutePing.Text = "&Execute Ping to hosts";
			this.HiddenExecutePing.Click += new System.EventHandler(this.SendPing);
			// 
			// HiddenStop
			// 
			this.HiddenStop.Enabled = false;
			this.HiddenStop.Name = "HiddenStop";
			this.HiddenStop.Size = new System.Drawing.Size(201, 22);
			this.HiddenStop.Text = "&Stop";
			this.HiddenStop.Click += new System.EventHandler(this.Stop);
			// 
			// toolStripSeparator16
			// 
			this.toolStripSeparator16.Name = "toolStripSeparator16";
			this.toolStripSeparator16.Size = new System.Drawing.Size(198, 6);
			// 
			// HiddenExit
			// 
			this.HiddenExit.Name = "HiddenExit";
			this.HiddenExit.Size = new System.Drawing.Size(201, 22);
			this.HiddenExit.Text = "E&xit";
			this.HiddenExit.Click += new System.EventHandler(this.ExitForm);
			// 
			// DxPing
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(739, 647);
			this.Controls.Add(this.toolStripContainer1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(300, 200);
			this.Name = "DxPing";
			this.Text = "DxPing";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Exiting);
			this.Shown += new System.EventHandler(this.DxPing_Shown);
			this.ClientSizeChanged += new System.EventHandler(this.DxPing_ClientSizeChanged);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SettingRepeatInterval)).EndInit();
			this.SettingGroupPattern.ResumeLayout(false);
			this.SettingGroupPattern.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SettingTTL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingTimeout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingBufferSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SettingRequestCount)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabAccount.ResumeLayout(false);
			this.toolStripContainer1.ContentPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.PerformLayout();
			this.toolStripContainer1.ResumeLayout(false);
			this.toolStripContainer1.PerformLayout();
			this.notifyIconMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem saveToResultOfPingToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToAccountOfPingToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToResultOfTracerouteToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		/// <summary>
		/// Source text for CreateList and the content written to the host list file.
		/// </summary>
		private System.Windows.Forms.TextBox HostList;
		private System.Windows.Forms.TabPage tabPage3;
		/// <summary>
		/// One row per echo, columns in PingResultItems order; PingResultAdd trims it when
		/// auto-delete is on.
		/// </summary>
		private System.Windows.Forms.ListView PingResultView;
		private System.Windows.Forms.ColumnHeader result;
		private System.Windows.Forms.ColumnHeader Date;
		private System.Windows.Forms.ColumnHeader HostName;
		private System.Windows.Forms.ColumnHeader IPAddress;
		private System.Windows.Forms.ColumnHeader Response;
		private System.Windows.Forms.ColumnHeader Comments;
		private System.Windows.Forms.ToolStripButton OpenFileIcon;
		private System.Windows.Forms.ToolStripButton SaveFileIcon;
		private System.Windows.Forms.ToolStripButton SaveResultIcon;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripButton toolStripSendPing;
		private System.Windows.Forms.ToolStripButton ToolStripStop;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripButton toolStripClearResult;
		private System.Windows.Forms.ToolStripButton ToolStripOption;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripButton toolStripAbout;
		private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripMenuItem findToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem replaceToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem controlToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem MenuExecutePing;
		private System.Windows.Forms.ToolStripMenuItem executeTracerouteToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripMenuItem loadOnlyToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripMenuItem MenuStop;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem MenuClearResult;
		private System.Windows.Forms.ToolStripMenuItem accountToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem selectReachableHostToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem selectUnReachbleHostsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem selectAllReachableHostsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem selectAllUnreachableHostsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem revaseSelectToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem executeToSelectableHostsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem executeTracerouteToSelectableHostsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem goToHomePageToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutDxPingToolStripMenuItem;
		private System.Windows.Forms.Label SettingLabelRequestCount;
		/// <summary>
		/// Echo request count; the pattern buttons split it into PingSendCount and HostLoopCount.
		/// </summary>
		private System.Windows.Forms.NumericUpDown SettingRequestCount;
		private System.Windows.Forms.Label SettingLabelInterval;
		private System.Windows.Forms.NumericUpDown SettingInterval;
		private System.Windows.Forms.Label SettingLabelBufferSize;
		private System.Windows.Forms.NumericUpDown SettingBufferSize;
		private System.Windows.Forms.Label SettingLabelTimeoutUnit;
		private System.Windows.Forms.Label SettingLabelBufferSizeUnit;
		private System.Windows.Forms.Label SettingLabelIntervalUnit;
		private System.Windows.Forms.Label SettingLabelRequestCountUnit;
		private System.Windows.Forms.Label SettingLabelTTL;
		private System.Windows.Forms.NumericUpDown SettingTTL;
		private System.Windows.Forms.Label SettingLabelTimeout;
		private System.Windows.Forms.NumericUpDown SettingTimeout;
		private System.Windows.Forms.GroupBox SettingGroupPattern;
		private System.Windows.Forms.RadioButton SettingNextHost;
		private System.Windows.Forms.RadioButton SettingNextSame;
		private System.Windows.Forms.Label SettingLabelRepeatIntervalUnit;
		private System.Windows.Forms.Label SettingLabelRepeatInterval;
		private System.Windows.Forms.NumericUpDown SettingRepeatInterval;
		/// <summary>
		/// Read once by DoWork at the start of a run to decide whether rounds repeat.
		/// </summary>
		private System.Windows.Forms.CheckBox SettingCheckRepeat;
		private System.Windows.Forms.TabPage tabAccount;
		/// <summary>
		/// Row i belongs to hostlist[i]; callers clear it before CreateList rebuilds both.
		/// </summary>
		private System.Windows.Forms.ListView ListViewAccount;
		private System.Windows.Forms.ToolStripContainer toolStripContainer1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		/// <summary>
		/// Index 1 ("YES") turns DontFragment on for the next run.
		/// </summary>
		private System.Windows.Forms.ComboBox SettingDFbit;
		private System.Windows.Forms.Label SettingLabelDFbit;
		/// <summary>
		/// Runs backgroundWorker1_DoWork. It reports progress and accepts cancellation, but DoWork
		/// watches StopBit.
		/// </summary>
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		/// <summary>
		/// Visible per OptionBasicHidenIcon; its icon is animated during runs when blinking is
		/// enabled.
		/// </summary>
		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private System.Windows.Forms.ContextMenuStrip notifyIconMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem HiddenAboutDxping;
		private System.Windows.Forms.ToolStripMenuItem HiddenOptions;
		private System.Windows.Forms.ToolStripMenuItem HiddenShow;
		private System.Windows.Forms.ToolStripStatusLabel StatusMessage;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		private System.Windows.Forms.ToolStripMenuItem HiddenExecutePing;
		private System.Windows.Forms.ToolStripMenuItem HiddenStop;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
		private System.Windows.Forms.ToolStripMenuItem HiddenExit;
	}
}
