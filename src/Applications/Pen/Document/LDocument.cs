using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Xml;

namespace Calbelia.Pen.Document
{
	#region LDocument
	/// <summary>
	/// A pen document, stored in one XML file: its tags, its history, its paper and its ink.
	/// </summary>
	public class LDocument
	{
		private string m_FileName;
		private XmlDocument m_Xml = new XmlDocument();
		private LEditableEmbeddedTags m_EditableEmbeddedTags;
		private LHistory m_History;
		private LPaper m_Paper;

		/// <summary>
		/// Loads the document file
		/// </summary>
		public LDocument(string FileName)
		{
			m_FileName = FileName;
			// Write back the rest of the file as it was
			m_Xml.PreserveWhitespace = true;
			m_Xml.Load(FileName);
			m_EditableEmbeddedTags = new LEditableEmbeddedTags(Element("tags"));
			m_History = new LHistory(Element("history"));
			m_Paper = new LPaper(Element("paper"));
		}

		public string FileName
		{
			get { return m_FileName; }
		}

		public LEditableEmbeddedTags EditableEmbeddedTags
		{
			get { return m_EditableEmbeddedTags; }
		}

		public LHistory History
		{
			get { return m_History; }
		}

		public LPaper Paper
		{
			get { return m_Paper; }
		}

		public FileAttributes GetAttributes()
		{
			return File.GetAttributes(m_FileName);
		}

		/// <summary>
		/// Writes the document back to its file
		/// </summary>
		public void Save()
		{
			m_Xml.Save(m_FileName);
		}

		/// <summary>
		/// Draws the preview of a document: the page of its drawing area in white, and its ink scaled to fit
		/// </summary>
		public static void GetPreview(string FileName, ref Graphics g, Rectangle Bounds)
		{
			LDocument doc = new LDocument(FileName);
			LArea area = doc.Paper.Areas.Area(doc.Paper.GetAreas("drawing")[0]);
			float scale = Math.Min(Bounds.Width / area.Width, Bounds.Height / area.Height);
			RectangleF page = new RectangleF(Bounds.X + (Bounds.Width - area.Width * scale) / 2, Bounds.Y + (Bounds.Height - area.Height * scale) / 2, area.Width * scale, area.Height * scale);
			g.FillRectangle(Brushes.White, page);
			g.SetClip(page);
			foreach (XmlElement stroke in doc.Element("ink").SelectNodes("stroke"))
			{
				string[] points = stroke.InnerText.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				PointF[] scaled = new PointF[points.Length];
				for (int i = 0; i < points.Length; i++)
				{
					string[] xy = points[i].Split(',');
					scaled[i] = new PointF(page.X + ParseFloat(xy[0]) * scale, page.Y + ParseFloat(xy[1]) * scale);
				}
				if (scaled.Length > 1)
				{
					g.DrawLines(Pens.Black, scaled);
				}
			}
			g.ResetClip();
		}

		private XmlElement Element(string Name)
		{
			return (XmlElement)m_Xml.DocumentElement.SelectSingleNode(Name);
		}

