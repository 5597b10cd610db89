using System;
using System.Windows.Forms;
using Calbelia.Pen.Document;
using Calbelia.Pen.DocumentProperties;

namespace Calbelia.Pen.Example
{
	/// <summary>
	/// Shows the properties of a document, as the Pen application does when the user asks for them.
	/// </summary>
	class Program
	{
		[STAThread]
		static void Main(string[] Args)
		{
			LPropertiesForm form;
			if (Args.Length > 0)
			{
				LDocument doc = new LDocument(Args[0]);
				form = new LPropertiesForm(ref doc);
			}
			else
			{
				form = new LPropertiesForm();
			}
			form.ShowDialog();
		}
	}
}
