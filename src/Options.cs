/*
 * Lets the user view and change the program's options across seven tabs, moving values between the
 * controls and a Settings object given to the constructor. The constructor loads every control
 * from that object once the controls exist. The OK button's Click handler copies each control back
 * into it, field for field and in the same order. Cancel has no handler, so closing that way
 * writes nothing. The two lists must name the same fields: a field loaded but not saved, or saved
 * but not loaded, breaks the round trip.
 */
using System;
using System.Windows.Forms;

namespace Dx_Ping
{
	/// <summary>
	/// Options dialog: shows every option of Settings outside its Setting region and, on OK, writes
	/// the controls back into the Settings object it was given; Cancel leaves it unchanged.
	/// </summary>
	public class Options : Form
	{
		/// <summary>
		/// The Settings object passed to the constructor, which the constructor reads from and
		/// ButtonOK_Click writes into.
		/// </summary>
		private Settings Set;

		/// <summary>
		/// Loads the controls in the same order ButtonOK_Click saves them; a null argument throws
		/// NullReferenceException at the first read.
		/// </summary>
		public Options(Settings set)
		{
			// Must come before the loads, since the controls are only created there.
			InitializeComponent();
			Set = set;
			this.OptionBasicMinimumChangeIcon.Checked = Set.OptionBasicMinimumChangeIcon;
			this.OptionBasicSaveSetting.Checked = Set.OptionBasicSaveSetting;
			this.OptionBasicHidenIcon.Checked = Set.OptionBasicHidenIcon;
			this.LoggingAutoSave.Checked = Set.LoggingAutoSave;
			// The list holds Text at index 0 and CSV at 1. A stored -1 leaves nothing selected,
			// and any other value throws ArgumentOutOfRangeException, so the constructor fails.
			this.LoggingFileType.SelectedIndex = Set.LoggingFileType;
			this.OptionBasicResultAutoDelete.Checked = Set.OptionBasicResultAutoDelete;
			// The up-down keeps the default Minimum of 0, with Maximum int.MaxValue, so a negative
			// stored value throws ArgumentOutOfRangeException here; the three fail-condition
			// up-downs below have the same range.
			this.OptionBasicResultMaxRows.Value = Set.OptionBasicResultMaxRows;
			this.OptionBasicHidenIconBlink.Checked = Set.OptionBasicHidenIconBlink;
			this.OptionBasicResultCollor.Checked = Set.OptionBasicResultCollor;
			// Assigning a null string shows an empty box, and OK saves it back as an empty string,
			// because a control's Text does not return null.
			this.OptionBasicDateFormat.Text = Set.OptionBasicDateFormat;
			this.LoggingDirectory.Text = Set.LoggingDirectory;
			this.LoggingFileNameHostsList.Checked = Set.LoggingFileNameHostsList;
			this.LoggingFileNameLeft.Text = Set.LoggingFileNameLeft;
			this.LoggingFileNameDateFormat.Text = Set.LoggingFileNameDateFormat;
			this.LoggingFileNameRight.Text = Set.LoggingFileNameRight;
			this.LoggingSuccessLog.Checked = Set.LoggingSuccessLog;
			this.LoggingFailLog.Checked = Set.LoggingFailLog;
			this.FailEventOverRtt.Checked = Set.FailEventOverRtt;
			this.FailEventOverRttTime.Value = Set.FailEventOverRttTime;
			this.FailEventNoAction2nd.Checked = Set.FailEventNoAction2nd;
			this.FailEventContinuously.Checked = Set.FailEventContinuously;
			this.FailEventOverTimes.Checked = Set.FailEventOverTimes;
			this.FailEventOverTimesCount.Value = Set.FailEventOverTimesCount;
			this.FailEventContinouslyOver.Checked = Set.FailEventContinouslyOver;
			this.FailEventContinouslyOverCount.Value = Set.FailEventContinouslyOverCount;
			this.FailActionDialog.Checked = Set.FailActionDialog;
			this.FailActionSound.Checked = Set.FailActionSound;
			this.FailActionSoundFile.Text = Set.FailActionSoundFile;
			this.FailActionProgram.Checked = Set.FailActionProgram;
			this.FailActionProgramExec.Text = Set.FailActionProgramExec;
			this.FailActionProgramOption.Text = Set.FailActionProgramOption;
			this.FailActionProgramDir.Text = Set.FailActionProgramDir;
			this.SuccessEventContinuously.Checked = Set.SuccessEventContinuously;
			this.SuccessActionDialog.Checked = Set.SuccessActionDialog;
			this.SuccessActionSound.Checked = Set.SuccessActionSound;
			this.SuccessActionSoundFile.Text = Set.SuccessActionSoundFile;
			this.SuccessActionProgram.Checked = Set.SuccessActionProgram;
			this.SuccessActionProgramExec.Text = Set.SuccessActionProgramExec;
			this.SuccessActionProgramOption.Text = Set.SuccessActionProgramOption;
			this.SuccessActionProgramDir.Text = Set.SuccessActionProgramDir;
		}

