/*
 * Wraps an OEMessage in a target event tagged MODIFY_DATA and exposes typed getters that each look
 * up one numbered field of that message. A missing field comes back as a fallback value: -1 for
 * quantities and prices, the TMSUtil epoch for dates, an empty string or null for text, and false
 * for the hold flag. Only getTargetID, getTargetRefID and getTotalAveragePrice check the message
 * for null; the rest dereference it directly, so setOEMessage must run before any getter is
 * called. setState stores a numeric code and also derives a text action, which callers can read or
 * replace with setAction.
 */
namespace com.telnenix.fa.tms.events
{
	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.tms.server;
	using com.telnenix.fa.tms.util;
	using com.telnenix.util;
	using ikvm.@internal;
	using java.util;
	using org.slf4j;
	using System;

	[Serializable]
	public class ModifyEvent : TargetEvt
	{
		private static Logger logger;

		/// <summary>
		/// Numeric state code, written through setState, which also derives action from it.
		/// </summary>
		protected internal int state;

		/// <summary>
		/// Action label; it stays null until setState maps a known code or setAction is called.
		/// </summary>
		private string action;

		static ModifyEvent()
		{
			logger = LoggerFactory.getLogger(ClassLiteral<ModifyEvent>.Value);
		}

		public ModifyEvent(object source) : base(source)
		{
			setEventType(EventType.MODIFY_DATA);
		}

