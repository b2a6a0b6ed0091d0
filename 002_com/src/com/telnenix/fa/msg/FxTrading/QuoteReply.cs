/*
 * QuoteReply carries one message's worth of values as plain fields and converts them to and from
 * an OEMessage, where each value sits under a fixed numeric tag. fromOEMessage reads every field
 * from its tag and keeps the source message. toOEMessage(msg) writes the fields back under the
 * same tags. getOeMessage writes the current fields into that kept message and stamps it with
 * MSG_ID. The parameterless toOEMessage() builds a fresh message from OEMessageFactory and leaves
 * the kept one untouched. The setters only change fields, so no edit reaches any message until one
 * of the two output methods runs.
 */
using System;

namespace com.telnenix.fa.msg.FxTrading {

	using java.lang;

	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.msg;

	public class QuoteReply : AbstractMessageObject
	{

		/// <summary>
		/// Used twice: getOeMessage stamps it with setType, and toOEMessage() passes it to the
		/// factory, so changing it changes the type produced by both paths.
		/// </summary>
		public const int MSG_ID = 1012;

		/// <summary>
		/// Holds the message last given to fromOEMessage, the message constructor or setOeMessage;
		/// the parameterless constructor leaves it unset. getOeMessage writes into this same
		/// instance, so anyone still holding that reference sees the new field values.
		/// </summary>
		protected internal OEMessage oeMessage;

		/// <summary>
		/// The numeric fields use the java.lang Long and Double wrappers rather than long and
		/// double, so every field here, strings included, can hold null.
		/// </summary>
		protected internal string fxNeoQuoteId;
		protected internal Long snumber;
		protected internal Long connectId;
		protected internal Long action;
		protected internal Long anumber;
		protected internal Long ttype;
		protected internal string fxCcy;
		protected internal Double fxCcyAmount;
		protected internal string fxContraCcy;
		protected internal string tenor;
		protected internal Long exchange;
		protected internal string dest;
		protected internal string text;
		protected internal string tradingSessions;
		protected internal string settlementDate;
		protected internal Double fxSpotRate;
		protected internal string fxSpotRateSymbol;
		protected internal string fxSpotRateTerms;
		protected internal Double fxForwardPoints;
		protected internal Double fxLevelOneMarkup;
		protected internal Double fxLevelOneRate;
		protected internal Double fxLevelOneProfit;
		protected internal string fxLevelOneUser;
		protected internal string fxBaseCcy;
		protected internal Double fxBaseCcyAmount;
		protected internal Double fxBaseCcyRate;
		protected internal string fxBaseCcyRateSymbol;
		protected internal string fxBaseCcyRateTerms;
		protected internal string fxBaseSide;
		protected internal string fxQuoteExpiration;
		protected internal string fxBankQuoteId;
		protected internal Long pmPricingMask;
		protected internal string fxBankText;

		/// <summary>
		/// Returns an OE message representation of this object.
		/// </summary>
		/// <returns> the equivalent OE message object </returns>
		/// <seealso cref=AbstractMessageObject#toOEMessage(OEMessage) toOEMessage </seealso>
		public virtual OEMessage getOeMessage()
		{
			// Fields are written before the type is set, so the returned message reflects every
			// setter called since the message was read, not only its original contents.
			toOEMessage(oeMessage);
			// The type is set on the kept message after the fields are written, and it replaces
			// whatever type that message carried before.
			oeMessage.setType(MSG_ID);
			return oeMessage;
		}