		/// <summary>
		/// Runs on a click of OK or on Enter, since ButtonOK is the AcceptButton, and copies every
		/// control into Set; Escape or Cancel never reaches it, so those leave Set untouched.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Set.OptionBasicMinimumChangeIcon = this.OptionBasicMinimumChangeIcon.Checked;
			Set.OptionBasicSaveSetting = this.OptionBasicSaveSetting.Checked;
			Set.OptionBasicHidenIcon = this.OptionBasicHidenIcon.Checked;
			Set.LoggingAutoSave = this.LoggingAutoSave.Checked;
			// The list style blocks typed text, so the saved index is 0 for Text, 1 for CSV, or -1
			// if nothing was ever selected.
			Set.LoggingFileType = this.LoggingFileType.SelectedIndex;
			Set.OptionBasicResultAutoDelete = this.OptionBasicResultAutoDelete.Checked;
			// Value is a decimal held between 0 and int.MaxValue, so the saved maximum is never
			// negative; the time and the two counts below share that range.
			Set.OptionBasicResultMaxRows = this.OptionBasicResultMaxRows.Value;
			Set.OptionBasicHidenIconBlink = this.OptionBasicHidenIconBlink.Checked;
			Set.OptionBasicResultCollor = this.OptionBasicResultCollor.Checked;
			// Saved exactly as typed; nothing here checks that it is a usable date format.
			Set.OptionBasicDateFormat = this.OptionBasicDateFormat.Text;
			Set.LoggingDirectory = this.LoggingDirectory.Text;
			Set.LoggingFileNameHostsList = this.LoggingFileNameHostsList.Checked;
			// The left part, the date format and the right part of the log file name are saved as
			// three separate strings, each possibly empty.
			Set.LoggingFileNameLeft = this.LoggingFileNameLeft.Text;
			Set.LoggingFileNameDateFormat = this.LoggingFileNameDateFormat.Text;
			Set.LoggingFileNameRight = this.LoggingFileNameRight.Text;
			Set.LoggingSuccessLog = this.LoggingSuccessLog.Checked;
			Set.LoggingFailLog = this.LoggingFailLog.Checked;
			Set.FailEventOverRtt = this.FailEventOverRtt.Checked;
			Set.FailEventOverRttTime = this.FailEventOverRttTime.Value;
			Set.FailEventNoAction2nd = this.FailEventNoAction2nd.Checked;
			Set.FailEventContinuously = this.FailEventContinuously.Checked;
			Set.FailEventOverTimes = this.FailEventOverTimes.Checked;
			Set.FailEventOverTimesCount = this.FailEventOverTimesCount.Value;
			Set.FailEventContinouslyOver = this.FailEventContinouslyOver.Checked;
			Set.FailEventContinouslyOverCount = this.FailEventContinouslyOverCount.Value;
			Set.FailActionDialog = this.FailActionDialog.Checked;
			Set.FailActionSound = this.FailActionSound.Checked;
			// The sound file and program paths are saved as plain text; nothing here checks that
			// the files or folder exist.
			Set.FailActionSoundFile = this.FailActionSoundFile.Text;
			Set.FailActionProgram = this.FailActionProgram.Checked;
			Set.FailActionProgramExec = this.FailActionProgramExec.Text;
			Set.FailActionProgramOption = this.FailActionProgramOption.Text;
			Set.FailActionProgramDir = this.FailActionProgramDir.Text;
			Set.SuccessEventContinuously = this.SuccessEventContinuously.Checked;
			Set.SuccessActionDialog = this.SuccessActionDialog.Checked;
			Set.SuccessActionSound = this.SuccessActionSound.Checked;
			Set.SuccessActionSoundFile = this.SuccessActionSoundFile.Text;
			Set.SuccessActionProgram = this.SuccessActionProgram.Checked;
			Set.SuccessActionProgramExec = this.SuccessActionProgramExec.Text;
			Set.SuccessActionProgramOption = this.SuccessActionProgramOption.Text;
			Set.SuccessActionProgramDir = this.SuccessActionProgramDir.Text;
		}

