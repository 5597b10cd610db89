using System;
using System.Windows.Forms;

namespace Calbelia.Pen.Utils
{
	#region DatePicker
	/// <summary>
	/// A date field that may be empty: DateTime.MinValue means no date.
	/// </summary>
	public class DatePicker : System.Windows.Forms.UserControl
	{
		public delegate void DatePickerValueChanged(object sender, EventArgs e);

		/// <summary>
		/// Raised when the user changes the date
		/// </summary>
		public event DatePickerValueChanged ValueChanged;

		private DateTimePicker m_Picker;
		// The date the user saw last
		private DateTime m_Value = DateTime.MinValue;

		public DatePicker()
		{
			m_Picker = new DateTimePicker();
			m_Picker.Format = DateTimePickerFormat.Short;
			m_Picker.ShowCheckBox = true;
			m_Picker.Checked = false;
			m_Picker.Dock = DockStyle.Fill;
			// Mono's DateTimePicker does not raise ValueChanged when its check box is toggled, so look after the mouse and keys too
			m_Picker.ValueChanged += new EventHandler(this.m_Picker_Changed);
			m_Picker.MouseUp += new MouseEventHandler(this.m_Picker_Changed);
			m_Picker.KeyUp += new KeyEventHandler(this.m_Picker_Changed);
			Controls.Add(m_Picker);
		}

		/// <summary>
		/// The date, DateTime.MinValue when there is none
		/// </summary>
		public DateTime Value
		{
			get
			{
				if (m_Picker.Checked)
				{
					return m_Picker.Value.Date;
				}
				return DateTime.MinValue;
			}
			set
			{
				m_Value = value.Date;
				if (value == DateTime.MinValue)
				{
					m_Picker.Checked = false;
				}
				else
				{
					m_Picker.Checked = true;
					m_Picker.Value = value;
				}
			}
		}

		/// <summary>
		/// Goes back to no date
		/// </summary>
		public void Reset()
		{
			Value = DateTime.MinValue;
		}

		private void m_Picker_Changed(object sender, EventArgs e)
		{
			if (Value != m_Value)
			{
				m_Value = Value;
				if (ValueChanged != null)
				{
					ValueChanged(this, e);
				}
			}
		}
	}
	#endregion
}
