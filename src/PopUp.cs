/*
 * Alert window with one message label and a Close button. The button, the Enter key and the title
 * bar all end in FormClosing, where a user close is cancelled and turned into a hide.
 */
using System;
using System.Windows.Forms;

namespace Dx_Ping
{
	/// <summary>
	/// Alert window. The main window keeps one instance and shows it again at every alert, so a
	/// close by the user only hides it.
	/// </summary>
	public class PopUp : Form
	{
		public PopUp()
		{
			InitializeComponent();
		}

		public void SetMessage(string text)
		{
			this.Message.Text = text;
		}

		private void PopUp_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Other reasons, such as the application exiting, still close and dispose the form.
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				this.Hide();
			}
		}

		private void ButtonClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		// Desing Items
		private void InitializeComponent()
		{
			this.Message = new System.Windows.Forms.Label();
			this.ButtonClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Message
			// 
			this.Message.Location = new System.Drawing.Point(12, 12);
			this.Message.Name = "Message";
			this.Message.Size = new System.Drawing.Size(360, 130);
			this.Message.TabIndex = 0;
			// 
			// ButtonClose
			// 
			this.ButtonClose.Location = new System.Drawing.Point(148, 150);
			this.ButtonClose.Name = "ButtonClose";
			this.ButtonClose.Size = new System.Drawing.Size(88, 25);
			this.ButtonClose.TabIndex = 1;
			this.ButtonClose.Text = "&Close";
			this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
			// 
			// PopUp
			// 
			this.AcceptButton = this.ButtonClose;
			this.ClientSize = new System.Drawing.Size(384, 187);
			this.Controls.Add(this.Message);
			this.Controls.Add(this.ButtonClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PopUp";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "DxPing Alart";
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PopUp_FormClosing);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label Message;
		private System.Windows.Forms.Button ButtonClose;
	}
}
