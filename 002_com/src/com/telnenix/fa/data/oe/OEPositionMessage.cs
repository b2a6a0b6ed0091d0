/*
 * A position view of a trade message, read through the numeric field IDs held by the base message.
 * Equality needs matching ID, symbol, trade type, currency symbol and long field 29. hashCode
 * caches a value built from many of the same fields, with 0 meaning not yet computed. The position
 * getters walk fixed lists of field IDs: computePosition takes the first field found in priority
 * order, and the overnight getters either return one field outright or add several together.
 * isTradeFilled always reports true.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe
{
	public class OEPositionMessage : OETradeMessage
	{
		public const string COMMISSION_KEY = "Commission";

		/// <summary>
		/// Cached hash, reset to 0 by every constructor. It is computed once, so field changes
		/// after the first hashCode call don't update it.
		/// </summary>
		private int hashCode_Renamed;

		[LineNumberTable(new byte[]{92, 102, 138, 103, 114, 111, 105, 106, 99, 135, 145, 115, 144, 120})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Identity is checked first, so a message equals itself even when it lacks field 29.
			if (@object == this)
			{
				return true;
			}
			if (!(@object is OEPositionMessage))
			{
				return false;
			}
			OEPositionMessage oEPositionMessage = (OEPositionMessage)@object;
			int num = (java.lang.String.instancehelper_equals(getSymbol(), oEPositionMessage.getSymbol())) ? 1 : 0;
			int num2 = (oEPositionMessage.getTradeType() == getTradeType()) ? 1 : 0;
			OEFieldLong uEFieldLong = getLong(29);
			OEFieldLong uEFieldLong2 = oEPositionMessage.getLong(29);
			int num3 = 0;
			// If either message lacks long field 29, this flag stays 0, and two distinct messages
			// are then unequal.
			if (uEFieldLong != null && uEFieldLong2 != null)
			{
				num3 = ((uEFieldLong.getInteger() == uEFieldLong2.getInteger()) ? 1 : 0);
			}
			int num4 = (java.lang.String.instancehelper_equals(getCurrencySymbol(), oEPositionMessage.getCurrencySymbol())) ? 1 : 0;
			int num5 = (getID() == oEPositionMessage.getID()) ? 1 : 0;
			int num6;
			// All five comparisons must hold; any single mismatch makes the messages unequal.
			if (num5 != 0 && num != 0 && num2 != 0 && num3 != 0 && num4 != 0)
			{
				num6 = 1;
			}
			else
			{
				num6 = 0;
			}
			return num6 != 0;
		}

		[LineNumberTable(new byte[]{114, 99, 108, 113, 108, 105, 105, 131, 140, 131, 140, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int calculateHashCode()
		{
			// The standard 17/31 accumulation, with each present value folded into the running
			// total in turn.
			int num = 17;
			num = 31 * num + getID();
			num = 31 * num + java.lang.String.instancehelper_hashCode(getSymbol());
			num = 31 * num + getTradeType();
			OEFieldLong uEFieldLong = getLong(29);
			OEFieldLong uEFieldLong2 = getLong(29);
			// Absent field-29 values are skipped rather than counted as 0.
			if (uEFieldLong != null)
			{
				num = 31 * num + uEFieldLong.getInteger();
			}
			if (uEFieldLong2 != null)
			{
				num = 31 * num + uEFieldLong2.getInteger();
			}
			num = 31 + num + java.lang.String.instancehelper_hashCode(getCurrencySymbol());
			return num;
		}

		[LineNumberTable(new byte[]{159, 162, 233, 60, 231, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEPositionMessage(OEMessage messageIn) : base(messageIn)
		{
			// Starts with no cached hash, so the first hashCode call computes it.
			hashCode_Renamed = 0;
		}

		[LineNumberTable(new byte[]{159, 167, 234, 55, 231, 74})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OEPositionMessage(int fieldID, int numFields) : base(fieldID, numFields)
		{
			hashCode_Renamed = 0;
		}

		[LineNumberTable(new byte[]{159, 172, 233, 50, 231, 79})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEPositionMessage(int fieldID) : base(fieldID)
		{
			hashCode_Renamed = 0;
		}

		[LineNumberTable(new byte[]{62, 98, 108, 136, 108, 165, 108, 136, 140, 108, 136, 142, 108, 136, 174})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getOpenOverNightPosition()
		{
			int num = 0;
			// A long in 65319 is taken alone as the whole answer, and the other fields are
			// ignored.
			OEField uEField = findField(65319);
			if ((object)uEField is OEFieldLong)
			{
				num = ((OEFieldLong)uEField).getInteger();
				return num;
			}
			// Without 65319, the result is the sum of whichever of 65383, 65384 and 24851 are long
			// fields, 0 if none are. For example, 100 and -20 give 80.
			uEField = findField(65383);
			if ((object)uEField is OEFieldLong)
			{
				num = ((OEFieldLong)uEField).getInteger();
			}
			uEField = findField(65384);
			if ((object)uEField is OEFieldLong)
			{
				num += ((OEFieldLong)uEField).getInteger();
			}
			uEField = findField(24851);
			if ((object)uEField is OEFieldLong)
			{
				num += ((OEFieldLong)uEField).getInteger();
			}
			return num;
		}

		[LineNumberTable(new byte[]{25, 98, 108, 136, 108, 165, 108, 136, 140, 108, 136, 142, 108, 136, 142, 108, 136, 174})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getOverNightPosition()
		{
			int num = 0;
			// Same rule as getOpenOverNightPosition, but 65417 is also added to the sum. With
			// 65383 = 100, 65384 = -20 and 65417 = 5, the result is 85.
			OEField uEField = findField(65319);
			if ((object)uEField is OEFieldLong)
			{
				num = ((OEFieldLong)uEField).getInteger();
				return num;
			}
			uEField = findField(65383);
			if ((object)uEField is OEFieldLong)
			{
				num = ((OEFieldLong)uEField).getInteger();
			}
			uEField = findField(24851);
			if ((object)uEField is OEFieldLong)
			{
				num += ((OEFieldLong)uEField).getInteger();
			}
			uEField = findField(65384);
			if ((object)uEField is OEFieldLong)
			{
				num += ((OEFieldLong)uEField).getInteger();
			}
			uEField = findField(65417);
			if ((object)uEField is OEFieldLong)
			{
				num += ((OEFieldLong)uEField).getInteger();
			}
			return num;
		}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getClientKey()
		{
			return getString(24585);
		}

		[LineNumberTable(new byte[]{12, 110, 131, 223, 14})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getSymbolWithExchange()
		{
			// Field 29 must be an OEFieldExchange or absent, because the cast is unchecked. When
			// it is present, the result is "symbol,exchange", for example "ABC,7".
			OEFieldExchange oEFieldExchange = (OEFieldExchange)findField(29);
			if (oEFieldExchange != null)
			{
				return new java.lang.StringBuilder().append(getSymbol()).append(",").append(oEFieldExchange.getInteger()).toString();
			}
			return getSymbol();
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getSymbol()
		{
			return getString(19);
		}

		[LineNumberTable(new byte[]{159, 177, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasCommissionKey()
		{
			string symbol = getSymbol();
			// True only when the symbol exactly equals COMMISSION_KEY; a null symbol gives false.
			if (symbol != null && java.lang.String.instancehelper_equals(symbol, "Commission"))
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]{159, 188, 98, 108, 131, 140})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Long getClientQueryID()
		{
			// Stays null when field 24581 is absent, so callers can tell "no query ID" apart from
			// 0.
			java.lang.Long @long = null;
			OEFieldLong uEFieldLong = getLong(24581);
			if (uEFieldLong != null)
			{
				@long = java.lang.Long.valueOf(uEFieldLong.getLongInteger());
			}
			return @long;
		}

		[LineNumberTable(new byte[]{160, 71, 136, 140})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// A computed hash of 0 is not recognised as cached and is computed again on each call.
			if (hashCode_Renamed == 0)
			{
				hashCode_Renamed = calculateHashCode();
			}
			return hashCode_Renamed;
		}

		[HideFromJava]
		static OEPositionMessage()
		{
			OETradeMessage.InitializeStatics();
		}

		public override bool isTradeFilled()
		{
			return true;
		}

		[LineNumberTable(new byte[]{160, 85, 108, 131, 162, 105, 136, 108, 174, 105, 136, 108, 174, 108, 136, 108, 174, 108, 136, 108, 174})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OEField computePosition()
		{
			// An existing 65284 field is returned as the same object, whatever its type.
			OEField uEField = findField(65284);
			if ((object)uEField != null)
			{
				return uEField;
			}
			// Otherwise the first long among 36, 22, 65388 and 65389, in that order, is copied
			// into a new field with ID 65284. The result is null if none of them is a long.
			uEField = findField(36);
			if ((object)uEField is OEFieldLong)
			{
				int integer = ((OEFieldLong)uEField).getInteger();
				return new OEFieldLong(65284, integer);
			}
			uEField = findField(22);
			if ((object)uEField is OEFieldLong)
			{
				int integer2 = ((OEFieldLong)uEField).getInteger();
				return new OEFieldLong(65284, integer2);
			}
			uEField = findField(65388);
			if ((object)uEField is OEFieldLong)
			{
				int integer3 = ((OEFieldLong)uEField).getInteger();
				return new OEFieldLong(65284, integer3);
			}
			uEField = findField(65389);
			if ((object)uEField is OEFieldLong)
			{
				int integer4 = ((OEFieldLong)uEField).getInteger();
				return new OEFieldLong(65284, integer4);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}
	}

}
