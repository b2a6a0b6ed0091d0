/*
 * Holds a currency as a basket attribute value, turns strings into Currency objects and writes the
 * currency ID into saved layouts. A string is looked up by ID first, then by name. When the
 * blankCurrency system property is on and the result is named NONE, the exchange suffix of the
 * symbol's security ID is mapped through a properties file to another currency name. That file is
 * read once, when the nested holder class is first used. compareTo orders values by their string
 * form and puts set values before unset ones.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.util;
using com.telnenix.util;
using java.lang;
using java.util;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using java.io;

namespace com.telnenix.fa.data.oe.basket
{
	public class CurrencyOEBAD : OEBasketAttributeData
	{
		/// <summary>
		/// Set once from the Java system property blankCurrency, which Boolean.getBoolean reads as
		/// true only when it equals "true" in any case. It is also passed on to every name lookup.
		/// </summary>
		private static bool blankCurrency;

		private const string exchangeCurrencyMappingsFileName = "currencymap.properties";

		private Currency currentValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CurrencyOEBAD() : base(BasketConstants.CurrencyAttribute)
		{
		}

		public override object getValue()
		{
			return currentValue;
		}

		/// <summary>
		/// Returns null when no currency is set, and saveLayout then writes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getCurrencyKey()
		{
			string currencyKey = null;
			if (currentValue != null)
			{
				currencyKey = currentValue.getID();
			}
			return currencyKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CurrencyOEBAD(OEBasketAttributeDataID id) : base(id)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string result = "";
			if (currentValue != null)
			{
				result = currentValue.toString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void saveLayout(string name, SettingsData layout)
		{
			// Transient attributes and unset currencies write nothing. Otherwise the key is the
			// given name followed by ATTRIBUTE_VALUE_LID, and the value is the currency ID.
			base.savingLayout = true;
			if (!isTransient())
			{
				string currencyKey = getCurrencyKey();
				if (currencyKey != null)
				{
					layout.put(new StringBuilder(String.valueOf(name)).append(OEBasketAttributeData.ATTRIBUTE_VALUE_LID).toString(), currencyKey);
				}
			}
			base.savingLayout = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object o)
		{
			// If both values are set, they are compared ordinally by toString. If only this value
			// is set, the result is -1, so it sorts first. If only the other is set, the result is
			// 1. Two unset values or an unrelated type give 0. A bare Currency argument is
			// compared only when this value is set.
			int result = 0;
			if (o is CurrencyOEBAD currencyOEBAD)
			{
				Currency otherCurrency = (Currency)currencyOEBAD.getValue();
				if (currentValue != null && otherCurrency != null)
				{
					result = string.CompareOrdinal(currentValue.toString(), otherCurrency.toString());
				}
				else if (currentValue != null && otherCurrency == null)
				{
					result = -1;
				}
				else if (otherCurrency != null && currentValue == null)
				{
					result = 1;
				}
			}
			else if (currentValue != null && o is Currency)
			{
				result = string.CompareOrdinal(currentValue.toString(), ((Currency)o).toString());
			}
			return result;
		}

		static CurrencyOEBAD()
		{
			CurrencyOEBAD.blankCurrency = Boolean.getBoolean("blankCurrency");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object value)
		{
			// A Currency is stored directly and a string goes through the lookup. Any other type,
			// including null, leaves the current value unchanged.
			if (value is Currency)
			{
				currentValue = (Currency)value;
				return;
			}
			if (value is string)
			{
				setValue((string)value);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(string value)
		{
			setValue(value, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(string value, SymbolData symbolData)
		{
			Currency currency = null;
			try
			{
				currency = Currencies.getCurrencyByID(value);
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to java.lang.Exception are logged; others, such as Java
				// Errors, are rethrown. After a failed ID lookup the name lookup still runs.
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				StringOut.println(new StringBuilder().append("Unable to get currency by ID: ").append(value).toString());
			}
			if (currency == null)
			{
				currency = Currencies.getCurrencyByName(value, CurrencyOEBAD.blankCurrency);
			}
			// If neither lookup finds a currency, nothing is set and the previous value stays.
			if (currency != null)
			{
				// Remapping needs all three conditions. setValue(string) passes null symbol data,
				// so that path never remaps.
				if (CurrencyOEBAD.blankCurrency && "NONE".Equals(currency.getName(), System.StringComparison.OrdinalIgnoreCase) && symbolData != null)
				{
					string currencyName = "none_key";
					string securityID = symbolData.getSecurityID();
					if (securityID != null)
					{
						// The dot is checked before the colon. For "ABC.L" the exchange is "L".
						// With no dot, "XYZ:NYSE" gives "NYSE". The text after the first separator
						// is upper-cased before the lookup.
						int dotIndex = securityID.IndexOf('.');
						int colonIndex = securityID.IndexOf(':');
						if (dotIndex != -1)
						{
							string exchange = securityID.Substring(dotIndex + 1);
							exchange = exchange.ToUpper();
							string mappedCurrency = CurrencyOEBAD.LazyInitializationHolder.exchangeCurrencyMappings.getProperty(exchange);
							if (mappedCurrency != null)
							{
								currencyName = mappedCurrency;
							}
						}
						else if (colonIndex != -1)
						{
							string exchange = securityID.Substring(colonIndex + 1);
							exchange = exchange.ToUpper();
							string mappedCurrency = CurrencyOEBAD.LazyInitializationHolder.exchangeCurrencyMappings.getProperty(exchange);
							if (mappedCurrency != null)
							{
								currencyName = mappedCurrency;
							}
						}
					}
					// "none_key" means no mapping was found, and in that case the NONE currency
					// from the first lookup is kept.
					if (!(currencyName == "none_key"))
					{
						currency = Currencies.getCurrencyByName(currencyName, CurrencyOEBAD.blankCurrency);
					}
				}
				// The call resolves to setValue(object), which takes the Currency branch.
				setValue(currency);
				return;
			}
		}

		/// <summary>
		/// Its static constructor runs only on first access to exchangeCurrencyMappings, so the
		/// file is read once, and only when a remap is attempted.
		/// </summary>
		internal sealed class LazyInitializationHolder : Object
		{
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
			internal static Properties exchangeCurrencyMappings;

			static LazyInitializationHolder()
			{
				CurrencyOEBAD.LazyInitializationHolder.exchangeCurrencyMappings = new Properties();
				FileInputStream fileInputStream = null;
				try
				{
					// The relative name resolves against the working directory. A missing or
					// unreadable file is logged and leaves the mappings empty, so every remap
					// keeps NONE.
					fileInputStream = new FileInputStream(new File(CurrencyOEBAD.exchangeCurrencyMappingsFileName));
					CurrencyOEBAD.LazyInitializationHolder.exchangeCurrencyMappings.load(fileInputStream);
				}
				catch (System.Exception ex)
				{
					Exception e = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (e == null)
					{
						throw;
					}
					StringOut.printException(e);
				}
				finally
				{
					// An error while closing is logged rather than thrown, so it cannot replace
					// the load result.
					if (fileInputStream != null)
					{
						try
						{
							fileInputStream.close();
						}
						catch (IOException e2)
						{
							StringOut.printException(e2);
						}
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private LazyInitializationHolder()
			{
			}
		}
	}
}
