using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms wants one test at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calbelia.Pen.Tests
{
	/// <summary>
	/// A copy of the sample document in a temporary folder, and what the tests need around it.
	/// </summary>
	public class TestDocument : IDisposable
	{
		public readonly string FileName;

		public TestDocument()
		{
			// Each test gets its own random folder, so copies never collide and Dispose can remove
			// the whole folder.
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(folder);
			FileName = Path.Combine(folder, "Sample.pen");
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample.pen"), FileName);
		}

		public string Text
		{
			get { return File.ReadAllText(FileName); }
		}

		public void Dispose()
		{
			if (File.Exists(FileName))
			{
				// A read-only file would make Directory.Delete fail.
				File.SetAttributes(FileName, FileAttributes.Normal);
			}
			// Recursive, so extra files such as ".Hidden.pen" go too.
			Directory.Delete(Path.GetDirectoryName(FileName), true);
		}

		public static T Find<T>(Control Parent, string Name) where T : Control
		{
			return (T)Parent.Controls.Find(Name, true)[0];
		}

		/// <summary>
		/// Runs Action, closes the message box that it shows and returns what the box said (null when none showed)
		/// </summary>
		public static string CloseMessageBox(Action Action)
		{
			string said = null;
			// A Windows Forms timer ticks through the message loop. The modal box runs its own
			// loop, so ticks arrive while Action is still blocked.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.GetType().Name.Contains("MessageBox"))
					{
						said = form.Text;
						// The box's private string fields are appended so that its message text
						// can be searched with Contains.
						foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
						{
							if (field.FieldType == typeof(string))
							{
								said += "\n" + field.GetValue(form);
							}
						}
						// Stopped before closing, so only one box is closed per call.
						timer.Stop();
						form.Close();
						return;
					}
				}
			};
			timer.Start();
			Action();
			timer.Stop();
			timer.Dispose();
			return said;
		}
	}
}
