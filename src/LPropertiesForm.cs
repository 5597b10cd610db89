/*
 * Shows a document's properties in an embedded property control inside a modal dialog, and commits
 * edits through that control. The document constructor binds the document and loads its data, then
 * turns off editing if the file exists and has the read-only attribute. The parameterless
 * constructor shows no document and is never editable. The control's CausesValidationChanged event
 * marks a change as pending and enables Apply. Apply and OK save only while a change is pending.
 */
using System;

using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;

using System.IO;

using Calbelia.Pen.Document;
using Calbelia.Pen.Utils;


namespace Calbelia.Pen.DocumentProperties
{
   public class LPropertiesForm : Calbelia.Pen.Utils.LioDialog
	{
      /// <summary>
      /// The title uses a resource format string filled with the file name without its folder, so
      /// "C:\docs\a.pen" becomes "a.pen". An empty name gives an empty argument.
      /// </summary>
      private void InitializeTitle(string FileName)
      {
         if (FileName != string.Empty)
         {
            FileInfo Info = new FileInfo(FileName);
            Text = string.Format(LResManager.GetString(UIPackage.Util, "FormTitle"), Info.Name); 
         }
         else
         {
            Text = string.Format(LResManager.GetString(UIPackage.Util, "FormTitle"), string.Empty);
         }
      }
    	private System.Windows.Forms.Button m_OkButton;
      private System.Windows.Forms.Button m_CancelButton;
      private System.Windows.Forms.Button m_ApplyButton;
      private System.Windows.Forms.PictureBox m_wavePictureBox;
      private LPropertiesControl m_PropertiesCtrl;
      private System.Windows.Forms.Panel m_Panel;
      private System.Windows.Forms.PictureBox m_ioLogoPenPictureBox;

      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.Container components = null;

      /// <summary>
      /// Set by the first CausesValidationChanged after loading and cleared only by a successful
      /// Apply. Both save paths check it.
      /// </summary>
      private bool m_NeedsValidation = false;

      public LPropertiesForm(ref LDocument Doc) : base(LResManager.GetCommonIcon(LResManager.IconEnum.PenPropSmall))
		{
            InitializeComponent();
            InitializeTitle(Doc.FileName);

            // set up keyboard
            this.CancelButton = m_CancelButton;
			// Apply stays disabled until the control reports a change.
			m_ApplyButton.Enabled = false;

         // Setup the property control
         m_PropertiesCtrl.SetDocument(ref Doc);
         // Runs after SetDocument, so the control shows the document just bound.
         m_PropertiesCtrl.UpdateData();
         // disable editing if the file is read-only
         if (File.Exists(Doc.FileName) == true)
         {
            FileAttributes Attributes = Doc.GetAttributes();
            // Bitwise test of the read-only flag. A file that is missing on disk skips this check
            // and stays editable.
            if ((Attributes & FileAttributes.ReadOnly) > 0)
            {
               m_PropertiesCtrl.SetEditable(false);
            }
         }
      }

      public LPropertiesForm() : base(LResManager.GetCommonIcon(LResManager.IconEnum.PenPropLarge))
      {
         InitializeComponent();
         InitializeTitle(string.Empty);
         
         // set up keyboard
         this.CancelButton = m_CancelButton;
         m_ApplyButton.Enabled = false;

         // Setup the property control
         m_PropertiesCtrl.SetNoDocument();
         m_PropertiesCtrl.UpdateData();
         // With no document there is nothing to save, so editing is switched off.
         m_PropertiesCtrl.SetEditable(false);
      }

