/*
 * Order-side basket attribute that stores 1 for long and 2 for short, shown and parsed through
 * texts from a resource bundle. The static constructor loads these texts once. toString, setValue
 * and the LONG_STRING and SHORT_STRING properties all use them. matchesFilter tests the value as
 * bit flags.
 */
using System.Runtime.CompilerServices;
using System;
using java.lang;
using com.telnenix.resources;
using java.text;
using com.telnenix.fa.resources;


namespace com.telnenix.fa.data.oe.basket
{
	public class SideOEBAD : IntegerOEBAD
	{
		
		public static global::com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string LongOptionText;
		
		internal static string ShortOptionText;
		
		public const int LONG_TYPE = 1;
		
		public const int SHORT_TYPE = 2;
		
		protected internal static string[] stringOptions;
		
		public virtual int findOpposite()
		{
			int intVal = getIntValue();
			int newValue;
			// Any value other than 1, including 2 and an unset value, maps to 1.
			if (intVal == 1)
			{
				newValue = 2;
			}
			else
			{
				newValue = 1;
			}
			return newValue;
		}

		static SideOEBAD()
		{
			theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			LongOptionText = theStringBundle.getString("SOEBAD_Long");
			ShortOptionText = theStringBundle.getString("SOEBAD_Short");
			stringOptions = new string[]
			  {
			    LongOptionText,
			    ShortOptionText
			  };
		}
		
		public SideOEBAD()
		{
		}
		
		public SideOEBAD(OEBasketAttributeDataID iD)
		  : base(iD)
		{
		}

		public static string[] getStringOptions()
		{
			return stringOptions;
		}
		
		public override string toString()
		{
			// Values other than 1 and 2 show as an empty string.
			string sideString = "";
			int value = getIntValue();
			
			switch (value)
			{
			case 1:
				sideString = LongOptionText;
				break;
			case 2:
				sideString = ShortOptionText;
				break;
			}
			return sideString;
		}
		
		public virtual void makeOpposite()
		{
			int newVal = findOpposite();
			setIntValue(newVal);
		}
		
		public override void setValue(string value)
		{
			// Numeric text is tried first, and any exception from parsing falls through to
			// matching the bundle texts.
			try
			{
				int newValInt = NumberFormat.getInstance().parse(value).intValue();
				this.setIntValue(newValInt);
				return;
			}
			catch (System.Exception)
			{
			}
			
			// Null or empty input clears the value. Text that matches neither option, compared
			// case-insensitively, leaves the value unchanged.
			if (value == null || value.Length == 0)
			{
				this.setValue((Integer) null);
			}
			else if (string.Equals(LongOptionText, value, StringComparison.OrdinalIgnoreCase))
			{
				this.setIntValue(1);
			}
			else if (string.Equals(ShortOptionText, value, StringComparison.OrdinalIgnoreCase))
			{
				this.setIntValue(2);
			}
		}
		

		public override bool matchesFilter(int filterMask)
		{
			int intValue = getIntValue();
			// True when any bit is shared: value 2 matches mask 3 but not mask 1.
			int @bool = (intValue & filterMask) == 0 ? 0 : 1;
			return @bool != 0;
		}

		public static string LONG_STRING
		{
			get
			{
				return LongOptionText;
			}
		}

		public static string SHORT_STRING
		{
			get
			{
				return ShortOptionText;
			}
		}
	}
}
