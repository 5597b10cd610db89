using System;
using System.Windows.Forms;

namespace Calbelia.Pen.Utils
{
	#region LActivityHelper
	/// <summary>
	/// Binds an activity combobox to activity values: each item shows the activity's name and carries its value.
	/// </summary>
	public class LActivityHelper
	{
		/// <summary>
		/// An item of the combobox
		/// </summary>
		private class LActivityItem
		{
			public uint Value;
			private string m_Name;

			public LActivityItem(uint Value)
			{
				this.Value = Value;
				m_Name = LResManager.GetString(UIPackage.General, "Activity" + (RuleConst.ActivityEnum)Value);
			}

			public override string ToString()
			{
				return m_Name;
			}
		}

		private ComboBox m_Combo;

		public LActivityHelper(ref ComboBox Combo)
		{
			m_Combo = Combo;
		}

		/// <summary>
		/// Adds one item per activity value
		/// </summary>
		public void Fill(uint[] Activities)
		{
			foreach (uint activity in Activities)
			{
				m_Combo.Items.Add(new LActivityItem(activity));
			}
		}

		/// <summary>
		/// Selects the item of a value
		/// </summary>
		public void SetSelectedValue(uint Value)
		{
			for (int i = 0; i < m_Combo.Items.Count; i++)
			{
				if (((LActivityItem)m_Combo.Items[i]).Value == Value)
				{
					m_Combo.SelectedIndex = i;
				}
			}
		}

		/// <summary>
		/// Clears the selection
		/// </summary>
		public void SetNoSelectedValue()
		{
			m_Combo.SelectedIndex = -1;
		}

		/// <summary>
		/// Returns the selected item's value, NONE when none is selected
		/// </summary>
		public uint GetSelectedValue()
		{
			if (m_Combo.SelectedItem == null)
			{
				return (uint)RuleConst.ActivityEnum.NONE;
			}
			return ((LActivityItem)m_Combo.SelectedItem).Value;
		}
	}
	#endregion
}