		internal static float ParseFloat(string Text)
		{
			return float.Parse(Text, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Reads a date stored culture-invariant, DateTime.MinValue when there is none
		/// </summary>
		internal static DateTime ReadDate(XmlElement Element, string Name)
		{
			string text = Element.GetAttribute(Name);
			if (text == string.Empty)
			{
				return DateTime.MinValue;
			}
			return DateTime.Parse(text, CultureInfo.InvariantCulture);
		}
	}
	#endregion

	#region LEditableEmbeddedTags
	/// <summary>
	/// The tags of a document that the user may edit
	/// </summary>
	public class LEditableEmbeddedTags
	{
		private XmlElement m_Element;

		public LEditableEmbeddedTags(XmlElement Element)
		{
			m_Element = Element;
		}

		public string Subject
		{
			get { return m_Element.GetAttribute("subject"); }
			set { m_Element.SetAttribute("subject", value); }
		}

		public string To
		{
			get { return m_Element.GetAttribute("to"); }
			set { m_Element.SetAttribute("to", value); }
		}

		public RuleConst.ActivityEnum Activity
		{
			get
			{
				string text = m_Element.GetAttribute("activity");
				if (text == string.Empty)
				{
					return RuleConst.ActivityEnum.NONE;
				}
				return (RuleConst.ActivityEnum)Enum.Parse(typeof(RuleConst.ActivityEnum), text);
			}
			set { m_Element.SetAttribute("activity", value.ToString()); }
		}

		public bool Done
		{
			get { return m_Element.GetAttribute("done") == "true"; }
			set { m_Element.SetAttribute("done", XmlConvert.ToString(value)); }
		}

		public bool Reminder
		{
			get { return m_Element.GetAttribute("reminder") == "true"; }
			set { m_Element.SetAttribute("reminder", XmlConvert.ToString(value)); }
		}

		public DateTime ToDoDueDate
		{
			get { return LDocument.ReadDate(m_Element, "tododuedate"); }
			set { WriteDate("tododuedate", value); }
		}

		public DateTime CalendarDate
		{
			get { return LDocument.ReadDate(m_Element, "calendardate"); }
			set { WriteDate("calendardate", value); }
		}

		public DateTime CalendarStartTime
		{
			get { return LDocument.ReadDate(m_Element, "calendarstarttime"); }
			set { WriteDate("calendarstarttime", value); }
		}

		public DateTime CalendarEndTime
		{
			get { return LDocument.ReadDate(m_Element, "calendarendtime"); }
			set { WriteDate("calendarendtime", value); }
		}

		private void WriteDate(string Name, DateTime Value)
		{
			m_Element.SetAttribute(Name, Value.ToString("s", CultureInfo.InvariantCulture));
		}
	}
	#endregion

	#region LHistory
	/// <summary>
	/// What happened to a document: its dates and the actions applied to it, in order
	/// </summary>
	public class LHistory
	{
		private XmlElement m_Element;
		private List<LAction> m_Actions = new List<LAction>();

		public LHistory(XmlElement Element)
		{
			m_Element = Element;
			foreach (XmlElement action in Element.SelectNodes("action"))
			{
				m_Actions.Add(new LAction((RuleConst.ActionEnum)Enum.Parse(typeof(RuleConst.ActionEnum), action.GetAttribute("id"))));
			}
		}

		public DateTime Created
		{
			get { return LDocument.ReadDate(m_Element, "created"); }
		}

		public DateTime LastModified
		{
			get { return LDocument.ReadDate(m_Element, "lastmodified"); }
		}

		public DateTime LastSynchronized
		{
			get { return LDocument.ReadDate(m_Element, "lastsynchronized"); }
		}

		public List<LAction> Actions
		{
			get { return m_Actions; }
		}
	}

	/// <summary>
	/// An action applied to a document
	/// </summary>
	public class LAction
	{
		private RuleConst.ActionEnum m_Id;

		public LAction(RuleConst.ActionEnum Id)
		{
			m_Id = Id;
		}

		public RuleConst.ActionEnum Id
		{
			get { return m_Id; }
		}
	}
	#endregion

	#region LPaper
	/// <summary>
	/// The page of a document and its areas
	/// </summary>
	public class LPaper
	{
		private LAreas m_Areas = new LAreas();

		public LPaper(XmlElement Element)
		{
			foreach (XmlElement area in Element.SelectNodes("area"))
			{
				m_Areas.Add(new LArea(area.GetAttribute("name"), area.GetAttribute("type"), LDocument.ParseFloat(area.GetAttribute("width")), LDocument.ParseFloat(area.GetAttribute("height"))));
			}
		}

		public LAreas Areas
		{
			get { return m_Areas; }
		}

		/// <summary>
		/// Returns the names of the areas of a type
		/// </summary>
		public string[] GetAreas(string Type)
		{
			List<string> names = new List<string>();
			foreach (LArea area in m_Areas)
			{
				if (area.Type == Type)
				{
					names.Add(area.Name);
				}
			}
			return names.ToArray();
		}
	}

	/// <summary>
	/// The areas of a page
	/// </summary>
	public class LAreas : List<LArea>
	{
		/// <summary>
		/// Returns the area of a name
		/// </summary>
		public LArea Area(string Name)
		{
			return Find(delegate(LArea area) { return area.Name == Name; });
		}
	}

	/// <summary>
	/// An area of a page, its size in millimetres
	/// </summary>
	public class LArea
	{
		public readonly string Name;
		public readonly string Type;
		public readonly float Width;
		public readonly float Height;

		public LArea(string Name, string Type, float Width, float Height)
		{
			this.Name = Name;
			this.Type = Type;
			this.Width = Width;
			this.Height = Height;
		}

		/// <summary>
		/// Returns the size in centimetres in a metric region, in inches elsewhere
		/// </summary>
		public string GetSizeUsingRegionalOptions()
		{
			if (RegionInfo.CurrentRegion.IsMetric)
			{
				return string.Format("{0:0.0} x {1:0.0} cm", Width / 10, Height / 10);
			}
			return string.Format("{0:0.0} x {1:0.0} in", Width / 25.4, Height / 25.4);
		}
	}
	#endregion
}