		// Desing Items
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.TabBasic = new System.Windows.Forms.TabPage();
			this.TabResult = new System.Windows.Forms.TabPage();
			this.TabLogging = new System.Windows.Forms.TabPage();
			this.TabFailEvent = new System.Windows.Forms.TabPage();
			this.TabFailAction = new System.Windows.Forms.TabPage();
			this.TabSuccessEvent = new System.Windows.Forms.TabPage();
			this.TabSuccessAction = new System.Windows.Forms.TabPage();
			this.OptionBasicMinimumChangeIcon = new System.Windows.Forms.CheckBox();
			this.OptionBasicSaveSetting = new System.Windows.Forms.CheckBox();
			this.OptionBasicHidenIcon = new System.Windows.Forms.CheckBox();
			this.LoggingAutoSave = new System.Windows.Forms.CheckBox();
			this.LabelLoggingFileType = new System.Windows.Forms.Label();
			this.LoggingFileType = new System.Windows.Forms.ComboBox();
			this.OptionBasicResultAutoDelete = new System.Windows.Forms.CheckBox();
			this.LabelOptionBasicResultMaxRows = new System.Windows.Forms.Label();
			this.OptionBasicResultMaxRows = new System.Windows.Forms.NumericUpDown();
			this.OptionBasicHidenIconBlink = new System.Windows.Forms.CheckBox();
			this.OptionBasicResultCollor = new System.Windows.Forms.CheckBox();
			this.LabelOptionBasicDateFormat = new System.Windows.Forms.Label();
			this.OptionBasicDateFormat = new System.Windows.Forms.TextBox();
			this.LabelLoggingDirectory = new System.Windows.Forms.Label();
			this.LoggingDirectory = new System.Windows.Forms.TextBox();
			this.LoggingFileNameHostsList = new System.Windows.Forms.CheckBox();
			this.LabelLoggingFileNameLeft = new System.Windows.Forms.Label();
			this.LoggingFileNameLeft = new System.Windows.Forms.TextBox();
			this.LabelLoggingFileNameDateFormat = new System.Windows.Forms.Label();
			this.LoggingFileNameDateFormat = new System.Windows.Forms.TextBox();
			this.LabelLoggingFileNameRight = new System.Windows.Forms.Label();
			this.LoggingFileNameRight = new System.Windows.Forms.TextBox();
			this.LoggingSuccessLog = new System.Windows.Forms.CheckBox();
			this.LoggingFailLog = new System.Windows.Forms.CheckBox();
			this.FailEventOverRtt = new System.Windows.Forms.CheckBox();
			this.FailEventOverRttTime = new System.Windows.Forms.NumericUpDown();
			this.FailEventNoAction2nd = new System.Windows.Forms.CheckBox();
			this.FailEventContinuously = new System.Windows.Forms.CheckBox();
			this.FailEventOverTimes = new System.Windows.Forms.CheckBox();
			this.FailEventOverTimesCount = new System.Windows.Forms.NumericUpDown();
			this.FailEventContinouslyOver = new System.Windows.Forms.CheckBox();
			this.FailEventContinouslyOverCount = new System.Windows.Forms.NumericUpDown();
			this.FailActionDialog = new System.Windows.Forms.CheckBox();
			this.FailActionSound = new System.Windows.Forms.CheckBox();
			this.FailActionSoundFile = new System.Windows.Forms.TextBox();
			this.FailActionProgram = new System.Windows.Forms.CheckBox();
			this.FailActionProgramExec = new System.Windows.Forms.TextBox();
			this.LabelFailActionProgramOption = new System.Windows.Forms.Label();
			this.FailActionProgramOption = new System.Windows.Forms.TextBox();
			this.LabelFailActionProgramDir = new System.Windows.Forms.Label();
			this.FailActionProgramDir = new System.Windows.Forms.TextBox();
			this.SuccessEventContinuously = new System.Windows.Forms.CheckBox();
			this.SuccessActionDialog = new System.Windows.Forms.CheckBox();
			this.SuccessActionSound = new System.Windows.Forms.CheckBox();
			this.SuccessActionSoundFile = new System.Windows.Forms.TextBox();
			this.SuccessActionProgram = new System.Windows.Forms.CheckBox();
			this.SuccessActionProgramExec = new System.Windows.Forms.TextBox();
			this.LabelSuccessActionProgramOption = new System.Windows.Forms.Label();
			this.SuccessActionProgramOption = new System.Windows.Forms.TextBox();
			this.LabelSuccessActionProgramDir = new System.Windows.Forms.Label();
			this.SuccessActionProgramDir = new System.Windows.Forms.TextBox();
			this.ButtonOK = new System.Windows.Forms.Button();
			this.ButtonCancel = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.TabBasic.SuspendLayout();
			this.TabResult.SuspendLayout();
			this.TabLogging.SuspendLayout();
			this.TabFailEvent.SuspendLayout();
			this.TabFailAction.SuspendLayout();
			this.TabSuccessEvent.SuspendLayout();
			this.TabSuccessAction.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.OptionBasicResultMaxRows)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FailEventOverRttTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FailEventOverTimesCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FailEventContinouslyOverCount)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.TabBasic);
			this.tabControl1.Controls.Add(this.TabResult);
			this.tabControl1.Controls.Add(this.TabLogging);
			this.tabControl1.Controls.Add(this.TabFailEvent);
			this.tabControl1.Controls.Add(this.TabFailAction);
			this.tabControl1.Controls.Add(this.TabSuccessEvent);
			this.tabControl1.Controls.Add(this.TabSuccessAction);
			this.tabControl1.Location = new System.Drawing.Point(12, 12);
			this.tabControl1.Multiline = true;
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(620, 260);
			this.tabControl1.TabIndex = 0;
			// 
			// TabBasic
			// 
			this.TabBasic.Controls.Add(this.OptionBasicMinimumChangeIcon);
			this.TabBasic.Controls.Add(this.OptionBasicSaveSetting);
			this.TabBasic.Controls.Add(this.OptionBasicHidenIcon);
			this.TabBasic.Controls.Add(this.LoggingAutoSave);
			this.TabBasic.Controls.Add(this.LabelLoggingFileType);
			this.TabBasic.Controls.Add(this.LoggingFileType);
			this.TabBasic.Name = "TabBasic";
			this.TabBasic.TabIndex = 0;
			this.TabBasic.Text = "Basic";
			this.TabBasic.UseVisualStyleBackColor = true;
			// 
			// TabResult
			// 
			this.TabResult.Controls.Add(this.OptionBasicResultAutoDelete);
			this.TabResult.Controls.Add(this.LabelOptionBasicResultMaxRows);
			this.TabResult.Controls.Add(this.OptionBasicResultMaxRows);
			this.TabResult.Controls.Add(this.OptionBasicHidenIconBlink);
			this.TabResult.Controls.Add(this.OptionBasicResultCollor);
			this.TabResult.Controls.Add(this.LabelOptionBasicDateFormat);
			this.TabResult.Controls.Add(this.OptionBasicDateFormat);
			this.TabResult.Name = "TabResult";
			this.TabResult.TabIndex = 1;
			this.TabResult.Text = "Result";
			this.TabResult.UseVisualStyleBackColor = true;
			// 
			// TabLogging
			// 
			this.TabLogging.Controls.Add(this.LabelLoggingDirectory);
			this.TabLogging.Controls.Add(this.LoggingDirectory);
			this.TabLogging.Controls.Add(this.LoggingFileNameHostsList);
			this.TabLogging.Controls.Add(this.LabelLoggingFileNameLeft);
			this.TabLogging.Controls.Add(this.LoggingFileNameLeft);
			this.TabLogging.Controls.Add(this.LabelLoggingFileNameDateFormat);
			this.TabLogging.Controls.Add(this.LoggingFileNameDateFormat);
			this.TabLogging.Controls.Add(this.LabelLoggingFileNameRight);
			this.TabLogging.Controls.Add(this.LoggingFileNameRight);
			this.TabLogging.Controls.Add(this.LoggingSuccessLog);
			this.TabLogging.Controls.Add(this.LoggingFailLog);
			this.TabLogging.Name = "TabLogging";
			this.TabLogging.TabIndex = 2;
			this.TabLogging.Text = "Logging";
			this.TabLogging.UseVisualStyleBackColor = true;
			// 
			// TabFailEvent
			// 
			this.TabFailEvent.Controls.Add(this.FailEventOverRtt);
			this.TabFailEvent.Controls.Add(this.FailEventOverRttTime);
			this.TabFailEvent.Controls.Add(this.FailEventNoAction2nd);
			this.TabFailEvent.Controls.Add(this.FailEventContinuously);
			this.TabFailEvent.Controls.Add(this.FailEventOverTimes);
			this.TabFailEvent.Controls.Add(this.FailEventOverTimesCount);
			this.TabFailEvent.Controls.Add(this.FailEventContinouslyOver);
			this.TabFailEvent.Controls.Add(this.FailEventContinouslyOverCount);
			this.TabFailEvent.Name = "TabFailEvent";
			this.TabFailEvent.TabIndex = 3;
			this.TabFailEvent.Text = "Fail conditions";
			this.TabFailEvent.UseVisualStyleBackColor = true;
			// 
			// TabFailAction
			// 
			this.TabFailAction.Controls.Add(this.FailActionDialog);
			this.TabFailAction.Controls.Add(this.FailActionSound);
			this.TabFailAction.Controls.Add(this.FailActionSoundFile);
			this.TabFailAction.Controls.Add(this.FailActionProgram);
			this.TabFailAction.Controls.Add(this.FailActionProgramExec);
			this.TabFailAction.Controls.Add(this.LabelFailActionProgramOption);
			this.TabFailAction.Controls.Add(this.FailActionProgramOption);
			this.TabFailAction.Controls.Add(this.LabelFailActionProgramDir);
			this.TabFailAction.Controls.Add(this.FailActionProgramDir);
			this.TabFailAction.Name = "TabFailAction";
			this.TabFailAction.TabIndex = 4;
			this.TabFailAction.Text = "Fail actions";
			this.TabFailAction.UseVisualStyleBackColor = true;
			// 
			// TabSuccessEvent
			// 
			this.TabSuccessEvent.Controls.Add(this.SuccessEventContinuously);
			this.TabSuccessEvent.Name = "TabSuccessEvent";
			this.TabSuccessEvent.TabIndex = 5;
			this.TabSuccessEvent.Text = "Success condition";
			this.TabSuccessEvent.UseVisualStyleBackColor = true;
			// 
			// TabSuccessAction
			// 
			this.TabSuccessAction.Controls.Add(this.SuccessActionDialog);
			this.TabSuccessAction.Controls.Add(this.SuccessActionSound);
			this.TabSuccessAction.Controls.Add(this.SuccessActionSoundFile);
			this.TabSuccessAction.Controls.Add(this.SuccessActionProgram);
			this.TabSuccessAction.Controls.Add(this.SuccessActionProgramExec);
			this.TabSuccessAction.Controls.Add(this.LabelSuccessActionProgramOption);
			this.TabSuccessAction.Controls.Add(this.SuccessActionProgramOption);
			this.TabSuccessAction.Controls.Add(this.LabelSuccessActionProgramDir);
			this.TabSuccessAction.Controls.Add(this.SuccessActionProgramDir);
			this.TabSuccessAction.Name = "TabSuccessAction";
			this.TabSuccessAction.TabIndex = 6;
			this.TabSuccessAction.Text = "Success actions";
			this.TabSuccessAction.UseVisualStyleBackColor = true;
			// 
			// OptionBasicMinimumChangeIcon
			// 
			this.OptionBasicMinimumChangeIcon.AutoSize = true;
			this.OptionBasicMinimumChangeIcon.Location = new System.Drawing.Point(12, 12);
			this.OptionBasicMinimumChangeIcon.Name = "OptionBasicMinimumChangeIcon";
			this.OptionBasicMinimumChangeIcon.TabIndex = 0;
			this.OptionBasicMinimumChangeIcon.Text = "Hide the taskbar button when minimized";
			// 
			// OptionBasicSaveSetting
			// 
			this.OptionBasicSaveSetting.AutoSize = true;
			this.OptionBasicSaveSetting.Location = new System.Drawing.Point(12, 40);
			this.OptionBasicSaveSetting.Name = "OptionBasicSaveSetting";
			this.OptionBasicSaveSetting.TabIndex = 1;
			this.OptionBasicSaveSetting.Text = "Save the settings beside the hosts list (<list>.xml)";
			// 
			// OptionBasicHidenIcon
			// 
			this.OptionBasicHidenIcon.AutoSize = true;
			this.OptionBasicHidenIcon.Location = new System.Drawing.Point(12, 68);
			this.OptionBasicHidenIcon.Name = "OptionBasicHidenIcon";
			this.OptionBasicHidenIcon.TabIndex = 2;
			this.OptionBasicHidenIcon.Text = "Show the notification area icon";
			// 
			// LoggingAutoSave
			// 
			this.LoggingAutoSave.AutoSize = true;
			this.LoggingAutoSave.Location = new System.Drawing.Point(12, 96);
			this.LoggingAutoSave.Name = "LoggingAutoSave";
			this.LoggingAutoSave.TabIndex = 3;
			this.LoggingAutoSave.Text = "Write the log file while pinging";
			// 
			// LabelLoggingFileType
			// 
			this.LabelLoggingFileType.AutoSize = true;
			this.LabelLoggingFileType.Location = new System.Drawing.Point(12, 127);
			this.LabelLoggingFileType.Name = "LabelLoggingFileType";
			this.LabelLoggingFileType.TabIndex = 4;
			this.LabelLoggingFileType.Text = "Log file type";
			// 
			// LoggingFileType
			// 
			this.LoggingFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LoggingFileType.Items.AddRange(new object[] {
			"Text",
			"CSV"});
			this.LoggingFileType.Location = new System.Drawing.Point(240, 124);
			this.LoggingFileType.Name = "LoggingFileType";
			this.LoggingFileType.Size = new System.Drawing.Size(100, 19);
			this.LoggingFileType.TabIndex = 5;
			// 
			// OptionBasicResultAutoDelete
			// 
			this.OptionBasicResultAutoDelete.AutoSize = true;
			this.OptionBasicResultAutoDelete.Location = new System.Drawing.Point(12, 12);
			this.OptionBasicResultAutoDelete.Name = "OptionBasicResultAutoDelete";
			this.OptionBasicResultAutoDelete.TabIndex = 0;
			this.OptionBasicResultAutoDelete.Text = "Delete the oldest rows over the maximum";
			// 
			// LabelOptionBasicResultMaxRows
			// 
			this.LabelOptionBasicResultMaxRows.AutoSize = true;
			this.LabelOptionBasicResultMaxRows.Location = new System.Drawing.Point(12, 43);
			this.LabelOptionBasicResultMaxRows.Name = "LabelOptionBasicResultMaxRows";
			this.LabelOptionBasicResultMaxRows.TabIndex = 1;
			this.LabelOptionBasicResultMaxRows.Text = "Maximum rows";
			// 
			// OptionBasicResultMaxRows
			// 
			this.OptionBasicResultMaxRows.Maximum = int.MaxValue;
			this.OptionBasicResultMaxRows.Location = new System.Drawing.Point(240, 40);
			this.OptionBasicResultMaxRows.Name = "OptionBasicResultMaxRows";
			this.OptionBasicResultMaxRows.Size = new System.Drawing.Size(100, 19);
			this.OptionBasicResultMaxRows.TabIndex = 2;
			// 
			// OptionBasicHidenIconBlink
			// 
			this.OptionBasicHidenIconBlink.AutoSize = true;
			this.OptionBasicHidenIconBlink.Location = new System.Drawing.Point(12, 68);
			this.OptionBasicHidenIconBlink.Name = "OptionBasicHidenIconBlink";
			this.OptionBasicHidenIconBlink.TabIndex = 3;
			this.OptionBasicHidenIconBlink.Text = "Blink the notification area icon while pinging";
			// 
			// OptionBasicResultCollor
			// 
			this.OptionBasicResultCollor.AutoSize = true;
			this.OptionBasicResultCollor.Location = new System.Drawing.Point(12, 96);
			this.OptionBasicResultCollor.Name = "OptionBasicResultCollor";
			this.OptionBasicResultCollor.TabIndex = 4;
			this.OptionBasicResultCollor.Text = "Color the results (OK blue, NG red)";
			// 
			// LabelOptionBasicDateFormat
			// 
			this.LabelOptionBasicDateFormat.AutoSize = true;
			this.LabelOptionBasicDateFormat.Location = new System.Drawing.Point(12, 127);
			this.LabelOptionBasicDateFormat.Name = "LabelOptionBasicDateFormat";
			this.LabelOptionBasicDateFormat.TabIndex = 5;
			this.LabelOptionBasicDateFormat.Text = "Date format";
			// 
			// OptionBasicDateFormat
			// 
			this.OptionBasicDateFormat.Location = new System.Drawing.Point(240, 124);
			this.OptionBasicDateFormat.Name = "OptionBasicDateFormat";
			this.OptionBasicDateFormat.Size = new System.Drawing.Size(220, 19);
			this.OptionBasicDateFormat.TabIndex = 6;
			// 
			// LabelLoggingDirectory
			// 
			this.LabelLoggingDirectory.AutoSize = true;
			this.LabelLoggingDirectory.Location = new System.Drawing.Point(12, 15);
			this.LabelLoggingDirectory.Name = "LabelLoggingDirectory";
			this.LabelLoggingDirectory.TabIndex = 0;
			this.LabelLoggingDirectory.Text = "Log folder";
			// 
			// LoggingDirectory
			// 
			this.LoggingDirectory.Location = new System.Drawing.Point(240, 12);
			this.LoggingDirectory.Name = "LoggingDirectory";
			this.LoggingDirectory.Size = new System.Drawing.Size(220, 19);
			this.LoggingDirectory.TabIndex = 1;
			// 
			// LoggingFileNameHostsList
			// 
			this.LoggingFileNameHostsList.AutoSize = true;
			this.LoggingFileNameHostsList.Location = new System.Drawing.Point(12, 40);
			this.LoggingFileNameHostsList.Name = "LoggingFileNameHostsList";
			this.LoggingFileNameHostsList.TabIndex = 2;
			this.LoggingFileNameHostsList.Text = "Begin the file name with the hosts list name";
			// 
			// LabelLoggingFileNameLeft
			// 
			this.LabelLoggingFileNameLeft.AutoSize = true;
			this.LabelLoggingFileNameLeft.Location = new System.Drawing.Point(12, 71);
			this.LabelLoggingFileNameLeft.Name = "LabelLoggingFileNameLeft";
			this.LabelLoggingFileNameLeft.TabIndex = 3;
			this.LabelLoggingFileNameLeft.Text = "File name: left";
			// 
			// LoggingFileNameLeft
			// 
			this.LoggingFileNameLeft.Location = new System.Drawing.Point(240, 68);
			this.LoggingFileNameLeft.Name = "LoggingFileNameLeft";
			this.LoggingFileNameLeft.Size = new System.Drawing.Size(220, 19);
			this.LoggingFileNameLeft.TabIndex = 4;
			// 
			// LabelLoggingFileNameDateFormat
			// 
			this.LabelLoggingFileNameDateFormat.AutoSize = true;
			this.LabelLoggingFileNameDateFormat.Location = new System.Drawing.Point(12, 99);
			this.LabelLoggingFileNameDateFormat.Name = "LabelLoggingFileNameDateFormat";
			this.LabelLoggingFileNameDateFormat.TabIndex = 5;
			this.LabelLoggingFileNameDateFormat.Text = "File name: date format";
			// 
			// LoggingFileNameDateFormat
			// 
			this.LoggingFileNameDateFormat.Location = new System.Drawing.Point(240, 96);
			this.LoggingFileNameDateFormat.Name = "LoggingFileNameDateFormat";
			this.LoggingFileNameDateFormat.Size = new System.Drawing.Size(220, 19);
			this.LoggingFileNameDateFormat.TabIndex = 6;
			// 
			// LabelLoggingFileNameRight
			// 
			this.LabelLoggingFileNameRight.AutoSize = true;
			this.LabelLoggingFileNameRight.Location = new System.Drawing.Point(12, 127);
			this.LabelLoggingFileNameRight.Name = "LabelLoggingFileNameRight";
			this.LabelLoggingFileNameRight.TabIndex = 7;
			this.LabelLoggingFileNameRight.Text = "File name: right";
			// 
			// LoggingFileNameRight
			// 
			this.LoggingFileNameRight.Location = new System.Drawing.Point(240, 124);
			this.LoggingFileNameRight.Name = "LoggingFileNameRight";
			this.LoggingFileNameRight.Size = new System.Drawing.Size(220, 19);
			this.LoggingFileNameRight.TabIndex = 8;
			// 
			// LoggingSuccessLog
			// 
			this.LoggingSuccessLog.AutoSize = true;
			this.LoggingSuccessLog.Location = new System.Drawing.Point(12, 152);
			this.LoggingSuccessLog.Name = "LoggingSuccessLog";
			this.LoggingSuccessLog.TabIndex = 9;
			this.LoggingSuccessLog.Text = "Log successes";
			// 
			// LoggingFailLog
			// 
			this.LoggingFailLog.AutoSize = true;
			this.LoggingFailLog.Location = new System.Drawing.Point(12, 180);
			this.LoggingFailLog.Name = "LoggingFailLog";
			this.LoggingFailLog.TabIndex = 10;
			this.LoggingFailLog.Text = "Log failures";
			// 
			// FailEventOverRtt
			// 
			this.FailEventOverRtt.AutoSize = true;
			this.FailEventOverRtt.Location = new System.Drawing.Point(12, 12);
			this.FailEventOverRtt.Name = "FailEventOverRtt";
			this.FailEventOverRtt.TabIndex = 0;
			this.FailEventOverRtt.Text = "A reply slower than (ms) fails";
			// 
			// FailEventOverRttTime
			// 
			this.FailEventOverRttTime.Maximum = int.MaxValue;
			this.FailEventOverRttTime.Location = new System.Drawing.Point(240, 12);
			this.FailEventOverRttTime.Name = "FailEventOverRttTime";
			this.FailEventOverRttTime.Size = new System.Drawing.Size(100, 19);
			this.FailEventOverRttTime.TabIndex = 1;
			// 
			// FailEventNoAction2nd
			// 
			this.FailEventNoAction2nd.AutoSize = true;
			this.FailEventNoAction2nd.Location = new System.Drawing.Point(12, 40);
			this.FailEventNoAction2nd.Name = "FailEventNoAction2nd";
			this.FailEventNoAction2nd.TabIndex = 2;
			this.FailEventNoAction2nd.Text = "No action after the first alert";
			// 
			// FailEventContinuously
			// 
			this.FailEventContinuously.AutoSize = true;
			this.FailEventContinuously.Location = new System.Drawing.Point(12, 68);
			this.FailEventContinuously.Name = "FailEventContinuously";
			this.FailEventContinuously.TabIndex = 3;
			this.FailEventContinuously.Text = "Only the first failure in a row";
			// 
			// FailEventOverTimes
			// 
			this.FailEventOverTimes.AutoSize = true;
			this.FailEventOverTimes.Location = new System.Drawing.Point(12, 96);
			this.FailEventOverTimes.Name = "FailEventOverTimes";
			this.FailEventOverTimes.TabIndex = 4;
			this.FailEventOverTimes.Text = "After failures (times)";
			// 
			// FailEventOverTimesCount
			// 
			this.FailEventOverTimesCount.Maximum = int.MaxValue;
			this.FailEventOverTimesCount.Location = new System.Drawing.Point(240, 96);
			this.FailEventOverTimesCount.Name = "FailEventOverTimesCount";
			this.FailEventOverTimesCount.Size = new System.Drawing.Size(100, 19);
			this.FailEventOverTimesCount.TabIndex = 5;
			// 
			// FailEventContinouslyOver
			// 
			this.FailEventContinouslyOver.AutoSize = true;
			this.FailEventContinouslyOver.Location = new System.Drawing.Point(12, 124);
			this.FailEventContinouslyOver.Name = "FailEventContinouslyOver";
			this.FailEventContinouslyOver.TabIndex = 6;
			this.FailEventContinouslyOver.Text = "After failures in a row (times)";
			// 
			// FailEventContinouslyOverCount
			// 
			this.FailEventContinouslyOverCount.Maximum = int.MaxValue;
			this.FailEventContinouslyOverCount.Location = new System.Drawing.Point(240, 124);
			this.FailEventContinouslyOverCount.Name = "FailEventContinouslyOverCount";
			this.FailEventContinouslyOverCount.Size = new System.Drawing.Size(100, 19);
			this.FailEventContinouslyOverCount.TabIndex = 7;
			// 
			// FailActionDialog
			// 
			this.FailActionDialog.AutoSize = true;
			this.FailActionDialog.Location = new System.Drawing.Point(12, 12);
			this.FailActionDialog.Name = "FailActionDialog";
			this.FailActionDialog.TabIndex = 0;
			this.FailActionDialog.Text = "Open a dialog";
			// 
			// FailActionSound
			// 
			this.FailActionSound.AutoSize = true;
			this.FailActionSound.Location = new System.Drawing.Point(12, 40);
			this.FailActionSound.Name = "FailActionSound";
			this.FailActionSound.TabIndex = 1;
			this.FailActionSound.Text = "Play a sound file";
			// 
			// FailActionSoundFile
			// 
			this.FailActionSoundFile.Location = new System.Drawing.Point(240, 40);
			this.FailActionSoundFile.Name = "FailActionSoundFile";
			this.FailActionSoundFile.Size = new System.Drawing.Size(220, 19);
			this.FailActionSoundFile.TabIndex = 2;
			// 
			// FailActionProgram
			// 
			this.FailActionProgram.AutoSize = true;
			this.FailActionProgram.Location = new System.Drawing.Point(12, 68);
			this.FailActionProgram.Name = "FailActionProgram";
			this.FailActionProgram.TabIndex = 3;
			this.FailActionProgram.Text = "Run a program";
			// 
			// FailActionProgramExec
			// 
			this.FailActionProgramExec.Location = new System.Drawing.Point(240, 68);
			this.FailActionProgramExec.Name = "FailActionProgramExec";
			this.FailActionProgramExec.Size = new System.Drawing.Size(220, 19);
			this.FailActionProgramExec.TabIndex = 4;
			// 
			// LabelFailActionProgramOption
			// 
			this.LabelFailActionProgramOption.AutoSize = true;
			this.LabelFailActionProgramOption.Location = new System.Drawing.Point(12, 99);
			this.LabelFailActionProgramOption.Name = "LabelFailActionProgramOption";
			this.LabelFailActionProgramOption.TabIndex = 5;
			this.LabelFailActionProgramOption.Text = "Program options";
			// 
			// FailActionProgramOption
			// 
			this.FailActionProgramOption.Location = new System.Drawing.Point(240, 96);
			this.FailActionProgramOption.Name = "FailActionProgramOption";
			this.FailActionProgramOption.Size = new System.Drawing.Size(220, 19);
			this.FailActionProgramOption.TabIndex = 6;
			// 
			// LabelFailActionProgramDir
			// 
			this.LabelFailActionProgramDir.AutoSize = true;
			this.LabelFailActionProgramDir.Location = new System.Drawing.Point(12, 127);
			this.LabelFailActionProgramDir.Name = "LabelFailActionProgramDir";
			this.LabelFailActionProgramDir.TabIndex = 7;
			this.LabelFailActionProgramDir.Text = "Program folder";
			// 
			// FailActionProgramDir
			// 
			this.FailActionProgramDir.Location = new System.Drawing.Point(240, 124);
			this.FailActionProgramDir.Name = "FailActionProgramDir";
			this.FailActionProgramDir.Size = new System.Drawing.Size(220, 19);
			this.FailActionProgramDir.TabIndex = 8;
			// 
			// SuccessEventContinuously
			// 
			this.SuccessEventContinuously.AutoSize = true;
			this.SuccessEventContinuously.Location = new System.Drawing.Point(12, 12);
			this.SuccessEventContinuously.Name = "SuccessEventContinuously";
			this.SuccessEventContinuously.TabIndex = 0;
			this.SuccessEventContinuously.Text = "Only the first success in a row";
			// 
			// SuccessActionDialog
			// 
			this.SuccessActionDialog.AutoSize = true;
			this.SuccessActionDialog.Location = new System.Drawing.Point(12, 12);
			this.SuccessActionDialog.Name = "SuccessActionDialog";
			this.SuccessActionDialog.TabIndex = 0;
			this.SuccessActionDialog.Text = "Open a dialog";
			// 
			// SuccessActionSound
			// 
			this.SuccessActionSound.AutoSize = true;
			this.SuccessActionSound.Location = new System.Drawing.Point(12, 40);
			this.SuccessActionSound.Name = "SuccessActionSound";
			this.SuccessActionSound.TabIndex = 1;
			this.SuccessActionSound.Text = "Play a sound file";
			// 
			// SuccessActionSoundFile
			// 
			this.SuccessActionSoundFile.Location = new System.Drawing.Point(240, 40);
			this.SuccessActionSoundFile.Name = "SuccessActionSoundFile";
			this.SuccessActionSoundFile.Size = new System.Drawing.Size(220, 19);
			this.SuccessActionSoundFile.TabIndex = 2;
			// 
			// SuccessActionProgram
			// 
			this.SuccessActionProgram.AutoSize = true;
			this.SuccessActionProgram.Location = new System.Drawing.Point(12, 68);
			this.SuccessActionProgram.Name = "SuccessActionProgram";
			this.SuccessActionProgram.TabIndex = 3;
			this.SuccessActionProgram.Text = "Run a program";
			// 
			// SuccessActionProgramExec
			// 
			this.SuccessActionProgramExec.Location = new System.Drawing.Point(240, 68);
			this.SuccessActionProgramExec.Name = "SuccessActionProgramExec";
			this.SuccessActionProgramExec.Size = new System.Drawing.Size(220, 19);
			this.SuccessActionProgramExec.TabIndex = 4;
			// 
			// LabelSuccessActionProgramOption
			// 
			this.LabelSuccessActionProgramOption.AutoSize = true;
			this.LabelSuccessActionProgramOption.Location = new System.Drawing.Point(12, 99);
			this.LabelSuccessActionProgramOption.Name = "LabelSuccessActionProgramOption";
			this.LabelSuccessActionProgramOption.TabIndex = 5;
			this.LabelSuccessActionProgramOption.Text = "Program options";
			// 
			// SuccessActionProgramOption
			// 
			this.SuccessActionProgramOption.Location = new System.Drawing.Point(240, 96);
			this.SuccessActionProgramOption.Name = "SuccessActionProgramOption";
			this.SuccessActionProgramOption.Size = new System.Drawing.Size(220, 19);
			this.SuccessActionProgramOption.TabIndex = 6;
			// 
			// LabelSuccessActionProgramDir
			// 
			this.LabelSuccessActionProgramDir.AutoSize = true;
			this.LabelSuccessActionProgramDir.Location = new System.Drawing.Point(12, 127);
			this.LabelSuccessActionProgramDir.Name = "LabelSuccessActionProgramDir";
			this.LabelSuccessActionProgramDir.TabIndex = 7;
			this.LabelSuccessActionProgramDir.Text = "Program folder";
			// 
			// SuccessActionProgramDir
			// 
			this.SuccessActionProgramDir.Location = new System.Drawing.Point(240, 124);
			this.SuccessActionProgramDir.Name = "SuccessActionProgramDir";
			this.SuccessActionProgramDir.Size = new System.Drawing.Size(220, 19);
			this.SuccessActionProgramDir.TabIndex = 8;
			// 
			// ButtonOK
			// 
			this.ButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOK.Location = new System.Drawing.Point(450, 282);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(88, 25);
			this.ButtonOK.TabIndex = 1;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// ButtonCancel
			// 
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(544, 282);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(88, 25);
			this.ButtonCancel.TabIndex = 2;
			this.ButtonCancel.Text = "Cancel";
			// 
			// Options
			// 
			this.AcceptButton = this.ButtonOK;
			this.CancelButton = this.ButtonCancel;
			this.ClientSize = new System.Drawing.Size(644, 319);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Options";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Options";
			this.tabControl1.ResumeLayout(false);
			this.TabBasic.ResumeLayout(false);
			this.TabBasic.PerformLayout();
			this.TabResult.ResumeLayout(false);
			this.TabResult.PerformLayout();
			this.TabLogging.ResumeLayout(false);
			this.TabLogging.PerformLayout();
			this.TabFailEvent.ResumeLayout(false);
			this.TabFailEvent.PerformLayout();
			this.TabFailAction.ResumeLayout(false);
			this.TabFailAction.PerformLayout();
			this.TabSuccessEvent.ResumeLayout(false);
			this.TabSuccessEvent.PerformLayout();
			this.TabSuccessAction.ResumeLayout(false);
			this.TabSuccessAction.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.OptionBasicResultMaxRows)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FailEventOverRttTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FailEventOverTimesCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FailEventContinouslyOverCount)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Multiline, so the seven tab captions wrap onto extra rows inside its 620-pixel width
		/// rather than scrolling.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage TabBasic;
		private System.Windows.Forms.TabPage TabResult;
		private System.Windows.Forms.TabPage TabLogging;
		private System.Windows.Forms.TabPage TabFailEvent;
		private System.Windows.Forms.TabPage TabFailAction;
		private System.Windows.Forms.TabPage TabSuccessEvent;
		private System.Windows.Forms.TabPage TabSuccessAction;
		private System.Windows.Forms.CheckBox OptionBasicMinimumChangeIcon;
		private System.Windows.Forms.CheckBox OptionBasicSaveSetting;
		private System.Windows.Forms.CheckBox OptionBasicHidenIcon;
		private System.Windows.Forms.CheckBox LoggingAutoSave;
		private System.Windows.Forms.Label LabelLoggingFileType;
		/// <summary>
		/// Settings holds the selected index of this list, not its caption.
		/// </summary>
		private System.Windows.Forms.ComboBox LoggingFileType;
		private System.Windows.Forms.CheckBox OptionBasicResultAutoDelete;
		private System.Windows.Forms.Label LabelOptionBasicResultMaxRows;
		private System.Windows.Forms.NumericUpDown OptionBasicResultMaxRows;
		private System.Windows.Forms.CheckBox OptionBasicHidenIconBlink;
		private System.Windows.Forms.CheckBox OptionBasicResultCollor;
		private System.Windows.Forms.Label LabelOptionBasicDateFormat;
		private System.Windows.Forms.TextBox OptionBasicDateFormat;
		private System.Windows.Forms.Label LabelLoggingDirectory;
		private System.Windows.Forms.TextBox LoggingDirectory;
		private System.Windows.Forms.CheckBox LoggingFileNameHostsList;
		private System.Windows.Forms.Label LabelLoggingFileNameLeft;
		private System.Windows.Forms.TextBox LoggingFileNameLeft;
		private System.Windows.Forms.Label LabelLoggingFileNameDateFormat;
		private System.Windows.Forms.TextBox LoggingFileNameDateFormat;
		private System.Windows.Forms.Label LabelLoggingFileNameRight;
		private System.Windows.Forms.TextBox LoggingFileNameRight;
		private System.Windows.Forms.CheckBox LoggingSuccessLog;
		private System.Windows.Forms.CheckBox LoggingFailLog;
		private System.Windows.Forms.CheckBox FailEventOverRtt;
		private System.Windows.Forms.NumericUpDown FailEventOverRttTime;
		private System.Windows.Forms.CheckBox FailEventNoAction2nd;
		private System.Windows.Forms.CheckBox FailEventContinuously;
		private System.Windows.Forms.CheckBox FailEventOverTimes;
		private System.Windows.Forms.NumericUpDown FailEventOverTimesCount;
		private System.Windows.Forms.CheckBox FailEventContinouslyOver;
		private System.Windows.Forms.NumericUpDown FailEventContinouslyOverCount;
		private System.Windows.Forms.CheckBox FailActionDialog;
		private System.Windows.Forms.CheckBox FailActionSound;
		private System.Windows.Forms.TextBox FailActionSoundFile;
		private System.Windows.Forms.CheckBox FailActionProgram;
		private System.Windows.Forms.TextBox FailActionProgramExec;
		private System.Windows.Forms.Label LabelFailActionProgramOption;
		private System.Windows.Forms.TextBox FailActionProgramOption;
		private System.Windows.Forms.Label LabelFailActionProgramDir;
		private System.Windows.Forms.TextBox FailActionProgramDir;
		private System.Windows.Forms.CheckBox SuccessEventContinuously;
		private System.Windows.Forms.CheckBox SuccessActionDialog;
		private System.Windows.Forms.CheckBox SuccessActionSound;
		private System.Windows.Forms.TextBox SuccessActionSoundFile;
		private System.Windows.Forms.CheckBox SuccessActionProgram;
		private System.Windows.Forms.TextBox SuccessActionProgramExec;
		private System.Windows.Forms.Label LabelSuccessActionProgramOption;
		private System.Windows.Forms.TextBox SuccessActionProgramOption;
		private System.Windows.Forms.Label LabelSuccessActionProgramDir;
		private System.Windows.Forms.TextBox SuccessActionProgramDir;
		/// <summary>
		/// DialogResult OK makes a click end a modal run of the dialog after its Click handler has
		/// copied the values.
		/// </summary>
		private System.Windows.Forms.Button ButtonOK;
		/// <summary>
		/// Has no Click handler: a click, or Escape through CancelButton, ends the dialog with
		/// Cancel and leaves the settings as loaded.
		/// </summary>
		private System.Windows.Forms.Button ButtonCancel;
	}
}