		/// <summary>
		/// Sets this object based on the specified OE message.
		/// </summary>
		/// <param name="msg"> the OE message to convert </param>
		/// <seealso cref=AbstractMessageObject#fromOEMessage(OEMessage) fromOEMessage </seealso>
		public override void fromOEMessage(OEMessage msg)
		{
			// Keeping the source message lets a later getOeMessage write changes back into the
			// same object instead of building a new one.
			this.oeMessage = msg;
			// Each line reads one tag into one field with a helper matched to the field's type.
			// The tag for a field must be the same here and in toOEMessage, for example
			// fxCcyAmount uses 1101 in both. Otherwise a value read under one tag would be written
			// out under another.
			fxNeoQuoteId = getString(msg, 1128);
			snumber = getLong(msg, 49);
			connectId = getLong(msg, 51);
			action = getLong(msg, 25);
			anumber = getLong(msg, 60);
			ttype = getLong(msg, 26);
			fxCcy = getString(msg, 1100);
			fxCcyAmount = getDouble(msg, 1101);
			fxContraCcy = getString(msg, 1102);
			tenor = getString(msg, 1103);
			exchange = getLong(msg, 29);
			dest = getString(msg, 42);
			text = getString(msg, 45);
			tradingSessions = getString(msg, 214);
			settlementDate = getString(msg, 1105);
			fxSpotRate = getDouble(msg, 1106);
			fxSpotRateSymbol = getString(msg, 1107);
			fxSpotRateTerms = getString(msg, 1108);
			fxForwardPoints = getDouble(msg, 1109);
			fxLevelOneMarkup = getDouble(msg, 1110);
			fxLevelOneRate = getDouble(msg, 1111);
			fxLevelOneProfit = getDouble(msg, 1112);
			fxLevelOneUser = getString(msg, 1113);
			fxBaseCcy = getString(msg, 1118);
			fxBaseCcyAmount = getDouble(msg, 1119);
			fxBaseCcyRate = getDouble(msg, 1120);
			fxBaseCcyRateSymbol = getString(msg, 1121);
			fxBaseCcyRateTerms = getString(msg, 1122);
			fxBaseSide = getString(msg, 1123);
			fxQuoteExpiration = getString(msg, 1125);
			fxBankQuoteId = getString(msg, 1126);
			pmPricingMask = getLong(msg, 1127);
			fxBankText = getString(msg, 1129);
		}

