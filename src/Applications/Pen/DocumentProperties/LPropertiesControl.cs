/*
 * A WinForms user control that shows and edits one document's properties: a preview image with a
 * drop shadow, subject, recipient, activity, done and reminder flags, a to-do due date, a calendar
 * date with start and end times, and history dates. A caller attaches a document with SetDocument,
 * then calls UpdateData, which fills the controls and stores each loaded value in a cache field.
 * SaveChanges later compares every control against its cache field, writes only the values that
 * differ into the document's tags and saves the document once. While UpdateData fills the
 * controls, the change handlers are detached, so only user edits raise the change notification.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Calbelia.Pen.Document;
using Calbelia.Pen.Utils;
using System.IO;
using System.Globalization;
using Calbelia.Pen;
using System.Drawing.Imaging;
using System.Resources;

namespace Calbelia.Pen.DocumentProperties
{
	#region LPropertiesControl
	/// <summary>
	/// Summary description for DocumentProperties.
	/// </summary>
	public partial class LPropertiesControl : System.Windows.Forms.UserControl
	{
		#region Member variables
		/// <summary>
		/// Every control field is created and laid out in InitializeComponent, with most of its
		/// properties read from the class's resources.
		/// </summary>
		private System.Windows.Forms.Label m_DueDateLabel;
		private System.Windows.Forms.Label m_DateLabel;
		private System.Windows.Forms.Label m_StartTimeLabel;
		private System.Windows.Forms.Label m_EndTimeLabel;
		private System.Windows.Forms.DateTimePicker m_StartTimePicker;
		private System.Windows.Forms.DateTimePicker m_EndTimePicker;
		private System.Windows.Forms.Label m_LastAppliedActionLabel1;
		private System.Windows.Forms.Label m_LastAppliedActionLabel2;
		private System.Windows.Forms.Label m_CreatedLabel;
		private System.Windows.Forms.Label m_CreationDateTime;
		private System.Windows.Forms.Label m_LastSyncLabel;
		private System.Windows.Forms.Label m_LastSyncDateTime;
		private System.Windows.Forms.Label m_LastModifiedLabel;
		private System.Windows.Forms.Label m_LastModifiedDateTime;
		/// <summary>
		/// Container that owns the tooltip and image list, so both are released when Dispose
		/// disposes it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox m_PreviewPicture;
		private System.Windows.Forms.Label m_StatusLabel;
		private System.Windows.Forms.Label m_SubjectLabel;
		private System.Windows.Forms.TextBox m_SubjectTextbox;
		private System.Windows.Forms.Label m_ActivityLabel;
		private System.Windows.Forms.CheckBox m_DoneCheckbox;
		private System.Windows.Forms.ComboBox m_ActivityCombobox;
		private System.Windows.Forms.CheckBox m_ReminderCheckbox;
		private System.Windows.Forms.Label m_ToLabel;
		private System.Windows.Forms.TextBox m_ToTextbox;
		private System.Windows.Forms.Panel m_ShadowImagePanel;
		private System.Windows.Forms.ToolTip m_toolTip;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.PictureBox m_subjectPictureBox;
		private System.Windows.Forms.PictureBox m_toPictureBox;
		private System.Windows.Forms.PictureBox m_activityPictureBox;
		private System.Windows.Forms.PictureBox m_statusPictureBox;
		private System.Windows.Forms.PictureBox m_toDoPictureBox;
		private System.Windows.Forms.PictureBox m_calendarPictureBox;
		/// <summary>
		/// DatePicker is a project control type with its own ValueChanged delegate type, so its
		/// handlers are attached with that delegate rather than EventHandler.
		/// </summary>
		private DatePicker m_DueDatePicker;
		private DatePicker m_DatePicker;

		// Activity data
		private RuleConst.ActivityEnum m_Activity = RuleConst.ActivityEnum.NONE;
		// Common data
		LDocument m_Doc = null;
		/// <summary>
		/// Cache fields hold the last value loaded from or saved to the document; the Save methods
		/// compare each control against them to decide whether anything changed.
		/// </summary>
		string m_Subject = string.Empty;
		bool m_Done = false;
		string m_To = string.Empty;
		bool m_Reminder = false;
		/// <summary>
		/// DateTime.MinValue stands for "no date set", both here and in the values read from the
		/// document's tags.
		/// </summary>
		DateTime m_DueDate = DateTime.MinValue;
		// Calendar entry data
		private DateTime m_CalendarDate = System.DateTime.MinValue;
		/// <summary>
		/// Only the hour and minute of these cached times are used when they are shown in the time
		/// pickers.
		/// </summary>
		private DateTime m_StartTime = System.DateTime.MinValue;
		private DateTime m_EndTime = System.DateTime.MinValue;

		// Activity Combobox
		uint[] m_Activities = { (uint)RuleConst.ActivityEnum.NONE,
								(uint)RuleConst.ActivityEnum.CALL,
								(uint)RuleConst.ActivityEnum.MEETING,
								(uint)RuleConst.ActivityEnum.ERRANDS,
								(uint)RuleConst.ActivityEnum.FORLATER,
								(uint)RuleConst.ActivityEnum.FYI,
								(uint)RuleConst.ActivityEnum.VIP};
		/// <summary>
		/// Created by InitializeActivityCombobox in the constructor; UpdateCommonData and
		/// SaveCommonData read and set the activity through it, so they rely on the constructor
		/// having finished.
		/// </summary>
		LActivityHelper m_ActivityHelper = null;
		#endregion

		#region Constructor/Destructor
		/// <summary>
		/// Builds the controls, gives the preview a fixed size with a shadow behind it, sets the
		/// time picker format for the current culture and fills the activity list.
		/// </summary>
		public LPropertiesControl()
		{
			// Force current culture
			LResManager.SetCurrentCulture();
			// Must come before the lines below, which change controls that this call creates.
			InitializeComponent();
			// Update the size of the preview
			m_PreviewPicture.Width = 165;
			// UpdatePreview later sizes its bitmap from this 165 by 180 area.
			m_PreviewPicture.Height = 180;
			// Resize and place the shadow panel
			m_ShadowImagePanel.Size = m_PreviewPicture.Size;
			// The shadow panel takes the preview's size and is moved 5 pixels right and 5 down.
			// Because it is added last to Controls, it sits at the back of the z-order, so only an
			// L-shaped strip of it shows from behind the preview.
			Rectangle rectangle = m_PreviewPicture.Bounds;
			rectangle.X+=5;
			rectangle.Y+=5;
			m_ShadowImagePanel.Bounds = rectangle;
			// To assure the right format acording to languages 
			LResManager.SetCurrentCulture();
			// to force the display of time pickers using local convetions
			SetDateTimeFormatUsingCurrentCulture();
			// Fill the activation combobox
			InitializeActivityCombobox();
			// Set the label icons
			Icon	icon = new Icon( LResManager.GetCommonIcon( LResManager.IconEnum.Property ), 16, 16 );
			// Each picture box gets its own bitmap from a separate ToBitmap call, all drawn from
			// the same 16 by 16 property icon.
			m_subjectPictureBox.Image = icon.ToBitmap();
			m_toPictureBox.Image = icon.ToBitmap();
			m_activityPictureBox.Image = icon.ToBitmap();
			m_statusPictureBox.Image = icon.ToBitmap();
			m_toDoPictureBox.Image = icon.ToBitmap();
			m_calendarPictureBox.Image = icon.ToBitmap();
		}

		/// <summary>
		/// To force the display of time pickers regarding local culture
		/// </summary>
		private void SetDateTimeFormatUsingCurrentCulture()
		{
			// The order of the tests matters: a pattern that starts with "hh" also starts with
			// "h", so "hh" must be tested first. For example, a pattern of "h:mm tt" fails the
			// first test and gives "h:mm tt", and "HH:mm" gives "HH:mm". Any pattern that starts
			// with neither letter falls through to "H:mm".
			if(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.StartsWith("hh"))
			{
				m_StartTimePicker.CustomFormat = "hh:mm tt";
				m_EndTimePicker.CustomFormat = "hh:mm tt";
			}
			else if(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.StartsWith("h"))
			{
				m_StartTimePicker.CustomFormat = "h:mm tt";
				m_EndTimePicker.CustomFormat = "h:mm tt";
			}
			else if(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.StartsWith("HH"))
			{
				m_StartTimePicker.CustomFormat = "HH:mm";
				m_EndTimePicker.CustomFormat = "HH:mm";
			}
			else
			{
				m_StartTimePicker.CustomFormat = "H:mm";
				m_EndTimePicker.CustomFormat = "H:mm";
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, never when called from
			// a finalizer.
			if (disposing) 
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LPropertiesControl));
			this.m_LastSyncLabel = new System.Windows.Forms.Label();
			this.m_CreationDateTime = new System.Windows.Forms.Label();
			this.m_LastSyncDateTime = new System.Windows.Forms.Label();
			this.m_DueDateLabel = new System.Windows.Forms.Label();
			this.m_EndTimePicker = new System.Windows.Forms.DateTimePicker();
			this.m_StartTimePicker = new System.Windows.Forms.DateTimePicker();
			this.m_EndTimeLabel = new System.Windows.Forms.Label();
			this.m_StartTimeLabel = new System.Windows.Forms.Label();
			this.m_DateLabel = new System.Windows.Forms.Label();
			this.m_LastAppliedActionLabel2 = new System.Windows.Forms.Label();
			this.m_LastAppliedActionLabel1 = new System.Windows.Forms.Label();
			this.m_LastModifiedDateTime = new System.Windows.Forms.Label();
			this.m_LastModifiedLabel = new System.Windows.Forms.Label();
			this.m_CreatedLabel = new System.Windows.Forms.Label();
			this.m_PreviewPicture = new System.Windows.Forms.PictureBox();
			this.m_StatusLabel = new System.Windows.Forms.Label();
			this.m_SubjectLabel = new System.Windows.Forms.Label();
			this.m_SubjectTextbox = new System.Windows.Forms.TextBox();
			this.m_ActivityLabel = new System.Windows.Forms.Label();
			this.m_DoneCheckbox = new System.Windows.Forms.CheckBox();
			this.m_ActivityCombobox = new System.Windows.Forms.ComboBox();
			this.m_ReminderCheckbox = new System.Windows.Forms.CheckBox();
			this.m_ToLabel = new System.Windows.Forms.Label();
			this.m_ToTextbox = new System.Windows.Forms.TextBox();
			this.m_ShadowImagePanel = new System.Windows.Forms.Panel();
			this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.m_subjectPictureBox = new System.Windows.Forms.PictureBox();
			this.m_toPictureBox = new System.Windows.Forms.PictureBox();
			this.m_activityPictureBox = new System.Windows.Forms.PictureBox();
			this.m_statusPictureBox = new System.Windows.Forms.PictureBox();
			this.m_toDoPictureBox = new System.Windows.Forms.PictureBox();
			this.m_calendarPictureBox = new System.Windows.Forms.PictureBox();
			this.m_DueDatePicker = new DatePicker();
			this.m_DatePicker = new DatePicker();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// m_LastSyncLabel
			// 
			this.m_LastSyncLabel.AccessibleDescription = ((string)(resources.GetObject("m_LastSyncLabel.AccessibleDescription")));
			this.m_LastSyncLabel.AccessibleName = ((string)(resources.GetObject("m_LastSyncLabel.AccessibleName")));
			this.m_LastSyncLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_LastSyncLabel.Anchor")));
			this.m_LastSyncLabel.AutoSize = ((bool)(resources.GetObject("m_LastSyncLabel.AutoSize")));
			this.m_LastSyncLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_LastSyncLabel.Dock")));
			this.m_LastSyncLabel.Enabled = ((bool)(resources.GetObject("m_LastSyncLabel.Enabled")));
			this.m_LastSyncLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_LastSyncLabel.Font")));
			this.m_LastSyncLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_LastSyncLabel.Image")));
			this.m_LastSyncLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastSyncLabel.ImageAlign")));
			this.m_LastSyncLabel.ImageIndex = ((int)(resources.GetObject("m_LastSyncLabel.ImageIndex")));
			this.m_LastSyncLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_LastSyncLabel.ImeMode")));
			this.m_LastSyncLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_LastSyncLabel.Location")));
			this.m_LastSyncLabel.Name = "m_LastSyncLabel";
			this.m_LastSyncLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_LastSyncLabel.RightToLeft")));
			this.m_LastSyncLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_LastSyncLabel.Size")));
			this.m_LastSyncLabel.TabIndex = ((int)(resources.GetObject("m_LastSyncLabel.TabIndex")));
			this.m_LastSyncLabel.Text = resources.GetString("m_LastSyncLabel.Text");
			this.m_LastSyncLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastSyncLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_LastSyncLabel, resources.GetString("m_LastSyncLabel.ToolTip"));
			this.m_LastSyncLabel.Visible = ((bool)(resources.GetObject("m_LastSyncLabel.Visible")));
			// 
			// m_CreationDateTime
			// 
			this.m_CreationDateTime.AccessibleDescription = ((string)(resources.GetObject("m_CreationDateTime.AccessibleDescription")));
			this.m_CreationDateTime.AccessibleName = ((string)(resources.GetObject("m_CreationDateTime.AccessibleName")));
			this.m_CreationDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CreationDateTime.Anchor")));
			this.m_CreationDateTime.AutoSize = ((bool)(resources.GetObject("m_CreationDateTime.AutoSize")));
			this.m_CreationDateTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CreationDateTime.Dock")));
			this.m_CreationDateTime.Enabled = ((bool)(resources.GetObject("m_CreationDateTime.Enabled")));
			this.m_CreationDateTime.Font = ((System.Drawing.Font)(resources.GetObject("m_CreationDateTime.Font")));
			this.m_CreationDateTime.Image = ((System.Drawing.Image)(resources.GetObject("m_CreationDateTime.Image")));
			this.m_CreationDateTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_CreationDateTime.ImageAlign")));
			this.m_CreationDateTime.ImageIndex = ((int)(resources.GetObject("m_CreationDateTime.ImageIndex")));
			this.m_CreationDateTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CreationDateTime.ImeMode")));
			this.m_CreationDateTime.Location = ((System.Drawing.Point)(resources.GetObject("m_CreationDateTime.Location")));
			this.m_CreationDateTime.Name = "m_CreationDateTime";
			this.m_CreationDateTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CreationDateTime.RightToLeft")));
			this.m_CreationDateTime.Size = ((System.Drawing.Size)(resources.GetObject("m_CreationDateTime.Size")));
			this.m_CreationDateTime.TabIndex = ((int)(resources.GetObject("m_CreationDateTime.TabIndex")));
			this.m_CreationDateTime.Text = resources.GetString("m_CreationDateTime.Text");
			this.m_CreationDateTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_CreationDateTime.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_CreationDateTime, resources.GetString("m_CreationDateTime.ToolTip"));
			this.m_CreationDateTime.Visible = ((bool)(resources.GetObject("m_CreationDateTime.Visible")));
			// 
			// m_LastSyncDateTime
			// 
			this.m_LastSyncDateTime.AccessibleDescription = ((string)(resources.GetObject("m_LastSyncDateTime.AccessibleDescription")));
			this.m_LastSyncDateTime.AccessibleName = ((string)(resources.GetObject("m_LastSyncDateTime.AccessibleName")));
			this.m_LastSyncDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_LastSyncDateTime.Anchor")));
			this.m_LastSyncDateTime.AutoSize = ((bool)(resources.GetObject("m_LastSyncDateTime.AutoSize")));
			this.m_LastSyncDateTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_LastSyncDateTime.Dock")));
			this.m_LastSyncDateTime.Enabled = ((bool)(resources.GetObject("m_LastSyncDateTime.Enabled")));
			this.m_LastSyncDateTime.Font = ((System.Drawing.Font)(resources.GetObject("m_LastSyncDateTime.Font")));
			this.m_LastSyncDateTime.Image = ((System.Drawing.Image)(resources.GetObject("m_LastSyncDateTime.Image")));
			this.m_LastSyncDateTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastSyncDateTime.ImageAlign")));
			this.m_LastSyncDateTime.ImageIndex = ((int)(resources.GetObject("m_LastSyncDateTime.ImageIndex")));
			this.m_LastSyncDateTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_LastSyncDateTime.ImeMode")));
			this.m_LastSyncDateTime.Location = ((System.Drawing.Point)(resources.GetObject("m_LastSyncDateTime.Location")));
			this.m_LastSyncDateTime.Name = "m_LastSyncDateTime";
			this.m_LastSyncDateTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_LastSyncDateTime.RightToLeft")));
			this.m_LastSyncDateTime.Size = ((System.Drawing.Size)(resources.GetObject("m_LastSyncDateTime.Size")));
			this.m_LastSyncDateTime.TabIndex = ((int)(resources.GetObject("m_LastSyncDateTime.TabIndex")));
			this.m_LastSyncDateTime.Text = resources.GetString("m_LastSyncDateTime.Text");
			this.m_LastSyncDateTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastSyncDateTime.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_LastSyncDateTime, resources.GetString("m_LastSyncDateTime.ToolTip"));
			this.m_LastSyncDateTime.Visible = ((bool)(resources.GetObject("m_LastSyncDateTime.Visible")));
			// 
			// m_DueDateLabel
			// 
			this.m_DueDateLabel.AccessibleDescription = ((string)(resources.GetObject("m_DueDateLabel.AccessibleDescription")));
			this.m_DueDateLabel.AccessibleName = ((string)(resources.GetObject("m_DueDateLabel.AccessibleName")));
			this.m_DueDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_DueDateLabel.Anchor")));
			this.m_DueDateLabel.AutoSize = ((bool)(resources.GetObject("m_DueDateLabel.AutoSize")));
			this.m_DueDateLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_DueDateLabel.Dock")));
			this.m_DueDateLabel.Enabled = ((bool)(resources.GetObject("m_DueDateLabel.Enabled")));
			this.m_DueDateLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_DueDateLabel.Font")));
			this.m_DueDateLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_DueDateLabel.Image")));
			this.m_DueDateLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_DueDateLabel.ImageAlign")));
			this.m_DueDateLabel.ImageIndex = ((int)(resources.GetObject("m_DueDateLabel.ImageIndex")));
			this.m_DueDateLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_DueDateLabel.ImeMode")));
			this.m_DueDateLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_DueDateLabel.Location")));
			this.m_DueDateLabel.Name = "m_DueDateLabel";
			this.m_DueDateLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_DueDateLabel.RightToLeft")));
			this.m_DueDateLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_DueDateLabel.Size")));
			this.m_DueDateLabel.TabIndex = ((int)(resources.GetObject("m_DueDateLabel.TabIndex")));
			this.m_DueDateLabel.Text = resources.GetString("m_DueDateLabel.Text");
			this.m_DueDateLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_DueDateLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_DueDateLabel, resources.GetString("m_DueDateLabel.ToolTip"));
			this.m_DueDateLabel.Visible = ((bool)(resources.GetObject("m_DueDateLabel.Visible")));
			// 
			// m_EndTimePicker
			// 
			this.m_EndTimePicker.AccessibleDescription = ((string)(resources.GetObject("m_EndTimePicker.AccessibleDescription")));
			this.m_EndTimePicker.AccessibleName = ((string)(resources.GetObject("m_EndTimePicker.AccessibleName")));
			this.m_EndTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_EndTimePicker.Anchor")));
			this.m_EndTimePicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_EndTimePicker.BackgroundImage")));
			this.m_EndTimePicker.CalendarFont = ((System.Drawing.Font)(resources.GetObject("m_EndTimePicker.CalendarFont")));
			this.m_EndTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
			this.m_EndTimePicker.CustomFormat = "HH:mm";
			this.m_EndTimePicker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_EndTimePicker.Dock")));
			this.m_EndTimePicker.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("m_EndTimePicker.DropDownAlign")));
			this.m_EndTimePicker.Enabled = ((bool)(resources.GetObject("m_EndTimePicker.Enabled")));
			this.m_EndTimePicker.Font = ((System.Drawing.Font)(resources.GetObject("m_EndTimePicker.Font")));
			this.m_EndTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.m_EndTimePicker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_EndTimePicker.ImeMode")));
			this.m_EndTimePicker.Location = ((System.Drawing.Point)(resources.GetObject("m_EndTimePicker.Location")));
			this.m_EndTimePicker.Name = "m_EndTimePicker";
			this.m_EndTimePicker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_EndTimePicker.RightToLeft")));
			this.m_EndTimePicker.ShowUpDown = true;
			this.m_EndTimePicker.Size = ((System.Drawing.Size)(resources.GetObject("m_EndTimePicker.Size")));
			this.m_EndTimePicker.TabIndex = ((int)(resources.GetObject("m_EndTimePicker.TabIndex")));
			this.m_toolTip.SetToolTip(this.m_EndTimePicker, resources.GetString("m_EndTimePicker.ToolTip"));
			this.m_EndTimePicker.Visible = ((bool)(resources.GetObject("m_EndTimePicker.Visible")));
			// 
			// m_StartTimePicker
			// 
			this.m_StartTimePicker.AccessibleDescription = ((string)(resources.GetObject("m_StartTimePicker.AccessibleDescription")));
			this.m_StartTimePicker.AccessibleName = ((string)(resources.GetObject("m_StartTimePicker.AccessibleName")));
			this.m_StartTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_StartTimePicker.Anchor")));
			this.m_StartTimePicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_StartTimePicker.BackgroundImage")));
			this.m_StartTimePicker.CalendarFont = ((System.Drawing.Font)(resources.GetObject("m_StartTimePicker.CalendarFont")));
			this.m_StartTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
			this.m_StartTimePicker.CustomFormat = "HH:mm";
			this.m_StartTimePicker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_StartTimePicker.Dock")));
			this.m_StartTimePicker.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("m_StartTimePicker.DropDownAlign")));
			this.m_StartTimePicker.Enabled = ((bool)(resources.GetObject("m_StartTimePicker.Enabled")));
			this.m_StartTimePicker.Font = ((System.Drawing.Font)(resources.GetObject("m_StartTimePicker.Font")));
			this.m_StartTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.m_StartTimePicker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_StartTimePicker.ImeMode")));
			this.m_StartTimePicker.Location = ((System.Drawing.Point)(resources.GetObject("m_StartTimePicker.Location")));
			this.m_StartTimePicker.Name = "m_StartTimePicker";
			this.m_StartTimePicker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_StartTimePicker.RightToLeft")));
			this.m_StartTimePicker.ShowUpDown = true;
			this.m_StartTimePicker.Size = ((System.Drawing.Size)(resources.GetObject("m_StartTimePicker.Size")));
			this.m_StartTimePicker.TabIndex = ((int)(resources.GetObject("m_StartTimePicker.TabIndex")));
			this.m_toolTip.SetToolTip(this.m_StartTimePicker, resources.GetString("m_StartTimePicker.ToolTip"));
			this.m_StartTimePicker.Visible = ((bool)(resources.GetObject("m_StartTimePicker.Visible")));
			// 
			// m_EndTimeLabel
			// 
			this.m_EndTimeLabel.AccessibleDescription = ((string)(resources.GetObject("m_EndTimeLabel.AccessibleDescription")));
			this.m_EndTimeLabel.AccessibleName = ((string)(resources.GetObject("m_EndTimeLabel.AccessibleName")));
			this.m_EndTimeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_EndTimeLabel.Anchor")));
			this.m_EndTimeLabel.AutoSize = ((bool)(resources.GetObject("m_EndTimeLabel.AutoSize")));
			this.m_EndTimeLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_EndTimeLabel.Dock")));
			this.m_EndTimeLabel.Enabled = ((bool)(resources.GetObject("m_EndTimeLabel.Enabled")));
			this.m_EndTimeLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_EndTimeLabel.Font")));
			this.m_EndTimeLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_EndTimeLabel.Image")));
			this.m_EndTimeLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_EndTimeLabel.ImageAlign")));
			this.m_EndTimeLabel.ImageIndex = ((int)(resources.GetObject("m_EndTimeLabel.ImageIndex")));
			this.m_EndTimeLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_EndTimeLabel.ImeMode")));
			this.m_EndTimeLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_EndTimeLabel.Location")));
			this.m_EndTimeLabel.Name = "m_EndTimeLabel";
			this.m_EndTimeLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_EndTimeLabel.RightToLeft")));
			this.m_EndTimeLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_EndTimeLabel.Size")));
			this.m_EndTimeLabel.TabIndex = ((int)(resources.GetObject("m_EndTimeLabel.TabIndex")));
			this.m_EndTimeLabel.Text = resources.GetString("m_EndTimeLabel.Text");
			this.m_EndTimeLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_EndTimeLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_EndTimeLabel, resources.GetString("m_EndTimeLabel.ToolTip"));
			this.m_EndTimeLabel.Visible = ((bool)(resources.GetObject("m_EndTimeLabel.Visible")));
			// 
			// m_StartTimeLabel
			// 
			this.m_StartTimeLabel.AccessibleDescription = ((string)(resources.GetObject("m_StartTimeLabel.AccessibleDescription")));
			this.m_StartTimeLabel.AccessibleName = ((string)(resources.GetObject("m_StartTimeLabel.AccessibleName")));
			this.m_StartTimeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_StartTimeLabel.Anchor")));
			this.m_StartTimeLabel.AutoSize = ((bool)(resources.GetObject("m_StartTimeLabel.AutoSize")));
			this.m_StartTimeLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_StartTimeLabel.Dock")));
			this.m_StartTimeLabel.Enabled = ((bool)(resources.GetObject("m_StartTimeLabel.Enabled")));
			this.m_StartTimeLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_StartTimeLabel.Font")));
			this.m_StartTimeLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_StartTimeLabel.Image")));
			this.m_StartTimeLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_StartTimeLabel.ImageAlign")));
			this.m_StartTimeLabel.ImageIndex = ((int)(resources.GetObject("m_StartTimeLabel.ImageIndex")));
			this.m_StartTimeLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_StartTimeLabel.ImeMode")));
			this.m_StartTimeLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_StartTimeLabel.Location")));
			this.m_StartTimeLabel.Name = "m_StartTimeLabel";
			this.m_StartTimeLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_StartTimeLabel.RightToLeft")));
			this.m_StartTimeLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_StartTimeLabel.Size")));
			this.m_StartTimeLabel.TabIndex = ((int)(resources.GetObject("m_StartTimeLabel.TabIndex")));
			this.m_StartTimeLabel.Text = resources.GetString("m_StartTimeLabel.Text");
			this.m_StartTimeLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_StartTimeLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_StartTimeLabel, resources.GetString("m_StartTimeLabel.ToolTip"));
			this.m_StartTimeLabel.Visible = ((bool)(resources.GetObject("m_StartTimeLabel.Visible")));
			// 
			// m_DateLabel
			// 
			this.m_DateLabel.AccessibleDescription = ((string)(resources.GetObject("m_DateLabel.AccessibleDescription")));
			this.m_DateLabel.AccessibleName = ((string)(resources.GetObject("m_DateLabel.AccessibleName")));
			this.m_DateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_DateLabel.Anchor")));
			this.m_DateLabel.AutoSize = ((bool)(resources.GetObject("m_DateLabel.AutoSize")));
			this.m_DateLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_DateLabel.Dock")));
			this.m_DateLabel.Enabled = ((bool)(resources.GetObject("m_DateLabel.Enabled")));
			this.m_DateLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_DateLabel.Font")));
			this.m_DateLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_DateLabel.Image")));
			this.m_DateLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_DateLabel.ImageAlign")));
			this.m_DateLabel.ImageIndex = ((int)(resources.GetObject("m_DateLabel.ImageIndex")));
			this.m_DateLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_DateLabel.ImeMode")));
			this.m_DateLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_DateLabel.Location")));
			this.m_DateLabel.Name = "m_DateLabel";
			this.m_DateLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_DateLabel.RightToLeft")));
			this.m_DateLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_DateLabel.Size")));
			this.m_DateLabel.TabIndex = ((int)(resources.GetObject("m_DateLabel.TabIndex")));
			this.m_DateLabel.Text = resources.GetString("m_DateLabel.Text");
			this.m_DateLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_DateLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_DateLabel, resources.GetString("m_DateLabel.ToolTip"));
			this.m_DateLabel.Visible = ((bool)(resources.GetObject("m_DateLabel.Visible")));
			// 
			// m_LastAppliedActionLabel2
			// 
			this.m_LastAppliedActionLabel2.AccessibleDescription = ((string)(resources.GetObject("m_LastAppliedActionLabel2.AccessibleDescription")));
			this.m_LastAppliedActionLabel2.AccessibleName = ((string)(resources.GetObject("m_LastAppliedActionLabel2.AccessibleName")));
			this.m_LastAppliedActionLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_LastAppliedActionLabel2.Anchor")));
			this.m_LastAppliedActionLabel2.AutoSize = ((bool)(resources.GetObject("m_LastAppliedActionLabel2.AutoSize")));
			this.m_LastAppliedActionLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_LastAppliedActionLabel2.Dock")));
			this.m_LastAppliedActionLabel2.Enabled = ((bool)(resources.GetObject("m_LastAppliedActionLabel2.Enabled")));
			this.m_LastAppliedActionLabel2.Font = ((System.Drawing.Font)(resources.GetObject("m_LastAppliedActionLabel2.Font")));
			this.m_LastAppliedActionLabel2.Image = ((System.Drawing.Image)(resources.GetObject("m_LastAppliedActionLabel2.Image")));
			this.m_LastAppliedActionLabel2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastAppliedActionLabel2.ImageAlign")));
			this.m_LastAppliedActionLabel2.ImageIndex = ((int)(resources.GetObject("m_LastAppliedActionLabel2.ImageIndex")));
			this.m_LastAppliedActionLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_LastAppliedActionLabel2.ImeMode")));
			this.m_LastAppliedActionLabel2.Location = ((System.Drawing.Point)(resources.GetObject("m_LastAppliedActionLabel2.Location")));
			this.m_LastAppliedActionLabel2.Name = "m_LastAppliedActionLabel2";
			this.m_LastAppliedActionLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_LastAppliedActionLabel2.RightToLeft")));
			this.m_LastAppliedActionLabel2.Size = ((System.Drawing.Size)(resources.GetObject("m_LastAppliedActionLabel2.Size")));
			this.m_LastAppliedActionLabel2.TabIndex = ((int)(resources.GetObject("m_LastAppliedActionLabel2.TabIndex")));
			this.m_LastAppliedActionLabel2.Text = resources.GetString("m_LastAppliedActionLabel2.Text");
			this.m_LastAppliedActionLabel2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastAppliedActionLabel2.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_LastAppliedActionLabel2, resources.GetString("m_LastAppliedActionLabel2.ToolTip"));
			this.m_LastAppliedActionLabel2.Visible = ((bool)(resources.GetObject("m_LastAppliedActionLabel2.Visible")));
			// 
			// m_LastAppliedActionLabel1
			// 
			this.m_LastAppliedActionLabel1.AccessibleDescription = ((string)(resources.GetObject("m_LastAppliedActionLabel1.AccessibleDescription")));
			this.m_LastAppliedActionLabel1.AccessibleName = ((string)(resources.GetObject("m_LastAppliedActionLabel1.AccessibleName")));
			this.m_LastAppliedActionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_LastAppliedActionLabel1.Anchor")));
			this.m_LastAppliedActionLabel1.AutoSize = ((bool)(resources.GetObject("m_LastAppliedActionLabel1.AutoSize")));
			this.m_LastAppliedActionLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_LastAppliedActionLabel1.Dock")));
			this.m_LastAppliedActionLabel1.Enabled = ((bool)(resources.GetObject("m_LastAppliedActionLabel1.Enabled")));
			this.m_LastAppliedActionLabel1.Font = ((System.Drawing.Font)(resources.GetObject("m_LastAppliedActionLabel1.Font")));
			this.m_LastAppliedActionLabel1.Image = ((System.Drawing.Image)(resources.GetObject("m_LastAppliedActionLabel1.Image")));
			this.m_LastAppliedActionLabel1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastAppliedActionLabel1.ImageAlign")));
			this.m_LastAppliedActionLabel1.ImageIndex = ((int)(resources.GetObject("m_LastAppliedActionLabel1.ImageIndex")));
			this.m_LastAppliedActionLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_LastAppliedActionLabel1.ImeMode")));
			this.m_LastAppliedActionLabel1.Location = ((System.Drawing.Point)(resources.GetObject("m_LastAppliedActionLabel1.Location")));
			this.m_LastAppliedActionLabel1.Name = "m_LastAppliedActionLabel1";
			this.m_LastAppliedActionLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_LastAppliedActionLabel1.RightToLeft")));
			this.m_LastAppliedActionLabel1.Size = ((System.Drawing.Size)(resources.GetObject("m_LastAppliedActionLabel1.Size")));
			this.m_LastAppliedActionLabel1.TabIndex = ((int)(resources.GetObject("m_LastAppliedActionLabel1.TabIndex")));
			this.m_LastAppliedActionLabel1.Text = resources.GetString("m_LastAppliedActionLabel1.Text");
			this.m_LastAppliedActionLabel1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastAppliedActionLabel1.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_LastAppliedActionLabel1, resources.GetString("m_LastAppliedActionLabel1.ToolTip"));
			this.m_LastAppliedActionLabel1.Visible = ((bool)(resources.GetObject("m_LastAppliedActionLabel1.Visible")));
			// 
			// m_LastModifiedDateTime
			// 
			this.m_LastModifiedDateTime.AccessibleDescription = ((string)(resources.GetObject("m_LastModifiedDateTime.AccessibleDescription")));
			this.m_LastModifiedDateTime.AccessibleName = ((string)(resources.GetObject("m_LastModifiedDateTime.AccessibleName")));
			this.m_LastModifiedDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_LastModifiedDateTime.Anchor")));
			this.m_LastModifiedDateTime.AutoSize = ((bool)(resources.GetObject("m_LastModifiedDateTime.AutoSize")));
			this.m_LastModifiedDateTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_LastModifiedDateTime.Dock")));
			this.m_LastModifiedDateTime.Enabled = ((bool)(resources.GetObject("m_LastModifiedDateTime.Enabled")));
			this.m_LastModifiedDateTime.Font = ((System.Drawing.Font)(resources.GetObject("m_LastModifiedDateTime.Font")));
			this.m_LastModifiedDateTime.Image = ((System.Drawing.Image)(resources.GetObject("m_LastModifiedDateTime.Image")));
			this.m_LastModifiedDateTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastModifiedDateTime.ImageAlign")));
			this.m_LastModifiedDateTime.ImageIndex = ((int)(resources.GetObject("m_LastModifiedDateTime.ImageIndex")));
			this.m_LastModifiedDateTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_LastModifiedDateTime.ImeMode")));
			this.m_LastModifiedDateTime.Location = ((System.Drawing.Point)(resources.GetObject("m_LastModifiedDateTime.Location")));
			this.m_LastModifiedDateTime.Name = "m_LastModifiedDateTime";
			this.m_LastModifiedDateTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_LastModifiedDateTime.RightToLeft")));
			this.m_LastModifiedDateTime.Size = ((System.Drawing.Size)(resources.GetObject("m_LastModifiedDateTime.Size")));
			this.m_LastModifiedDateTime.TabIndex = ((int)(resources.GetObject("m_LastModifiedDateTime.TabIndex")));
			this.m_LastModifiedDateTime.Text = resources.GetString("m_LastModifiedDateTime.Text");
			this.m_LastModifiedDateTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastModifiedDateTime.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_LastModifiedDateTime, resources.GetString("m_LastModifiedDateTime.ToolTip"));
			this.m_LastModifiedDateTime.Visible = ((bool)(resources.GetObject("m_LastModifiedDateTime.Visible")));
			// 
			// m_LastModifiedLabel
			// 
			this.m_LastModifiedLabel.AccessibleDescription = ((string)(resources.GetObject("m_LastModifiedLabel.AccessibleDescription")));
			this.m_LastModifiedLabel.AccessibleName = ((string)(resources.GetObject("m_LastModifiedLabel.AccessibleName")));
			this.m_LastModifiedLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_LastModifiedLabel.Anchor")));
			this.m_LastModifiedLabel.AutoSize = ((bool)(resources.GetObject("m_LastModifiedLabel.AutoSize")));
			this.m_LastModifiedLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_LastModifiedLabel.Dock")));
			this.m_LastModifiedLabel.Enabled = ((bool)(resources.GetObject("m_LastModifiedLabel.Enabled")));
			this.m_LastModifiedLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_LastModifiedLabel.Font")));
			this.m_LastModifiedLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_LastModifiedLabel.Image")));
			this.m_LastModifiedLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastModifiedLabel.ImageAlign")));
			this.m_LastModifiedLabel.ImageIndex = ((int)(resources.GetObject("m_LastModifiedLabel.ImageIndex")));
			this.m_LastModifiedLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_LastModifiedLabel.ImeMode")));
			this.m_LastModifiedLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_LastModifiedLabel.Location")));
			this.m_LastModifiedLabel.Name = "m_LastModifiedLabel";
			this.m_LastModifiedLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_LastModifiedLabel.RightToLeft")));
			this.m_LastModifiedLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_LastModifiedLabel.Size")));
			this.m_LastModifiedLabel.TabIndex = ((int)(resources.GetObject("m_LastModifiedLabel.TabIndex")));
			this.m_LastModifiedLabel.Text = resources.GetString("m_LastModifiedLabel.Text");
			this.m_LastModifiedLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_LastModifiedLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_LastModifiedLabel, resources.GetString("m_LastModifiedLabel.ToolTip"));
			this.m_LastModifiedLabel.Visible = ((bool)(resources.GetObject("m_LastModifiedLabel.Visible")));
			// 
			// m_CreatedLabel
			// 
			this.m_CreatedLabel.AccessibleDescription = ((string)(resources.GetObject("m_CreatedLabel.AccessibleDescription")));
			this.m_CreatedLabel.AccessibleName = ((string)(resources.GetObject("m_CreatedLabel.AccessibleName")));
			this.m_CreatedLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CreatedLabel.Anchor")));
			this.m_CreatedLabel.AutoSize = ((bool)(resources.GetObject("m_CreatedLabel.AutoSize")));
			this.m_CreatedLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CreatedLabel.Dock")));
			this.m_CreatedLabel.Enabled = ((bool)(resources.GetObject("m_CreatedLabel.Enabled")));
			this.m_CreatedLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_CreatedLabel.Font")));
			this.m_CreatedLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_CreatedLabel.Image")));
			this.m_CreatedLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_CreatedLabel.ImageAlign")));
			this.m_CreatedLabel.ImageIndex = ((int)(resources.GetObject("m_CreatedLabel.ImageIndex")));
			this.m_CreatedLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CreatedLabel.ImeMode")));
			this.m_CreatedLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_CreatedLabel.Location")));
			this.m_CreatedLabel.Name = "m_CreatedLabel";
			this.m_CreatedLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CreatedLabel.RightToLeft")));
			this.m_CreatedLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_CreatedLabel.Size")));
			this.m_CreatedLabel.TabIndex = ((int)(resources.GetObject("m_CreatedLabel.TabIndex")));
			this.m_CreatedLabel.Text = resources.GetString("m_CreatedLabel.Text");
			this.m_CreatedLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_CreatedLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_CreatedLabel, resources.GetString("m_CreatedLabel.ToolTip"));
			this.m_CreatedLabel.Visible = ((bool)(resources.GetObject("m_CreatedLabel.Visible")));
			// 
			// m_PreviewPicture
			// 
			this.m_PreviewPicture.AccessibleDescription = ((string)(resources.GetObject("m_PreviewPicture.AccessibleDescription")));
			this.m_PreviewPicture.AccessibleName = ((string)(resources.GetObject("m_PreviewPicture.AccessibleName")));
			this.m_PreviewPicture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_PreviewPicture.Anchor")));
			this.m_PreviewPicture.BackColor = System.Drawing.Color.White;
			this.m_PreviewPicture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_PreviewPicture.BackgroundImage")));
			this.m_PreviewPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_PreviewPicture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_PreviewPicture.Dock")));
			this.m_PreviewPicture.Enabled = ((bool)(resources.GetObject("m_PreviewPicture.Enabled")));
			this.m_PreviewPicture.Font = ((System.Drawing.Font)(resources.GetObject("m_PreviewPicture.Font")));
			this.m_PreviewPicture.Image = ((System.Drawing.Image)(resources.GetObject("m_PreviewPicture.Image")));
			this.m_PreviewPicture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_PreviewPicture.ImeMode")));
			this.m_PreviewPicture.Location = ((System.Drawing.Point)(resources.GetObject("m_PreviewPicture.Location")));
			this.m_PreviewPicture.Name = "m_PreviewPicture";
			this.m_PreviewPicture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_PreviewPicture.RightToLeft")));
			this.m_PreviewPicture.Size = ((System.Drawing.Size)(resources.GetObject("m_PreviewPicture.Size")));
			this.m_PreviewPicture.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_PreviewPicture.SizeMode")));
			this.m_PreviewPicture.TabIndex = ((int)(resources.GetObject("m_PreviewPicture.TabIndex")));
			this.m_PreviewPicture.TabStop = false;
			this.m_PreviewPicture.Text = resources.GetString("m_PreviewPicture.Text");
			this.m_toolTip.SetToolTip(this.m_PreviewPicture, resources.GetString("m_PreviewPicture.ToolTip"));
			this.m_PreviewPicture.Visible = ((bool)(resources.GetObject("m_PreviewPicture.Visible")));
			// 
			// m_StatusLabel
			// 
			this.m_StatusLabel.AccessibleDescription = ((string)(resources.GetObject("m_StatusLabel.AccessibleDescription")));
			this.m_StatusLabel.AccessibleName = ((string)(resources.GetObject("m_StatusLabel.AccessibleName")));
			this.m_StatusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_StatusLabel.Anchor")));
			this.m_StatusLabel.AutoSize = ((bool)(resources.GetObject("m_StatusLabel.AutoSize")));
			this.m_StatusLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_StatusLabel.Dock")));
			this.m_StatusLabel.Enabled = ((bool)(resources.GetObject("m_StatusLabel.Enabled")));
			this.m_StatusLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_StatusLabel.Font")));
			this.m_StatusLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_StatusLabel.Image")));
			this.m_StatusLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_StatusLabel.ImageAlign")));
			this.m_StatusLabel.ImageIndex = ((int)(resources.GetObject("m_StatusLabel.ImageIndex")));
			this.m_StatusLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_StatusLabel.ImeMode")));
			this.m_StatusLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_StatusLabel.Location")));
			this.m_StatusLabel.Name = "m_StatusLabel";
			this.m_StatusLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_StatusLabel.RightToLeft")));
			this.m_StatusLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_StatusLabel.Size")));
			this.m_StatusLabel.TabIndex = ((int)(resources.GetObject("m_StatusLabel.TabIndex")));
			this.m_StatusLabel.Text = resources.GetString("m_StatusLabel.Text");
			this.m_StatusLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_StatusLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_StatusLabel, resources.GetString("m_StatusLabel.ToolTip"));
			this.m_StatusLabel.Visible = ((bool)(resources.GetObject("m_StatusLabel.Visible")));
			// 
			// m_SubjectLabel
			// 
			this.m_SubjectLabel.AccessibleDescription = ((string)(resources.GetObject("m_SubjectLabel.AccessibleDescription")));
			this.m_SubjectLabel.AccessibleName = ((string)(resources.GetObject("m_SubjectLabel.AccessibleName")));
			this.m_SubjectLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_SubjectLabel.Anchor")));
			this.m_SubjectLabel.AutoSize = ((bool)(resources.GetObject("m_SubjectLabel.AutoSize")));
			this.m_SubjectLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_SubjectLabel.Dock")));
			this.m_SubjectLabel.Enabled = ((bool)(resources.GetObject("m_SubjectLabel.Enabled")));
			this.m_SubjectLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_SubjectLabel.Font")));
			this.m_SubjectLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_SubjectLabel.Image")));
			this.m_SubjectLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_SubjectLabel.ImageAlign")));
			this.m_SubjectLabel.ImageIndex = ((int)(resources.GetObject("m_SubjectLabel.ImageIndex")));
			this.m_SubjectLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_SubjectLabel.ImeMode")));
			this.m_SubjectLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_SubjectLabel.Location")));
			this.m_SubjectLabel.Name = "m_SubjectLabel";
			this.m_SubjectLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_SubjectLabel.RightToLeft")));
			this.m_SubjectLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_SubjectLabel.Size")));
			this.m_SubjectLabel.TabIndex = ((int)(resources.GetObject("m_SubjectLabel.TabIndex")));
			this.m_SubjectLabel.Text = resources.GetString("m_SubjectLabel.Text");
			this.m_SubjectLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_SubjectLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_SubjectLabel, resources.GetString("m_SubjectLabel.ToolTip"));
			this.m_SubjectLabel.Visible = ((bool)(resources.GetObject("m_SubjectLabel.Visible")));
			// 
			// m_SubjectTextbox
			// 
			this.m_SubjectTextbox.AcceptsTab = true;
			this.m_SubjectTextbox.AccessibleDescription = ((string)(resources.GetObject("m_SubjectTextbox.AccessibleDescription")));
			this.m_SubjectTextbox.AccessibleName = ((string)(resources.GetObject("m_SubjectTextbox.AccessibleName")));
			this.m_SubjectTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_SubjectTextbox.Anchor")));
			this.m_SubjectTextbox.AutoSize = ((bool)(resources.GetObject("m_SubjectTextbox.AutoSize")));
			this.m_SubjectTextbox.BackColor = System.Drawing.Color.White;
			this.m_SubjectTextbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_SubjectTextbox.BackgroundImage")));
			this.m_SubjectTextbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_SubjectTextbox.Dock")));
			this.m_SubjectTextbox.Enabled = ((bool)(resources.GetObject("m_SubjectTextbox.Enabled")));
			this.m_SubjectTextbox.Font = ((System.Drawing.Font)(resources.GetObject("m_SubjectTextbox.Font")));
			this.m_SubjectTextbox.ForeColor = System.Drawing.Color.Black;
			this.m_SubjectTextbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_SubjectTextbox.ImeMode")));
			this.m_SubjectTextbox.Location = ((System.Drawing.Point)(resources.GetObject("m_SubjectTextbox.Location")));
			this.m_SubjectTextbox.MaxLength = ((int)(resources.GetObject("m_SubjectTextbox.MaxLength")));
			this.m_SubjectTextbox.Multiline = ((bool)(resources.GetObject("m_SubjectTextbox.Multiline")));
			this.m_SubjectTextbox.Name = "m_SubjectTextbox";
			this.m_SubjectTextbox.PasswordChar = ((char)(resources.GetObject("m_SubjectTextbox.PasswordChar")));
			this.m_SubjectTextbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_SubjectTextbox.RightToLeft")));
			this.m_SubjectTextbox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("m_SubjectTextbox.ScrollBars")));
			this.m_SubjectTextbox.Size = ((System.Drawing.Size)(resources.GetObject("m_SubjectTextbox.Size")));
			this.m_SubjectTextbox.TabIndex = ((int)(resources.GetObject("m_SubjectTextbox.TabIndex")));
			this.m_SubjectTextbox.Text = resources.GetString("m_SubjectTextbox.Text");
			this.m_SubjectTextbox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_SubjectTextbox.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_SubjectTextbox, resources.GetString("m_SubjectTextbox.ToolTip"));
			this.m_SubjectTextbox.Visible = ((bool)(resources.GetObject("m_SubjectTextbox.Visible")));
			this.m_SubjectTextbox.WordWrap = ((bool)(resources.GetObject("m_SubjectTextbox.WordWrap")));
			// 
			// m_ActivityLabel
			// 
			this.m_ActivityLabel.AccessibleDescription = ((string)(resources.GetObject("m_ActivityLabel.AccessibleDescription")));
			this.m_ActivityLabel.AccessibleName = ((string)(resources.GetObject("m_ActivityLabel.AccessibleName")));
			this.m_ActivityLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ActivityLabel.Anchor")));
			this.m_ActivityLabel.AutoSize = ((bool)(resources.GetObject("m_ActivityLabel.AutoSize")));
			this.m_ActivityLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ActivityLabel.Dock")));
			this.m_ActivityLabel.Enabled = ((bool)(resources.GetObject("m_ActivityLabel.Enabled")));
			this.m_ActivityLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_ActivityLabel.Font")));
			this.m_ActivityLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_ActivityLabel.Image")));
			this.m_ActivityLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ActivityLabel.ImageAlign")));
			this.m_ActivityLabel.ImageIndex = ((int)(resources.GetObject("m_ActivityLabel.ImageIndex")));
			this.m_ActivityLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ActivityLabel.ImeMode")));
			this.m_ActivityLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_ActivityLabel.Location")));
			this.m_ActivityLabel.Name = "m_ActivityLabel";
			this.m_ActivityLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ActivityLabel.RightToLeft")));
			this.m_ActivityLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_ActivityLabel.Size")));
			this.m_ActivityLabel.TabIndex = ((int)(resources.GetObject("m_ActivityLabel.TabIndex")));
			this.m_ActivityLabel.Text = resources.GetString("m_ActivityLabel.Text");
			this.m_ActivityLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ActivityLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_ActivityLabel, resources.GetString("m_ActivityLabel.ToolTip"));
			this.m_ActivityLabel.Visible = ((bool)(resources.GetObject("m_ActivityLabel.Visible")));
			// 
			// m_DoneCheckbox
			// 
			this.m_DoneCheckbox.AccessibleDescription = ((string)(resources.GetObject("m_DoneCheckbox.AccessibleDescription")));
			this.m_DoneCheckbox.AccessibleName = ((string)(resources.GetObject("m_DoneCheckbox.AccessibleName")));
			this.m_DoneCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_DoneCheckbox.Anchor")));
			this.m_DoneCheckbox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("m_DoneCheckbox.Appearance")));
			this.m_DoneCheckbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_DoneCheckbox.BackgroundImage")));
			this.m_DoneCheckbox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_DoneCheckbox.CheckAlign")));
			this.m_DoneCheckbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_DoneCheckbox.Dock")));
			this.m_DoneCheckbox.Enabled = ((bool)(resources.GetObject("m_DoneCheckbox.Enabled")));
			this.m_DoneCheckbox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("m_DoneCheckbox.FlatStyle")));
			this.m_DoneCheckbox.Font = ((System.Drawing.Font)(resources.GetObject("m_DoneCheckbox.Font")));
			this.m_DoneCheckbox.Image = ((System.Drawing.Image)(resources.GetObject("m_DoneCheckbox.Image")));
			this.m_DoneCheckbox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_DoneCheckbox.ImageAlign")));
			this.m_DoneCheckbox.ImageIndex = ((int)(resources.GetObject("m_DoneCheckbox.ImageIndex")));
			this.m_DoneCheckbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_DoneCheckbox.ImeMode")));
			this.m_DoneCheckbox.Location = ((System.Drawing.Point)(resources.GetObject("m_DoneCheckbox.Location")));
			this.m_DoneCheckbox.Name = "m_DoneCheckbox";
			this.m_DoneCheckbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_DoneCheckbox.RightToLeft")));
			this.m_DoneCheckbox.Size = ((System.Drawing.Size)(resources.GetObject("m_DoneCheckbox.Size")));
			this.m_DoneCheckbox.TabIndex = ((int)(resources.GetObject("m_DoneCheckbox.TabIndex")));
			this.m_DoneCheckbox.Text = resources.GetString("m_DoneCheckbox.Text");
			this.m_DoneCheckbox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_DoneCheckbox.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_DoneCheckbox, resources.GetString("m_DoneCheckbox.ToolTip"));
			this.m_DoneCheckbox.Visible = ((bool)(resources.GetObject("m_DoneCheckbox.Visible")));
			// 
			// m_ActivityCombobox
			// 
			this.m_ActivityCombobox.AccessibleDescription = ((string)(resources.GetObject("m_ActivityCombobox.AccessibleDescription")));
			this.m_ActivityCombobox.AccessibleName = ((string)(resources.GetObject("m_ActivityCombobox.AccessibleName")));
			this.m_ActivityCombobox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ActivityCombobox.Anchor")));
			this.m_ActivityCombobox.BackColor = System.Drawing.Color.White;
			this.m_ActivityCombobox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_ActivityCombobox.BackgroundImage")));
			this.m_ActivityCombobox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ActivityCombobox.Dock")));
			this.m_ActivityCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.m_ActivityCombobox.Enabled = ((bool)(resources.GetObject("m_ActivityCombobox.Enabled")));
			this.m_ActivityCombobox.Font = ((System.Drawing.Font)(resources.GetObject("m_ActivityCombobox.Font")));
			this.m_ActivityCombobox.ForeColor = System.Drawing.Color.Black;
			this.m_ActivityCombobox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ActivityCombobox.ImeMode")));
			this.m_ActivityCombobox.IntegralHeight = ((bool)(resources.GetObject("m_ActivityCombobox.IntegralHeight")));
			this.m_ActivityCombobox.ItemHeight = ((int)(resources.GetObject("m_ActivityCombobox.ItemHeight")));
			this.m_ActivityCombobox.Location = ((System.Drawing.Point)(resources.GetObject("m_ActivityCombobox.Location")));
			this.m_ActivityCombobox.MaxDropDownItems = ((int)(resources.GetObject("m_ActivityCombobox.MaxDropDownItems")));
			this.m_ActivityCombobox.MaxLength = ((int)(resources.GetObject("m_ActivityCombobox.MaxLength")));
			this.m_ActivityCombobox.Name = "m_ActivityCombobox";
			this.m_ActivityCombobox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ActivityCombobox.RightToLeft")));
			this.m_ActivityCombobox.Size = ((System.Drawing.Size)(resources.GetObject("m_ActivityCombobox.Size")));
			this.m_ActivityCombobox.Sorted = true;
			this.m_ActivityCombobox.TabIndex = ((int)(resources.GetObject("m_ActivityCombobox.TabIndex")));
			this.m_ActivityCombobox.Text = resources.GetString("m_ActivityCombobox.Text");
			this.m_toolTip.SetToolTip(this.m_ActivityCombobox, resources.GetString("m_ActivityCombobox.ToolTip"));
			this.m_ActivityCombobox.Visible = ((bool)(resources.GetObject("m_ActivityCombobox.Visible")));
			// 
			// m_ReminderCheckbox
			// 
			this.m_ReminderCheckbox.AccessibleDescription = ((string)(resources.GetObject("m_ReminderCheckbox.AccessibleDescription")));
			this.m_ReminderCheckbox.AccessibleName = ((string)(resources.GetObject("m_ReminderCheckbox.AccessibleName")));
			this.m_ReminderCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ReminderCheckbox.Anchor")));
			this.m_ReminderCheckbox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("m_ReminderCheckbox.Appearance")));
			this.m_ReminderCheckbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_ReminderCheckbox.BackgroundImage")));
			this.m_ReminderCheckbox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ReminderCheckbox.CheckAlign")));
			this.m_ReminderCheckbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ReminderCheckbox.Dock")));
			this.m_ReminderCheckbox.Enabled = ((bool)(resources.GetObject("m_ReminderCheckbox.Enabled")));
			this.m_ReminderCheckbox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("m_ReminderCheckbox.FlatStyle")));
			this.m_ReminderCheckbox.Font = ((System.Drawing.Font)(resources.GetObject("m_ReminderCheckbox.Font")));
			this.m_ReminderCheckbox.Image = ((System.Drawing.Image)(resources.GetObject("m_ReminderCheckbox.Image")));
			this.m_ReminderCheckbox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ReminderCheckbox.ImageAlign")));
			this.m_ReminderCheckbox.ImageIndex = ((int)(resources.GetObject("m_ReminderCheckbox.ImageIndex")));
			this.m_ReminderCheckbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ReminderCheckbox.ImeMode")));
			this.m_ReminderCheckbox.Location = ((System.Drawing.Point)(resources.GetObject("m_ReminderCheckbox.Location")));
			this.m_ReminderCheckbox.Name = "m_ReminderCheckbox";
			this.m_ReminderCheckbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ReminderCheckbox.RightToLeft")));
			this.m_ReminderCheckbox.Size = ((System.Drawing.Size)(resources.GetObject("m_ReminderCheckbox.Size")));
			this.m_ReminderCheckbox.TabIndex = ((int)(resources.GetObject("m_ReminderCheckbox.TabIndex")));
			this.m_ReminderCheckbox.Text = resources.GetString("m_ReminderCheckbox.Text");
			this.m_ReminderCheckbox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ReminderCheckbox.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_ReminderCheckbox, resources.GetString("m_ReminderCheckbox.ToolTip"));
			this.m_ReminderCheckbox.Visible = ((bool)(resources.GetObject("m_ReminderCheckbox.Visible")));
			// 
			// m_ToLabel
			// 
			this.m_ToLabel.AccessibleDescription = ((string)(resources.GetObject("m_ToLabel.AccessibleDescription")));
			this.m_ToLabel.AccessibleName = ((string)(resources.GetObject("m_ToLabel.AccessibleName")));
			this.m_ToLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ToLabel.Anchor")));
			this.m_ToLabel.AutoSize = ((bool)(resources.GetObject("m_ToLabel.AutoSize")));
			this.m_ToLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ToLabel.Dock")));
			this.m_ToLabel.Enabled = ((bool)(resources.GetObject("m_ToLabel.Enabled")));
			this.m_ToLabel.Font = ((System.Drawing.Font)(resources.GetObject("m_ToLabel.Font")));
			this.m_ToLabel.Image = ((System.Drawing.Image)(resources.GetObject("m_ToLabel.Image")));
			this.m_ToLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ToLabel.ImageAlign")));
			this.m_ToLabel.ImageIndex = ((int)(resources.GetObject("m_ToLabel.ImageIndex")));
			this.m_ToLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ToLabel.ImeMode")));
			this.m_ToLabel.Location = ((System.Drawing.Point)(resources.GetObject("m_ToLabel.Location")));
			this.m_ToLabel.Name = "m_ToLabel";
			this.m_ToLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ToLabel.RightToLeft")));
			this.m_ToLabel.Size = ((System.Drawing.Size)(resources.GetObject("m_ToLabel.Size")));
			this.m_ToLabel.TabIndex = ((int)(resources.GetObject("m_ToLabel.TabIndex")));
			this.m_ToLabel.Text = resources.GetString("m_ToLabel.Text");
			this.m_ToLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ToLabel.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_ToLabel, resources.GetString("m_ToLabel.ToolTip"));
			this.m_ToLabel.Visible = ((bool)(resources.GetObject("m_ToLabel.Visible")));
			// 
			// m_ToTextbox
			// 
			this.m_ToTextbox.AccessibleDescription = ((string)(resources.GetObject("m_ToTextbox.AccessibleDescription")));
			this.m_ToTextbox.AccessibleName = ((string)(resources.GetObject("m_ToTextbox.AccessibleName")));
			this.m_ToTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ToTextbox.Anchor")));
			this.m_ToTextbox.AutoSize = ((bool)(resources.GetObject("m_ToTextbox.AutoSize")));
			this.m_ToTextbox.BackColor = System.Drawing.Color.White;
			this.m_ToTextbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_ToTextbox.BackgroundImage")));
			this.m_ToTextbox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ToTextbox.Dock")));
			this.m_ToTextbox.Enabled = ((bool)(resources.GetObject("m_ToTextbox.Enabled")));
			this.m_ToTextbox.Font = ((System.Drawing.Font)(resources.GetObject("m_ToTextbox.Font")));
			this.m_ToTextbox.ForeColor = System.Drawing.Color.Black;
			this.m_ToTextbox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ToTextbox.ImeMode")));
			this.m_ToTextbox.Location = ((System.Drawing.Point)(resources.GetObject("m_ToTextbox.Location")));
			this.m_ToTextbox.MaxLength = ((int)(resources.GetObject("m_ToTextbox.MaxLength")));
			this.m_ToTextbox.Multiline = ((bool)(resources.GetObject("m_ToTextbox.Multiline")));
			this.m_ToTextbox.Name = "m_ToTextbox";
			this.m_ToTextbox.PasswordChar = ((char)(resources.GetObject("m_ToTextbox.PasswordChar")));
			this.m_ToTextbox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ToTextbox.RightToLeft")));
			this.m_ToTextbox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("m_ToTextbox.ScrollBars")));
			this.m_ToTextbox.Size = ((System.Drawing.Size)(resources.GetObject("m_ToTextbox.Size")));
			this.m_ToTextbox.TabIndex = ((int)(resources.GetObject("m_ToTextbox.TabIndex")));
			this.m_ToTextbox.Text = resources.GetString("m_ToTextbox.Text");
			this.m_ToTextbox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("m_ToTextbox.TextAlign")));
			this.m_toolTip.SetToolTip(this.m_ToTextbox, resources.GetString("m_ToTextbox.ToolTip"));
			this.m_ToTextbox.Visible = ((bool)(resources.GetObject("m_ToTextbox.Visible")));
			this.m_ToTextbox.WordWrap = ((bool)(resources.GetObject("m_ToTextbox.WordWrap")));
			// 
			// m_ShadowImagePanel
			// 
			this.m_ShadowImagePanel.AccessibleDescription = ((string)(resources.GetObject("m_ShadowImagePanel.AccessibleDescription")));
			this.m_ShadowImagePanel.AccessibleName = ((string)(resources.GetObject("m_ShadowImagePanel.AccessibleName")));
			this.m_ShadowImagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ShadowImagePanel.Anchor")));
			this.m_ShadowImagePanel.AutoScroll = ((bool)(resources.GetObject("m_ShadowImagePanel.AutoScroll")));
			this.m_ShadowImagePanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_ShadowImagePanel.AutoScrollMargin")));
			this.m_ShadowImagePanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_ShadowImagePanel.AutoScrollMinSize")));
			this.m_ShadowImagePanel.BackColor = System.Drawing.Color.Transparent;
			this.m_ShadowImagePanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_ShadowImagePanel.BackgroundImage")));
			this.m_ShadowImagePanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ShadowImagePanel.Dock")));
			this.m_ShadowImagePanel.Enabled = ((bool)(resources.GetObject("m_ShadowImagePanel.Enabled")));
			this.m_ShadowImagePanel.Font = ((System.Drawing.Font)(resources.GetObject("m_ShadowImagePanel.Font")));
			this.m_ShadowImagePanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ShadowImagePanel.ImeMode")));
			this.m_ShadowImagePanel.Location = ((System.Drawing.Point)(resources.GetObject("m_ShadowImagePanel.Location")));
			this.m_ShadowImagePanel.Name = "m_ShadowImagePanel";
			this.m_ShadowImagePanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ShadowImagePanel.RightToLeft")));
			this.m_ShadowImagePanel.Size = ((System.Drawing.Size)(resources.GetObject("m_ShadowImagePanel.Size")));
			this.m_ShadowImagePanel.TabIndex = ((int)(resources.GetObject("m_ShadowImagePanel.TabIndex")));
			this.m_ShadowImagePanel.Text = resources.GetString("m_ShadowImagePanel.Text");
			this.m_toolTip.SetToolTip(this.m_ShadowImagePanel, resources.GetString("m_ShadowImagePanel.ToolTip"));
			this.m_ShadowImagePanel.Visible = ((bool)(resources.GetObject("m_ShadowImagePanel.Visible")));
			this.m_ShadowImagePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnShadowImagePanelPaint);
			// 
			// m_subjectPictureBox
			// 
			this.m_subjectPictureBox.AccessibleDescription = ((string)(resources.GetObject("m_subjectPictureBox.AccessibleDescription")));
			this.m_subjectPictureBox.AccessibleName = ((string)(resources.GetObject("m_subjectPictureBox.AccessibleName")));
			this.m_subjectPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_subjectPictureBox.Anchor")));
			this.m_subjectPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_subjectPictureBox.BackgroundImage")));
			this.m_subjectPictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_subjectPictureBox.Dock")));
			this.m_subjectPictureBox.Enabled = ((bool)(resources.GetObject("m_subjectPictureBox.Enabled")));
			this.m_subjectPictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_subjectPictureBox.Font")));
			this.m_subjectPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("m_subjectPictureBox.Image")));
			this.m_subjectPictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_subjectPictureBox.ImeMode")));
			this.m_subjectPictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_subjectPictureBox.Location")));
			this.m_subjectPictureBox.Name = "m_subjectPictureBox";
			this.m_subjectPictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_subjectPictureBox.RightToLeft")));
			this.m_subjectPictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_subjectPictureBox.Size")));
			this.m_subjectPictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_subjectPictureBox.SizeMode")));
			this.m_subjectPictureBox.TabIndex = ((int)(resources.GetObject("m_subjectPictureBox.TabIndex")));
			this.m_subjectPictureBox.TabStop = false;
			this.m_subjectPictureBox.Text = resources.GetString("m_subjectPictureBox.Text");
			this.m_toolTip.SetToolTip(this.m_subjectPictureBox, resources.GetString("m_subjectPictureBox.ToolTip"));
			this.m_subjectPictureBox.Visible = ((bool)(resources.GetObject("m_subjectPictureBox.Visible")));
			// 
			// m_toPictureBox
			// 
			this.m_toPictureBox.AccessibleDescription = ((string)(resources.GetObject("m_toPictureBox.AccessibleDescription")));
			this.m_toPictureBox.AccessibleName = ((string)(resources.GetObject("m_toPictureBox.AccessibleName")));
			this.m_toPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_toPictureBox.Anchor")));
			this.m_toPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_toPictureBox.BackgroundImage")));
			this.m_toPictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_toPictureBox.Dock")));
			this.m_toPictureBox.Enabled = ((bool)(resources.GetObject("m_toPictureBox.Enabled")));
			this.m_toPictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_toPictureBox.Font")));
			this.m_toPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("m_toPictureBox.Image")));
			this.m_toPictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_toPictureBox.ImeMode")));
			this.m_toPictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_toPictureBox.Location")));
			this.m_toPictureBox.Name = "m_toPictureBox";
			this.m_toPictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_toPictureBox.RightToLeft")));
			this.m_toPictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_toPictureBox.Size")));
			this.m_toPictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_toPictureBox.SizeMode")));
			this.m_toPictureBox.TabIndex = ((int)(resources.GetObject("m_toPictureBox.TabIndex")));
			this.m_toPictureBox.TabStop = false;
			this.m_toPictureBox.Text = resources.GetString("m_toPictureBox.Text");
			this.m_toolTip.SetToolTip(this.m_toPictureBox, resources.GetString("m_toPictureBox.ToolTip"));
			this.m_toPictureBox.Visible = ((bool)(resources.GetObject("m_toPictureBox.Visible")));
			// 
			// m_activityPictureBox
			// 
			this.m_activityPictureBox.AccessibleDescription = ((string)(resources.GetObject("m_activityPictureBox.AccessibleDescription")));
			this.m_activityPictureBox.AccessibleName = ((string)(resources.GetObject("m_activityPictureBox.AccessibleName")));
			this.m_activityPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_activityPictureBox.Anchor")));
			this.m_activityPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_activityPictureBox.BackgroundImage")));
			this.m_activityPictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_activityPictureBox.Dock")));
			this.m_activityPictureBox.Enabled = ((bool)(resources.GetObject("m_activityPictureBox.Enabled")));
			this.m_activityPictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_activityPictureBox.Font")));
			this.m_activityPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("m_activityPictureBox.Image")));
			this.m_activityPictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_activityPictureBox.ImeMode")));
			this.m_activityPictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_activityPictureBox.Location")));
			this.m_activityPictureBox.Name = "m_activityPictureBox";
			this.m_activityPictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_activityPictureBox.RightToLeft")));
			this.m_activityPictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_activityPictureBox.Size")));
			this.m_activityPictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_activityPictureBox.SizeMode")));
			this.m_activityPictureBox.TabIndex = ((int)(resources.GetObject("m_activityPictureBox.TabIndex")));
			this.m_activityPictureBox.TabStop = false;
			this.m_activityPictureBox.Text = resources.GetString("m_activityPictureBox.Text");
			this.m_toolTip.SetToolTip(this.m_activityPictureBox, resources.GetString("m_activityPictureBox.ToolTip"));
			this.m_activityPictureBox.Visible = ((bool)(resources.GetObject("m_activityPictureBox.Visible")));
			// 
			// m_statusPictureBox
			// 
			this.m_statusPictureBox.AccessibleDescription = ((string)(resources.GetObject("m_statusPictureBox.AccessibleDescription")));
			this.m_statusPictureBox.AccessibleName = ((string)(resources.GetObject("m_statusPictureBox.AccessibleName")));
			this.m_statusPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_statusPictureBox.Anchor")));
			this.m_statusPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_statusPictureBox.BackgroundImage")));
			this.m_statusPictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_statusPictureBox.Dock")));
			this.m_statusPictureBox.Enabled = ((bool)(resources.GetObject("m_statusPictureBox.Enabled")));
			this.m_statusPictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_statusPictureBox.Font")));
			this.m_statusPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("m_statusPictureBox.Image")));
			this.m_statusPictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_statusPictureBox.ImeMode")));
			this.m_statusPictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_statusPictureBox.Location")));
			this.m_statusPictureBox.Name = "m_statusPictureBox";
			this.m_statusPictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_statusPictureBox.RightToLeft")));
			this.m_statusPictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_statusPictureBox.Size")));
			this.m_statusPictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_statusPictureBox.SizeMode")));
			this.m_statusPictureBox.TabIndex = ((int)(resources.GetObject("m_statusPictureBox.TabIndex")));
			this.m_statusPictureBox.TabStop = false;
			this.m_statusPictureBox.Text = resources.GetString("m_statusPictureBox.Text");
			this.m_toolTip.SetToolTip(this.m_statusPictureBox, resources.GetString("m_statusPictureBox.ToolTip"));
			this.m_statusPictureBox.Visible = ((bool)(resources.GetObject("m_statusPictureBox.Visible")));
			// 
			// m_toDoPictureBox
			// 
			this.m_toDoPictureBox.AccessibleDescription = ((string)(resources.GetObject("m_toDoPictureBox.AccessibleDescription")));
			this.m_toDoPictureBox.AccessibleName = ((string)(resources.GetObject("m_toDoPictureBox.AccessibleName")));
			this.m_toDoPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_toDoPictureBox.Anchor")));
			this.m_toDoPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_toDoPictureBox.BackgroundImage")));
			this.m_toDoPictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_toDoPictureBox.Dock")));
			this.m_toDoPictureBox.Enabled = ((bool)(resources.GetObject("m_toDoPictureBox.Enabled")));
			this.m_toDoPictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_toDoPictureBox.Font")));
			this.m_toDoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("m_toDoPictureBox.Image")));
			this.m_toDoPictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_toDoPictureBox.ImeMode")));
			this.m_toDoPictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_toDoPictureBox.Location")));
			this.m_toDoPictureBox.Name = "m_toDoPictureBox";
			this.m_toDoPictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_toDoPictureBox.RightToLeft")));
			this.m_toDoPictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_toDoPictureBox.Size")));
			this.m_toDoPictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_toDoPictureBox.SizeMode")));
			this.m_toDoPictureBox.TabIndex = ((int)(resources.GetObject("m_toDoPictureBox.TabIndex")));
			this.m_toDoPictureBox.TabStop = false;
			this.m_toDoPictureBox.Text = resources.GetString("m_toDoPictureBox.Text");
			this.m_toolTip.SetToolTip(this.m_toDoPictureBox, resources.GetString("m_toDoPictureBox.ToolTip"));
			this.m_toDoPictureBox.Visible = ((bool)(resources.GetObject("m_toDoPictureBox.Visible")));
			// 
			// m_calendarPictureBox
			// 
			this.m_calendarPictureBox.AccessibleDescription = ((string)(resources.GetObject("m_calendarPictureBox.AccessibleDescription")));
			this.m_calendarPictureBox.AccessibleName = ((string)(resources.GetObject("m_calendarPictureBox.AccessibleName")));
			this.m_calendarPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_calendarPictureBox.Anchor")));
			this.m_calendarPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_calendarPictureBox.BackgroundImage")));
			this.m_calendarPictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_calendarPictureBox.Dock")));
			this.m_calendarPictureBox.Enabled = ((bool)(resources.GetObject("m_calendarPictureBox.Enabled")));
			this.m_calendarPictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_calendarPictureBox.Font")));
			this.m_calendarPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("m_calendarPictureBox.Image")));
			this.m_calendarPictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_calendarPictureBox.ImeMode")));
			this.m_calendarPictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_calendarPictureBox.Location")));
			this.m_calendarPictureBox.Name = "m_calendarPictureBox";
			this.m_calendarPictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_calendarPictureBox.RightToLeft")));
			this.m_calendarPictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_calendarPictureBox.Size")));
			this.m_calendarPictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_calendarPictureBox.SizeMode")));
			this.m_calendarPictureBox.TabIndex = ((int)(resources.GetObject("m_calendarPictureBox.TabIndex")));
			this.m_calendarPictureBox.TabStop = false;
			this.m_calendarPictureBox.Text = resources.GetString("m_calendarPictureBox.Text");
			this.m_toolTip.SetToolTip(this.m_calendarPictureBox, resources.GetString("m_calendarPictureBox.ToolTip"));
			this.m_calendarPictureBox.Visible = ((bool)(resources.GetObject("m_calendarPictureBox.Visible")));
			// 
			// m_DueDatePicker
			// 
			this.m_DueDatePicker.AccessibleDescription = ((string)(resources.GetObject("m_DueDatePicker.AccessibleDescription")));
			this.m_DueDatePicker.AccessibleName = ((string)(resources.GetObject("m_DueDatePicker.AccessibleName")));
			this.m_DueDatePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_DueDatePicker.Anchor")));
			this.m_DueDatePicker.AutoScroll = ((bool)(resources.GetObject("m_DueDatePicker.AutoScroll")));
			this.m_DueDatePicker.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_DueDatePicker.AutoScrollMargin")));
			this.m_DueDatePicker.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_DueDatePicker.AutoScrollMinSize")));
			this.m_DueDatePicker.BackColor = System.Drawing.Color.WhiteSmoke;
			this.m_DueDatePicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_DueDatePicker.BackgroundImage")));
			this.m_DueDatePicker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_DueDatePicker.Dock")));
			this.m_DueDatePicker.Enabled = ((bool)(resources.GetObject("m_DueDatePicker.Enabled")));
			this.m_DueDatePicker.Font = ((System.Drawing.Font)(resources.GetObject("m_DueDatePicker.Font")));
			this.m_DueDatePicker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_DueDatePicker.ImeMode")));
			this.m_DueDatePicker.Location = ((System.Drawing.Point)(resources.GetObject("m_DueDatePicker.Location")));
			this.m_DueDatePicker.Name = "m_DueDatePicker";
			this.m_DueDatePicker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_DueDatePicker.RightToLeft")));
			this.m_DueDatePicker.Size = ((System.Drawing.Size)(resources.GetObject("m_DueDatePicker.Size")));
			this.m_DueDatePicker.TabIndex = ((int)(resources.GetObject("m_DueDatePicker.TabIndex")));
			this.m_toolTip.SetToolTip(this.m_DueDatePicker, resources.GetString("m_DueDatePicker.ToolTip"));
			this.m_DueDatePicker.Value = new System.DateTime(((long)(0)));
			this.m_DueDatePicker.Visible = ((bool)(resources.GetObject("m_DueDatePicker.Visible")));
			// 
			// m_DatePicker
			// 
			this.m_DatePicker.AccessibleDescription = ((string)(resources.GetObject("m_DatePicker.AccessibleDescription")));
			this.m_DatePicker.AccessibleName = ((string)(resources.GetObject("m_DatePicker.AccessibleName")));
			this.m_DatePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_DatePicker.Anchor")));
			this.m_DatePicker.AutoScroll = ((bool)(resources.GetObject("m_DatePicker.AutoScroll")));
			this.m_DatePicker.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_DatePicker.AutoScrollMargin")));
			this.m_DatePicker.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_DatePicker.AutoScrollMinSize")));
			this.m_DatePicker.BackColor = System.Drawing.Color.WhiteSmoke;
			this.m_DatePicker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_DatePicker.BackgroundImage")));
			this.m_DatePicker.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_DatePicker.Dock")));
			this.m_DatePicker.Enabled = ((bool)(resources.GetObject("m_DatePicker.Enabled")));
			this.m_DatePicker.Font = ((System.Drawing.Font)(resources.GetObject("m_DatePicker.Font")));
			this.m_DatePicker.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_DatePicker.ImeMode")));
			this.m_DatePicker.Location = ((System.Drawing.Point)(resources.GetObject("m_DatePicker.Location")));
			this.m_DatePicker.Name = "m_DatePicker";
			this.m_DatePicker.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_DatePicker.RightToLeft")));
			this.m_DatePicker.Size = ((System.Drawing.Size)(resources.GetObject("m_DatePicker.Size")));
			this.m_DatePicker.TabIndex = ((int)(resources.GetObject("m_DatePicker.TabIndex")));
			this.m_toolTip.SetToolTip(this.m_DatePicker, resources.GetString("m_DatePicker.ToolTip"));
			this.m_DatePicker.Value = new System.DateTime(((long)(0)));
			this.m_DatePicker.Visible = ((bool)(resources.GetObject("m_DatePicker.Visible")));
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList1.ImageSize")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// LPropertiesControl
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
					this.m_DatePicker,
					this.m_DueDatePicker,
					this.m_calendarPictureBox,
					this.m_toDoPictureBox,
					this.m_statusPictureBox,
					this.m_activityPictureBox,
					this.m_toPictureBox,
					this.m_subjectPictureBox,
					this.m_PreviewPicture,
					this.m_ToTextbox,
					this.m_ActivityLabel,
					this.m_ReminderCheckbox,
					this.m_ToLabel,
					this.m_DoneCheckbox,
					this.m_StatusLabel,
					this.m_SubjectTextbox,
					this.m_SubjectLabel,
					this.m_ActivityCombobox,
					this.m_DueDateLabel,
					this.m_StartTimePicker,
					this.m_DateLabel,
					this.m_StartTimeLabel,
					this.m_EndTimePicker,
					this.m_EndTimeLabel,
					this.m_CreationDateTime,
					this.m_LastModifiedLabel,
					this.m_CreatedLabel,
					this.m_LastSyncDateTime,
					this.m_LastAppliedActionLabel2,
					this.m_LastAppliedActionLabel1,
					this.m_LastSyncLabel,
					this.m_LastModifiedDateTime,
					this.m_ShadowImagePanel});
			this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ForeColor = System.Drawing.Color.Black;
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "LPropertiesControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.TabIndex = ((int)(resources.GetObject("$this.TabIndex")));
			this.m_toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Visible = ((bool)(resources.GetObject("$this.Visible")));
			this.ResumeLayout(false);
		}
		#endregion

		#region Public functions for dialog

		/// <summary>
		/// Only stores the reference; the controls keep showing the old data until UpdateData is
		/// called.
		/// </summary>
		public void SetDocument( ref LDocument Document )
		{
			m_Doc = Document;
		}

		/// <summary>
		/// With no document set, UpdateData clears the controls and SaveChanges returns false
		/// without saving anything.
		/// </summary>
		public void SetNoDocument()
		{
			m_Doc = null;
		}

		/// <summary>
		/// Returns true when the document was saved or nothing had changed. It returns false when
		/// no document is set, when the file does not exist or is marked read-only or hidden, when
		/// the end time comes before the start time, or when Save throws. Each failure except the
		/// missing document shows an error box.
		/// </summary>
		public bool SaveChanges()
		{
			bool	saved = false;
			if ( m_Doc != null )
			{
				// The file's existence is checked first, before its attributes are read.
				if( !File.Exists(m_Doc.FileName) )
				{
					MessageBox.Show( LResManager.GetString( UIPackage.System, "EMImpossibleToSaveChanges" ),LResManager.GetString( UIPackage.General,"EMCaption" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
				}
				else
				{
					// Test read only
					FileAttributes		attribs;
					attribs = m_Doc.GetAttributes();
					// Either attribute bit being set is enough to block the save.
					if( ( attribs & FileAttributes.ReadOnly ) > 0 || (attribs & FileAttributes.Hidden )>0 )
					{
						MessageBox.Show( LResManager.GetString( UIPackage.System, "EMImpossibleToSaveChanges" ),LResManager.GetString( UIPackage.General,"EMCaption" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
					}
					else
					// Test time validity
					if( m_StartTimePicker.Value.Hour > m_EndTimePicker.Value.Hour ||
						(
							m_StartTimePicker.Value.Hour == m_EndTimePicker.Value.Hour&&
							m_StartTimePicker.Value.Minute > m_EndTimePicker.Value.Minute
						) )
					{
						// Only the hour and minute are compared. For example, a start of 10:30 and
						// an end of 10:15 match in hour, and 30 is greater than 15, so the save
						// stops here. A start equal to the end is accepted.
						MessageBox.Show( LResManager.GetString( UIPackage.System, "EMEndTimeBeforeStartTime" ),LResManager.GetString( UIPackage.General,"EMCaption" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
						// Restore keyboard focus
						ParentForm.ActiveControl = this;
						// The parent form's active control is set to this user control first, and
						// then the end picker is made active inside it, so the user lands on the
						// field to correct.
						ActiveControl = m_EndTimePicker;
					}
					else
					{
						bool	updated;
						// Each Save method is called in its own statement rather than joined with
						// a short-circuit OR, so every group is written to the tags even when an
						// earlier group already reported a change.
						updated = SaveCommonData();
						if ( SaveEmailData() )
							updated = true;
						if ( SaveToDoData() )
							updated = true;
						if ( SaveCalendarEntryData() )
							updated = true;
						
						// Save document
						if( updated )
						{
							try
							{
								// Only one Save is done, after all changed tag values have been
								// written into the document.
								m_Doc.Save();
								saved = true;
							}
							catch
							{
								MessageBox.Show( LResManager.GetString( UIPackage.System, "EMImpossibleToSaveChanges" ),LResManager.GetString( UIPackage.General,"EMCaption" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
							}
						}
						else
						{
							// Nothing to write
							saved = true;
						}
					}
				}
			}
			return saved;
		}

		/// <summary>
		/// Refreshes every control from the current document, or clears them when there is none.
		/// The change handlers are detached while this runs so that filling the controls raises no
		/// change notifications.
		/// </summary>
		public void UpdateData()
		{
			// Update preview
			UpdatePreview();
			// Disable change handlers
			DisableChangeHandlers();
			// Update common controls
			UpdateCommonData();
			// Update email data
			UpdateEmailData();
			// Update ToDo data
			UpdateToDoData();
			// Update CalendarEntry data
			UpdateCalendarEntryData();
			// Update history data
			UpdateHistoryData();
			// Enable change handlers
			EnableChangeHandlers();
		}

		/// <summary>
		/// Turns the user's ability to edit all four groups on or off. History dates and the
		/// preview are never editable.
		/// </summary>
		public void SetEditable(bool Editable)
		{
			// Common data
			SetCommonDataEditable(Editable);
			// Email data
			SetEmailDataEditable(Editable);
			// ToDo data
			SetToDoDataEditable(Editable);
			// CalendarEntry data
			SetCalendarEntryDataEditable(Editable);
		}
		#endregion

		#region Change handlers
		/// <summary>
		/// This function is called to enable the change handlers
		/// </summary>
		void EnableChangeHandlers()
		{
			// Enable common change handlers
			EnableCommonChangeHandlers();
			// Enable email change handlers
			EnableEmailChangeHandlers();
			// Enable ToDo change handlers
			EnableToDoChangeHandlers();
			// Enable CalendarEntry change handlers
			EnableCalendarEntryChangeHandlers();
		}

		/// <summary>
		/// This function is called to enable common change handlers
		/// </summary>
		void EnableCommonChangeHandlers()
		{
			// Calling this twice without a Disable in between would attach each handler twice, so
			// Enable and Disable are meant to be called in pairs, as UpdateData does.
			m_SubjectTextbox.TextChanged += new EventHandler(this.m_Subject_TextChanged);
			m_ActivityCombobox.SelectedIndexChanged += new EventHandler(this.m_ActivityCombobox_SelectedIndexChanged);
			m_DoneCheckbox.CheckStateChanged += new EventHandler(this.m_DoneCheckbox_CheckStateChanged);
			m_ReminderCheckbox.CheckStateChanged += new EventHandler(this.m_ReminderCheckbox_CheckStateChanged);
		}

		/// <summary>
		/// This function is called to enable email change handlers
		/// </summary>
		void EnableEmailChangeHandlers()
		{
			m_ToTextbox.TextChanged += new EventHandler(this.m_To_TextChanged);
		}
	
		/// <summary>
		/// This function is called to enable ToDo change handlers
		/// </summary>
		void EnableToDoChangeHandlers()
		{
			m_DueDatePicker.ValueChanged += new DatePicker.DatePickerValueChanged(this.m_DueDatePicker_ValueChanged);
		}

		/// <summary>
		/// This function is called to enable CalendarEntry change handlers
		/// </summary>
		void EnableCalendarEntryChangeHandlers()
		{
			m_DatePicker.ValueChanged += new DatePicker.DatePickerValueChanged(this.m_DatePicker_ValueChanged);
			m_StartTimePicker.ValueChanged += new EventHandler(this.m_StartTimePicker_ValueChanged);
			m_EndTimePicker.ValueChanged += new EventHandler(this.m_EndTimePicker_ValueChanged);
		}

		/// <summary>
		/// This function is called to disable the change handlers
		/// </summary>
		void DisableChangeHandlers()
		{
			// Disable common change handlers
			DisableCommonChangeHandlers();
			// Disable email change handlers
			DisableEmailChangeHandlers();
			// Disable ToDo change handlers
			DisableToDoChangeHandlers();
			// Disable CalendarEntry change handlers
			DisableCalendarEntryChangeHandlers();
		}

		/// <summary>
		/// This function is called to disable common change handlers
		/// </summary>
		void DisableCommonChangeHandlers()
		{
			// Removing with a new delegate works because delegates compare equal when they share
			// the same target and method. Removing a handler that is not attached does nothing.
			m_SubjectTextbox.TextChanged -= new EventHandler(this.m_Subject_TextChanged);
			m_ActivityCombobox.SelectedIndexChanged -= new EventHandler(this.m_ActivityCombobox_SelectedIndexChanged);
			m_DoneCheckbox.CheckStateChanged -= new EventHandler(this.m_DoneCheckbox_CheckStateChanged);
			m_ReminderCheckbox.CheckStateChanged -= new EventHandler(this.m_ReminderCheckbox_CheckStateChanged);
		}

		/// <summary>
		/// This function is called to disable email change handlers
		/// </summary>
		void DisableEmailChangeHandlers()
		{
			m_ToTextbox.TextChanged -= new EventHandler(this.m_To_TextChanged);
		}
	
		/// <summary>
		/// This function is called to disable ToDo change handlers
		/// </summary>
		void DisableToDoChangeHandlers()
		{
			m_DueDatePicker.ValueChanged -= new DatePicker.DatePickerValueChanged(this.m_DueDatePicker_ValueChanged);
		}

		/// <summary>
		/// This function is called to disable CalendarEntry change handlers
		/// </summary>
		void DisableCalendarEntryChangeHandlers()
		{
			m_DatePicker.ValueChanged -= new DatePicker.DatePickerValueChanged(this.m_DatePicker_ValueChanged);
			m_StartTimePicker.ValueChanged -= new EventHandler(this.m_StartTimePicker_ValueChanged);
			m_EndTimePicker.ValueChanged -= new EventHandler(this.m_EndTimePicker_ValueChanged);
		}
		#endregion

		#region Data display
		/// <summary>
		/// Call this function is to update preview
		/// </summary>
		void UpdatePreview()
		{
			// The preview is redrawn into a fresh bitmap the size of the picture box, 165 by 180
			// as set in the constructor.
			if( m_Doc != null )
			{
				try
				{
					m_PreviewPicture.Image = new Bitmap(m_PreviewPicture.Width,m_PreviewPicture.Height);
					Graphics	g = Graphics.FromImage( m_PreviewPicture.Image );
					// The background is filled before the document preview is drawn, so any part
					// the preview leaves unpainted shows this color.
					g.Clear( Color.FromArgb( 214, 223, 247 ) );
					// Sometimes m_Doc is not valid (do not know why, since no do not have file names...), so always surround 
					// a try/catch to avoid unhandled exceptions
					LDocument.GetPreview( m_Doc.FileName, ref g, new Rectangle( 0, 0, m_PreviewPicture.Width, m_PreviewPicture.Height ) );
					g.Dispose();
					// The tooltip shows the size of the first "drawing" area. When there is none,
					// the tooltip keeps whatever text it had before.
					string[]	areas = m_Doc.Paper.GetAreas( "drawing" );
					if( areas.Length > 0 )
					{
						m_toolTip.SetToolTip(m_PreviewPicture, m_Doc.Paper.Areas.Area(areas[0]).GetSizeUsingRegionalOptions());
					}
				}
				catch
				{
					// Any failure during drawing leaves an empty preview with no tooltip, the same
					// state as having no document.
					m_PreviewPicture.Image = null;
					m_toolTip.SetToolTip( m_PreviewPicture, string.Empty );
				}
			}
			else
			{
				m_PreviewPicture.Image = null;
				m_toolTip.SetToolTip( m_PreviewPicture, string.Empty );
			}
		}

		/// <summary>
		/// Paints the drop shadow of the preview
		/// </summary>
		void OnShadowImagePanelPaint(object sender, PaintEventArgs e)
		{
			// Fills the whole panel gray; the preview covers all of it except the 5-pixel offset
			// strip.
			e.Graphics.FillRectangle( Brushes.DarkGray, m_ShadowImagePanel.ClientRectangle );
		}

		/// <summary>
		/// Call this function to update common data
		/// </summary>
		void UpdateCommonData()
		{
			// Each value is stored in its cache field before being shown, so SaveCommonData can
			// detect later user edits by comparing against it.
			if( m_Doc != null )
			{
				// Subject
				m_Subject = m_Doc.EditableEmbeddedTags.Subject;
				m_SubjectTextbox.Text = m_Subject;
				// Activity
				m_Activity = m_Doc.EditableEmbeddedTags.Activity;
				// The activity is selected by its value, cast to uint, rather than by combobox
				// index; the list is sorted, so index and value need not line up.
				m_ActivityHelper.SetSelectedValue((uint)m_Activity);
				// Status
				m_Done = m_Doc.EditableEmbeddedTags.Done;
				if ( m_Done )
					m_DoneCheckbox.CheckState = CheckState.Checked;
				else
					m_DoneCheckbox.CheckState = CheckState.Unchecked;
				m_Reminder = m_Doc.EditableEmbeddedTags.Reminder;
				if ( m_Reminder )
					m_ReminderCheckbox.CheckState = CheckState.Checked;
				else
					m_ReminderCheckbox.CheckState = CheckState.Unchecked;
			}
			else
			{
				m_SubjectTextbox.Text = string.Empty;
				// The cache fields keep their old values here; only the controls are cleared.
				m_ActivityHelper.SetNoSelectedValue();
				m_DoneCheckbox.CheckState = CheckState.Unchecked;
				m_ReminderCheckbox.CheckState = CheckState.Unchecked;
			}
		}

		/// <summary>
		/// Call this function to update the 'editable' property of common data controls
		/// </summary>
		/// <param name="Editable"></param>
		void SetCommonDataEditable( bool Editable )
		{
			// The subject box becomes read-only rather than disabled, so its text can still be
			// selected and copied.
			m_SubjectTextbox.ReadOnly = !Editable;
			m_ActivityCombobox.Enabled = Editable;
			m_DoneCheckbox.Enabled = Editable;
			m_ReminderCheckbox.Enabled = Editable;
		}

		/// <summary>
		/// Call this function to update history data
		/// </summary>
		void UpdateHistoryData()
		{
			// The history dates prefer values recorded in the document and fall back to the file
			// system's times when a value is DateTime.MinValue. The last-sync date has no fallback
			// and shows blank.
			if( m_Doc != null )
			{
				// The FileInfo is built up front, but it is read only in the fallback branches.
				FileInfo docinfo = new FileInfo(m_Doc.FileName);
				DateTime lastsync = m_Doc.History.LastSynchronized;
				if( lastsync != DateTime.MinValue )
				{
					m_LastSyncDateTime.Text = lastsync.ToString();
				}
				else
				{
					m_LastSyncDateTime.Text = string.Empty;
				}
				DateTime createdate = m_Doc.History.Created;
				if( createdate != DateTime.MinValue )
				{
					m_CreationDateTime.Text = createdate.ToString();
				}
				else
				{
					m_CreationDateTime.Text = docinfo.CreationTime.ToString();
				}
				DateTime lastmodified = m_Doc.History.LastModified;
				if( lastmodified != DateTime.MinValue )
				{
					m_LastModifiedDateTime.Text = lastmodified.ToString();
				}
				else
				{
					m_LastModifiedDateTime.Text = docinfo.LastWriteTime.ToString();
				}
				// The label shows the most recent entry in the action list, the one at Count-1, so
				// the list must hold at least one entry. Every export variant maps to the same
				// "ActionExport" text. An id not listed here leaves the label's previous text
				// unchanged.
				switch( m_Doc.History.Actions[m_Doc.History.Actions.Count-1].Id)
				{
					case RuleConst.ActionEnum.CREATECALENDARENTRY:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionCreateCalEntry" );
						break;
					case RuleConst.ActionEnum.CREATEEMAIL:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionCreateEMail" );
						break;
					case RuleConst.ActionEnum.CREATESTICKYNOTE:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionCreateNote" );
						break;
					case RuleConst.ActionEnum.CREATEPOSTIT:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionCreatePostIt" );
						break;
					case RuleConst.ActionEnum.CREATETODO:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionCreateToDo" );
						break;
					case RuleConst.ActionEnum.DONOTHING:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionDoNothing" );
						break;
					case RuleConst.ActionEnum.EXPORT_EUDORAMAIL:
					case RuleConst.ActionEnum.EXPORT_HTML:
					case RuleConst.ActionEnum.EXPORT_INFOPATHMESSAGE:
					case RuleConst.ActionEnum.EXPORT_MICROSOFTEXCEL:
					case RuleConst.ActionEnum.EXPORT_MICROSOFTWORD:
					case RuleConst.ActionEnum.EXPORT:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionExport" );
						break;
					case RuleConst.ActionEnum.RENAMEFILE:
						m_LastAppliedActionLabel2.Text = LResManager.GetString( UIPackage.System, "ActionRename" );
						break;
				}
			}
			else
			{
				// Clears the shown dates and action but leaves the static caption labels as they
				// are.
				m_LastSyncDateTime.Text = string.Empty;
				m_CreationDateTime.Text = string.Empty;
				m_LastModifiedDateTime.Text = string.Empty;
				m_LastAppliedActionLabel2.Text = string.Empty;
			}
		}

		/// <summary>
		/// Call this function to update email data
		/// </summary>
		void UpdateEmailData()
		{
			if( m_Doc != null )
			{
				// The recipient text is cached before it is shown, for comparison in
				// SaveEmailData.
				m_To = m_Doc.EditableEmbeddedTags.To;
				m_ToTextbox.Text = m_To;

			}
			else
			{
				m_ToTextbox.Text = string.Empty;
			}
		}
		/// <summary>
		/// Call this function to update the 'editable' property of email data controls
		/// </summary>
		/// <param name="Editable"></param>
		void SetEmailDataEditable( bool Editable )
		{
			m_ToTextbox.ReadOnly = !Editable;
		}

		/// <summary>
		/// Call this function to update the 'editable' property of ToDo data controls
		/// </summary>
		/// <param name="Editable"></param>
		void SetToDoDataEditable( bool Editable )
		{
			// The date pickers are disabled, while the text boxes are only made read-only.
			m_DueDatePicker.Enabled = Editable;
		}

		/// <summary>
		/// Call this function to update the 'editable' property of CalendarEntry data controls
		/// </summary>
		/// <param name="Editable"></param>
		void SetCalendarEntryDataEditable( bool Editable )
		{
			m_DatePicker.Enabled = Editable;
			m_StartTimePicker.Enabled = Editable;
			m_EndTimePicker.Enabled = Editable;
		}

		/// <summary>
		/// Call this function is to update ToDo data
		/// </summary>
		void UpdateToDoData()
		{
			if( m_Doc != null )
			{
				m_DueDate = m_Doc.EditableEmbeddedTags.ToDoDueDate;
				// A MinValue due date means "none", so the picker is reset instead of being set to
				// that date.
				if( m_DueDate != DateTime.MinValue )
				{
					m_DueDatePicker.Value = m_DueDate;
				}
				else
				{
					m_DueDatePicker.Reset();
				}
			}
			else
			{
				m_DueDatePicker.Reset();
			}
		}

		/// <summary>
		/// Call this function is to update CalendarEntry data
		/// </summary>
		void UpdateCalendarEntryData()
		{
			if( m_Doc != null )
			{
				m_CalendarDate = m_Doc.EditableEmbeddedTags.CalendarDate;
				if( m_CalendarDate != DateTime.MinValue )
				{
					m_DatePicker.Value = m_CalendarDate;
				}
				else
				{
					m_DatePicker.Reset();
				}
				m_StartTime = m_Doc.EditableEmbeddedTags.CalendarStartTime;
				// The time pickers show today's date with the stored hour and minute, and seconds
				// set to zero. For example, a stored start of 14:45 on any day becomes today at
				// 14:45:00.
				DateTime	startTime = new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day,m_StartTime.Hour,m_StartTime.Minute,0);
				m_StartTimePicker.Value = startTime;
				m_EndTime = m_Doc.EditableEmbeddedTags.CalendarEndTime;
				DateTime	endTime = new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day,m_EndTime.Hour,m_EndTime.Minute,0);
				m_EndTimePicker.Value = endTime;
			}
			else
			{
				// With no document, both time pickers are set to their lowest allowed value.
				m_StartTimePicker.Value = m_StartTimePicker.MinDate;
				m_EndTimePicker.Value = m_EndTimePicker.MinDate;
				m_DatePicker.Reset();
			}
		}
		#endregion

		#region Change notification
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_Subject_TextChanged(object sender, System.EventArgs e)
		{
			// Every edit handler raises the control's CausesValidationChanged event, so listeners
			// receive it as a signal that the user has changed a field.
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_ActivityCombobox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_DoneCheckbox_CheckedChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_DoneCheckbox_CheckStateChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_To_TextChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_ReminderCheckbox_CheckStateChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_DueDatePicker_ValueChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_DatePicker_ValueChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_StartTimePicker_ValueChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		/// <summary>
		/// Call this function to notify changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void m_EndTimePicker_ValueChanged(object sender, System.EventArgs e)
		{
			this.OnCausesValidationChanged(e);
		}
		#endregion

		#region Save
		/// <summary>
		/// Call this function to save common data
		/// </summary>
		bool SaveCommonData()
		{
			// For each field that differs from its cache, this writes the new value to the
			// document's tags and updates the cache, so a second call with no further edits
			// returns false.
			bool	updated;
			updated = false;
			// Subject
			if ( m_SubjectTextbox.Text != m_Subject )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.Subject = m_SubjectTextbox.Text;
				m_Subject = m_SubjectTextbox.Text;
			}
			// Activity
			RuleConst.ActivityEnum	activity;
			// The selected value is cast back to the activity enum before it is compared with the
			// cached activity.
			activity = (RuleConst.ActivityEnum)m_ActivityHelper.GetSelectedValue();
			if ( activity != m_Activity )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.Activity = activity;
				m_Activity = activity;
			}
			// Done
			if( ( m_DoneCheckbox.CheckState == CheckState.Checked ) != m_Done )
			{
				updated = true;
				// A checkbox counts as true only when it is fully Checked; an Indeterminate state
				// counts as false.
				m_Doc.EditableEmbeddedTags.Done = m_DoneCheckbox.CheckState == CheckState.Checked;
				m_Done = m_DoneCheckbox.CheckState == CheckState.Checked;
			}
			// Reminder
			if( ( m_ReminderCheckbox.CheckState == CheckState.Checked ) != m_Reminder )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.Reminder = m_ReminderCheckbox.CheckState == CheckState.Checked;
				m_Reminder = m_ReminderCheckbox.CheckState == CheckState.Checked;
			}
			return updated;
		}

		/// <summary>
		/// Call this function to save email data
		/// </summary>
		bool SaveEmailData()
		{
			bool	updated;
			updated = false;
			// To
			if( m_ToTextbox.Text != m_To )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.To = m_ToTextbox.Text;
				m_To = m_ToTextbox.Text;
			}
			return updated;
		}

		/// <summary>
		/// Call this function to save ToDo data
		/// </summary>
		bool SaveToDoData()
		{
			bool	updated;
			updated = false;
			// The picker value is compared with the cached due date, so a picker that was reset on
			// load and never touched reports a change only if its value differs from the cached
			// one.
			DateTime dueDate = m_DueDatePicker.Value;
			if( dueDate != m_DueDate )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.ToDoDueDate = dueDate;
				m_DueDate = dueDate;
			}
			return updated;
		}

		/// <summary>
		/// Call this function to save CalendarEntry data
		/// </summary>
		bool SaveCalendarEntryData()
		{
			bool updated;
			updated = false;

			// The full DateTime values are compared, date part included, for the calendar date and
			// for both times.
			if( m_CalendarDate != m_DatePicker.Value )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.CalendarDate = m_DatePicker.Value;
				m_CalendarDate = m_DatePicker.Value;
			}

			// The value written is the picker's full value, which carries the date set by
			// UpdateCalendarEntryData along with the chosen time.
			if( m_StartTime != m_StartTimePicker.Value )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.CalendarStartTime = m_StartTimePicker.Value;
				m_StartTime = m_StartTimePicker.Value;
			}

			if( m_EndTime != m_EndTimePicker.Value )
			{
				updated = true;
				m_Doc.EditableEmbeddedTags.CalendarEndTime = m_EndTimePicker.Value;
				m_EndTime = m_EndTimePicker.Value;
			}
			return updated;
		}
		#endregion
		
		#region ActivityComboBox function
		void InitializeActivityCombobox()
		{
			// The helper receives the combobox by reference and is filled with the seven activity
			// values from m_Activities, with NONE first.
			m_ActivityHelper = new LActivityHelper( ref m_ActivityCombobox );
			m_ActivityHelper.Fill( m_Activities );
		}
		#endregion
	}
	#endregion
}
