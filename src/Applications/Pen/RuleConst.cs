using System;

namespace Calbelia.Pen
{
	#region RuleConst
	/// <summary>
	/// Constants shared by the rules and the documents they apply to.
	/// </summary>
	public class RuleConst
	{
		/// <summary>
		/// The activity a document is tagged with
		/// </summary>
		public enum ActivityEnum
		{
			NONE,
			CALL,
			MEETING,
			ERRANDS,
			FORLATER,
			FYI,
			VIP
		}

		/// <summary>
		/// The actions a rule applies to a document
		/// </summary>
		public enum ActionEnum
		{
			DONOTHING,
			CREATEEMAIL,
			CREATETODO,
			CREATECALENDARENTRY,
			CREATESTICKYNOTE,
			CREATEPOSTIT,
			RENAMEFILE,
			EXPORT,
			EXPORT_HTML,
			EXPORT_MICROSOFTWORD,
			EXPORT_MICROSOFTEXCEL,
			EXPORT_INFOPATHMESSAGE,
			EXPORT_EUDORAMAIL
		}
	}
	#endregion
}
