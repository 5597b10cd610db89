using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calbelia.Pen.Utils
{
	#region LioDialog
	/// <summary>
	/// The base of the application's dialogs: shows the dialog's icon in its title bar.
	/// </summary>
	public class LioDialog : System.Windows.Forms.Form
	{
		private Icon m_DialogIcon;

		public LioDialog(Icon DialogIcon)
		{
			m_DialogIcon = DialogIcon;
		}

		/// <summary>
		/// The designer code of the derived dialog sets its own icon after this constructor, so apply ours when loading
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			Icon = m_DialogIcon;
			base.OnLoad(e);
		}
	}
	#endregion
}
