using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dx_Ping.Tests
{
	/// <summary>
	/// Starts the program as a user does (mono DxPing.exe ...) or builds its main window in this
	/// process, and reaches the window's members as its menus and buttons do.
	/// </summary>
	static class Harness
	{
		// The build's copy, beside its .config and packages (xunit loads a shadow copy).
		public static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DxPing.exe");

		public static string NewFolder()
		{
			string dir = Path.Combine(Path.GetTempPath(), "dxping-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>A config file holding the given Settings elements; by default one send per host, no wait.</summary>
		public static string Config(string dir, string elements)
		{
			string[] defaults = { "SettingRequestCount>1", "SettingInterval>0", "SettingBufferSize>32",
				"SettingTimeout>1000", "SettingTTL>64", "SettingDFbit>0", "SettingRepeat>false" };
			foreach (string d in defaults)
			{
				string name = d.Substring(0, d.IndexOf('>'));
				if (!elements.Contains("<" + name + ">")) elements += "<" + d + "</" + name + ">";
			}
			string file = Path.Combine(dir, "cfg.xml");
			File.WriteAllText(file, "<?xml version=\"1.0\"?>\n<Settings>" + elements + "</Settings>\n");
			return file;
		}

		public static string Hosts(string dir, string text)
		{
			string file = Path.Combine(dir, "hosts.txt");
			File.WriteAllText(file, text);
			return file;
		}

		/// <summary>Runs DxPing.exe under Mono in dir; the process must end by itself.</summary>
		public static int Run(string dir, params string[] args)
		{
			ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Exe + "\"");
			foreach (string a in args) psi.Arguments += " \"" + a + "\"";
			psi.WorkingDirectory = dir;
			psi.UseShellExecute = false;
			psi.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process p = Process.Start(psi))
			{
				Assert.True(p.WaitForExit(60000), "DxPing did not end by itself");
				return p.ExitCode;
			}
		}

		/// <summary>The main window, built in this process from a config file and a host list.</summary>
		public static DxPing Window(string config, string hosts)
		{
			Startup s = new Startup();
			s.config = true;
			s.configFile = config;
			s.loadListfile = hosts != null;
			s.Listfile = hosts;
			DxPing form = new DxPing(s);
			form.Show();
			Pump(() => true);
			return form;
		}

		public static T Get<T>(object o, string field)
		{
			return (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		/// <summary>Calls an event handler, as a click on its menu item or button does.</summary>
		public static void Click(object o, string handler)
		{
			o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance, null,
				new Type[] { typeof(object), typeof(EventArgs) }, null).Invoke(o, new object[] { null, EventArgs.Empty });
		}

		/// <summary>Runs the message loop until done() holds, for 30 s at most.</summary>
		public static void Pump(Func<bool> done)
		{
			Stopwatch sw = Stopwatch.StartNew();
			do
			{
				Application.DoEvents();
				Thread.Sleep(10);
			} while (!done() && sw.ElapsedMilliseconds < 30000);
			Application.DoEvents();
			Assert.True(done(), "timed out");
		}

		/// <summary>Answers the next window of that title when it opens, as the user would.</summary>
		public static void Answer(string title, Action<Form> answer)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
				if (window == null) return;
				timer.Dispose();
				answer(window);
			};
			timer.Start();
		}

		public static void Press(Form window, string button)
		{
			window.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
		}

		/// <summary>Answers the next file dialog: a file type (1 the first, 0 as it is) and a file name.</summary>
		public static void AnswerFileDialog(string title, string file, int type)
		{
			Answer(title, dialog =>
			{
				ComboBox[] boxes = dialog.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ToArray();
				if (type > 0) boxes[0].SelectedIndex = type - 1;
				boxes[1].Text = file;
				Press(dialog, title == "Open" ? "Open" : "Save");
			});
		}

		/// <summary>Executes the ping as Control > Execute does and waits for the run to end.</summary>
		public static void Execute(DxPing form, string handler = "SendPing")
		{
			Click(form, handler);
			Pump(() => Get<ToolStripMenuItem>(form, "MenuExecutePing").Enabled);
		}
	}
}
