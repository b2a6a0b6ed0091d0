/*
 * Wraps a message made of numbered fields and reads, derives and rewrites trade and order data in
 * it. Getters look a field up with findField, check its concrete field type, and fall back to 0,
 * null or an empty string when the field is missing or of another type. Derived values chain
 * together. computePosition builds a field 65284 from a quantity, and once that field is in the
 * message, computeTotalPrice multiplies it by findPrice and computeEntryPrice divides a stored
 * total by it. deserializationPostProcess rewrites the action field 25 through the private status
 * helpers, which changes what isATrade, isOrder and isRejectCancel report afterwards.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.resources.oe;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class OETradeMessage : OEMessage, OrderTypeConstants
	{
		/// <summary>
		/// Maps symbol source ID to alternate symbol; stays null until getAlternateIDs first fills
		/// it.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private Map alternateIDCollection;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		/// <summary>The ID source the symbol is given in (szOE_SYMBOL_SOURCE), or null when the message does not say.</summary>
		public virtual string getSymbolSource()
		{
			OEField field = findField(568);
			if (field is OEFieldString)
			{
				string source = ((OEFieldString)field).getString();
				// An empty string is treated like a missing field, so callers get either a
				// non-empty source or null.
				if (source != null && source.Length > 0)
				{
					return source;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAlternateID(string symbolSourceID)
		{
			Map map = getAlternateIDs();
			// Yields null when no alternate ID exists for that source, because HashMap.get returns
			// null for absent keys.
			return (string)map.get((object)symbolSourceID);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldAction getAction()
		{
			// Returns null when the message has no field 25.
			return (OEFieldAction)findField(25);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getOverNightPosition()
		{
			// Defaults to 0 when field 65319 is absent or not a long field, so a missing value
			// reads the same as a zero position.
			int result = 0;
			OEField field = findField(65319);
			if (field is OEFieldLong)
			{
				result = ((OEFieldLong)field).getInteger();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEField computeCommission()
		{
			// Exactly one rule is used, tried in order: a percentage in field 92, else basis
			// points in field 894, else a flat amount in field 93. The result is 0 when the chosen
			// rule lacks its inputs. Quantity comes from field 36, and field 24638 is used only
			// when field 36 is absent.
			double commission = 0.0;
			OEField basisPointsField = findField(894);
			OEField percentField = findField(92);
			if (percentField is OEFieldDouble)
			{
				OEField quantityField = findField(36);
				if (quantityField == null)
				{
					quantityField = findField(24638);
				}
				if (quantityField is OEFieldLong)
				{
					int quantity = ((OEFieldLong)quantityField).getInteger();
					double percent = (double)((OEFieldDouble)percentField).getDouble();
					// Percent rule example: quantity 200 at 0.5 percent gives 200 * 0.005 = 1.0.
					commission = (double)(quantity * (percent / 100.0));
				}
			}
			else if (basisPointsField != null)
			{
				OEField quantityField = findField(36);
				if (quantityField == null)
				{
					quantityField = findField(24638);
				}
				if (quantityField is OEFieldLong)
				{
					int quantity = ((OEFieldLong)quantityField).getInteger();
					double basisPoints = (double)((OEFieldDouble)basisPointsField).getDouble();
					double price = (double)findPrice();
					// With no price field, findPrice returns 0 here, so the product becomes 0
					// rather than being skipped by the -1 check. Example: quantity 100 at price
					// 50.0 and 10 basis points gives 100 * 50.0 * 0.0001 * 10 = 5.0.
					if (price != -1.0 && quantity != -1)
					{
						commission = (double)(quantity * price * 0.0001 * basisPoints);
					}
				}
			}
			else
			{
				OEField flatField = findField(93);
				if (flatField is OEFieldDouble)
				{
					commission = (double)((OEFieldDouble)flatField).getDouble();
				}
			}
			// The result is a new field with ID 65309 that is not added to this message.
			return new OEFieldDouble(65309, commission);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEField computePosition()
		{
			// Field 36 is preferred over field 22. Both paths return a new, unattached field 65284
			// holding the same integer, and the method returns null when neither is a long field.
			OEField field = findField(36);
			if (field is OEFieldLong)
			{
				int quantity = ((OEFieldLong)field).getInteger();
				return new OEFieldLong(65284, quantity);
			}
			field = findField(22);
			if (field is OEFieldLong)
			{
				int quantity = ((OEFieldLong)field).getInteger();
				return new OEFieldLong(65284, quantity);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEField computeTotalPrice()
		{
			// Reads field 65284 from the message itself rather than calling computePosition, so
			// the position must already have been added; otherwise a zero total is returned.
			// Example: position 100 at price 12.5 gives 1250.0.
			OEField positionField = findField(65284);
			if (positionField is OEFieldLong)
			{
				double tradePrice = (double)findPrice();
				int position = ((OEFieldLong)positionField).getInteger();
				OEFieldPrice.InitializeClass();
				OEFieldPrice totalPrice = new OEFieldPrice(65297, tradePrice * position, getSymbol(), getCurrencySymbol());
				return totalPrice;
			}
			OEFieldPrice.InitializeClass();
			OEFieldPrice zeroPrice = new OEFieldPrice(65297, 0.0, getSymbol(), getCurrencySymbol());
			return zeroPrice;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSell()
		{
			return isSell((OEMessage)this);
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map getAlternateIDs()
		{
			// The map is built once, on the first call, so fields with ID 571 added later are not
			// reflected. When two entries share a source ID, the later one in the vector wins,
			// since HashMap.put overwrites.
			if (alternateIDCollection == null)
			{
				Map map = alternateIDCollection = new HashMap();
				Vector vector = findFieldsVector(571);
				for (Iterator iterator = vector.iterator(); iterator.hasNext(); )
				{
					OEField field = (OEField)iterator.next();
					if (field is OEFieldSymbolAltId)
					{
						OEFieldSymbolAltId altIdField = (OEFieldSymbolAltId)field;
						map.put((object)altIdField.getSourceID(), (object)altIdField.getSymbol());
					}
				}
			}
			return alternateIDCollection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSell(OEMessage message)
		{
			// Reads field 26 from the given message, not from this one; a missing or non-long
			// field counts as not a sell.
			OEField field = message.findField(26);
			int sell = 0;
			if (field is OEFieldLong)
			{
				int tradeType = ((OEFieldLong)field).getInteger();
				sell = (isSell(tradeType) ? 1 : 0);
			}
			return sell != 0;
		}

		public static bool isSell(int tradeType)
		{
			// Only trade type codes 2, 3, 5 and 6 count as sells; every other value does not.
			return tradeType == 2 || tradeType == 3 || tradeType == 5 || tradeType == 6;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double findPrice()
		{
			double price = 0.0;
			// Moves to the next field ID only when a field is absent. If field 63 exists but is
			// not a double, the result is 0 and fields 61 and 62 are never consulted.
			OEField field = findField(63);
			if (field == null)
			{
				field = findField(61);
			}
			if (field == null)
			{
				field = findField(62);
			}
			if (field != null && field is OEFieldDouble)
			{
				price = (double)((OEFieldDouble)field).getDouble();
			}
			return price;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getTerseFieldDescription(int fieldID)
		{
			// Missing fields render as the empty string, so the terse description keeps its
			// separators.
			string text = "";
			OEField field = findField(fieldID);
			if (field != null)
			{
				text = field.toString();
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTradeStatus()
		{
			OEField sharesField = findField(22);
			OEField leavesField = findField(37);
			OEField filledField = findField(36);
			// Missing or non-long fields count as 0 in the comparisons below.
			int shares = 0;
			if (sharesField is OEFieldLong)
			{
				shares = ((OEFieldLong)sharesField).getInteger();
			}
			int leaves = 0;
			if (leavesField is OEFieldLong)
			{
				leaves = ((OEFieldLong)leavesField).getInteger();
			}
			int filled = 0;
			if (filledField is OEFieldLong)
			{
				filled = ((OEFieldLong)filledField).getInteger();
			}
			int result;
			// Examples with 100 shares: filled 100 with leaves 0 gives 65315; filled 40 with
			// leaves 0 gives 65316; leaves 60 gives 99; filled 0 with leaves 0 falls through to
			// 12.
			if (shares == filled && leaves <= 0)
			{
				result = 65315;
			}
			else if (leaves <= 0 && filled > 0)
			{
				result = 65316;
			}
			else if (leaves > 0)
			{
				result = 99;
			}
			else
			{
				// This case prints the message to StringOut. When field 36 is missing it also adds
				// that field with value 0, so this call can change the message.
				StringOut.println("unknown trade status");
				StringOut.println(new StringBuilder().append("\n\n\n").append(toString(2)).append("\n\n\n").toString());
				result = 12;
				if (filledField == null)
				{
					addField(new OEFieldLong(36, 0));
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int getHeldStatus(int status)
		{
			// Keeps the passed status unless field 892 is a long above 0, in which case the status
			// becomes 65114.
			int result = status;
			OEField field = findField(892);
			if (field is OEFieldLong && ((OEFieldLong)field).getInteger() > 0)
			{
				result = 65114;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int getCanceledStatus()
		{
			// Returns 6 unless field 438 holds a positive long, which gives 65113.
			int result = 6;
			OEField field = findField(438);
			int value = 0;
			if (field is OEFieldLong)
			{
				value = ((OEFieldLong)field).getInteger();
			}
			if (value > 0)
			{
				result = 65113;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int getPendingStatus()
		{
			// Returns 3 unless field 1004 holds a positive long, which gives 65112.
			int result = 3;
			OEField field = findField(1004);
			if (field is OEFieldLong && ((OEFieldLong)field).getInteger() > 0)
			{
				result = 65112;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private int getRejectedStatus()
		{
			int result = 14;
			OEField field = findField(899);
			int value = 0;
			if (field != null)
			{
				value = ((OEFieldLong)field).getInteger();
			}
			// A missing field 899 reads as 0 and gives 14. A value of 1 gives 65116, 2 gives
			// 65115, and any other value keeps the default 14.
			switch (value)
			{
			case 0:
				result = 14;
				break;
			case 1:
				result = 65116;
				break;
			case 2:
				result = 65115;
				break;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OETradeMessage()
		{
			alternateIDCollection = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OETradeMessage(int fieldID) : base(fieldID)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OETradeMessage(int fieldID, int numFields) : base(fieldID, numFields)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OETradeMessage(OEMessage messageIn) : base(messageIn)
		{
		}

		/// <summary>
		/// This method is only good for a compute cost for the qty in the FIRST field of a trade message
		/// i.e. if there are TWO trade qtys and the price, this method will use the first
		/// qty and the price to compute the cost.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double computeCost()
		{
			OEField quantityField = findField(36);
			// Uses field 62 directly rather than findPrice, so a price held only in field 63 or 61
			// gives 0 here. Example: quantity 300 at 2.5 gives 750.0.
			OEField priceField = findField(62);
			if (quantityField is OEFieldLong && priceField is OEFieldDouble)
			{
				int quantity = ((OEFieldLong)quantityField).getInteger();
				double price = (double)((OEFieldDouble)priceField).getDouble();
				return (double)quantity * price;
			}
			return 0.0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEField computeEntryPrice()
		{
			OEField positionField = findField(65284);
			OEField totalField = findField(65297);
			// Needs both field 65284 and a double field 65297 already in the message, and returns
			// null otherwise. A zero position makes the double division yield infinity or NaN
			// instead of throwing. Example: total 1250.0 over position 100 gives 12.5.
			if (positionField is OEFieldLong && totalField is OEFieldDouble)
			{
				double position = (double)((OEFieldLong)positionField).getInteger();
				double total = (double)((OEFieldDouble)totalField).getDouble();
				double entryPrice = total / position;
				return new OEFieldDouble(65298, entryPrice);
			}
			return null;
		}

		public virtual bool isAPosition()
		{
			return this is OEPositionMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isATrade()
		{
			int trade = 0;
			OEFieldAction action = getAction();
			if (action != null)
			{
				int value = action.getInteger();
				// This list includes every value getTradeStatus can return, so a message whose
				// action 12 was rewritten by deserializationPostProcess still counts as a trade.
				if (value == 89 || value == 99 || value == 12 || value == 65315 || value == 65316)
				{
					trade = 1;
				}
			}
			return trade != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOrder()
		{
			int order = 0;
			OEFieldAction action = getAction();
			if (action != null)
			{
				// Only action codes 1, 2 and 3 match. An action 1 rewritten to 65114, or an action
				// 3 rewritten to 65112, during deserializationPostProcess no longer counts as an
				// order.
				switch (action.getInteger())
				{
				case 1:
				case 2:
				case 3:
					order = 1;
					break;
				}
			}
			return order != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRejectCancel()
		{
			int rejectCancel = 0;
			OEFieldAction action = getAction();
			if (action != null)
			{
				int value = action.getInteger();
				// Once rewritten, canceled code 65113 and rejected codes 65115 and 65116 no longer
				// match here.
				if (value == 6 || value == 13 || value == 14)
				{
					rejectCancel = 1;
				}
			}
			return rejectCancel != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int findShares()
		{
			// Returns 0 when field 22 is missing or not a long field; findOriginalSize and
			// findSharesLeaves follow the same rule for fields 250 and 37.
			int result = 0;
			OEField field = findField(22);
			if (field is OEFieldLong)
			{
				result = ((OEFieldLong)field).getInteger();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int findOriginalSize()
		{
			int result = 0;
			OEField field = findField(250);
			if (field is OEFieldLong)
			{
				result = ((OEFieldLong)field).getInteger();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int findSharesLeaves()
		{
			int result = 0;
			OEField field = findField(37);
			if (field is OEFieldLong)
			{
				result = ((OEFieldLong)field).getInteger();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getPosition()
		{
			// A stored field 65284 is preferred. Otherwise one is derived through computePosition
			// without being added to the message, and 0 is returned when neither exists.
			OEFieldLong positionField = getLong(65284);
			int result;
			if (positionField != null)
			{
				result = positionField.getInteger();
			}
			else
			{
				OEFieldLong computedField = (OEFieldLong)computePosition();
				if (computedField != null)
				{
					result = computedField.getInteger();
				}
				else
				{
					result = 0;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTType(int TType)
		{
			// Field 26 is the one that isSell and getTType read back.
			setLong(26, TType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShares(int shares)
		{
			setLong(22, shares);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPosition(int shares)
		{
			setLong(65284, shares);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCost(double cost)
		{
			// Field 65297 is the total that computeEntryPrice divides by the position.
			setDouble(65297, cost);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldTradeType getTType()
		{
			return (OEFieldTradeType)getLong(26);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override string getTerseDescription()
		{
			// Only message IDs 23 and 16 get this trade layout; every other ID uses the base
			// description.
			if (getID() == 23 || getID() == 16)
			{
				StringBuffer stringBuffer = new StringBuffer();
				stringBuffer.append(getID());
				stringBuffer.append("|");
				stringBuffer.append(getTerseFieldDescription(26));
				stringBuffer.append(" ");
				stringBuffer.append(getTerseFieldDescription(22));
				stringBuffer.append(" ");
				stringBuffer.append(getTerseFieldDescription(19));
				stringBuffer.append(" @");
				double price = (double)findPrice();
				// The price is scaled by 256000 and truncated to a long before formatting; for
				// example, 12.5 becomes 3200000.
				long scaledPrice = (long)(price * 256000.0);
				stringBuffer.append(NumberFormatUtil.toString(scaledPrice, 4, 22, 22));
				stringBuffer.append("|");
				stringBuffer.append(getTerseFieldDescription(17));
				stringBuffer.append("|");
				stringBuffer.append(getTerseFieldDescription(36));
				stringBuffer.append(" ");
				stringBuffer.append(getTerseFieldDescription(37));
				stringBuffer.append(" ");
				stringBuffer.append(getTerseFieldDescription(25));
				stringBuffer.append(" ");
				stringBuffer.append(getTerseFieldDescription(110));
				return stringBuffer.toString();
			}
			return base.getTerseDescription();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void deserializationPostProcess()
		{
			base.deserializationPostProcess();
			OEField field = findField(25);
			if (field is OEFieldAction)
			{
				OEFieldAction actionField = (OEFieldAction)field;
				if (actionField != null)
				{
					// Action codes 1 and 11 go through getHeldStatus, and 3, 6, 12 and 14 go
					// through their own helpers. Any other code is left unchanged. The helpers
					// read other fields of the message, so those fields must already be
					// deserialized.
					switch (actionField.getInteger())
					{
					case 1:
					case 11:
						actionField.setInteger(getHeldStatus(actionField.getInteger()));
						break;
					case 3:
						actionField.setInteger(getPendingStatus());
						break;
					case 6:
						actionField.setInteger(getCanceledStatus());
						break;
					case 12:
						actionField.setInteger(getTradeStatus());
						break;
					case 14:
						actionField.setInteger(getRejectedStatus());
						break;
					}
				}
			}
			field = findField(127);
			if (field is OEFieldOrderFlag)
			{
				OEFieldOrderFlag orderFlagField = (OEFieldOrderFlag)field;
				// The order flag field is swapped for the field returned by its getSolicitedField.
				replaceField(orderFlagField.getSolicitedField());
			}
			field = findField(348);
			// When field 348 is present, every price field gets that field's string as its
			// currency and the message symbol as its market symbol.
			if (field != null)
			{
				string symbol = getSymbol();
				for (Iterator fields = getFields(ikvm.@internal.ClassLiteral<OEFieldPrice>.Value); fields.hasNext(); )
				{
					OEFieldPrice priceField = (OEFieldPrice)fields.next();
					priceField.setCurrencySymbol(((OEFieldString)field).getString());
					priceField.setMarketSymbol(symbol);
				}
			}
		}

		[HideFromJava]
		static OETradeMessage()
		{
			OEMessage.NoOperation();
		}
	}
}
