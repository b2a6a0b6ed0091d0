/*
 * Orders session keys by priority value, then session sequence ID, then context ID, each
 * ascending; the result is -1, 0 or 1, and 0 only when all three match.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	sealed class RequestOrderComparer : java.lang.Object, java.util.Comparator
	{
		internal ResponseManager owner;
		
		internal RequestOrderComparer(ResponseManager owner) : base()
		{
			this.owner = owner;
		}
		
		public int Compare(ResponseManager.SessionKey first, ResponseManager.SessionKey second)
		{
			if (first.Session.GetPriority().GetValue() != second.Session.GetPriority().GetValue())
			{
				// Priority values 2 and 5 give -1, so the lower value sorts first; later keys are
				// checked only on a tie.
				return ((first.Session.GetPriority().GetValue() >= second.Session.GetPriority().GetValue()) ? 1 : (-1));
			}
			if (first.Session.GetSequenceId() != second.Session.GetSequenceId())
			{
				return ((first.Session.GetSequenceId() >= second.Session.GetSequenceId()) ? 1 : (-1));
			}
			if (first.ContextId != second.ContextId)
			{
				return ((first.ContextId >= second.ContextId) ? 1 : (-1));
			}
			return 0;
		}
		
		public int compare(object first, object second)
		{
			// Arguments that are not SessionKey fail the cast.
			return Compare((ResponseManager.SessionKey)first, (ResponseManager.SessionKey)second);
		}
		
		bool java.util.Comparator.equals(object other)
		{
			return java.lang.Object.instancehelper_equals(this, other);
		}
	}
}
