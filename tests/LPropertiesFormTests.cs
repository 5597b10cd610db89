/*
 * Drives the properties dialog the way the application opens it, with a document loaded from a
 * copy of the sample file and passed by reference, and checks it by finding its controls by name.
 * The tests cover what is shown for a document and for none, how Apply, OK and Cancel save or
 * leave the file, the refusal of an end time before the start time, files that become read-only,
 * hidden or deleted after opening, and the culture-dependent time formats and activity names.
 * Forms and temporary copies are disposed through using blocks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Calbelia.Pen.Document;
using Calbelia.Pen.DocumentProperties;
using Calbelia.Pen.Utils;
using Xunit;

namespace Calbelia.Pen.Tests
{
	/// <summary>
	/// What the dialog does, opened as the application opens it
	/// </summary>
	public class LPropertiesFormTests
	{
		private static LPropertiesForm Open(TestDocument File)
		{
			LDocument doc = new LDocument(File.FileName);
			LPropertiesForm form = new LPropertiesForm(ref doc);
			// Show rather than ShowDialog, so the call returns and the test can read and click
			// controls while the form stays open.
			form.Show();
			return form;
		}

		private static T Find<T>(Control Parent, string Name) where T : Control
		{
			// Searches all nested controls for the name and casts the first match, so a missing
			// name throws IndexOutOfRangeException and a wrong type throws InvalidCastException.
			return TestDocument.Find<T>(Parent, Name);
		}

		[Fact]
		public void ShowsTheDocumentsTitleTagsHistoryAndLastAction()
		{
			using (TestDocument file = new TestDocument())
			using (LPropertiesForm form = Open(file))
			{
				Assert.Equal("Properties of Sample.pen", form.Text);
				Assert.Equal("Project review", Find<TextBox>(form, "m_SubjectTextbox").Text);
				Assert.Equal("anna.weber@example.com", Find<TextBox>(form, "m_ToTextbox").Text);
				Assert.Equal("Meeting", Find<ComboBox>(form, "m_ActivityCombobox").Text);
				Assert.False(Find<CheckBox>(form, "m_DoneCheckbox").Checked);
				Assert.True(Find<CheckBox>(form, "m_ReminderCheckbox").Checked);
				Assert.Equal(new DateTime(2026, 12, 18), Find<DatePicker>(form, "m_DueDatePicker").Value);
				Assert.Equal(new DateTime(2026, 12, 15), Find<DatePicker>(form, "m_DatePicker").Value);
				// The time pickers carry a date part as well, so only hours and minutes are
				// compared.
				Assert.Equal("09:30", Find<DateTimePicker>(form, "m_StartTimePicker").Value.ToString("HH:mm"));
				Assert.Equal("11:00", Find<DateTimePicker>(form, "m_EndTimePicker").Value.ToString("HH:mm"));
				// The expected text uses the same DateTime.ToString call as a label would under
				// the current culture, so the test holds whatever culture it runs in.
				Assert.Equal(new DateTime(2026, 12, 1, 8, 12, 40).ToString(), Find<Label>(form, "m_CreationDateTime").Text);
				Assert.Equal(new DateTime(2026, 12, 2, 17, 5, 11).ToString(), Find<Label>(form, "m_LastModifiedDateTime").Text);
				Assert.Equal(new DateTime(2026, 12, 3, 7, 58, 2).ToString(), Find<Label>(form, "m_LastSyncDateTime").Text);
				Assert.Equal("Create a calendar entry", Find<Label>(form, "m_LastAppliedActionLabel2").Text);
				// The preview and its tooltip
				LPropertiesControl control = Find<LPropertiesControl>(form, "m_PropertiesCtrl");
				PictureBox preview = Find<PictureBox>(form, "m_PreviewPicture");
				// The tooltip is private and read by reflection through the field name m_toolTip;
				// renaming that field breaks this test.
				ToolTip tip = (ToolTip)typeof(LPropertiesControl).GetField("m_toolTip", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(control);
				Assert.NotNull(preview.Image);
				// The tooltip must equal the page area's size as formatted for the current region,
				// computed here the same way.
				Assert.Equal(new LDocument(file.FileName).Paper.Areas.Area("page").GetSizeUsingRegionalOptions(), tip.GetToolTip(preview));
			}
		}

		[Fact]
		public void ADocumentWithoutDatesAfterOneWithThemShowsAndSavesNoDates()
		{
			using (TestDocument first = new TestDocument())
			using (TestDocument second = new TestDocument())
			using (LPropertiesForm form = Open(first))
			{
				// Removes both date attributes, leading space included, from the second copy only;
				// the Replace depends on this exact text in the sample.
				File.WriteAllText(second.FileName, second.Text.Replace(" tododuedate=\"2026-12-18T00:00:00\" calendardate=\"2026-12-15T00:00:00\"", ""));
				LDocument doc = new LDocument(second.FileName);
				LPropertiesControl control = Find<LPropertiesControl>(form, "m_PropertiesCtrl");
				// Switching the open form to a dateless document checks that the pickers are
				// cleared rather than keeping the first document's dates.
				control.SetDocument(ref doc);
				control.UpdateData();
				Assert.Equal(DateTime.MinValue, Find<DatePicker>(form, "m_DueDatePicker").Value);
				Assert.Equal(DateTime.MinValue, Find<DatePicker>(form, "m_DatePicker").Value);
				Assert.True(control.SaveChanges());
				Assert.DoesNotContain("date=", second.Text);
			}
		}

		[Fact]
		public void TimePickersFollowTheCulturesPatternAndActivitiesShowByName()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// The UI culture is saved and restored as well, since LResManager.SetCurrentCulture
			// copies the current culture into it.
			CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
			try
			{
				foreach (string[] pattern in new string[][] { new string[] { "en-US", "h:mm tt" }, new string[] { "fr-FR", "HH:mm" } })
				{
					Thread.CurrentThread.CurrentCulture = new CultureInfo(pattern[0]);
					// The form is never shown here, so the formats and names checked below must
					// come from its construction.
					using (LPropertiesForm form = new LPropertiesForm())
					{
						Assert.Equal(pattern[1], Find<DateTimePicker>(form, "m_StartTimePicker").CustomFormat);
						Assert.Equal(pattern[1], Find<DateTimePicker>(form, "m_EndTimePicker").CustomFormat);
						ComboBox activities = Find<ComboBox>(form, "m_ActivityCombobox");
						string[] names = new string[activities.Items.Count];
						for (int i = 0; i < names.Length; i++)
						{
							names[i] = activities.GetItemText(activities.Items[i]);
						}
						// The same names in sorted order are expected under both cultures; (None)
						// comes first because an opening bracket sorts before letters.
						Assert.Equal(new string[] { "(None)", "Call", "Errands", "For later", "For your information", "Meeting", "VIP" }, names);
					}
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = uiCulture;
			}
		}

		[Fact]
		public void ApplyWritesAChangeAndGreysAgainAndCancelWritesNothing()
		{
			using (TestDocument file = new TestDocument())
			using (LPropertiesForm form = Open(file))
			{
				Button apply = Find<Button>(form, "m_ApplyButton");
				Assert.False(apply.Enabled);
				Find<TextBox>(form, "m_SubjectTextbox").Text = "Budget";
				Assert.True(apply.Enabled);
				// Apply saves the change and greys itself again, and the file is then read fresh
				// to confirm the change reached disk.
				apply.PerformClick();
				Assert.False(apply.Enabled);
				Assert.Equal("Budget", new LDocument(file.FileName).EditableEmbeddedTags.Subject);

				string saved = file.Text;
				Find<TextBox>(form, "m_ToTextbox").Text = "bob@example.com";
				Find<Button>(form, "m_CancelButton").PerformClick();
				Assert.Equal(DialogResult.Cancel, form.DialogResult);
				// Cancel after an unsaved edit must leave the file exactly as the last Apply wrote
				// it.
				Assert.Equal(saved, file.Text);
			}
		}

		[Fact]
		public void OkSavesWhatIsPendingAndCloses()
		{
			using (TestDocument file = new TestDocument())
			using (LPropertiesForm form = Open(file))
			{
				Find<CheckBox>(form, "m_DoneCheckbox").CheckState = CheckState.Checked;
				Find<DatePicker>(form, "m_DatePicker").Value = new DateTime(2027, 1, 4);
				Find<Button>(form, "m_OkButton").PerformClick();
				Assert.Equal(DialogResult.OK, form.DialogResult);
				// OK both saves the pending changes and hides the form with DialogResult.OK.
				Assert.False(form.Visible);
				LDocument doc = new LDocument(file.FileName);
				Assert.True(doc.EditableEmbeddedTags.Done);
				Assert.Equal(new DateTime(2027, 1, 4), doc.EditableEmbeddedTags.CalendarDate);
			}
		}

		[Fact]
		public void EndTimeBeforeStartTimeIsRefusedAndFocusesTheEndTime()
		{
			using (TestDocument file = new TestDocument())
			using (LPropertiesForm form = Open(file))
			{
				DateTimePicker end = Find<DateTimePicker>(form, "m_EndTimePicker");
				// Nine o'clock on the picker's own date, before the sample's start time of 09:30.
				end.Value = end.Value.Date.AddHours(9);
				string before = file.Text;
				string said = TestDocument.CloseMessageBox(delegate { Find<Button>(form, "m_ApplyButton").PerformClick(); });
				Assert.Contains("The end time is before the start time.", said);
				Assert.Equal(before, file.Text);
				Assert.True(Find<Button>(form, "m_ApplyButton").Enabled);
				// A refused save leaves the file as it was, keeps Apply enabled and moves focus to
				// the end time picker.
				Assert.Same(end, Find<LPropertiesControl>(form, "m_PropertiesCtrl").ActiveControl);
			}
		}

		[Fact]
		public void AFileGoneReadOnlyOrHiddenIsNotSaved()
		{
			using (TestDocument file = new TestDocument())
			{
				// The hidden and gone cases use this second copy; in the hidden case nothing is
				// changed after opening, so it rests on the copy's name starting with a dot.
				string hidden = Path.Combine(Path.GetDirectoryName(file.FileName), ".Hidden.pen");
				File.Copy(file.FileName, hidden);
				// The gone case must come last, because it deletes the copy that the hidden case
				// opens.
				foreach (string spoil in new string[] { "read-only", "hidden", "gone" })
				{
					string name = spoil == "read-only" ? file.FileName : hidden;
					LDocument doc = new LDocument(name);
					using (LPropertiesForm form = new LPropertiesForm(ref doc))
					{
						form.Show();
						if (spoil == "read-only")
						{
							// Read-only is set after the form is shown, so the form opened with
							// its fields editable and only the save can fail.
							File.SetAttributes(name, FileAttributes.ReadOnly);
						}
						if (spoil == "gone")
						{
							File.Delete(name);
						}
						Find<TextBox>(form, "m_SubjectTextbox").Text = "Budget";
						string said = TestDocument.CloseMessageBox(delegate { Find<Button>(form, "m_ApplyButton").PerformClick(); });
						Assert.Contains("Impossible to save changes", said);
						// OK stays open on what it could not save
						said = TestDocument.CloseMessageBox(delegate { Find<Button>(form, "m_OkButton").PerformClick(); });
						Assert.Contains("Impossible to save changes", said);
						Assert.True(form.Visible);
						// A deleted file cannot be reloaded; the others must still hold the
						// sample's subject.
						if (spoil != "gone")
						{
							Assert.Equal("Project review", new LDocument(name).EditableEmbeddedTags.Subject);
						}
					}
				}
			}
		}

		[Fact]
		public void AReadOnlyDocumentOpensWithNothingEditable()
		{
			using (TestDocument file = new TestDocument())
			{
				// TestDocument.Dispose clears the attributes before deleting its folder, so the
				// read-only file is still removed.
				File.SetAttributes(file.FileName, FileAttributes.ReadOnly);
				using (LPropertiesForm form = Open(file))
				{
					AssertNothingEditable(form);
				}
			}
		}

		[Fact]
		public void NoDocumentShowsEmptyFieldsNothingEditableAndNoName()
		{
			using (LPropertiesForm form = new LPropertiesForm())
			{
				form.Show();
				// With no document the title ends right after its fixed text.
				Assert.Equal("Properties of ", form.Text);
				Assert.Equal(string.Empty, Find<TextBox>(form, "m_SubjectTextbox").Text);
				Assert.Equal(string.Empty, Find<TextBox>(form, "m_ToTextbox").Text);
				Assert.Equal(-1, Find<ComboBox>(form, "m_ActivityCombobox").SelectedIndex);
				Assert.Equal(DateTime.MinValue, Find<DatePicker>(form, "m_DueDatePicker").Value);
				Assert.Equal(DateTime.MinValue, Find<DatePicker>(form, "m_DatePicker").Value);
				Assert.Equal(string.Empty, Find<Label>(form, "m_CreationDateTime").Text);
				Assert.Equal(string.Empty, Find<Label>(form, "m_LastAppliedActionLabel2").Text);
				Assert.Null(Find<PictureBox>(form, "m_PreviewPicture").Image);
				AssertNothingEditable(form);
			}
		}

		private static void AssertNothingEditable(Form Form)
		{
			// Text boxes are made read-only, while the other fields are disabled.
			Assert.True(Find<TextBox>(Form, "m_SubjectTextbox").ReadOnly);
			Assert.True(Find<TextBox>(Form, "m_ToTextbox").ReadOnly);
			foreach (string name in new string[] { "m_ActivityCombobox", "m_DoneCheckbox", "m_ReminderCheckbox", "m_DueDatePicker", "m_DatePicker", "m_StartTimePicker", "m_EndTimePicker" })
			{
				Assert.False(Find<Control>(Form, name).Enabled);
			}
		}
	}
}
