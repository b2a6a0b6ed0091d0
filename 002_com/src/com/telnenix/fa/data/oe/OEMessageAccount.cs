/*
 * Wraps an account message and reads its fields by numeric ID through the inherited findField,
 * findFieldsIterator and getBooleanValue. Account number and name are read once and cached, and
 * the message constructor reads type, number and name up front so that a message missing any of
 * them fails at construction. Profit-and-loss figures and asset value are not fields; they live in
 * local doubles that are written through a PLEpoch-to-slot index map, and the setNew and
 * setAndSend methods also forward them to OEServerConnectionImpl. Equality and hash code depend
 * only on the account number, and the class hands itself over whole as a Transferable for data
 * transfer.
 */
using IKVM.Runtime;
using com.google.common.collect;
using java.awt.datatransfer;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class OEMessageAccount : OEMessage, java.awt.datatransfer.Transferable
	{
		/// <summary>
		/// Weekly slot, index 1 of the P&amp;L map; written only by setPandL and
		/// setAndSendAllPandL.
		/// </summary>
		private double weekPandL;

		private double monthPandL;

		private double quarterPandL;

		private double yearPandL;

		/// <summary>
		/// P&amp;L slot 5 (AumEpoch), read by getPandL and written by setAssetValue,
		/// setNewAssetValue and setAndSendAllPandL, but not by setPandL.
		/// </summary>
		private double assetValue;

		/// <summary>
		/// Cache for getAccountName; stays null until field 24 is found as a string, so a failed
		/// read is retried on the next call.
		/// </summary>
		private string accountName;

		/// <summary>
		/// Boxed so that null can mean not yet read; filled by getAccountNumber from field 60.
		/// </summary>
		private java.lang.Integer accountNumber;

		internal static java.awt.datatransfer.DataFlavor accountInfoFlavor;

		/// <summary>
		/// One-element array returned by getTransferDataFlavors and searched by
		/// isDataFlavorSupported.
		/// </summary>
		internal static java.awt.datatransfer.DataFlavor[] flavors;

		/// <summary>
		/// Same amount that hashRefID adds as a literal, and the value getRefID returns when the
		/// account number cannot be read.
		/// </summary>
		public const int OE_SERVER_OFFSET = 2;

		public const int ACCOUNT_NUMBER_ALL = 0;

		public const int ACCOUNT_NUMBER_TRACKING = 1;

		public const int ACCOUNT_NUMBER_GROUP = -1;

		public const int ACCOUNT_NUMBER_PENDING = -2;

		public const int ACCOUNT_NUMBER_CHILD_TRACKING = -3;

		public const int ACCOUNT_NUMBER_ALGO_GENETICS = -4;

		public const int ACCOUNT_NUMBER_CHART_HISTORY = -5;

		public const int ACCOUNT_NUMBER_TMS = -10;

		public const int ACCOUNT_RESEND_REQUEST_NUMBER = -11;

		/// <summary>
		/// Same bit that getDefaultLocateFirm tests as a literal in each locate entry's flag token.
		/// </summary>
		private const int LOCATE_DEFAULT_FLAG = 1;

		/// <summary>
		/// Arbitrary object attached by setSource; this class only stores it and returns it.
		/// </summary>
		internal object sourceObject;

		/// <summary>
		/// Lazily built table indexed by PLEpoch ordinal, giving the switch case (1 to 5) used by
		/// the P&amp;L accessors; 0 means the epoch has no slot.
		/// </summary>
		private static int[] pandLIndexMap;

		public static java.awt.datatransfer.DataFlavor INFO_FLAVOR
		{
			get
			{
				return accountInfoFlavor;
			}
		}

		/// <summary>
		/// Reads field 14088 as a long and throws a java.lang.Exception with a different message
		/// when the field is absent or has another type. isType catches this, but
		/// isTypeInstitutional, isTypeDisabled and isReadOnly let it through.
		/// </summary>
		public virtual int getAccountInfoField()
		{
			OEField oEField = base.findField(14088);
			if (oEField is OEFieldLong)
			{
				return ((OEFieldLong)oEField).getInteger();
			}
			if (oEField != null)
			{
				string message = new StringBuilder("field not account type ").append(Object.instancehelper_getClass(oEField).getName()).toString();
				throw new java.lang.Exception(message);
			}
			string message2 = "missing field: account type";
			throw new java.lang.Exception(message2);
		}

		/// <summary>
		/// The first successful call fills the cache, and later calls skip the field lookup. A
		/// missing or non-string field 24 throws.
		/// </summary>
		public virtual string getAccountName()
		{
			if (this.accountName == null)
			{
				OEField oEField = base.findField(24);
				if (oEField is OEFieldString)
				{
					this.accountName = ((OEFieldString)oEField).getString();
					return this.accountName;
				}
			}
			else
			{
				return this.accountName;
			}
			string message = "missing field: account name";
			throw new java.lang.Exception(message);
		}

		/// <summary>
		/// Same caching pattern as getAccountName, for field 60. Once cached, later changes to that
		/// field are not seen.
		/// </summary>
		public virtual int getAccountNumber()
		{
			if (this.accountNumber == null)
			{
				OEField oEField = base.findField(60);
				if (oEField is OEFieldLong)
				{
					this.accountNumber = Integer.valueOf(((OEFieldLong)oEField).getInteger());
					return this.accountNumber.intValue();
				}
			}
			else
			{
				return this.accountNumber.intValue();
			}
			string message = "missing field: account number";
			throw new java.lang.Exception(message);
		}

		public virtual double getAssetValue()
		{
			return this.assetValue;
		}

		/// <summary>
		/// Returns null when field 459 is absent; a field 459 of another type makes the cast throw.
		/// </summary>
		public virtual string getDefaultLocateCompany()
		{
			string text = null;
			OEFieldString oEFieldString = (OEFieldString)base.findField(459);
			if (oEFieldString != null)
			{
				text = oEFieldString.getDataAsString();
			}
			return text;
		}

		/// <summary>
		/// Each field 14342 holds "name~flags". The first entry whose flags number has bit 1 set
		/// wins. For example, "X~2" is skipped, "Y~3" returns Y, and an entry with no flags token
		/// is skipped. A flags token that is not an integer makes Integer.valueOf throw. If no
		/// entry qualifies, the method falls back to field 460 and otherwise returns null.
		/// </summary>
		public virtual string getDefaultLocateFirm()
		{
			string text = null;
			java.util.Iterator iterator = base.findFieldsIterator(14342);
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				string dataAsString = oEField.getDataAsString();
				java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(dataAsString, "~");
				string text2 = stringTokenizer.nextToken();
				if (stringTokenizer.hasMoreTokens())
				{
					string s = stringTokenizer.nextToken();
					int num = Integer.valueOf(s).intValue();
					if ((num & 1) > 0)
					{
						text = text2;
						break;
					}
				}
			}
			if (text == null)
			{
				OEFieldString oEFieldString = (OEFieldString)base.findField(460);
				if (oEFieldString != null)
				{
					text = oEFieldString.getDataAsString();
				}
			}
			return text;
		}

		/// <summary>
		/// Each field 14339 is "exchange~name~flag", where flag "1" marks a default. Given entries
		/// "5~A~0", "0~B~1" and "5~C~1" in that order, exchangeID 5 first notes A and then returns
		/// C as soon as it is seen, because C is flagged. Exchange 7 matches nothing and falls back
		/// to B, the last flagged exchange-0 entry. With no match and no flagged exchange-0 entry,
		/// the result is "". An entry with fewer than three tokens throws.
		/// </summary>
		public virtual string getDefaultLocatePrimeBroker(int exchangeID)
		{
			string result = "";
			string text = "";
			java.util.Iterator iterator = base.findFieldsIterator(14339);
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				string dataAsString = oEField.getDataAsString();
				java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(dataAsString, "~");
				string s = stringTokenizer.nextToken();
				int num = Integer.valueOf(s).intValue();
				string string2 = stringTokenizer.nextToken();
				s = stringTokenizer.nextToken();
				int num2 = 0;
				if (String.instancehelper_equals(s, "1"))
				{
					num2 = 1;
				}
				if (num == exchangeID)
				{
					// Remembers only the first unflagged match, used when no flagged match for the
					// exchange turns up.
					if (String.instancehelper_length(result) == 0)
					{
						result = string2;
					}
					if (num2 != 0)
					{
						return string2;
					}
				}
				// Overwritten by each flagged exchange-0 entry, so the last one wins.
				if (num == 0 && num2 != 0)
				{
					text = string2;
				}
			}
			if (String.instancehelper_length(result) != 0)
			{
				return result;
			}
			return text;
		}

		/// <summary>
		/// A non-blank field 145 overrides the account name. If the account name cannot be read,
		/// the method returns "" even when field 145 is set.
		/// </summary>
		public virtual string getDisplayName()
		{
			try
			{
				string result = this.getAccountName();
				OEField oEField = base.findField(145);
				if (oEField is OEFieldString)
				{
					string string2 = ((OEFieldString)oEField).getString();
					if (String.instancehelper_length(String.instancehelper_trim(string2)) > 0)
					{
						result = string2;
					}
				}
				return result;
			}
			catch (System.Exception e)
			{
				// Any exception that maps to java.lang.Exception is swallowed and the method
				// returns ""; other exceptions are rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		public virtual double getMonthPandL()
		{
			return this.monthPandL;
		}

		/// <summary>
		/// Builds two lists from the same "exchange~name~flag" entries as
		/// getDefaultLocatePrimeBroker: one for the requested exchange and one for exchange 0. The
		/// exchange list is returned unless it is empty. A name is added only once per list, so a
		/// later flagged duplicate does not move it. For example, "5~A~0", "5~B~1", "5~C~1" gives
		/// [C, B, A].
		/// </summary>
		public virtual java.util.List getPrimeBrokerList(int exchangeID)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			java.util.ArrayList arrayList2 = new java.util.ArrayList();
			java.util.Iterator iterator = base.findFieldsIterator(14339);
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				string dataAsString = oEField.getDataAsString();
				try
				{
					java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(dataAsString, "~");
					string s = stringTokenizer.nextToken();
					int num = Integer.valueOf(s).intValue();
					string string2 = stringTokenizer.nextToken();
					s = stringTokenizer.nextToken();
					int num2 = 0;
					if (String.instancehelper_equals(s, "1"))
					{
						num2 = 1;
					}
					if (num == exchangeID && !arrayList.contains(string2))
					{
						if (num2 != 0)
						{
							// Flagged entries go to the front, so the last flagged entry ends up
							// first.
							arrayList.add(0, string2);
						}
						else
						{
							arrayList.add(string2);
						}
					}
					if (num == 0 && !arrayList2.contains(string2))
					{
						if (num2 != 0)
						{
							arrayList2.add(0, string2);
						}
						else
						{
							arrayList2.add(string2);
						}
					}
				}
				catch (System.Exception e)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					// A malformed entry is logged and skipped instead of failing the whole list.
					com.telnenix.util.StringOut.println(new StringBuilder("Exception processing prime broker: ").append(dataAsString).toString());
				}
			}
			if (arrayList.size() != 0)
			{
				return arrayList;
			}
			return arrayList2;
		}

		/// <summary>
		/// Account number plus 2, so account -10 gives -8. If the number cannot be read the result
		/// is 2, which is the same as for account 0.
		/// </summary>
		public virtual int getRefID()
		{
			try
			{
				return OEMessageAccount.hashRefID(this.getAccountNumber());
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return 2;
		}

		/// <summary>
		/// Returns -1 when field 164 is absent or not a long.
		/// </summary>
		public virtual int getRemainder()
		{
			int result = -1;
			OEField oEField = base.findField(164);
			if (oEField is OEFieldLong)
			{
				result = ((OEFieldLong)oEField).getInteger();
			}
			return result;
		}

		/// <summary>
		/// Blank or absent field 14118 gives "".
		/// </summary>
		public virtual string getSecondaryName()
		{
			try
			{
				string result = "";
				OEField oEField = base.findField(14118);
				if (oEField is OEFieldString)
				{
					string string2 = ((OEFieldString)oEField).getString();
					if (String.instancehelper_length(String.instancehelper_trim(string2)) > 0)
					{
						result = string2;
					}
				}
				return result;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		/// <summary>
		/// Called only from the message constructor. Each getter throws when its field is missing
		/// or of the wrong type, so a bad message fails here. The calls also fill the number and
		/// name caches; the account type result is discarded.
		/// </summary>
		private void init()
		{
			this.getAccountType();
			this.getAccountNumber();
			this.getAccountName();
		}

		/// <summary>
		/// Requires field 87 to be an OEFieldAccountType. The isTypeCash through
		/// isTypeUnrestrictedShort checks test single bits of this value and pass on its
		/// exceptions.
		/// </summary>
		public virtual int getAccountType()
		{
			OEField oEField = base.findField(87);
			if (oEField is OEFieldAccountType)
			{
				return ((OEFieldAccountType)oEField).getInteger();
			}
			if (oEField != null)
			{
				string message = new StringBuilder("field not account type ").append(Object.instancehelper_getClass(oEField).getName()).toString();
				throw new java.lang.Exception(message);
			}
			string message2 = "missing field: account type";
			throw new java.lang.Exception(message2);
		}

		public static int hashRefID(int accountNumber)
		{
			return accountNumber + 2;
		}

		/// <summary>
		/// Unlike the other flag readers, an absent field 1330 yields 0 instead of throwing; only a
		/// field of another type throws.
		/// </summary>
		public virtual int getAccountMiscFlags()
		{
			OEField oEField = base.findField(1330);
			if (oEField is OEFieldAccountFlags)
			{
				return ((OEFieldAccountFlags)oEField).getInteger();
			}
			if (oEField != null)
			{
				string message = new StringBuilder("field not OEFieldAccountFlags ").append(Object.instancehelper_getClass(oEField).getName()).toString();
				throw new java.lang.Exception(message);
			}
			return 0;
		}

		/// <summary>
		/// Returns the string of field 14112 as is, blank or not; an absent field gives "".
		/// </summary>
		public virtual string getTradingCompany()
		{
			try
			{
				string result = "";
				OEField oEField = base.findField(14112);
				if (oEField is OEFieldString)
				{
					result = ((OEFieldString)oEField).getString();
				}
				return result;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		/// <summary>
		/// Replaces whichever field the argument carries. The string overload builds it as field
		/// 145, which getDisplayName reads.
		/// </summary>
		public virtual void setDisplayName(OEFieldString shortName)
		{
			base.replaceField(shortName);
		}

		/// <summary>
		/// Not locked, so concurrent first calls may each build a table; the tables have the same
		/// contents. Each entry is set in its own try so that an enum constant the runtime lacks
		/// (NoSuchFieldError) leaves that slot at 0, and the other entries are still filled.
		/// </summary>
		internal static int[] GetPandLIndexMap()
		{
			int[] array = OEMessageAccount.pandLIndexMap;
			if (array != null)
			{
				return array;
			}
			int[] array3 = new int[PLEpoch.values().Length];
			try
			{
				array3[PLEpoch.AumEpoch.ordinal()] = 5;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array3[PLEpoch.MonthEpoch.ordinal()] = 2;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array3[PLEpoch.QuarterEpoch.ordinal()] = 3;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array3[PLEpoch.WeekEpoch.ordinal()] = 1;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array3[PLEpoch.YearEpoch.ordinal()] = 4;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return OEMessageAccount.pandLIndexMap = array3;
		}

		/// <summary>
		/// Updates only the local value; setNewMonthPandL also sends it to the server.
		/// </summary>
		public virtual void setMonthPandL(double monthPandL)
		{
			this.monthPandL = (double)monthPandL;
		}

		public virtual void setAssetValue(double anAssetValue)
		{
			this.assetValue = (double)anAssetValue;
		}

		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void ResetStatics()
		{
		}

		/// <summary>
		/// The JVM-local object reference MIME type makes a transfer pass this object itself rather
		/// than serialized data.
		/// </summary>
		static OEMessageAccount()
		{
			OEMessageAccount.accountInfoFlavor = new java.awt.datatransfer.DataFlavor("application/x-java-jvm-local-objectref", "Account.Information");
			OEMessageAccount.flavors = new java.awt.datatransfer.DataFlavor[]
			{
				OEMessageAccount.accountInfoFlavor
			};
		}

		public virtual void setSource(object source)
		{
			this.sourceObject = source;
		}

		public virtual object getSource()
		{
			return this.sourceObject;
		}

		/// <summary>
		/// Copies the given message through the base constructor, then validates and caches through
		/// init, so it throws for a message lacking type, number or name.
		/// </summary>
		public OEMessageAccount(OEMessage message) : base(message)
		{
			this.assetValue = 0f;
			this.accountName = null;
			this.sourceObject = null;
			this.init();
		}

		/// <summary>
		/// Starts an empty message of type 75 and skips init, so nothing is checked until a getter
		/// is called.
		/// </summary>
		public OEMessageAccount() : base(75)
		{
			this.assetValue = 0f;
			this.accountName = null;
			this.sourceObject = null;
		}

		public virtual OEField getMessageData()
		{
			return base.getType();
		}

		/// <summary>
		/// Collects the first token of every field 14342, ignoring flags and keeping duplicates. An
		/// empty field value makes nextToken throw.
		/// </summary>
		public virtual java.util.List getShortLocateList()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			java.util.Iterator iterator = base.findFieldsIterator(14342);
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				string dataAsString = oEField.getDataAsString();
				java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(dataAsString, "~");
				string @string = stringTokenizer.nextToken();
				arrayList.add(@string);
			}
			return arrayList;
		}

		/// <summary>
		/// True only when every bit of typeID is set in field 14088, so typeID 3 needs both bit 1
		/// and bit 2, and typeID 0 is true whenever the field exists. A missing field prints a
		/// stack trace and gives false.
		/// </summary>
		public virtual bool isType(int typeID)
		{
			bool result = false;
			try
			{
				result = ((this.getAccountInfoField() & typeID) == typeID);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex, java.lang.System.@out);
			}
			return result;
		}

		/// <summary>
		/// Same all-bits test as isType, against the account type field 87.
		/// </summary>
		public virtual bool isAType(int typeID)
		{
			bool result = false;
			try
			{
				result = ((this.getAccountType() & typeID) == typeID);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex, java.lang.System.@out);
			}
			return result;
		}

		/// <summary>
		/// Unlike isAType, this and the other single-bit checks let the exception from a missing or
		/// mistyped account type field escape.
		/// </summary>
		public virtual bool isTypeCash()
		{
			bool result;
			if ((this.getAccountType() & 1) == 1)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeMargin()
		{
			bool result;
			if ((this.getAccountType() & 2) == 2)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeShort()
		{
			bool result;
			if ((this.getAccountType() & 4) == 4)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Tests field 14088, not the account type, so a disabled check and an institutional check
		/// read different bits of the same value.
		/// </summary>
		public virtual bool isTypeInstitutional()
		{
			bool result;
			if ((this.getAccountInfoField() & 2) == 2)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeDisabled()
		{
			bool result;
			if ((this.getAccountInfoField() & 1) == 1)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Tests bit 20 (1048576) of field 14088.
		/// </summary>
		public virtual bool isReadOnly()
		{
			bool result;
			if ((this.getAccountInfoField() & 1048576) == 1048576)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeDayTrading()
		{
			bool result;
			if ((this.getAccountType() & 128) == 128)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeDVP()
		{
			bool result;
			if ((this.getAccountType() & 256) == 256)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeAllowByCover()
		{
			bool result;
			if ((this.getAccountType() & 512) == 512)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeRestricted()
		{
			bool result;
			if ((this.getAccountType() & 1024) == 1024)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeTargetPriceRestricted()
		{
			bool result;
			if ((this.getAccountType() & 33554432) == 33554432)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual bool isTypeUnrestrictedShort()
		{
			bool result;
			if ((this.getAccountType() & 262144) == 262144)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Uses getAccountMiscFlags, so an account without field 1330 reads as false instead of
		/// throwing.
		/// </summary>
		public virtual bool isTypeNACS()
		{
			bool result;
			if ((this.getAccountMiscFlags() & 4) == 4)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Absent field 14136 gives false.
		/// </summary>
		public virtual bool isTargetComplianceRequired()
		{
			bool result = false;
			java.lang.Boolean booleanValue = base.getBooleanValue(14136);
			if (booleanValue != null)
			{
				result = booleanValue.booleanValue();
			}
			return result;
		}

		public virtual string getTertiaryName()
		{
			try
			{
				string result = "";
				OEField oEField = base.findField(14135);
				if (oEField is OEFieldString)
				{
					string string2 = ((OEFieldString)oEField).getString();
					if (String.instancehelper_length(String.instancehelper_trim(string2)) > 0)
					{
						result = string2;
					}
				}
				return result;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		/// <summary>
		/// The fallback to getTradingCompany applies only when field 4353 is present but blank; if
		/// the field is absent, the result is "".
		/// </summary>
		public virtual string getCompany()
		{
			try
			{
				string text = "";
				OEField oEField = base.findField(4353);
				if (oEField is OEFieldString)
				{
					text = ((OEFieldString)oEField).getString();
					if (String.instancehelper_length(String.instancehelper_trim(text)) == 0)
					{
						text = this.getTradingCompany();
					}
				}
				return text;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		public virtual string getAllocationType()
		{
			try
			{
				string result = "";
				OEField oEField = base.findField(14116);
				if (oEField is OEFieldString)
				{
					result = ((OEFieldString)oEField).getString();
				}
				return result;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		public virtual string getDefaultAllocationAccount()
		{
			try
			{
				string result = "";
				OEField oEField = base.findField(14104);
				if (oEField is OEFieldString)
				{
					result = ((OEFieldString)oEField).getString();
				}
				return result;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		/// <summary>
		/// Field 610 holds a group number; only values 1 to 16384 are looked up. The server
		/// connection's aggregation groups are scanned for a message with an equal field 610, and
		/// that message's field 611 string is returned. A value out of range or not found gives "".
		/// Any exception mapped to java.lang.Exception also gives "".
		/// </summary>
		public virtual string getAggregationGroup()
		{
			try
			{
				string empty = "";
				OEFieldLong oEFieldLong = (OEFieldLong)base.findField(610);
				if (oEFieldLong is OEFieldLong)
				{
					int num = oEFieldLong.getInteger();
					if (num >= 1 && num <= 16384)
					{
						OEAggregationGroups aggregationGroups = OEServerConnectionImpl.getAggregationGroups();
						java.util.Iterator iterator = aggregationGroups.values().iterator();
						while (iterator.hasNext())
						{
							OEMessage oEMessage = (OEMessage)iterator.next();
							OEFieldLong oEFieldLong2 = (OEFieldLong)oEMessage.findField(610);
							if (oEFieldLong2.isEqualTo(oEFieldLong))
							{
								OEFieldString oEFieldString = (OEFieldString)oEMessage.findField(611);
								empty = oEFieldString.getString();
								break;
							}
						}
					}
				}
				return empty;
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return "";
		}

		/// <summary>
		/// Trims every string field 14130 and keeps them in order, including duplicates and empty
		/// strings; fields of other types are skipped.
		/// </summary>
		public virtual java.util.ArrayList getCmtaList()
		{
			java.util.ArrayList arrayList = new java.util.ArrayList();
			java.util.Iterator iterator = base.findFieldsIterator(14130);
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				if (oEField is OEFieldString)
				{
					arrayList.add(String.instancehelper_trim(oEField.getDataAsString()));
				}
			}
			return arrayList;
		}

		public virtual void setDisplayName(string name)
		{
			this.setDisplayName(new OEFieldString(145, name));
		}

		/// <summary>
		/// Hash is the account number, or 0 if it cannot be read, which matches equals comparing
		/// only account numbers.
		/// </summary>
		public override int hashCode()
		{
			try
			{
				return this.getAccountNumber();
			}
			catch (System.Exception e)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return 0;
		}

		/// <summary>
		/// If either account number cannot be read, the result is false. Two accounts both lacking
		/// a number are therefore unequal, although both hash to 0.
		/// </summary>
		public override bool equals(object obj)
		{
			if (obj is OEMessageAccount)
			{
				try
				{
					int accountNumber = ((OEMessageAccount)obj).getAccountNumber();
					if (accountNumber == this.getAccountNumber())
					{
						return true;
					}
				}
				catch (System.Exception e)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Exact DataFlavor match, whereas getTransferData accepts any flavor with the same MIME
		/// type.
		/// </summary>
		public virtual bool isDataFlavorSupported(java.awt.datatransfer.DataFlavor df)
		{
			return Arrays.asList(OEMessageAccount.flavors).contains(df);
		}

		/// <summary>
		/// Returns this instance, so the receiver shares the live object.
		/// </summary>
		public virtual object getTransferData(java.awt.datatransfer.DataFlavor df)
		{
			if (df.isMimeTypeEqual(OEMessageAccount.accountInfoFlavor.getMimeType()))
			{
				return this;
			}
			java.awt.datatransfer.DataFlavor dataFlavor = df;
			throw new UnsupportedFlavorException(dataFlavor);
		}

		public virtual java.awt.datatransfer.DataFlavor[] getTransferDataFlavors()
		{
			return OEMessageAccount.flavors;
		}

		/// <summary>
		/// Sets only the week, month, quarter and year slots. AumEpoch (index 5) and unmapped
		/// epochs are ignored here, and nothing is sent to the server.
		/// </summary>
		public virtual void setPandL(PLEpoch plEpoch, OEFieldDouble plField)
		{
			switch (OEMessageAccount.GetPandLIndexMap()[plEpoch.ordinal()])
			{
			case 1:
				this.weekPandL = (double)plField.getDouble();
				return;
			case 2:
				this.monthPandL = (double)plField.getDouble();
				return;
			case 3:
				this.quarterPandL = (double)plField.getDouble();
				return;
			case 4:
				this.yearPandL = (double)plField.getDouble();
				return;
			default:
				return;
			}
		}

		/// <summary>
		/// For example, MonthEpoch maps to 2 and returns monthPandL, and AumEpoch maps to 5 and
		/// returns assetValue. Epochs with index 0 return 0.0.
		/// </summary>
		public virtual double getPandL(PLEpoch plEpoch)
		{
			switch (OEMessageAccount.GetPandLIndexMap()[plEpoch.ordinal()])
			{
			case 1:
				return this.weekPandL;
			case 2:
				return this.monthPandL;
			case 3:
				return this.quarterPandL;
			case 4:
				return this.yearPandL;
			case 5:
				return this.assetValue;
			default:
				return 0.0;
			}
		}

		/// <summary>
		/// Stores each value in its local slot, then sends every value, including those without a
		/// slot, as OEFieldDouble keyed by its message ID in one batch. The local values stay
		/// updated even if the account number is unreadable or the send throws; such failures are
		/// printed, not rethrown.
		/// </summary>
		public virtual void setAndSendAllPandL(java.util.List plValues)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			java.util.Iterator iterator = plValues.iterator();
			while (iterator.hasNext())
			{
				PLValue pLValue = (PLValue)iterator.next();
				switch (OEMessageAccount.GetPandLIndexMap()[pLValue.plEpoch.ordinal()])
				{
				case 1:
					this.weekPandL = (double)pLValue.value;
					break;
				case 2:
					this.monthPandL = (double)pLValue.value;
					break;
				case 3:
					this.quarterPandL = (double)pLValue.value;
					break;
				case 4:
					this.yearPandL = (double)pLValue.value;
					break;
				case 5:
					this.assetValue = (double)pLValue.value;
					break;
				}
				builder.add(new OEFieldDouble(pLValue.getMsgId(), pLValue.value));
			}
			try
			{
				int accountNumber = this.getAccountNumber();
				OEServerConnectionImpl.sendAllPandL(accountNumber, builder.build());
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex);
			}
		}

		/// <summary>
		/// If the account number cannot be read, the value is still sent, with account number 0.
		/// The server is called before the local value is stored, so an exception from the send
		/// leaves the local month value unchanged.
		/// </summary>
		public virtual void setNewMonthPandL(double newPandL)
		{
			int accountNumber = 0;
			try
			{
				accountNumber = this.getAccountNumber();
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex);
			}
			OEServerConnectionImpl.sendMonthPandL(accountNumber, (double)newPandL);
			this.setMonthPandL((double)newPandL);
		}

		/// <summary>
		/// Same order and failure handling as setNewMonthPandL, for the asset value.
		/// </summary>
		public virtual void setNewAssetValue(double anAssetValue)
		{
			int accountNumber = 0;
			try
			{
				accountNumber = this.getAccountNumber();
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex);
			}
			OEServerConnectionImpl.sendAssetValue(accountNumber, (double)anAssetValue);
			this.setAssetValue((double)anAssetValue);
		}
	}
}