		/// <summary>
		/// True only when both IDs are present and differ ignoring case. For example, "T1" and "t1"
		/// give false, "T1" and "T2" give true, and a null ID on either side gives false.
		/// </summary>
		public virtual bool isSubTarget()
		{
			int num = 0;
			string targetID = getTargetID();
			string targetRefID = getTargetRefID();
			if (targetID != null && targetRefID != null)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(targetID, targetRefID))
				{
					num = 0;
				}
				else
				{
					num = 1;
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Logs an error and returns null when no message has been set.
		/// </summary>
		public virtual string getTargetID()
		{
			string @string = null;
			if (message != null)
			{
				@string = message.getString(270);
			}
			else
			{
				logger.error("OEMessage is null");
			}
			return @string;
		}

		/// <summary>
		/// isSubTarget compares this value with getTargetID; like that getter, it logs an error and
		/// returns null when there is no message.
		/// </summary>
		public virtual string getTargetRefID()
		{
			string @string = null;
			if (message != null)
			{
				@string = message.getString(271);
			}
			else
			{
				logger.error("OEMessage is null");
			}
			return @string;
		}

		public virtual string getSymbol()
		{
			return message.getSymbol();
		}

		/// <summary>
		/// This and the quantity getters below cast the found field to OEFieldLong and return -1
		/// when it is absent, so a missing field cannot be told apart from a stored -1.
		/// </summary>
		public virtual int getSharesWithOverfill()
		{
			int result = -1;
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(36873);
			if (oEFieldLong != null)
			{
				result = oEFieldLong.getDataAsInt();
			}
			return result;
		}

		public virtual int getAssignedQuantity()
		{
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(36866);
			if (oEFieldLong != null)
			{
				return oEFieldLong.getDataAsInt();
			}
			return -1;
		}

		public virtual int getUnassignedQuantity()
		{
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(36867);
			if (oEFieldLong != null)
			{
				return oEFieldLong.getDataAsInt();
			}
			return -1;
		}

		/// <summary>
		/// Reads through getDouble rather than findField, so no cast is needed; -1.0 covers both a
		/// missing message and a missing field.
		/// </summary>
		public virtual double getTotalAveragePrice()
		{
			double result = -1.0;
			if (message != null)
			{
				OEFieldDouble @double = message.getDouble(36870);
				if (@double != null)
				{
					result = (double)@double.getDataAsDouble();
				}
			}
			else
			{
				logger.error("OEMessage is null");
			}
			return result;
		}

		public virtual int getLeavesQuantity()
		{
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(36872);
			if (oEFieldLong != null)
			{
				return oEFieldLong.getDataAsInt();
			}
			return -1;
		}

		public virtual int getExposedQuantity()
		{
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(36871);
			if (oEFieldLong != null)
			{
				return oEFieldLong.getDataAsInt();
			}
			return -1;
		}

		public virtual int getCompletedQuantity()
		{
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(36876);
			if (oEFieldLong != null)
			{
				return oEFieldLong.getDataAsInt();
			}
			return -1;
		}

		public virtual int getPendingQuantity()
		{
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(36877);
			if (oEFieldLong != null)
			{
				return oEFieldLong.getDataAsInt();
			}
			return -1;
		}

		public virtual int getOriginalQuantity()
		{
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(22);
			if (oEFieldLong != null)
			{
				return oEFieldLong.getDataAsInt();
			}
			return -1;
		}

		/// <summary>
		/// Each price getter returns -1.0 when its double field is absent.
		/// </summary>
		public virtual double getOrderPrice()
		{
			double result = -1.0;
			OEFieldDouble oEFieldDouble = (OEFieldDouble)message.findField(61);
			if (oEFieldDouble != null)
			{
				result = (double)oEFieldDouble.getDouble();
			}
			return result;
		}

		public virtual double getTermAsk()
		{
			double result = -1.0;
			OEFieldDouble @double = message.getDouble(522);
			if (@double != null)
			{
				result = (double)@double.getDouble();
			}
			return result;
		}

		public virtual double getTermBid()
		{
			double result = -1.0;
			OEFieldDouble @double = message.getDouble(523);
			if (@double != null)
			{
				result = (double)@double.getDouble();
			}
			return result;
		}

		/// <summary>
		/// The long value is read as milliseconds since the Unix epoch, as java.util.Date expects;
		/// without the field, the TMSUtil epoch is returned.
		/// </summary>
		public virtual Date getTermTime()
		{
			Date epoch = TMSUtil.getEpoch();
			OEFieldLong @long = message.getLong(538);
			if (@long != null)
			{
				epoch = new Date(@long.getLongInteger());
			}
			return epoch;
		}

		public virtual double getTermLastPrice()
		{
			double result = -1.0;
			OEFieldDouble @double = message.getDouble(524);
			if (@double != null)
			{
				result = (double)@double.getDouble();
			}
			return result;
		}

		public virtual long getTermVolume()
		{
			long result = -1L;
			OEFieldLong @long = message.getLong(539);
			if (@long != null)
			{
				result = @long.getLongInteger();
			}
			return result;
		}

		/// <summary>
		/// Missing text becomes an empty string, so callers need no null check.
		/// </summary>
		public virtual string getInfo()
		{
			string result = message.getString(45);
			if (result == null)
			{
				result = "";
			}
			return result;
		}

		/// <summary>
		/// An absent flag reads as not on hold.
		/// </summary>
		public virtual bool getOnHold()
		{
			int result = 0;
			OEFieldBoolean boolean = message.getBoolean(545);
			if (boolean != null)
			{
				result = (boolean.getBoolean() ? 1 : 0);
			}
			return result != 0;
		}

		/// <summary>
		/// The init values are stored as text. A missing field and a string that USNumberFormatUtil
		/// cannot parse both leave -1, because the NumberFormatException is swallowed.
		/// </summary>
		public virtual double getInitAsk()
		{
			double num = -1.0;
			OEFieldString oEFieldString = (OEFieldString)message.findField(265);
			if (oEFieldString != null)
			{
				try
				{
					num = (double)USNumberFormatUtil.parseDouble(oEFieldString.getString());
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			return num;
		}

		public virtual double getInitBid()
		{
			double num = -1.0;
			OEFieldString oEFieldString = (OEFieldString)message.findField(266);
			if (oEFieldString != null)
			{
				try
				{
					num = (double)USNumberFormatUtil.parseDouble(oEFieldString.getString());
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			return num;
		}

		public virtual double getInitLastPx()
		{
			double num = -1.0;
			OEFieldString oEFieldString = (OEFieldString)message.findField(267);
			if (oEFieldString != null)
			{
				try
				{
					num = (double)USNumberFormatUtil.parseDouble(oEFieldString.getString());
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			return num;
		}

		public virtual long getInitVolume()
		{
			long num = -1L;
			OEFieldString oEFieldString = (OEFieldString)message.findField(268);
			if (oEFieldString != null)
			{
				try
				{
					num = USNumberFormatUtil.parseLong(oEFieldString.getString());
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			return num;
		}

		/// <summary>
		/// Parses the text as milliseconds with Util.parseLong; missing or unparsable text falls
		/// back to the TMSUtil epoch.
		/// </summary>
		public virtual Date getInitTime()
		{
			Date epoch = TMSUtil.getEpoch();
			OEFieldString oEFieldString = (OEFieldString)message.findField(269);
			if (oEFieldString != null)
			{
				try
				{
					epoch = new Date(Util.parseLong(oEFieldString.getString()));
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			return epoch;
		}

		/// <summary>
		/// Uses the field's display string, or an empty string when the field is absent.
		/// </summary>
		public virtual string getOrderId()
		{
			string result = "";
			OEFieldString oEFieldString = (OEFieldString)message.findField(17);
			if (oEFieldString != null)
			{
				result = oEFieldString.getDisplayString();
			}
			return result;
		}

		public virtual string getSymbolSource()
		{
			string result = message.getString(568);
			if (result == null)
			{
				result = "";
			}
			return result;
		}

		/// <summary>
		/// Returns null when the field is absent; otherwise the date-time field is read in the
		/// America/New_York time zone.
		/// </summary>
		public virtual Date getOATSReceivedTime()
		{
			Date date = null;
			OEField oEField = message.findField(595);
			if (oEField != null)
			{
				date = ((OEFieldDateTime)oEField).getDate(java.util.TimeZone.getTimeZone("America/New_York"));
			}
			return date;
		}

		/// <summary>
		/// The six instruction getters return whatever getString yields, with no empty-string
		/// fallback, unlike getInfo.
		/// </summary>
		public virtual string getOATSInstruction1()
		{
			string @string = message.getString(596);
			return @string;
		}

		public virtual string getOATSInstruction2()
		{
			string @string = message.getString(597);
			return @string;
		}

		public virtual string getOATSInstruction3()
		{
			string @string = message.getString(598);
			return @string;
		}

		public virtual string getOATSInstruction4()
		{
			string @string = message.getString(599);
			return @string;
		}

		public virtual string getOATSInstruction5()
		{
			string @string = message.getString(600);
			return @string;
		}

		public virtual string getOATSInstruction6()
		{
			string @string = message.getString(601);
			return @string;
		}

		/// <summary>
		/// Prefers field 602, then field 19, and finally an empty string when neither is present.
		/// </summary>
		public virtual string getUserInputSymbol()
		{
			string text = message.getString(602);
			if (text == null)
			{
				text = message.getString(19);
				if (text == null)
				{
					text = "";
				}
			}
			return text;
		}

		public virtual int getState()
		{
			return this.state;
		}

		/// <summary>
		/// Codes 0, 1 and 2 all map to NEW, 3 to REJECT, 4 to TargetCompleted and 5 to CANCEL. Any
		/// other code is stored but leaves the previous action untouched, so setState(7) after
		/// setState(3) still reports REJECT.
		/// </summary>
		public virtual void setState(int state)
		{
			this.state = state;
			switch (state)
			{
			case 0:
			case 1:
			case 2:
				setAction("NEW");
				return;
			case 3:
				setAction("REJECT");
				return;
			case 4:
				setAction("TargetCompleted");
				return;
			case 5:
				setAction("CANCEL");
				return;
			default:
				return;
			}
		}

		/// <summary>
		/// Replaces whatever setState derived; a later setState with a known code replaces it
		/// again.
		/// </summary>
		public virtual void setAction(string action)
		{
			this.action = action;
		}

		public virtual string getAction()
		{
			return this.action;
		}
	}
}
