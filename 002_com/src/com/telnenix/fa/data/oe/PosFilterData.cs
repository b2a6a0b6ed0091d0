/*
 * Filters messages with IDs 89 and 16 by the fields the filter holds, and lets any other message
 * through.
 */
using System;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using com.telnenix.fa.data;
using com.telnenix.fa.data.attribute;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	public class PosFilterData : ToolBarFilterData
	{
		public PosFilterData()
		{
		}

		public PosFilterData(OEMessage message) : base(message)
		{
		}

		/// <summary>
		/// Replaces the base overload entirely, so the search criteria are never consulted here. A
		/// message with ID 89 or 16 matches only if each held field is present with the same text
		/// ignoring case; one missing or different field ends the check.
		/// </summary>
		public override bool isMatch(OEMessage message)
		{
			bool result = true;
			int id = message.getID();
			if (id != 89 && id != 16)
			{
				return result;
			}
			java.util.Enumeration fields = getFields();
			while (fields.hasMoreElements())
			{
				object field = fields.nextElement();
				OEField oEField = message.findField(((OEField)field).getID());
				if (oEField == null || !java.lang.String.instancehelper_equalsIgnoreCase(oEField.toString(), java.lang.Object.instancehelper_toString(field)))
				{
					result = false;
					break;
				}
			}
			return result;
		}
	}
}
