/*
 * Wraps one pending order message as a montage entry, deriving display names, prices, sizes and
 * ordering rules from the message's numbered fields. setMessage is the single entry point for new
 * data: it fills the aggregate number, user and account names and group ID, and for some action
 * codes it merges two fields into the existing message instead of replacing it. Price getters
 * round the message price to the precision of its price base and turn market orders into extreme
 * sentinel values so they sort past every limit price. The selected, grouped and changeable flags
 * and the cached ID are per-entry view state, which copy carries over while sharing the same
 * message. The calendar spread list is guarded by locking on the list itself, and readers get a
 * snapshot copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.util;

namespace com.telnenix.fa.data.oe.pending
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.MontageEntry"
	})]
	public class OEMontageEntry : java.lang.Object, MontageEntry
	{
		public virtual object getAggrNum()
		{
			return this.aggrNum;
		}

		public virtual string getAccountName()
		{
			return this.accountName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			123,
			130,
			115,
			131,
			167
		})]
		public virtual string getDestination()
		{
			string result = null;
			// Field 42 is cast straight to OEFieldString, so a missing field yields null, while a
			// field of another type would make the cast throw.
			OEFieldString oefieldString = (OEFieldString)this.message.findField(42);
			if (oefieldString != null)
			{
				result = oefieldString.getString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			109,
			136,
			135
		})]
		public virtual string getCachedID()
		{
			// getID(null) never fills the cache, because caching needs non-null options, so until
			// a getID call with options this recomputes the ID on every call.
			if (this.cachedID != null)
			{
				return this.cachedID;
			}
			return this.getID(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			107,
			130,
			136,
			118,
			140,
			194
		})]
		public virtual bool isHeldOrder()
		{
			bool result = false;
			if (this.message != null)
			{
				// Only the exact value 1 in field 892 counts as held; a missing field, a null
				// message or any other value gives false.
				OEFieldLong oefieldLong = (OEFieldLong)this.message.findField(892);
				if (oefieldLong != null && oefieldLong.getInteger() == 1L)
				{
					result = true;
				}
			}
			return result;
		}

		public virtual OEMessage getMessage()
		{
			return this.message;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			36,
			139,
			105,
			108,
			byte.MaxValue,
			10,
			70,
			116,
			119,
			161,
			146,
			103,
			103,
			135,
			105,
			131,
			104,
			168,
			106,
			137,
			111,
			110,
			132,
			105,
			200,
			109,
			137,
			178,
			105
		})]
		public virtual void setMessage(OEMessage message)
		{
			// The constructor runs this with no current message, so it always takes the else
			// branch and marks the entry as needing a put.
			if (this.message != null)
			{
				int integer = ((OEFieldAction)message.findField(25)).getInteger();
				switch (integer)
				{
				case 4:
				case 9:
				case 65115:
				case 65116:
					// For these four action codes the new message is not adopted: only fields 25
					// and 899 are copied into the current message, and the derived names, group
					// ID, needPut and changeable flag keep their old values.
					this.message.replaceField(message.findField(25));
					this.message.replaceField(message.findField(899));
					return;
				default:
					// The current message is known to be non-null here, so a replacement message
					// always clears needPut.
					this.needPut = (this.message == null);
					break;
				}
			}
			else
			{
				this.needPut = (this.message == null);
			}
			this.message = message;
			string mainID = OEPendingOrdersCollection.getMainID(message);
			this.setAggrNum(mainID);
			OEField oefield = message.findField(9);
			if (oefield != null)
			{
				string displayString = oefield.getDisplayString();
				this.setUserName(displayString);
			}
			OEField oefield2 = message.findField(60);
			if (oefield2 is OEFieldLong)
			{
				long integer2 = ((OEFieldLong)oefield2).getInteger();
				// The account name is looked up in the shared account collection by the numeric ID
				// in field 60; if no account matches, the previous account name is kept.
				OEMessageAccount oemessageAccount = OEServerConnectionImpl.getAccountCollection().findAccount(integer2);
				if (oemessageAccount != null)
				{
					string displayName = oemessageAccount.getDisplayName();
					this.setAccountName(displayName);
				}
			}
			OEField oefield3 = message.findField(838);
			if (oefield3 is OEFieldString)
			{
				this.groupID = ((OEFieldString)oefield3).getString();
			}
			// Adopting a full message resets the changeable flag, but the early-return path above
			// leaves it as it was.
			this.setChangeable(true);
		}

		public virtual bool getNeedsPut()
		{
			return this.needPut;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			135,
			98,
			105,
			139,
			108,
			byte.MaxValue,
			30,
			70,
			98,
			226,
			69,
			194
		})]
		public static bool getIsSell(OEMessage inMessage)
		{
			// Side codes 2, 3, 5 and 6 count as sell; 1, 4, 7, 99, any other code, or a field that
			// is not an OEFieldLong count as buy.
			bool result = false;
			OEField oefield = inMessage.findField(26);
			if (oefield is OEFieldLong)
			{
				int integer = ((OEFieldLong)oefield).getInteger();
				switch (integer)
				{
				case 2:
				case 3:
				case 5:
				case 6:
					result = true;
					break;
				case 1:
				case 4:
				case 7:
				case 99:
					result = false;
					break;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			2,
			232,
			50,
			103,
			103,
			103,
			103,
			103,
			135,
			103,
			103,
			103,
			135,
			203,
			105
		})]
		public OEMontageEntry(OEMessage message)
		{
			this.message = null;
			this.userName = null;
			this.accountName = null;
			this.aggrNum = null;
			this.groupID = null;
			this.cachedID = null;
			this.needPut = false;
			this.selected = false;
			this.grouped = false;
			this.changeable = true;
			this.calendarSpreadData = new ArrayList();
			// Every field must be set to its default before setMessage runs, because setMessage
			// reads this.message to pick its path and sets changeable.
			this.setMessage(message);
		}

		public virtual void setChangeable(bool changeable)
		{
			this.changeable = changeable;
		}

		public virtual void setSelected(bool selected)
		{
			this.selected = selected;
		}

		public virtual void setGrouped(bool grouped)
		{
			this.grouped = grouped;
		}

		private void setCachedID(string a)
		{
			this.cachedID = a;
		}

		private void setAggrNum(object a)
		{
			this.aggrNum = a;
		}

		private void setUserName(string a)
		{
			this.userName = a;
		}

		private void setAccountName(string a)
		{
			this.accountName = a;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			124,
			136,
			134,
			172,
			136,
			182,
			131,
			167
		})]
		public virtual string getID(MontageEntryOptions entryOptions)
		{
			// The cache keeps the upper-cased ID without the group prefix, and it is written only
			// when options were given.
			string text = this.getUnSelectedID(entryOptions);
			if (text != null && entryOptions != null)
			{
				this.setCachedID(text.ToUpper());
			}
			// Grouped entries get a leading asterisk; the upper-casing afterwards does not affect
			// it.
			if (this.isGrouped())
			{
				text = new java.lang.StringBuilder("*").append(text).toString();
			}
			if (text != null)
			{
				text = text.ToUpper();
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			87,
			98,
			136,
			140,
			98,
			182,
			103,
			130,
			123,
			162,
			167
		})]
		private string getUnSelectedID(MontageEntryOptions a)
		{
			// Without OEMontageEntryOptions the display type defaults to 2, the user name; type 1
			// and any unknown type show the account name, and type 3 shows "@" followed by the
			// destination.
			int num = 2;
			if (a is OEMontageEntryOptions)
			{
				num = ((OEMontageEntryOptions)a).getDisplayIDType();
			}
			string result;
			switch (num)
			{
			case 1:
			default:
				result = this.getAccountName();
				break;
			case 2:
				result = this.getUserName();
				break;
			case 3:
				result = new java.lang.StringBuilder("@").append(this.getDestination()).toString();
				break;
			}
			return result;
		}

		private bool isGrouped()
		{
			return this.grouped;
		}

		public virtual string getUserName()
		{
			return this.userName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			167,
			98,
			110,
			136,
			103,
			104,
			101,
			133,
			162
		})]
		public virtual bool isMarketOrder()
		{
			bool result = false;
			OEField oefield = this.message.findField(27);
			if (oefield is OEFieldEnumeration)
			{
				OEFieldEnumeration oefieldEnumeration = (OEFieldEnumeration)oefield;
				long integer = oefieldEnumeration.getInteger();
				// Field 27 values 0 and 4 both count as market orders; a missing field or one of
				// another type counts as a limit order.
				if (integer == 0L || integer == 4L)
				{
					result = true;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			26,
			113,
			131,
			137
		})]
		public virtual int getServerPriceBase()
		{
			OEFieldLong @long = this.message.getLong(350);
			if (@long != null)
			{
				return @long.getInteger();
			}
			// When field 350 is absent the price base falls back to 44.
			return 44;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			37,
			113,
			131,
			137
		})]
		public virtual int getDisplayPriceBase()
		{
			OEFieldLong @long = this.message.getLong(350);
			if (@long != null)
			{
				return @long.getInteger();
			}
			return 44;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			225,
			102,
			136,
			102,
			162,
			104,
			147
		})]
		public virtual string getPriceString()
		{
			string result;
			// Market orders never go through price formatting, since their numeric price is a
			// sentinel.
			if (this.isMarketOrder())
			{
				result = "MKT";
			}
			else
			{
				double doubleValue = (double)this.getDoubleValue();
				result = NumberFormatUtil.roundDoubleToDollarDisplay(doubleValue, this.getServerPriceBase(), this.getDisplayPriceBase());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[LineNumberTable(new byte[]
		{
			161,
			49,
			109,
			108,
			115,
			136,
			136,
			106,
			162,
			170
		})]
		public virtual double getDoubleValue()
		{
			double doubleValue = this.message.findPrice();
			// The price is rounded to the number of fraction digits the server price base allows,
			// so it matches what getPrice scales.
			int maxNumFractionDigits = NumberFormatUtil.getMaxNumFractionDigits(this.getServerPriceBase());
			doubleValue = java.lang.Double.valueOf(com.telnenix.util.Util.strictRound(doubleValue, maxNumFractionDigits)).doubleValue();
			if (this.isMarketOrder())
			{
				// Market orders replace the price: a buy gets the largest positive value and a
				// sell the most negative, so in a descending bid or ascending ask sort they come
				// before every limit price.
				if (!this.getIsSell())
				{
					doubleValue = 9.2233720368547758E+18;
				}
				else
				{
					doubleValue = -9.2233720368547758E+18;
				}
			}
			return doubleValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(276)]
		public virtual bool getIsSell()
		{
			return OEMontageEntry.getIsSell(this.message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			241,
			104,
			108,
			102,
			135,
			136,
			136,
			106,
			162,
			202
		})]
		public virtual long getPrice()
		{
			double doubleValue = (double)this.getDoubleValue();
			// The rounded price is scaled to an integer in price-base units; for example, if the
			// multiplier were 100, a price of 12.5 would give round(1250.0) = 1250.
			long priceBaseMultiplier = NumberFormatUtil.getPriceBaseMultiplier(this.getServerPriceBase());
			double a = doubleValue * (double)priceBaseMultiplier;
			long num = java.lang.Math.round(a);
			if (this.isMarketOrder())
			{
				if (!this.getIsSell())
				{
					// These match BID_MARKET_PRICE and ASK_MARKET_PRICE, which getPrice(int)
					// checks before converting.
					num = 9223372036854775807L;
				}
				else
				{
					num = -9223372036854775808L;
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			77,
			99,
			98,
			136,
			172,
			109,
			134,
			130,
			110,
			136,
			108,
			162,
			110,
			136,
			108,
			162,
			110,
			136,
			236,
			69,
			131,
			195
		})]
		public virtual long getSize(MontageEntryOptions entryOptions)
		{
			int num = 1;
			if (entryOptions is OEMontageEntryOptions)
			{
				// Leaves are shown by default; only options that turn leaves display off switch to
				// the size fields.
				num = (((OEMontageEntryOptions)entryOptions).isDisplayLeaves() ? 1 : 0);
			}
			long num2 = this.message.findSharesLeaves();
			if (num == 0)
			{
				int num3 = 0;
				// Fields 22, 21 and 105 are tried in that order and the first one that is an
				// OEFieldLong wins, even if its value is 0; for example, with 22 absent and 21
				// holding 300 the size is 300.
				OEField oefield = this.message.findField(22);
				if (oefield is OEFieldLong)
				{
					num3 = ((OEFieldLong)oefield).getInteger();
				}
				else
				{
					oefield = this.message.findField(21);
					if (oefield is OEFieldLong)
					{
						num3 = ((OEFieldLong)oefield).getInteger();
					}
					else
					{
						oefield = this.message.findField(105);
						if (oefield is OEFieldLong)
						{
							num3 = ((OEFieldLong)oefield).getInteger();
						}
					}
				}
				// A size of 0 from the fields falls back to the leaves quantity.
				if (num3 != 0)
				{
					num2 = (long)num3;
				}
			}
			return num2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			136,
			98,
			108,
			131,
			103,
			138
		})]
		public virtual int getTime()
		{
			int result = 0;
			OEFieldDateTime dateTime = this.message.getDateTime();
			if (dateTime != null)
			{
				long time = dateTime.getTime();
				// The message time is in milliseconds and is returned as whole seconds, truncated
				// toward zero; with no date-time the result is 0.
				result = (int)(time / 1000L);
			}
			return result;
		}

		public virtual bool isSelected()
		{
			return this.selected;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			108,
			108,
			108,
			108,
			140,
			141,
			18,
			245,
			69
		})]
		public virtual MontageEntry copy()
		{
			// The copy shares the same message object, and because it runs through the constructor
			// its needPut is true and its names are derived again.
			OEMontageEntry oemontageEntry = new OEMontageEntry(this.message);
			oemontageEntry.setSelected(this.selected);
			oemontageEntry.setGrouped(this.grouped);
			oemontageEntry.setChangeable(this.changeable);
			// The cached ID is copied directly because setCachedID is private and getID would not
			// fill it without options.
			oemontageEntry.setCachedID(this.cachedID);
			List obj2;
			// The source list is locked for the whole addAll so a concurrent add or clear cannot
			// change it mid-copy; the copy's own list is new and not yet shared.
			Monitor.Enter(obj2 = this.calendarSpreadData);
			try
			{
				oemontageEntry.calendarSpreadData.addAll(this.calendarSpreadData);
				Monitor.Exit(obj2);
			}
			catch
			{
				Monitor.Exit(obj2);
				throw;
			}
			return oemontageEntry;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			87,
			102,
			110,
			136,
			140
		})]
		public virtual string getSideString()
		{
			string result = "";
			OEField oefield = this.message.findField(26);
			// Only an OEFieldTradeType gives a side label; anything else yields an empty string.
			if (oefield is OEFieldTradeType)
			{
				result = ((OEFieldTradeType)oefield).getDisplayString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(149)]
		public virtual string getID()
		{
			return this.getID(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(168)]
		public virtual string getUnSelectedID()
		{
			return this.getUnSelectedID(null);
		}

		public virtual string getGroupID()
		{
			return this.groupID;
		}

		public virtual bool getIsECN()
		{
			return false;
		}

		public virtual int getSubTypeMask()
		{
			return 65535;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			184,
			102,
			110,
			136,
			108,
			135
		})]
		public virtual string getOriginalSizeString()
		{
			string result = "";
			OEField oefield = this.message.findField(22);
			if (oefield is OEFieldLong)
			{
				int integer = ((OEFieldLong)oefield).getInteger();
				result = java.lang.Integer.toString(integer);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			196,
			102,
			136,
			102,
			165,
			113,
			113,
			136,
			109,
			115,
			98,
			136,
			109,
			115,
			162,
			167
		})]
		public virtual string getDisplayPriceString()
		{
			string result;
			if (this.isMarketOrder())
			{
				result = "MKT";
			}
			else
			{
				// Fields 312 and 158 each hold a price to show instead of the order price; 312
				// takes precedence, and if neither is an OEFieldDouble the regular order price
				// string is used.
				OEField oefield = this.message.findField(312);
				OEField oefield2 = this.message.findField(158);
				if (oefield is OEFieldDouble)
				{
					double doubleValue = (double)((OEFieldDouble)oefield).getDouble();
					result = NumberFormatUtil.roundDoubleToDollarDisplay(doubleValue, this.getServerPriceBase(), this.getDisplayPriceBase());
				}
				else if (oefield2 is OEFieldDouble)
				{
					double doubleValue2 = (double)((OEFieldDouble)oefield2).getDouble();
					result = NumberFormatUtil.roundDoubleToDollarDisplay(doubleValue2, this.getServerPriceBase(), this.getDisplayPriceBase());
				}
				else
				{
					result = this.getPriceString();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			8,
			103,
			108,
			204,
			169,
			104,
			143
		})]
		public virtual long getPrice(int inPriceBase)
		{
			long price = this.getPrice();
			// Market sentinels pass through unchanged, and when the requested base equals the
			// server base the already computed value is reused.
			if (price != 9223372036854775807L && price != -9223372036854775808L && inPriceBase != this.getServerPriceBase())
			{
				double a = (double)this.getDoubleValue();
				price = java.lang.Math.round(a * (double)NumberFormatUtil.getPriceBaseMultiplier(inPriceBase));
			}
			return price;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			123,
			98,
			118,
			131,
			103,
			138
		})]
		public virtual int getCreationTime()
		{
			int result = 0;
			// Field 789 is read with the OE time zone applied and converted from milliseconds to
			// seconds; a missing field gives 0.
			OEFieldDateTime oefieldDateTime = (OEFieldDateTime)this.message.findField(789);
			if (oefieldDateTime != null)
			{
				long timeWithOETimeZone = oefieldDateTime.getTimeWithOETimeZone();
				result = (int)(timeWithOETimeZone / 1000L);
			}
			return result;
		}

		public virtual bool isValid()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[LineNumberTable(new byte[]
		{
			161,
			161,
			98,
			142,
			98,
			98,
			142,
			136,
			98,
			98,
			144,
			98,
			98,
			144,
			142,
			226,
			69
		})]
		public virtual bool isLessThan(MontageEntry inEntry, MontageEntryOptions entryOptions)
		{
			bool result = false;
			// Orders are compared by rounded price, with market sentinels included, and ties are
			// broken by the rules below.
			if (this.getDoubleValue() < inEntry.getDoubleValue())
			{
				result = true;
			}
			else if (this.getDoubleValue() == inEntry.getDoubleValue())
			{
				// At equal price a MMEntry always counts as greater, so this entry is less than
				// it.
				if (inEntry is com.telnenix.fa.data.mm.MMEntry)
				{
					result = true;
				}
				else if (this.getSize(entryOptions) > inEntry.getSize(entryOptions))
				{
					result = true;
				}
				else if (this.getSize(entryOptions) == inEntry.getSize(entryOptions) && this.getTime() > inEntry.getTime())
				{
					result = true;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[LineNumberTable(new byte[]
		{
			159,
			2,
			130,
			98,
			142,
			98,
			98,
			142,
			136,
			104,
			98,
			144,
			98,
			98,
			144,
			142,
			194
		})]
		public virtual bool isGreaterThan(MontageEntry inEntry, MontageEntryOptions entryOptions, bool askSort)
		{
			int num = askSort ? 1 : 0;
			bool result = false;
			if (this.getDoubleValue() > inEntry.getDoubleValue())
			{
				result = true;
			}
			else if (this.getDoubleValue() == inEntry.getDoubleValue())
			{
				// At equal price against a MMEntry the answer depends on the sort side: false for
				// an ask sort and true otherwise.
				if (inEntry is com.telnenix.fa.data.mm.MMEntry)
				{
					int num2;
					if (num != 0)
					{
						num2 = 0;
					}
					else
					{
						num2 = 1;
					}
					bool flag = num2 != 0;
					result = flag;
				}
				else if (this.getSize(entryOptions) > inEntry.getSize(entryOptions))
				{
					result = true;
				}
				else if (this.getSize(entryOptions) == inEntry.getSize(entryOptions) && this.getTime() > inEntry.getTime())
				{
					result = true;
				}
			}
			return result;
		}

		public virtual void cleanup()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			226,
			98,
			136,
			130
		})]
		public virtual int getStyle()
		{
			int result = 0;
			if (this.isSelected())
			{
				result = 1;
			}
			return result;
		}

		public virtual bool isClippable()
		{
			return false;
		}

		public virtual bool isCrossed()
		{
			return false;
		}

		public virtual void setCrossed(bool crossed)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			44,
			98,
			136,
			98,
			110,
			136,
			109,
			139,
			162,
			162,
			130
		})]
		public virtual bool isChangeable()
		{
			bool result;
			// Even when the flag allows a change, action codes 9 and 5 in field 25 make the entry
			// unchangeable.
			if (this.changeable)
			{
				result = true;
				OEField oefield = this.message.findField(25);
				if (oefield is OEFieldAction)
				{
					long integer = ((OEFieldAction)oefield).getInteger();
					if (integer == 9L || integer == 5L)
					{
						result = false;
					}
				}
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(693)]
		public virtual bool canEdit()
		{
			return this.message.canEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(698)]
		public virtual bool canCancel()
		{
			return this.message.canCancel();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			78,
			113
		})]
		public override int hashCode()
		{
			// Hash and equality both use the order ID string in field 253, so two entries built
			// from messages with the same order ID are equal and hash alike.
			OEField oefield = this.message.findField(253);
			return java.lang.String.instancehelper_hashCode(((OEFieldOrderID)oefield).getString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			85,
			133,
			139,
			113,
			118,
			108,
			109,
			169
		})]
		public override bool equals(object obj)
		{
			// Reference equality short-circuits; otherwise only another OEMontageEntry can be
			// equal, compared by order ID text.
			int num = (this == obj) ? 1 : 0;
			if (num == 0 && obj is OEMontageEntry)
			{
				OEField oefield = this.message.findField(253);
				OEField oefield2 = ((OEMontageEntry)obj).getMessage().findField(253);
				string a = ((OEFieldOrderID)oefield).getString();
				string b = ((OEFieldOrderID)oefield2).getString();
				num = (a.Equals(b) ? 1 : 0);
			}
			return num != 0;
		}

		public virtual bool isIXPEntry()
		{
			return false;
		}

		public virtual long getSizeToAddToTotal()
		{
			return 0L;
		}

		public virtual int getNumOrders()
		{
			return 1;
		}

		public virtual void setNumOrders(int numOrders)
		{
		}

		public virtual double getPriceDoubleValue()
		{
			return 0f;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			159,
			141,
			13,
			213
		})]
		public virtual void addCalendarSpreadPrice(com.telnenix.fa.data.mm.MMCalendarSpreadPrice data)
		{
			List obj;
			// Each access to the spread list locks on the list object itself, the same lock copy
			// uses.
			Monitor.Enter(obj = this.calendarSpreadData);
			try
			{
				this.calendarSpreadData.add(data);
				Monitor.Exit(obj);
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/mm/MMCalendarSpreadPrice;>;")]
		[LineNumberTable(new byte[]
		{
			162,
			168,
			98,
			141,
			12,
			213
		})]
		public virtual List getCalendarSpreadPrice()
		{
			List obj;
			Monitor.Enter(obj = this.calendarSpreadData);
			ArrayList result;
			try
			{
				// Callers get a snapshot copy, so they can iterate it without holding the lock
				// while later adds or clears do not affect it.
				result = new ArrayList(this.calendarSpreadData);
				Monitor.Exit(obj);
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			179,
			141,
			11,
			213
		})]
		public virtual void clearCalendarSpreadPrice()
		{
			List obj;
			Monitor.Enter(obj = this.calendarSpreadData);
			try
			{
				this.calendarSpreadData.clear();
				Monitor.Exit(obj);
			}
			catch
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		// Sentinel price for a buy market order, returned by getPrice and checked by
		// getPrice(int).
		public const long BID_MARKET_PRICE = 9223372036854775807L;

		// Sentinel price for a sell market order, returned by getPrice and checked by
		// getPrice(int).
		public const long ASK_MARKET_PRICE = -9223372036854775808L;

		private const string ASTERISK_STRING = "*";

		private const string EMPTY_STRING = "";

		private const string AT_STRING = "@";

		public const string MARKET_STRING = "MKT";

		private OEMessage message;

		private string userName;

		private string accountName;

		// Set from OEPendingOrdersCollection.getMainID whenever a full message is adopted.
		private object aggrNum;

		private string groupID;

		// Upper-cased ID without the group prefix, filled only by getID calls that pass options,
		// and read by getCachedID.
		private string cachedID;

		// True only for an entry whose message was set while it had none, which in practice means
		// entries from the constructor, including copies.
		private bool needPut;

		private bool selected;

		private bool grouped;

		// Starts true and is reset to true by every full setMessage; isChangeable also checks the
		// message action.
		private bool changeable;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/mm/MMCalendarSpreadPrice;>;")]
		private List calendarSpreadData;
	}
}
