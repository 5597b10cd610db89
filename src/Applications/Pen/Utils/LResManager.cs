using System;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Threading;

namespace Calbelia.Pen.Utils
{
	/// <summary>
	/// The application's string tables
	/// </summary>
	public enum UIPackage
	{
		General,
		System,
		Util
	}

	#region LResManager
	/// <summary>
	/// Gives the application's strings and common icons, embedded in this library.
	/// </summary>
	public class LResManager
	{
		/// <summary>
		/// The common icons
		/// </summary>
		public enum IconEnum
		{
			PenPropSmall,
			PenPropLarge,
			Property
		}

		/// <summary>
		/// Returns the named string of a package, for the current UI culture
		/// </summary>
		public static string GetString(UIPackage Package, string Name)
		{
			ResourceManager manager = new ResourceManager("Calbelia.Pen.Utils." + Package, typeof(LResManager).Assembly);
			return manager.GetString(Name);
		}

		/// <summary>
		/// Returns a common icon
		/// </summary>
		public static Icon GetCommonIcon(IconEnum Icon)
		{
			using (Stream stream = typeof(LResManager).Assembly.GetManifestResourceStream("Calbelia.Pen.Utils." + Icon + ".ico"))
			{
				return new Icon(stream);
			}
		}

		/// <summary>
		/// Makes the strings follow the user's regional culture, as the date formats do
		/// </summary>
		public static void SetCurrentCulture()
		{
			Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;
		}
	}
	#endregion
}
