/*
 * Checks the document model against a fresh copy of the sample file for each test: edited tags
 * written under another culture read back unchanged while the text from the history element on
 * stays identical, areas are picked by type, sizes follow the region's measuring system, and the
 * preview paints only inside its bounds. Each test that changes the thread culture puts it back in
 * a finally block, so later tests run under the culture they started with.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using Calbelia.Pen.Document;
using Xunit;

namespace Calbelia.Pen.Tests
{
	/// <summary>
	/// The document model: tags saved, areas, sizes and preview
	/// </summary>
	public class LDocumentTests
	{
		[Fact]
		public void SaveKeepsEveryEditedTagUnderAnotherCultureAndLeavesTheRest()
		{
			using (TestDocument file = new TestDocument())
			{
				string before = file.Text;
				CultureInfo culture = Thread.CurrentThread.CurrentCulture;
				LDocument doc = new LDocument(file.FileName);
				try
				{
					// The culture changes only after the document is loaded, so any value written
					// with the current culture instead of the invariant one would show up as a
					// mismatch when the file is read back below.
					Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
					LEditableEmbeddedTags tags = doc.EditableEmbeddedTags;
					tags.Subject = "Budget";
					tags.To = "bob@example.com";
					tags.Activity = RuleConst.ActivityEnum.VIP;
					tags.Done = true;
					tags.Reminder = false;
					tags.ToDoDueDate = new DateTime(2027, 2, 1);
					tags.CalendarDate = new DateTime(2027, 2, 3);
					tags.CalendarStartTime = new DateTime(2027, 2, 3, 14, 0, 0);
					// WriteDate stores MinValue as the non-empty text 0001-01-01T00:00:00, and
					// ReadDate parses that back to MinValue, so an empty date survives a save
					// either way.
					tags.CalendarEndTime = DateTime.MinValue;
					doc.Save();
				}
				finally
				{
					Thread.CurrentThread.CurrentCulture = culture;
				}

				// The file is loaded again after the culture is restored, so each value comes from
				// disk and not from the edited objects.
				LDocument saved = new LDocument(file.FileName);
				Assert.Equal("Budget", saved.EditableEmbeddedTags.Subject);
				Assert.Equal("bob@example.com", saved.EditableEmbeddedTags.To);
				Assert.Equal(RuleConst.ActivityEnum.VIP, saved.EditableEmbeddedTags.Activity);
				Assert.True(saved.EditableEmbeddedTags.Done);
				Assert.False(saved.EditableEmbeddedTags.Reminder);
				Assert.Equal(new DateTime(2027, 2, 1), saved.EditableEmbeddedTags.ToDoDueDate);
				Assert.Equal(new DateTime(2027, 2, 3), saved.EditableEmbeddedTags.CalendarDate);
				Assert.Equal(new DateTime(2027, 2, 3, 14, 0, 0), saved.EditableEmbeddedTags.CalendarStartTime);
				Assert.Equal(DateTime.MinValue, saved.EditableEmbeddedTags.CalendarEndTime);
				// The rest as it was
				Assert.Equal(new DateTime(2026, 12, 1, 8, 12, 40), saved.History.Created);
				// Index 1 is the second action element in file order, since LHistory adds actions
				// in the order SelectNodes returns them.
				Assert.Equal(RuleConst.ActionEnum.CREATECALENDARENTRY, saved.History.Actions[1].Id);
				// Because PreserveWhitespace is set before loading, untouched parts keep their
				// exact text, so everything from the history element to the end of the file must
				// match.
				Assert.Equal(before.Substring(before.IndexOf("<history")), file.Text.Substring(file.Text.IndexOf("<history")));
			}
		}

		[Fact]
		public void GetAreasPicksAreasByType()
		{
			using (TestDocument file = new TestDocument())
			{
				LPaper paper = new LDocument(file.FileName).Paper;
				// A type that matches no area, such as signature, gives an empty array, not null.
				Assert.Equal(new string[] { "page" }, paper.GetAreas("drawing"));
				Assert.Equal(new string[] { "subject box" }, paper.GetAreas("subject"));
				Assert.Empty(paper.GetAreas("signature"));
			}
		}

		[Fact]
		public void SizeIsInCentimetresInMetricRegionsAndInchesElsewhere()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			LArea page = new LArea("page", "drawing", 210, 297);
			try
			{
				Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
				// RegionInfo.CurrentRegion is cached, so the cache is cleared after each culture
				// change; otherwise the metric test would read the previous region.
				CultureInfo.CurrentCulture.ClearCachedData();
				// 210 / 10 = 21.0 and 297 / 10 = 29.7, with the comma that fr-FR uses; in inches
				// 210 / 25.4 ≈ 8.27 rounds to 8.3 and 297 / 25.4 ≈ 11.69 rounds to 11.7.
				Assert.Equal("21,0 x 29,7 cm", page.GetSizeUsingRegionalOptions());
				Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
				CultureInfo.CurrentCulture.ClearCachedData();
				Assert.Equal("8.3 x 11.7 in", page.GetSizeUsingRegionalOptions());
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
				CultureInfo.CurrentCulture.ClearCachedData();
			}
		}

		[Fact]
		public void PreviewDrawsThePageAndInkInsideBoundsOnly()
		{
			using (TestDocument file = new TestDocument())
			using (Bitmap bitmap = new Bitmap(200, 200))
			{
				Graphics g = Graphics.FromImage(bitmap);
				g.Clear(Color.Red);
				// Scale is the smaller of 90 / width and 120 / height; for an area of 210 by 297
				// that is 120 / 297 ≈ 0.404, giving a page of about 84.9 by 120 centred at x ≈
				// 52.6.
				Rectangle bounds = new Rectangle(50, 40, 90, 120);
				LDocument.GetPreview(file.FileName, ref g, bounds);
				// The Graphics is released before GetPixel reads the bitmap.
				g.Dispose();
				int ink = 0;
				int page = 0;
				for (int x = 0; x < bitmap.Width; x++)
				{
					for (int y = 0; y < bitmap.Height; y++)
					{
						Color pixel = bitmap.GetPixel(x, y);
						if (!bounds.Contains(x, y))
						{
							// Pixels outside the bounds must stay red, which holds because the ink
							// is clipped to the page and the page lies inside the bounds.
							Assert.Equal(Color.Red.ToArgb(), pixel.ToArgb());
						}
						else if (pixel.ToArgb() == Color.White.ToArgb())
						{
							page++;
						}
						else if (pixel.R < 128 && pixel.G < 128)
						{
							ink++;
						}
					}
				}
				Assert.True(ink > 0);
				Assert.True(page > 0);
			}
		}
	}
}
