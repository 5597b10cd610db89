/*
 * Checks the activity helper on a sorted combobox, where item positions differ from the order Fill
 * adds them in, and the date picker's rules: MinValue means an unchecked, empty field, and
 * ValueChanged fires only for changes made through the inner control, not for values set from
 * code.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Calbelia.Pen.Utils;
using Xunit;

namespace Calbelia.Pen.Tests
{
	/// <summary>
	/// The rules of the activity helper and of the date picker
	/// </summary>
	public class UtilsTests
	{
		[Fact]
		public void ActivityValuesSurviveTheSortedOrderAndNoSelectionIsNone()
		{
			ComboBox combo = new ComboBox();
			// Sorting by display name puts VIP, ERRANDS and CALL at indexes 2, 1 and 0, so
			// SetSelectedValue must search by the value each item carries, not by position.
			combo.Sorted = true;
			LActivityHelper helper = new LActivityHelper(ref combo);
			helper.Fill(new uint[] { (uint)RuleConst.ActivityEnum.VIP, (uint)RuleConst.ActivityEnum.ERRANDS, (uint)RuleConst.ActivityEnum.CALL });
			helper.SetSelectedValue((uint)RuleConst.ActivityEnum.ERRANDS);
			Assert.Equal("Errands", combo.Text);
			Assert.Equal((uint)RuleConst.ActivityEnum.ERRANDS, helper.GetSelectedValue());
			helper.SetSelectedValue((uint)RuleConst.ActivityEnum.VIP);
			Assert.Equal((uint)RuleConst.ActivityEnum.VIP, helper.GetSelectedValue());
			helper.SetNoSelectedValue();
			Assert.Equal(-1, combo.SelectedIndex);
			Assert.Equal((uint)RuleConst.ActivityEnum.NONE, helper.GetSelectedValue());
		}

		[Fact]
		public void DatePickerIsEmptyUntilGivenADateAndResetEmptiesIt()
		{
			DatePicker picker = new DatePicker();
			// A DateTime of 0 ticks equals DateTime.MinValue, so it takes the unchecked branch.
			picker.Value = new DateTime(0);
			Assert.Equal(DateTime.MinValue, picker.Value);
			Assert.False(((DateTimePicker)picker.Controls[0]).Checked);
			picker.Value = new DateTime(2026, 12, 18);
			Assert.Equal(new DateTime(2026, 12, 18), picker.Value);
			picker.Reset();
			Assert.Equal(DateTime.MinValue, picker.Value);
		}

		[Fact]
		public void DatePickerTellsTheUsersChangesOnly()
		{
			DatePicker picker = new DatePicker();
			int changes = 0;
			picker.ValueChanged += delegate { changes++; };
			picker.Value = new DateTime(2026, 12, 18);
			Assert.Equal(0, changes);
			// The user picks another date
			DateTimePicker inner = (DateTimePicker)picker.Controls[0];
			// Setting the inner picker's value stands for a user change: the handler finds that
			// Value differs from the last date seen and raises the event once.
			inner.Value = new DateTime(2026, 12, 21);
			Assert.Equal(1, changes);
			Assert.Equal(new DateTime(2026, 12, 21), picker.Value);
			// The user clears the check box with the mouse
			inner.Checked = false;
			// The protected OnMouseUp is invoked by reflection to stand for the click that clears
			// the check box; the mouse handler then sees MinValue and raises the second change.
			typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inner, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
			Assert.Equal(2, changes);
			Assert.Equal(DateTime.MinValue, picker.Value);
		}
	}
}
