/*
 * Shows a fixed-size dialog with the name and version of the assembly that contains About, centred
 * on one label; OK or Enter closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Dx_Ping
{
	/// <summary>
	/// Version window: the program's name and version as its assembly carries them.
	/// </summary>
	public class About : Form
	{
		public About()
		{
			// Must run first, because the label set just below exists only after this call.
			InitializeComponent();
			AssemblyName name = typeof(About).Assembly.GetName();
			this.LabelVersion.Text = name.Name + " Version " + name.Version;
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		// Desing Items
		private void InitializeComponent()
		{
			this.LabelVersion = new System.Windows.Forms.Label();
			this.ButtonOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// LabelVersion
			// 
			this.LabelVersion.Location = new System.Drawing.Point(12, 20);
			this.LabelVersion.Name = "LabelVersion";
			this.LabelVersion.Size = new System.Drawing.Size(260, 20);
			this.LabelVersion.TabIndex = 0;
			this.LabelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ButtonOK
			// 
			this.ButtonOK.Location = new System.Drawing.Point(98, 56);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(88, 25);
			this.ButtonOK.TabIndex = 1;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// About
			// 
			this.AcceptButton = this.ButtonOK;
			this.ClientSize = new System.Drawing.Size(284, 93);
			this.Controls.Add(this.LabelVersion);
			this.Controls.Add(this.ButtonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About DxPing";
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label LabelVersion;
		private System.Windows.Forms.Button ButtonOK;
	}
}