		/// <summary>
		/// Sets the properties of the specified OE message based on the
		/// properties defined in this object.
		/// </summary>
		/// <param name="msg"> the OE message to set properties on </param>
		/// <seealso cref=AbstractMessageObject#toOEMessage(OEMessage) toOEMessage </seealso>
		public override void toOEMessage(OEMessage msg)
		{
			// This mirrors fromOEMessage field for field and tag for tag, so reading a message and
			// then writing into another carries each value across under its original tag. Any
			// field added to the class needs a matching pair of lines, one here and one in
			// fromOEMessage.
			setString(msg, 1128, fxNeoQuoteId);
			setLong(msg, 49, snumber);
			setLong(msg, 51, connectId);
			setLong(msg, 25, action);
			setLong(msg, 60, anumber);
			setLong(msg, 26, ttype);
			setString(msg, 1100, fxCcy);
			setDouble(msg, 1101, fxCcyAmount);
			setString(msg, 1102, fxContraCcy);
			setString(msg, 1103, tenor);
			setLong(msg, 29, exchange);
			setString(msg, 42, dest);
			setString(msg, 45, text);
			setString(msg, 214, tradingSessions);
			setString(msg, 1105, settlementDate);
			setDouble(msg, 1106, fxSpotRate);
			setString(msg, 1107, fxSpotRateSymbol);
			setString(msg, 1108, fxSpotRateTerms);
			setDouble(msg, 1109, fxForwardPoints);
			setDouble(msg, 1110, fxLevelOneMarkup);
			setDouble(msg, 1111, fxLevelOneRate);
			setDouble(msg, 1112, fxLevelOneProfit);
			setString(msg, 1113, fxLevelOneUser);
			setString(msg, 1118, fxBaseCcy);
			setDouble(msg, 1119, fxBaseCcyAmount);
			setDouble(msg, 1120, fxBaseCcyRate);
			setString(msg, 1121, fxBaseCcyRateSymbol);
			setString(msg, 1122, fxBaseCcyRateTerms);
			setString(msg, 1123, fxBaseSide);
			setString(msg, 1125, fxQuoteExpiration);
			setString(msg, 1126, fxBankQuoteId);
			setLong(msg, 1127, pmPricingMask);
			setString(msg, 1129, fxBankText);
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public QuoteReply()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="msg"> the source OE message </param>
		/// <seealso cref=AbstractMessageObject#fromOEMessage(OEMessage) fromOEMessage </seealso>
		public QuoteReply(OEMessage msg)
		{
			// Delegating keeps a single mapping for both the constructor and later calls, and it
			// also stores msg in oeMessage, so getOeMessage works on an instance built this way.
			this.fromOEMessage(msg);
		}

		/// <summary>
		/// Converts this object to an OE message.
		/// </summary>
		/// <returns> the converted OE message </returns>
		/// <seealso cref=#toOEMessage(OEMessage) </seealso>
		public virtual OEMessage toOEMessage()
		{
			// A new message is created for each call, so repeated calls return separate objects.
			// The stored oeMessage is neither read nor changed, and the type comes from the
			// factory argument rather than from setType.
			OEMessage msg = OEMessageFactory.createOEMessage(MSG_ID);
			this.toOEMessage(msg);
			return msg;
        }

		/// <summary>
		/// This only swaps the target that getOeMessage writes into; it does not reread fields from
		/// the new message, so the fields keep their current values until fromOEMessage is called.
		/// </summary>
		public virtual void setOeMessage(OEMessage oeMessage)
		{
			this.oeMessage = oeMessage;
		}

		public virtual string getFxNeoQuoteId()
		{
			return fxNeoQuoteId;
		}



		/// <summary>
		/// Like every setter here, this only assigns the field; the value reaches a message only
		/// through getOeMessage or toOEMessage, where it is written under tag 1128.
		/// </summary>
		public virtual void setFxNeoQuoteId(string fxNeoQuoteId)
		{
			this.fxNeoQuoteId = fxNeoQuoteId;
		}

		public virtual Long getSnumber()
		{
			return snumber;
		}

		/// <summary>
		/// Stored as a boxed Long, so null is accepted and is handed to setLong for tag 49
		/// unchanged on the next conversion.
		/// </summary>
		public virtual void setSnumber(Long snumber)
		{
			this.snumber = snumber;
		}

		public virtual Long getConnectId()
		{
			return connectId;
		}



		public virtual void setConnectId(Long connectId)
		{
			this.connectId = connectId;
		}

		public virtual Long getAction()
		{
			return action;
		}



		public virtual void setAction(Long action)
		{
			this.action = action;
		}

		public virtual Long getAnumber()
		{
			return anumber;
		}



		public virtual void setAnumber(Long anumber)
		{
			this.anumber = anumber;
		}

		public virtual Long getTtype()
		{
			return ttype;
		}



		public virtual void setTtype(Long ttype)
		{
			this.ttype = ttype;
		}

		public virtual string getFxCcy()
		{
			return fxCcy;
		}



		public virtual void setFxCcy(string fxCcy)
		{
			this.fxCcy = fxCcy;
		}

		public virtual Double getFxCcyAmount()
		{
			return fxCcyAmount;
		}



		/// <summary>
		/// Accepts a boxed Double, null included; it is written under tag 1101, the same tag
		/// fromOEMessage reads it from.
		/// </summary>
		public virtual void setFxCcyAmount(Double fxCcyAmount)
		{
			this.fxCcyAmount = fxCcyAmount;
		}

		public virtual string getFxContraCcy()
		{
			return fxContraCcy;
		}



		public virtual void setFxContraCcy(string fxContraCcy)
		{
			this.fxContraCcy = fxContraCcy;
		}

		public virtual string getTenor()
		{
			return tenor;
		}



		public virtual void setTenor(string tenor)
		{
			this.tenor = tenor;
		}

		public virtual Long getExchange()
		{
			return exchange;
		}



		public virtual void setExchange(Long exchange)
		{
			this.exchange = exchange;
		}

		public virtual string getDest()
		{
			return dest;
		}



		public virtual void setDest(string dest)
		{
			this.dest = dest;
		}

		public virtual string getText()
		{
			return text;
		}

		public virtual void setText(string text)
		{
			this.text = text;
		}

		public virtual string getTradingSessions()
		{
			return tradingSessions;
		}



		public virtual void setTradingSessions(string tradingSessions)
		{
			this.tradingSessions = tradingSessions;
		}

		public virtual string getSettlementDate()
		{
			return settlementDate;
		}



		public virtual void setSettlementDate(string settlementDate)
		{
			this.settlementDate = settlementDate;
		}

		public virtual Double getFxSpotRate()
		{
			return fxSpotRate;
		}



		/// <summary>
		/// Nothing here derives or checks related values: fxSpotRate, fxForwardPoints and the
		/// level-one rate are independent fields, each set and written separately.
		/// </summary>
		public virtual void setFxSpotRate(Double fxSpotRate)
		{
			this.fxSpotRate = fxSpotRate;
		}

		public virtual string getFxSpotRateSymbol()
		{
			return fxSpotRateSymbol;
		}



		public virtual void setFxSpotRateSymbol(string fxSpotRateSymbol)
		{
			this.fxSpotRateSymbol = fxSpotRateSymbol;
		}

		public virtual string getFxSpotRateTerms()
		{
			return fxSpotRateTerms;
		}



		public virtual void setFxSpotRateTerms(string fxSpotRateTerms)
		{
			this.fxSpotRateTerms = fxSpotRateTerms;
		}

		public virtual Double getFxForwardPoints()
		{
			return fxForwardPoints;
		}



		public virtual void setFxForwardPoints(Double fxForwardPoints)
		{
			this.fxForwardPoints = fxForwardPoints;
		}

		public virtual Double getFxLevelOneMarkup()
		{
			return fxLevelOneMarkup;
		}



		public virtual void setFxLevelOneMarkup(Double fxLevelOneMarkup)
		{
			this.fxLevelOneMarkup = fxLevelOneMarkup;
		}

		public virtual Double getFxLevelOneRate()
		{
			return fxLevelOneRate;
		}



		public virtual void setFxLevelOneRate(Double fxLevelOneRate)
		{
			this.fxLevelOneRate = fxLevelOneRate;
		}

		public virtual Double getFxLevelOneProfit()
		{
			return fxLevelOneProfit;
		}



		/// <summary>
		/// Changing the markup or rate does not recompute this value; each is stored and written
		/// under its own tag (1110, 1111, 1112).
		/// </summary>
		public virtual void setFxLevelOneProfit(Double fxLevelOneProfit)
		{
			this.fxLevelOneProfit = fxLevelOneProfit;
		}

		public virtual string getFxLevelOneUser()
		{
			return fxLevelOneUser;
		}



		public virtual void setFxLevelOneUser(string fxLevelOneUser)
		{
			this.fxLevelOneUser = fxLevelOneUser;
		}

		public virtual string getFxBaseCcy()
		{
			return fxBaseCcy;
		}



		public virtual void setFxBaseCcy(string fxBaseCcy)
		{
			this.fxBaseCcy = fxBaseCcy;
		}

		public virtual Double getFxBaseCcyAmount()
		{
			return fxBaseCcyAmount;
		}



		public virtual void setFxBaseCcyAmount(Double fxBaseCcyAmount)
		{
			this.fxBaseCcyAmount = fxBaseCcyAmount;
		}

		public virtual Double getFxBaseCcyRate()
		{
			return fxBaseCcyRate;
		}



		/// <summary>
		/// Independent of fxSpotRate; setting one never updates the other, and each goes to its own
		/// tag (1120 versus 1106).
		/// </summary>
		public virtual void setFxBaseCcyRate(Double fxBaseCcyRate)
		{
			this.fxBaseCcyRate = fxBaseCcyRate;
		}

		public virtual string getFxBaseCcyRateSymbol()
		{
			return fxBaseCcyRateSymbol;
		}



		public virtual void setFxBaseCcyRateSymbol(string fxBaseCcyRateSymbol)
		{
			this.fxBaseCcyRateSymbol = fxBaseCcyRateSymbol;
		}

		public virtual string getFxBaseCcyRateTerms()
		{
			return fxBaseCcyRateTerms;
		}



		public virtual void setFxBaseCcyRateTerms(string fxBaseCcyRateTerms)
		{
			this.fxBaseCcyRateTerms = fxBaseCcyRateTerms;
		}

		public virtual string getFxBaseSide()
		{
			return fxBaseSide;
		}



		public virtual void setFxBaseSide(string fxBaseSide)
		{
			this.fxBaseSide = fxBaseSide;
		}

		public virtual string getFxQuoteExpiration()
		{
			return fxQuoteExpiration;
		}



		public virtual void setFxQuoteExpiration(string fxQuoteExpiration)
		{
			this.fxQuoteExpiration = fxQuoteExpiration;
		}

		public virtual string getFxBankQuoteId()
		{
			return fxBankQuoteId;
		}



		public virtual void setFxBankQuoteId(string fxBankQuoteId)
		{
			this.fxBankQuoteId = fxBankQuoteId;
		}

		public virtual Long getPmPricingMask()
		{
			return pmPricingMask;
		}



		/// <summary>
		/// The whole Long is stored as given and written under tag 1127; no bits are read or
		/// combined in this class.
		/// </summary>
		public virtual void setPmPricingMask(Long pmPricingMask)
		{
			this.pmPricingMask = pmPricingMask;
		}

		public virtual string getFxBankText()
		{
			return fxBankText;
		}



		/// <summary>
		/// This is the last field in both conversion methods, where it uses tag 1129. A new field
		/// needs a getter and setter here plus matching lines in fromOEMessage and toOEMessage with
		/// the same tag.
		/// </summary>
		public virtual void setFxBankText(string fxBankText)
		{
			this.fxBankText = fxBankText;
		}
	}
}
