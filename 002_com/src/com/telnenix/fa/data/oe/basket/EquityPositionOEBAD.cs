/*
 * Stores an equity position as an int: NO_TYPE 0, COVERED_TYPE 1 or UNCOVERED_TYPE 2. Covered and
 * uncovered map to message-type values 0 and 1 and to two option strings. Text is first parsed as
 * a number; only if that throws is it matched against the option texts. Both constructors start at
 * NO_TYPE.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oe;
	public class EquityPositionOEBAD : IntegerOEBAD
	{
		public const int NO_TYPE = 0;
		public const int COVERED_TYPE = 1;
		public const int UNCOVERED_TYPE = 2;
		/// <summary>
		/// Message type 0 gives COVERED_TYPE and 1 gives UNCOVERED_TYPE; any other gives -1.
		/// </summary>
		public static int getBasketMessageTypeValue(int oeMessageType)
		{
			int retval = - 1;

			switch(oeMessageType)
			{
				case 0:
				{
					retval = COVERED_TYPE;
					break;
				}
				case 1:
				{
					retval = UNCOVERED_TYPE;
					break;
				}
			}
			return retval;
		}
		public static String[] getStringOptions()
		{
			return stringOptions;
		}
		/// <summary>
		/// Order is covered, then uncovered.
		/// </summary>
		protected internal static String[] stringOptions = new String[]{OptionsStrings.equityPosCoveredText, OptionsStrings.equityPosUncoveredText};
		public EquityPositionOEBAD()
			:base(BasketConstants.EquityPositionAttribute)
		{
			setIntValue(0);
		}
		public EquityPositionOEBAD(OEBasketAttributeDataID id)
			:base(id)
		{
			setIntValue(0);
		}
		public override void setValue(string value)
		{
			try
			{
				// A numeric string such as "2" is stored as parsed.
				int i = java.text.NumberFormat.getInstance().parse(value).intValue();
				setIntValue(i);
			}
			catch (Exception)
			{
				// Null or empty text clears the value; text matching neither option leaves it
				// unchanged.
				if(string.IsNullOrEmpty(value))
				{
					setValue((java.lang.Integer) null);
				}
				else
					if(string.Equals(OptionsStrings.equityPosCoveredText, value, StringComparison.OrdinalIgnoreCase))
					{
						setIntValue(COVERED_TYPE);
					}
					else
						if(string.Equals(OptionsStrings.equityPosUncoveredText, value, StringComparison.OrdinalIgnoreCase))
						{
							setIntValue(UNCOVERED_TYPE);
						}
			}
		}
		/// <summary>
		/// Inverse of getBasketMessageTypeValue; NO_TYPE and other values give -1.
		/// </summary>
		public virtual int getOEMessageTypeValue()
		{
			int retval = - 1;
			switch(getIntValue())
			{
				case COVERED_TYPE:
				{
					retval = 0;
					break;
				}
				case UNCOVERED_TYPE:
				{
					retval = 1;
					break;
				}
			}
			return retval;
		}
		public override string toString()
		{
			// NO_TYPE and any other unknown value display as an empty string.
			string retval = "";
			switch(getIntValue())
			{
				case COVERED_TYPE:
				{
					retval = OptionsStrings.equityPosCoveredText;
					break;
				}
				case UNCOVERED_TYPE:
				{
					retval = OptionsStrings.equityPosUncoveredText;
					break;
				}
			}
			return retval;
		}
	}
}
