/*
 * Wraps one message object from the order-entry data layer and exposes a trading target's fields
 * through typed getters: side, symbol, quantities, account, state, price, currency, memo, exchange
 * and reference id. Each getter looks up a numbered field in the message and falls back to a fixed
 * default when the message or the field is absent, so callers never see an exception for missing
 * data. getTargetStatus turns the numeric state into one of the localized status strings that the
 * static constructor loads once from a resource bundle. toString combines most of the getters into
 * a one-line summary. createCopy and copyTo either share the message or deep-copy it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;

namespace com.telnenix.api.portfolio
{
	[Serializable]
	public class TargetDataRecord : BaseMessageRecord
	{
		/// <summary>
		/// Resource handler that the static constructor loads first, because every status string
		/// below is looked up through it.
		/// </summary>
		internal static com.telnenix.resources.ResourceHandler targetUtilStrings;

		internal static string unacceptedStatus;

		internal static string acceptedStatus;

		internal static string rejectedStatus;

		internal static string completedStatus;

		internal static string canceledStatus;

		internal static string onHoldStatus;

		internal static string unknownStatus;

		internal static string readyStatus;

		/// <summary>
		/// Builds a summary such as "BUY XYZ - 100 (completed: 40 pending: 10 leaves: 50 exposed:
		/// 10),  Acct: A1 Status: Accepted". A missing symbol prints as "(symbol)", and a missing
		/// side prints both sides' upper-cased display names joined by "/".
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 241, 103, 98, 135, 131, 166, 131, 108, 162,
			191, 30, 103, 104, 104, 104, 136, 135, 127, 4,
			159, 56, 104, 104, 142, 127, 9, 98, 133, 159,
			9, 127, 13
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			com.telnenix.api.orders.OrderSideEnum orderSideEnum = getSide();
			string text = getSymbol();
			if (text == null)
			{
				text = "(symbol)";
			}
			string text2;
			if (orderSideEnum != null)
			{
				text2 = global::java.lang.String.instancehelper_toUpperCase(orderSideEnum.getDisplayName());
			}
			else
			{
				text2 = new StringBuilder().append(global::java.lang.String.instancehelper_toUpperCase(com.telnenix.api.orders.OrderSideEnum.BuyInstance.getDisplayName())).append("/").append(global::java.lang.String.instancehelper_toUpperCase(com.telnenix.api.orders.OrderSideEnum.SELL.getDisplayName())).toString();
			}
			int targetQty = getTargetQty();
			int completedQty = getCompletedQty();
			int pendingQty = getPendingQty();
			int exposedQty = getExposedQty();
			int leavesQty = getLeavesQty();
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			stringBuffer.append(text2).append(" ").append(text).append(" - ");
			stringBuffer.append(targetQty).append(" (completed: ").append(completedQty).append(" pending: ")
				.append(pendingQty)
				.append(" leaves: ")
				.append(leavesQty)
				.append(" exposed: ")
				.append(exposedQty)
				.append("), ");
			string accountName = getAccountName();
			int accountNumber = getAccountNumber();
			// The account name wins when it is non-empty. Otherwise the number is shown only if it
			// is positive, so the int.MinValue default from getAccountNumber leaves the account
			// out entirely.
			if (accountName != null && global::java.lang.String.instancehelper_length(accountName) > 0)
			{
				stringBuffer.append(" ").append(new StringBuilder().append("Acct: ").append(accountName).toString());
			}
			else if (accountNumber > 0)
			{
				stringBuffer.append(" ").append(new StringBuilder().append("Acct: ").append(accountNumber).toString());
			}
			stringBuffer.append(" ").append(new StringBuilder().append("Status: ").append(getTargetStatus()).toString());
			return stringBuffer.toString();
		}

		/// <summary>
		/// Keeps the given message as is, with no copy, so later changes to that message show
		/// through this record.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 136, 103 })]
		internal TargetDataRecord(com.telnenix.fa.data.oe.OEMessage paramOEMessage)
		{
			oeMessage = paramOEMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 51, 98, 136, 118, 131, 167 })]
		public virtual int getState()
		{
			// Defaults to 0 when there is no message or no field 36904, and getTargetStatus maps 0
			// to UNACCEPTED.
			int result = 0;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = (com.telnenix.fa.data.oe.OEFieldLong)oeMessage.findField(36904);
				if (oefieldLong != null)
				{
					result = oefieldLong.getInteger();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 160, 163, 98, 136, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSymbol()
		{
			string result = null;
			if (oeMessage != null)
			{
				result = oeMessage.getSymbol();
			}
			return result;
		}

		/// <summary>
		/// Starts with a new empty message from the factory, so the getters return their defaults
		/// until fields are set or the message is replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 136, 107 })]
		public TargetDataRecord()
		{
			oeMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
		}

		/// <summary>
		/// Replaces the backing message, and this is how createCopy and copyTo fill in a target
		/// record.
		/// </summary>
		internal virtual void setOEMessage(com.telnenix.fa.data.oe.OEMessage paramOEMessage)
		{
			oeMessage = paramOEMessage;
		}

		[LineNumberTable(new byte[] { 65, 98, 136, 141, 113, 131, 231, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isAccepted()
		{
			// Starts as true, so any record whose state is not 36911, or that lacks boolean field
			// 36905, counts as accepted. The field is read only when the state is 36911, the one
			// case in which getTargetStatus consults this method.
			int num = 1;
			if (oeMessage != null && getState() == 36911)
			{
				com.telnenix.fa.data.oe.OEFieldBoolean oefieldBoolean = oeMessage.getBoolean(36905);
				if (oefieldBoolean != null)
				{
					num = (oefieldBoolean.getBoolean() ? 1 : 0);
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 173, 98, 136, 154 })]
		public virtual com.telnenix.api.orders.OrderSideEnum getSide()
		{
			com.telnenix.api.orders.OrderSideEnum result = null;
			if (oeMessage != null)
			{
				// Any message that is not a buy order is reported as SELL. Null is returned only
				// when there is no message.
				result = (oeMessage.isBuyOrder() ? com.telnenix.api.orders.OrderSideEnum.BuyInstance : com.telnenix.api.orders.OrderSideEnum.SELL);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 98, 136, 115, 131, 167 })]
		public virtual int getTargetQty()
		{
			// Reads field 22. This getter and the other quantity getters return 0 when the message
			// or the field is missing, and toString prints that 0 unchanged.
			int result = 0;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = (com.telnenix.fa.data.oe.OEFieldLong)oeMessage.findField(22);
				if (oefieldLong != null)
				{
					result = oefieldLong.getInteger();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 124, 98, 136, 118, 131, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getCompletedQty()
		{
			int result = 0;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = (com.telnenix.fa.data.oe.OEFieldLong)oeMessage.findField(36876);
				if (oefieldLong != null)
				{
					result = oefieldLong.getInteger();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 74, 98, 136, 118, 131, 167 })]
		public virtual int getPendingQty()
		{
			int result = 0;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = (com.telnenix.fa.data.oe.OEFieldLong)oeMessage.findField(36877);
				if (oefieldLong != null)
				{
					result = oefieldLong.getInteger();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 110, 98, 136, 118, 131, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getExposedQty()
		{
			int result = 0;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = (com.telnenix.fa.data.oe.OEFieldLong)oeMessage.findField(36871);
				if (oefieldLong != null)
				{
					result = oefieldLong.getInteger();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 160, 88, 98, 136, 118, 131, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLeavesQty()
		{
			int result = 0;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = (com.telnenix.fa.data.oe.OEFieldLong)oeMessage.findField(36872);
				if (oefieldLong != null)
				{
					result = oefieldLong.getInteger();
				}
			}
			return result;
		}

		[LineNumberTable(311)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAccountName()
		{
			// Like the other getters, this one returns a default (null) when there is no message.
			return (oeMessage != null) ? oeMessage.getString(24) : null;
		}

		[LineNumberTable(new byte[] { 160, 183, 102, 136, 110, 131, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getAccountNumber()
		{
			// int.MinValue marks "no account number"; unlike the quantity getters, it is not 0.
			int result = int.MinValue;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = oeMessage.getLong(60);
				if (oefieldLong != null)
				{
					// The field is read with getDataAsInt here, whereas the quantity getters use
					// getInteger.
					result = oefieldLong.getDataAsInt();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 202, 102, 103, 223, 77, 102, 130, 103, 112,
			130, 102, 130, 102, 162, 102, 162, 102, 130, 102,
			130, 134
		})]
		public virtual string getTargetStatus()
		{
			string result;
			// Several raw states share a label. For example 4 and 36915 both give COMPLETED, and 5
			// and 36914 both give CANCELED. State 36911 gives ACCEPTED or UNACCEPTED depending on
			// boolean field 36905. A missing state reads as 0 and so shows as UNACCEPTED. Any
			// unlisted value gives UNKNOWN.
			switch (getState())
			{
			// This case matches only if the stored state is exactly int.MinValue, since getState's
			// own default is 0.
			case int.MinValue:
				result = ON_HOLD;
				break;
			case 0:
			case 1:
				result = UNACCEPTED;
				break;
			case 2:
				result = ACCEPTED;
				break;
			case 3:
				result = REJECTED;
				break;
			case 4:
			case 36915:
				result = COMPLETED;
				break;
			case 5:
			case 36914:
				result = CANCELED;
				break;
			case 36911:
				result = isAccepted() ? ACCEPTED : UNACCEPTED;
				break;
			default:
				result = UNKNOWN;
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[] { 159, 161, 111, 116, 116, 116, 116, 116, 116, 116 })]
		static TargetDataRecord()
		{
			// The handler is assigned before the status lookups that use it. Each status string is
			// resolved once per process, so the labels are fixed at class load.
			targetUtilStrings = global::com.telnenix.fa.resources.Resource.getResource(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.TradeManagerLangBundle>.Value);
			unacceptedStatus = targetUtilStrings.getResourceString("target.status.unaccepted");
			acceptedStatus = targetUtilStrings.getResourceString("target.status.accepted");
			rejectedStatus = targetUtilStrings.getResourceString("target.status.rejected");
			completedStatus = targetUtilStrings.getResourceString("target.status.completed");
			canceledStatus = targetUtilStrings.getResourceString("target.status.canceled");
			onHoldStatus = targetUtilStrings.getResourceString("target.status.oh_hold");
			unknownStatus = targetUtilStrings.getResourceString("target.status.unknown");
			readyStatus = targetUtilStrings.getResourceString("target.status.ready");
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 104, 136, 118, 131, 172 })]
		public override object getUniqueKey()
		{
			// Falls back to a boxed 0 when the message or field 36903 is missing. Records without
			// that field therefore all share the key 0.
			global::java.lang.Long result = global::java.lang.Long.valueOf(0L);
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong oefieldLong = (com.telnenix.fa.data.oe.OEFieldLong)oeMessage.findField(36903);
				if (oefieldLong != null)
				{
					result = global::java.lang.Long.valueOf(oefieldLong.getLongInteger());
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 128, 98, 102, 131, 113, 162, 140 })]
		public override object createCopy(bool deepCopy)
		{
			// A shallow copy shares one message between both records, so a field change made
			// through either record is seen by both. A deep copy gives the new record its own
			// message.
			int num = deepCopy ? 1 : 0;
			// The default constructor builds a fresh empty message, and setOEMessage replaces it
			// right away.
			TargetDataRecord targetDataRecord = new TargetDataRecord();
			if (num != 0)
			{
				targetDataRecord.setOEMessage(oeMessage.deepCopy());
			}
			else
			{
				targetDataRecord.setOEMessage(oeMessage);
			}
			return targetDataRecord;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 124, 66, 136, 103, 131, 113, 162, 204 })]
		public override object copyTo(object other, bool deepCopy)
		{
			int num = deepCopy ? 1 : 0;
			// The message is copied only into another TargetDataRecord. Any other object is
			// returned unchanged and untouched.
			if (other is TargetDataRecord)
			{
				TargetDataRecord targetDataRecord = (TargetDataRecord)other;
				if (num != 0)
				{
					targetDataRecord.setOEMessage(oeMessage.deepCopy());
				}
				else
				{
					targetDataRecord.setOEMessage(oeMessage);
				}
			}
			return other;
		}

		/// <summary>
		/// Returns true for every instance, whatever its message holds.
		/// </summary>
		public override bool isNewRecord()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 82, 102, 136, 115, 131, 167 })]
		public virtual string getRefId()
		{
			// The default here is an empty string rather than null, so callers test for length and
			// not for null.
			string result = "";
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldString oefieldString = (com.telnenix.fa.data.oe.OEFieldString)oeMessage.findField(104);
				if (oefieldString != null)
				{
					result = oefieldString.getString();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 160, 102, 102, 136, 118, 131, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getAveragePrice()
		{
			// Returns 0.0 when the message or field 36870 is missing, so a zero price cannot be
			// told apart from an absent one.
			double num = 0f;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldDouble oefieldDouble = (com.telnenix.fa.data.oe.OEFieldDouble)oeMessage.findField(36870);
				if (oefieldDouble != null)
				{
					num = (double)oefieldDouble.getDouble();
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 116, 98, 136, 118, 131, 167 })]
		public virtual string getCurrency()
		{
			string result = null;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEFieldString oefieldString = (com.telnenix.fa.data.oe.OEFieldString)oeMessage.findField(348);
				if (oefieldString != null)
				{
					result = oefieldString.getString();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 130, 98, 136, 118, 131, 182, 131, 167
		})]
		public virtual string getMemo()
		{
			string result = null;
			if (oeMessage != null)
			{
				// Field 1320 is preferred, and field 883 is read only when 1320 is absent. If both
				// are missing the result is null.
				com.telnenix.fa.data.oe.OEFieldString oefieldString = (com.telnenix.fa.data.oe.OEFieldString)oeMessage.findField(1320);
				if (oefieldString == null)
				{
					oefieldString = (com.telnenix.fa.data.oe.OEFieldString)oeMessage.findField(883);
				}
				if (oefieldString != null)
				{
					result = oefieldString.getString();
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 160, 149, 98, 136, 110, 136, 172 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getExchangeID()
		{
			// -1 means no exchange. Because the field is tested with "is" instead of being cast, a
			// field 29 of any type other than OEFieldLong also yields -1.
			int result = -1;
			if (oeMessage != null)
			{
				com.telnenix.fa.data.oe.OEField val = oeMessage.findField(29);
				if (val is com.telnenix.fa.data.oe.OEFieldLong)
				{
					result = ((com.telnenix.fa.data.oe.OEFieldLong)val).getInteger();
				}
			}
			return result;
		}

		/// <summary>
		/// This property and the ones below are read-only views of the static fields that the
		/// static constructor fills in. getTargetStatus returns these same string instances.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static com.telnenix.resources.ResourceHandler TARGET_UTIL_STRINGS
		{
			[HideFromJava]
			get
			{
				return targetUtilStrings;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string UNACCEPTED
		{
			[HideFromJava]
			get
			{
				return unacceptedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string ACCEPTED
		{
			[HideFromJava]
			get
			{
				return acceptedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string REJECTED
		{
			[HideFromJava]
			get
			{
				return rejectedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string COMPLETED
		{
			[HideFromJava]
			get
			{
				return completedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string CANCELED
		{
			[HideFromJava]
			get
			{
				return canceledStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string ON_HOLD
		{
			[HideFromJava]
			get
			{
				return onHoldStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string UNKNOWN
		{
			[HideFromJava]
			get
			{
				return unknownStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string READY
		{
			[HideFromJava]
			get
			{
				return readyStatus;
			}
		}
	}
}