      protected override void Dispose( bool disposing )
      {
         if( disposing )
         {
            if(components != null)
            {
               components.Dispose();
               
            }
         }
         base.Dispose( disposing );
      }
      #region Windows Form Designer generated code
      private void InitializeComponent()
      {
         System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LPropertiesForm));
         this.m_OkButton = new System.Windows.Forms.Button();
         this.m_CancelButton = new System.Windows.Forms.Button();
         this.m_ApplyButton = new System.Windows.Forms.Button();
         this.m_wavePictureBox = new System.Windows.Forms.PictureBox();
         this.m_PropertiesCtrl = new LPropertiesControl();
         this.m_Panel = new System.Windows.Forms.Panel();
         this.m_ioLogoPenPictureBox = new System.Windows.Forms.PictureBox();
         this.m_Panel.SuspendLayout();
         this.SuspendLayout();
         // 
         // m_OkButton
         // 
         this.m_OkButton.AccessibleDescription = ((string)(resources.GetObject("m_OkButton.AccessibleDescription")));
         this.m_OkButton.AccessibleName = ((string)(resources.GetObject("m_OkButton.AccessibleName")));
         this.m_OkButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_OkButton.Anchor")));
         this.m_OkButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(110)), ((System.Byte)(107)));
         this.m_OkButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_OkButton.BackgroundImage")));
         this.m_OkButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_OkButton.Dock")));
         this.m_OkButton.Enabled = ((bool)(resources.GetObject("m_OkButton.Enabled")));
         this.m_OkButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("m_OkButton.FlatStyle")));
         this.m_OkButton.Font = ((System.Drawing.Font)(resources.GetObject("m_OkButton.Font")));
         this.m_OkButton.ForeColor = System.Drawing.Color.White;
         this.m_OkButton.Image = ((System.Drawing.Image)(resources.GetObject("m_OkButton.Image")));
         this.m_OkButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_OkButton.ImageAlign")));
         this.m_OkButton.ImageIndex = ((int)(resources.GetObject("m_OkButton.ImageIndex")));
         this.m_OkButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_OkButton.ImeMode")));
         this.m_OkButton.Location = ((System.Drawing.Point)(resources.GetObject("m_OkButton.Location")));
         this.m_OkButton.Name = "m_OkButton";
         this.m_OkButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_OkButton.RightToLeft")));
         this.m_OkButton.Size = ((System.Drawing.Size)(resources.GetObject("m_OkButton.Size")));
         this.m_OkButton.TabIndex = ((int)(resources.GetObject("m_OkButton.TabIndex")));
         this.m_OkButton.Text = resources.GetString("m_OkButton.Text");
         this.m_OkButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_OkButton.TextAlign")));
         this.m_OkButton.Visible = ((bool)(resources.GetObject("m_OkButton.Visible")));
         this.m_OkButton.Click += new System.EventHandler(this.m_OkButton_Click);
         // 
         // m_CancelButton
         // 
         this.m_CancelButton.AccessibleDescription = ((string)(resources.GetObject("m_CancelButton.AccessibleDescription")));
         this.m_CancelButton.AccessibleName = ((string)(resources.GetObject("m_CancelButton.AccessibleName")));
         this.m_CancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_CancelButton.Anchor")));
         this.m_CancelButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(110)), ((System.Byte)(107)));
         this.m_CancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_CancelButton.BackgroundImage")));
         this.m_CancelButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_CancelButton.Dock")));
         this.m_CancelButton.Enabled = ((bool)(resources.GetObject("m_CancelButton.Enabled")));
         this.m_CancelButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("m_CancelButton.FlatStyle")));
         this.m_CancelButton.Font = ((System.Drawing.Font)(resources.GetObject("m_CancelButton.Font")));
         this.m_CancelButton.ForeColor = System.Drawing.Color.White;
         this.m_CancelButton.Image = ((System.Drawing.Image)(resources.GetObject("m_CancelButton.Image")));
         this.m_CancelButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_CancelButton.ImageAlign")));
         this.m_CancelButton.ImageIndex = ((int)(resources.GetObject("m_CancelButton.ImageIndex")));
         this.m_CancelButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_CancelButton.ImeMode")));
         this.m_CancelButton.Location = ((System.Drawing.Point)(resources.GetObject("m_CancelButton.Location")));
         this.m_CancelButton.Name = "m_CancelButton";
         this.m_CancelButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_CancelButton.RightToLeft")));
         this.m_CancelButton.Size = ((System.Drawing.Size)(resources.GetObject("m_CancelButton.Size")));
         this.m_CancelButton.TabIndex = ((int)(resources.GetObject("m_CancelButton.TabIndex")));
         this.m_CancelButton.Text = resources.GetString("m_CancelButton.Text");
         this.m_CancelButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_CancelButton.TextAlign")));
         this.m_CancelButton.Visible = ((bool)(resources.GetObject("m_CancelButton.Visible")));
         this.m_CancelButton.Click += new System.EventHandler(this.m_CancelButton_Click);
         // 
         // m_ApplyButton
         // 
         this.m_ApplyButton.AccessibleDescription = ((string)(resources.GetObject("m_ApplyButton.AccessibleDescription")));
         this.m_ApplyButton.AccessibleName = ((string)(resources.GetObject("m_ApplyButton.AccessibleName")));
         this.m_ApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ApplyButton.Anchor")));
         this.m_ApplyButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(110)), ((System.Byte)(107)));
         this.m_ApplyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_ApplyButton.BackgroundImage")));
         this.m_ApplyButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ApplyButton.Dock")));
         this.m_ApplyButton.Enabled = ((bool)(resources.GetObject("m_ApplyButton.Enabled")));
         this.m_ApplyButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("m_ApplyButton.FlatStyle")));
         this.m_ApplyButton.Font = ((System.Drawing.Font)(resources.GetObject("m_ApplyButton.Font")));
         this.m_ApplyButton.ForeColor = System.Drawing.Color.White;
         this.m_ApplyButton.Image = ((System.Drawing.Image)(resources.GetObject("m_ApplyButton.Image")));
         this.m_ApplyButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ApplyButton.ImageAlign")));
         this.m_ApplyButton.ImageIndex = ((int)(resources.GetObject("m_ApplyButton.ImageIndex")));
         this.m_ApplyButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ApplyButton.ImeMode")));
         this.m_ApplyButton.Location = ((System.Drawing.Point)(resources.GetObject("m_ApplyButton.Location")));
         this.m_ApplyButton.Name = "m_ApplyButton";
         this.m_ApplyButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ApplyButton.RightToLeft")));
         this.m_ApplyButton.Size = ((System.Drawing.Size)(resources.GetObject("m_ApplyButton.Size")));
         this.m_ApplyButton.TabIndex = ((int)(resources.GetObject("m_ApplyButton.TabIndex")));
         this.m_ApplyButton.Text = resources.GetString("m_ApplyButton.Text");
         this.m_ApplyButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_ApplyButton.TextAlign")));
         this.m_ApplyButton.Visible = ((bool)(resources.GetObject("m_ApplyButton.Visible")));
         this.m_ApplyButton.Click += new System.EventHandler(this.m_ApplyButton_Click);
         // 
         // m_wavePictureBox
         // 
         this.m_wavePictureBox.AccessibleDescription = ((string)(resources.GetObject("m_wavePictureBox.AccessibleDescription")));
         this.m_wavePictureBox.AccessibleName = ((string)(resources.GetObject("m_wavePictureBox.AccessibleName")));
         this.m_wavePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_wavePictureBox.Anchor")));
         this.m_wavePictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_wavePictureBox.BackgroundImage")));
         this.m_wavePictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_wavePictureBox.Dock")));
         this.m_wavePictureBox.Enabled = ((bool)(resources.GetObject("m_wavePictureBox.Enabled")));
         this.m_wavePictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_wavePictureBox.Font")));
         this.m_wavePictureBox.Image = ((System.Drawing.Bitmap)(resources.GetObject("m_wavePictureBox.Image")));
         this.m_wavePictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_wavePictureBox.ImeMode")));
         this.m_wavePictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_wavePictureBox.Location")));
         this.m_wavePictureBox.Name = "m_wavePictureBox";
         this.m_wavePictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_wavePictureBox.RightToLeft")));
         this.m_wavePictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_wavePictureBox.Size")));
         this.m_wavePictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_wavePictureBox.SizeMode")));
         this.m_wavePictureBox.TabIndex = ((int)(resources.GetObject("m_wavePictureBox.TabIndex")));
         this.m_wavePictureBox.TabStop = false;
         this.m_wavePictureBox.Text = resources.GetString("m_wavePictureBox.Text");
         this.m_wavePictureBox.Visible = ((bool)(resources.GetObject("m_wavePictureBox.Visible")));
         // 
         // m_PropertiesCtrl
         // 
         this.m_PropertiesCtrl.AccessibleDescription = ((string)(resources.GetObject("m_PropertiesCtrl.AccessibleDescription")));
         this.m_PropertiesCtrl.AccessibleName = ((string)(resources.GetObject("m_PropertiesCtrl.AccessibleName")));
         this.m_PropertiesCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_PropertiesCtrl.Anchor")));
         this.m_PropertiesCtrl.AutoScroll = ((bool)(resources.GetObject("m_PropertiesCtrl.AutoScroll")));
         this.m_PropertiesCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_PropertiesCtrl.AutoScrollMargin")));
         this.m_PropertiesCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_PropertiesCtrl.AutoScrollMinSize")));
         this.m_PropertiesCtrl.BackColor = System.Drawing.Color.White;
         this.m_PropertiesCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_PropertiesCtrl.BackgroundImage")));
         this.m_PropertiesCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_PropertiesCtrl.Dock")));
         this.m_PropertiesCtrl.Enabled = ((bool)(resources.GetObject("m_PropertiesCtrl.Enabled")));
         this.m_PropertiesCtrl.Font = ((System.Drawing.Font)(resources.GetObject("m_PropertiesCtrl.Font")));
         this.m_PropertiesCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_PropertiesCtrl.ImeMode")));
         this.m_PropertiesCtrl.Location = ((System.Drawing.Point)(resources.GetObject("m_PropertiesCtrl.Location")));
         this.m_PropertiesCtrl.Name = "m_PropertiesCtrl";
         this.m_PropertiesCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_PropertiesCtrl.RightToLeft")));
         this.m_PropertiesCtrl.Size = ((System.Drawing.Size)(resources.GetObject("m_PropertiesCtrl.Size")));
         this.m_PropertiesCtrl.TabIndex = ((int)(resources.GetObject("m_PropertiesCtrl.TabIndex")));
         this.m_PropertiesCtrl.Visible = ((bool)(resources.GetObject("m_PropertiesCtrl.Visible")));
         this.m_PropertiesCtrl.CausesValidationChanged += new System.EventHandler(this.m_PropertiesCtrl_CausesValidationChanged);
         // 
         // m_Panel
         // 
         this.m_Panel.AccessibleDescription = ((string)(resources.GetObject("m_Panel.AccessibleDescription")));
         this.m_Panel.AccessibleName = ((string)(resources.GetObject("m_Panel.AccessibleName")));
         this.m_Panel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_Panel.Anchor")));
         this.m_Panel.AutoScroll = ((bool)(resources.GetObject("m_Panel.AutoScroll")));
         this.m_Panel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_Panel.AutoScrollMargin")));
         this.m_Panel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_Panel.AutoScrollMinSize")));
         this.m_Panel.BackColor = System.Drawing.Color.White;
         this.m_Panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_Panel.BackgroundImage")));
         this.m_Panel.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                               this.m_PropertiesCtrl});
         this.m_Panel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_Panel.Dock")));
         this.m_Panel.Enabled = ((bool)(resources.GetObject("m_Panel.Enabled")));
         this.m_Panel.Font = ((System.Drawing.Font)(resources.GetObject("m_Panel.Font")));
         this.m_Panel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_Panel.ImeMode")));
         this.m_Panel.Location = ((System.Drawing.Point)(resources.GetObject("m_Panel.Location")));
         this.m_Panel.Name = "m_Panel";
         this.m_Panel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_Panel.RightToLeft")));
         this.m_Panel.Size = ((System.Drawing.Size)(resources.GetObject("m_Panel.Size")));
         this.m_Panel.TabIndex = ((int)(resources.GetObject("m_Panel.TabIndex")));
         this.m_Panel.Text = resources.GetString("m_Panel.Text");
         this.m_Panel.Visible = ((bool)(resources.GetObject("m_Panel.Visible")));
         // 
         // m_ioLogoPenPictureBox
         // 
         this.m_ioLogoPenPictureBox.AccessibleDescription = ((string)(resources.GetObject("m_ioLogoPenPictureBox.AccessibleDescription")));
         this.m_ioLogoPenPictureBox.AccessibleName = ((string)(resources.GetObject("m_ioLogoPenPictureBox.AccessibleName")));
         this.m_ioLogoPenPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_ioLogoPenPictureBox.Anchor")));
         this.m_ioLogoPenPictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_ioLogoPenPictureBox.BackgroundImage")));
         this.m_ioLogoPenPictureBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_ioLogoPenPictureBox.Dock")));
         this.m_ioLogoPenPictureBox.Enabled = ((bool)(resources.GetObject("m_ioLogoPenPictureBox.Enabled")));
         this.m_ioLogoPenPictureBox.Font = ((System.Drawing.Font)(resources.GetObject("m_ioLogoPenPictureBox.Font")));
         this.m_ioLogoPenPictureBox.Image = ((System.Drawing.Bitmap)(resources.GetObject("m_ioLogoPenPictureBox.Image")));
         this.m_ioLogoPenPictureBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_ioLogoPenPictureBox.ImeMode")));
         this.m_ioLogoPenPictureBox.Location = ((System.Drawing.Point)(resources.GetObject("m_ioLogoPenPictureBox.Location")));
         this.m_ioLogoPenPictureBox.Name = "m_ioLogoPenPictureBox";
         this.m_ioLogoPenPictureBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_ioLogoPenPictureBox.RightToLeft")));
         this.m_ioLogoPenPictureBox.Size = ((System.Drawing.Size)(resources.GetObject("m_ioLogoPenPictureBox.Size")));
         this.m_ioLogoPenPictureBox.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("m_ioLogoPenPictureBox.SizeMode")));
         this.m_ioLogoPenPictureBox.TabIndex = ((int)(resources.GetObject("m_ioLogoPenPictureBox.TabIndex")));
         this.m_ioLogoPenPictureBox.TabStop = false;
         this.m_ioLogoPenPictureBox.Text = resources.GetString("m_ioLogoPenPictureBox.Text");
         this.m_ioLogoPenPictureBox.Visible = ((bool)(resources.GetObject("m_ioLogoPenPictureBox.Visible")));
         // 
         // LPropertiesForm
         // 
         this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
         this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
         this.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.Anchor")));
         this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
         this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
         this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
         this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
         this.BackColor = System.Drawing.Color.White;
         this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
         this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
         this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                      this.m_ioLogoPenPictureBox,
                                                                      this.m_Panel,
                                                                      this.m_ApplyButton,
                                                                      this.m_CancelButton,
                                                                      this.m_OkButton,
                                                                      this.m_wavePictureBox});
         this.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("$this.Dock")));
         this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
         this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
         this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
         this.MaximizeBox = false;
         this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
         this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
         this.Name = "LPropertiesForm";
         this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
         this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
         this.Text = resources.GetString("$this.Text");
         this.Visible = ((bool)(resources.GetObject("$this.Visible")));
         this.m_Panel.ResumeLayout(false);
         this.ResumeLayout(false);

      }
      #endregion
		
      private void m_OkButton_Click(object sender, System.EventArgs e)
      {
         // SaveChanges runs only when a change is pending. If it returns false, the dialog stays
         // open with no result set.
         if (m_NeedsValidation == true && m_PropertiesCtrl.SaveChanges() == false)
         {
            return;
         }
         this.DialogResult = DialogResult.OK; 
         this.Close();
      }

      private void m_CancelButton_Click(object sender, System.EventArgs e)
      {
         this.DialogResult = DialogResult.Cancel;
         this.Close();
      }

      private void m_ApplyButton_Click(object sender, System.EventArgs e)
      {
         // After a failed save, the flag and the Apply button stay set, so a later OK or Apply
         // saves again.
         if (m_NeedsValidation == true && m_PropertiesCtrl.SaveChanges() == true)
         {
            m_NeedsValidation = false;
            m_ApplyButton.Enabled = false;
         }
      }

      private void m_PropertiesCtrl_CausesValidationChanged(object sender, System.EventArgs e)
      {
         // Only the first notification after loading or a successful Apply changes state. Repeats
         // are ignored.
         if (m_NeedsValidation == false)
         {
            m_ApplyButton.Enabled = true;
            m_NeedsValidation = true;
         }
      }
    }
}
