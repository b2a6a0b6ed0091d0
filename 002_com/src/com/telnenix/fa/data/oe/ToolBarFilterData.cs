/*
 * Toolbar filter state on top of OEFilter. It combines field matching for messages with IDs 89 and
 * 16, a search-criteria check on table rows, and flags that decide whether the filter is active or
 * needs a refresh.
 */
using System;
using com.telnenix.fa.data;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	public class ToolBarFilterData : OEFilter
	{
		private bool linkedSymbol = false;

		private bool filterDisabled = false;

		private bool needRefresh = false;

		/// <summary>
		/// Checked after the field match in isMatch(MessageTableRowAdaptor); setting it to null
		/// skips that check.
		/// </summary>
		protected internal OESearchCriteria searchCriteria = new OESearchCriteria();

		public ToolBarFilterData(OEMessage message) : base(message)
		{
		}

		public ToolBarFilterData()
		{
		}

		[Obsolete]
		public override bool isMatch(OEMessage message)
		{
			// Wraps the message in a MessageTableRowAdaptor, so both overloads apply the same
			// rules.
			return isMatch(new MessageTableRowAdaptor(message));
		}

		public virtual bool isFilterDisabled()
		{
			return filterDisabled;
		}

		public virtual bool isLinkedSymbol()
		{
			return linkedSymbol;
		}

		/// <summary>
		/// Field rules apply only to order messages with ID 89 or 16; other messages pass that
		/// stage and go straight to the search criteria. Example: an ID 16 message whose held field
		/// differs in text fails without the criteria being consulted.
		/// </summary>
		public virtual bool isMatch(MessageTableRowAdaptor rowAdaptor)
		{
			bool result = true;
			OEMessage orderMessage = rowAdaptor.getOrderMessage();
			int id = orderMessage.getID();
			if (id == 89 || id == 16)
			{
				java.util.Enumeration fields = getFields();
				while (fields.hasMoreElements())
				{
					object field = fields.nextElement();
					OEField oEField = orderMessage.findField(((OEField)field).getID());
					if (oEField == null || !java.lang.String.instancehelper_equalsIgnoreCase(oEField.toString(), java.lang.Object.instancehelper_toString(field)))
					{
						result = false;
						break;
					}
				}
			}
			if (searchCriteria != null && result)
			{
				result = searchCriteria.isMatch(rowAdaptor);
			}
			return result;
		}

		/// <summary>
		/// Active only when the filter is not disabled and is linked to the symbol, and symbol,
		/// reference ID and user name all pass Util.isEmpty as non-empty. Any failing condition
		/// makes the filter inactive.
		/// </summary>
		public virtual bool isFilterActive()
		{
			bool result = true;
			if (isFilterDisabled())
			{
				result = false;
			}
			else
			{
				if (!isLinkedSymbol())
				{
					result = false;
				}
				else
				{
					if (Util.isEmpty(getSymbol()))
					{
						result = false;
					}
					else
					{
						if (Util.isEmpty(getReferenceID()))
						{
							result = false;
						}
						else
						{
							if (Util.isEmpty(getUsername()))
							{
								result = false;
							}
						}
					}
				}
			}
			return result;
		}

		public virtual void setLinkedSymbol(bool linkedSym)
		{
			linkedSymbol = linkedSym;
		}

		public virtual bool isNeedRefresh()
		{
			return needRefresh;
		}

		public virtual void setNeedRefresh(bool needRefresh)
		{
			this.needRefresh = needRefresh;
		}

		public virtual OESearchCriteria getSearchCriteria()
		{
			return searchCriteria;
		}
	}
}
