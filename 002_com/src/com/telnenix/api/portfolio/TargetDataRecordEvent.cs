/*
 * Carries the result of a portfolio target event: the BaseEvent transaction id plus a single
 * TargetDataRecord, a list of them, or both, and the PortfolioQueryRecord it relates to. Four
 * integer constants name the event kinds. getEventTypeString and toString turn the event type
 * reported by BaseEvent into readable text.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
using java.util;

namespace com.telnenix.api.portfolio
{
	public class TargetDataRecordEvent : BaseEvent
	{
		public const int TARGET_REFRESH_LIST = 1;

		public const int TARGET_CREATED = 2;

		public const int TARGET_CHANGED = 3;

		public const int TARGET_DELETED = 4;

		[Signature("Ljava/util/List<Lcom/telnenix/api/portfolio/TargetDataRecord;>;")]
		private List eventDataList;

		private TargetDataRecord eventData;

		private PortfolioQueryRecord queryRecord;

		/// <summary>
		/// Maps 1–4 to the matching constant's name and returns null for any other value; for
		/// example, 3 gives "TARGET_CHANGED" and 0 gives null.
		/// </summary>
		public static string getEventTypeString(int eventType)
		{
			string result = null;
			int num = eventType;
			if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						if (num == 1)
						{
							result = "TARGET_REFRESH_LIST";
						}
					}
					else
					{
						result = "TARGET_DELETED";
					}
				}
				else
				{
					result = "TARGET_CHANGED";
				}
			}
			else
			{
				result = "TARGET_CREATED";
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			233,
			58,
			103,
			103,
			231,
			69,
			103,
			103,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILjava/util/List<Lcom/telnenix/api/portfolio/TargetDataRecord;>;Lcom/telnenix/api/portfolio/TargetDataRecord;Lcom/telnenix/api/portfolio/PortfolioQueryRecord;)V")]
		internal TargetDataRecordEvent(int transID, List eventDataList, TargetDataRecord eventData, PortfolioQueryRecord queryRecord) : base(transID)
		{
			this.eventDataList = null;
			this.eventData = null;
			this.queryRecord = null;
			this.eventDataList = eventDataList;
			this.eventData = eventData;
			this.queryRecord = queryRecord;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/api/portfolio/TargetDataRecord;>;")]
		public virtual List getRecordList()
		{
			return this.eventDataList;
		}

		public virtual TargetDataRecord getRecord()
		{
			return this.eventData;
		}

		public virtual PortfolioQueryRecord getQueryRecord()
		{
			return this.queryRecord;
		}

		[LineNumberTable((ushort)63), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getEventTypeString()
		{
			return TargetDataRecordEvent.getEventTypeString(this.getEventType());
		}

		[LineNumberTable(new byte[]
		{
			47,
			136,
			108,
			131,
			104,
			162,
			191,
			2,
			136,
			108,
			131,
			146,
			98,
			136,
			188
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Starts with the type name, or with an unknown-type message holding the raw number,
			// then adds record details. For example, type 3 with a list of 5 and no single record
			// gives "TARGET_CHANGED - count: 5", while type 9 with neither gives "Target Event
			// Type unknown: 9".
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(80);
			string value = TargetDataRecordEvent.getEventTypeString(this.getEventType());
			bool flag = value != null;
			if (flag)
			{
				stringBuilder.append(value);
			}
			else
			{
				stringBuilder.append(new java.lang.StringBuilder().append("Target Event Type unknown: ").append(this.getEventType()).toString());
			}
			// A non-null single record takes precedence, so the list count is left out even when a
			// list is also present. A record whose toString returns null adds nothing.
			bool flag2 = this.eventData != null;
			if (flag2)
			{
				string text = this.eventData.toString();
				bool flag3 = text != null;
				if (flag3)
				{
					stringBuilder.append(" - ").append(text);
				}
			}
			else
			{
				bool flag4 = this.eventDataList != null;
				if (flag4)
				{
					stringBuilder.append(" - count: ").append(this.eventDataList.size());
				}
			}
			return stringBuilder.toString();
		}
	}
}
