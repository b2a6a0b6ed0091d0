/*
 * Filter for order-entry messages that adds a linked-symbol flag, a disable switch, a refresh flag
 * and a search criteria object to the base filter. isFilterActive decides whether the filter
 * narrows anything at all. isMatch checks a message against the base filter's fields, for message
 * IDs 89 and 16 only, and then against the search criteria.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using com.telnenix.util;
namespace com.telnenix.fa.data.oe
{
	public class OEFilterData : OEFilter
	{
		private bool linkedSymbol;

		private bool filterDisabled;

		private bool needRefresh;

		protected internal OESearchCriterea searchCriterea;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		public virtual bool isFilterDisabled()
		{
			return filterDisabled;
		}

		public virtual bool isLinkedSymbol()
		{
			return linkedSymbol;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			160,
			233,
			58,
			103,
			103,
			103,
			203
		})]
		public OEFilterData(OEMessage message) : base(message)
		{
			linkedSymbol = false;
			filterDisabled = false;
			needRefresh = false;
			// Both constructors create a criteria object, so getSearchCriterea returns it unless a
			// subclass replaces the protected field.
			searchCriterea = new OESearchCriterea();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			232,
			54,
			103,
			103,
			103,
			235,
			72
		})]
		public OEFilterData()
		{
			linkedSymbol = false;
			filterDisabled = false;
			needRefresh = false;
			searchCriterea = new OESearchCriterea();
		}

		public virtual void setLinkedSymbol(bool linkedSym)
		{
			int num = linkedSym ? 1 : 0;
			linkedSymbol = (num != 0);
		}

		public virtual bool isNeedRefresh()
		{
			return needRefresh;
		}

		public virtual void setNeedRefresh(bool needRefresh)
		{
			int num = needRefresh ? 1 : 0;
			this.needRefresh = (num != 0);
		}

		[LineNumberTable(new byte[]
		{
			12,
			136,
			162,
			136,
			162,
			141,
			162,
			141,
			162,
			141,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isFilterActive()
		{
			// A disabled filter is never active, whatever symbol, reference ID or username is set.
			if (isFilterDisabled())
			{
				return false;
			}
			if (isLinkedSymbol())
			{
				return true;
			}
			// Otherwise any one non-empty value among symbol, reference ID and username makes it
			// active; all three empty gives false.
			if (!Util.isEmpty(getSymbol()))
			{
				return true;
			}
			if (!Util.isEmpty(getReferenceID()))
			{
				return true;
			}
			if (!Util.isEmpty(getUsername()))
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			49,
			103,
			103,
			138,
			130,
			103,
			114,
			150,
			226,
			58,
			232,
			75,
			99,
			136,
			174
		})]
		public override bool isMatch(OEMessage message)
		{
			Enumeration fields = getFields();
			int id = message.getID();
			// Field comparison applies only to messages with ID 89 or 16; other IDs go straight to
			// the criteria check.
			if (id == 89 || id == 16)
			{
				while (fields.hasMoreElements())
				{
					object obj = fields.nextElement();
					OEField field = message.findField(((OEField)obj).getID());
					// A field passes when the message has a field with the same ID and both
					// toString texts match ignoring case; one missing or differing field rejects
					// the message.
					if (field == null || !java.lang.String.instancehelper_equalsIgnoreCase(field.toString(), java.lang.Object.instancehelper_toString(obj)))
					{
						return false;
					}
				}
			}
			int num = 1;
			// With no criteria object the result stays true.
			if (searchCriterea != null)
			{
				num = (searchCriterea.isMatch(message) ? 1 : 0);
			}
			return num != 0;
		}

		public virtual OESearchCriterea getSearchCriterea()
		{
			return searchCriterea;
		}

		[HideFromJava]
		static OEFilterData()
		{
			OEFilter.InitializeFilterType();
		}
	}
}
