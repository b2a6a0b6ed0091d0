using System;

namespace com.telnenix.fa.data.oe.basket
{
	using OptionsStrings = com.telnenix.fa.data.oe.OptionsStrings;
	using NumberFormat = java.text.NumberFormat;
	using Integer = java.lang.Integer;
	using String = java.lang.String;

	public class OptionPositionOEBAD : IntegerOEBAD
	{
		static OptionPositionOEBAD()
		{
			// The order is open, then close, which matches OPEN_TYPE and CLOSE_TYPE.
			stringOptions = new string[] {OptionsStrings.positionOpenText, OptionsStrings.positionCloseText};
		}

		/// <summary>
		///*************************************************************************
		///constructor OptionPositionOEBAD
		/// Creates a new OptionPositionOEBAD class </summary>
		/// <param name="id"> OEBasketAttributeDataID </param>
		/// 
		///************************************************************************* </param>
		public OptionPositionOEBAD(OEBasketAttributeDataID id) : base(id)
		{
			// The value starts at NO_TYPE, so it is neither open nor close.
			setIntValue(0);
		}

		/// <summary>
		///*************************************************************************
		///constructor OptionPositionOEBAD
		/// Creates a new OptionPositionOEBAD class </summary>
		/// 
		///************************************************************************* 
		///       </summary>
		public OptionPositionOEBAD() : this(BasketConstants.OptionPositionAttribute)
		{
		}

		public static string[] getStringOptions()
		{
			return stringOptions;
		}

		/// <summary>
		///*************************************************************************
		///Returns the string representation of this object.
		/// 
		/// </summary>
		/// <returns> a string representation of this object. </returns>
		///************************************************************************* </returns>
		public override string toString()
		{
			// NO_TYPE and unknown values display as an empty string.
			string displayString = "";

			switch (getIntValue())
			{
				case OPEN_TYPE:
					displayString = OptionsStrings.positionOpenText;
					break;

				case CLOSE_TYPE:
					displayString = OptionsStrings.positionCloseText;
					break;
			}
			return displayString;
		}

		/// <summary>
		/// returns the unmanipulated value as an Integer
		/// 
		/// </summary>
		/// <returns> Object </returns>
		public override object getValue()
		{
			return value;
		}

		public override void setValue(string value)
		{
			// get the value. see if it is a number.
			try
			{
				// The parse is locale-aware, so "1" becomes OPEN_TYPE and "2" becomes CLOSE_TYPE.
				// A leading number followed by text parses as that number.
				int temp = NumberFormat.getInstance().parse(value).intValue();
				setIntValue(temp);
			}
			catch (Exception e) //NOPMD
			{
				// if it is an empty string, set the value to null.
				if (value == null || String.instancehelper_length(value) == 0)
				{
					setValue((Integer) null);
				}

				// Text such as "Open" or "Close" maps to the
				// corresponding OPEN_TYPE or CLOSE_TYPE.
				else if (String.instancehelper_equalsIgnoreCase(OptionsStrings.positionOpenText, value))
				{
					setIntValue(OPEN_TYPE);
				}
				else if (String.instancehelper_equalsIgnoreCase(OptionsStrings.positionCloseText, value))
				{
					setIntValue(CLOSE_TYPE);
				}
			}
		}

		/// <summary>
		/// Returns an OE API friendly message integer.
		/// 
		/// </summary>
		public virtual int getOEMessageTypeValue()
		{
			// The OE API uses 0 for open and 1 for close. NO_TYPE (0) and any other value give -1.
			int oemessageType = -1;
			switch (getIntValue())
			{
				case OPEN_TYPE:
					oemessageType = 0;
					break;

				case CLOSE_TYPE:
					oemessageType = 1;
					break;
			}
			return oemessageType;
		}

		/// <summary>
		///*************************************************************************
		/// Decodes an OE message type into a basket position type
		/// </summary>
		/// <param name="oeMessageType"> int </param>
		/// <returns> int </returns>
		/// 
		///*************************************************************************
		///       </returns>
		public static int getBasketMessageTypeValue(int oeMessageType)
		{
			// This is the reverse of getOEMessageTypeValue: 0 gives OPEN_TYPE (1), 1 gives
			// CLOSE_TYPE (2), and anything else gives -1, which is not a basket constant.
			int type = -1;

			switch (oeMessageType)
			{
				case 0:
					type = OPEN_TYPE;
					break;
				case 1:
					type = CLOSE_TYPE;
					break;
			}

			return type;
		}

		/// <summary>
		/// Basket codes are offset by one from the OE message codes, with 0 reserved for "not set".
		/// </summary>
		public const int NO_TYPE = 0;
		public const int OPEN_TYPE = 1;
		public const int CLOSE_TYPE = 2;

		protected internal static string[] stringOptions;
	}
}
