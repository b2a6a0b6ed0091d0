/*
 * Holds a basket order's destination by turning a text value into an OEFieldDestination. It looks
 * the text up among the server connection's destinations, then among custom destinations, then,
 * when symbol data is given, by display string among the destinations that suit the symbol's
 * exchange. Text that resolves to nothing is kept in destinationDisplayString, and
 * getDestinationValue retries the lookup later once the parent basket entry has symbol data.
 * Display, comparison and layout saving all use the resolved destination first.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	using com.telnenix.fa.data;
	using com.telnenix.util;

	public class DestinationOEBAD : OEBasketAttributeData
	{
		/// <summary>
		/// Raw text kept when no destination resolves; it is read only while destField is null and
		/// is not cleared by a later successful lookup.
		/// </summary>
		private string destinationDisplayString;
		public override void setValue(string value)
		{
			setValue(value,(SymbolData)null);
		}
		public override void saveLayout(string name,com.telnenix.fa.data.SettingsData layout)
		{
			// savingLayout is raised only for the duration of the write below.
			savingLayout = true;
			// Transient or unresolved attributes write nothing, so text held only in
			// destinationDisplayString is not saved.
			if(!isTransient() && destField != null)
			{
				string s = destField.getDestination();
				if(s != null)
				{
					layout.put(name + ATTRIBUTE_VALUE_LID, s);
				}
			}
			savingLayout = false;
		}
		public virtual void setValue(string value,SymbolData symbolData)
		{
			// First try: the connection's destinations, looked up directly by the value.
			destField = OEServerConnectionImpl.getDestinations().findDestination(value);
			if(destField == null)
			{
				CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(value);
				if(customDestination != null)
				{
					// A custom destination is wrapped in a new OEFieldDestination built from 0 and
					// the custom destination's name.
					destField = new OEFieldDestination(0,customDestination.getDestName());
				}
				else
					if(symbolData != null)
					{
						// Null entries are dropped before the exchange filter.
						java.util.Enumeration e = OEServerConnectionImpl.getDestinations().findDestinations();
						java.util.Vector allDestinations = new java.util.Vector();
						OEFieldDestination nElement;
						while(e.hasMoreElements())
						{
							nElement = (OEFieldDestination) e.nextElement();
							if(nElement != null)
							{
								allDestinations.add(nElement);
							}
						}
						java.util.Vector passedExchange = getExchangeDestinationsFutures(symbolData,allDestinations);
						java.util.Iterator i = passedExchange.iterator();

						while(i.hasNext())
						{
							Object o = null;
							o = i.next();
							if(o is OEFieldDestination)
							{
								OEFieldDestination destination = (OEFieldDestination) o;

								// Case-insensitive match on display string; the first match wins,
								// and the order comes from a HashMap's values.
								if(value != null && string.Equals(value, destination.getDisplayString(), StringComparison.OrdinalIgnoreCase))
								{
									destField = destination;
									break;
								}
							}
						}
						if(destField == null)
						{
							// Keeping the text lets getDestinationValue retry the lookup later.
							destinationDisplayString = value;
						}
					}
					else
					{
						destinationDisplayString = value;
					}
			}
		}
		/// <summary>
		/// Resolved destination; null until a lookup succeeds or setValue(object) assigns one.
		/// </summary>
		private com.telnenix.fa.data.oe.OEFieldDestination destField;
		public override string getDisplayString()
		{
			string s;
			if(destField != null)
			{
				s = destField.getDisplayString();
			}
			else
			{
				s = destinationDisplayString;
			}
			return s;
		}
		/// <summary>
		/// Keeps a destination if its findExchanges list contains the symbol's exchange name; one
		/// with no list, or any destination when the exchange code is unknown, passes only if
		/// allows2(0x40000000) is true. Results are keyed by getDestination(), so entries with the
		/// same code collapse to the last one. Null inputs give an empty vector.
		/// </summary>
		private java.util.Vector getExchangeDestinationsFutures(SymbolData symbolData,java.util.Vector allDest)
		{
			java.util.HashMap matchedDest = new java.util.HashMap();

			if(symbolData != null && allDest != null)
			{
				java.util.Iterator it = allDest.iterator();
				while (it.hasNext())
				{
					object oe = it.next();
					if (oe is OEFieldDestination)
					{
						OEDestinations destinations = OEServerConnectionImpl.getDestinations();
						if (destinations != null)
						{
							java.util.Vector exchangeDest = destinations.findExchanges((OEFieldDestination) oe);
							int exchangeToValue = symbolData.getExchangeInt();
							ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(exchangeToValue);

							if (exchangeDest != null && exchangeDest.size() > 0 && exchangeCode != null)
							{
								if (exchangeDest.contains(exchangeCode.getExchangeName()))
								{
									matchedDest.put(((OEFieldDestination) oe).getDestination(),oe);
								}
							}
							else
								if (((OEFieldDestination) oe).allows2(0x40000000))
								{
									matchedDest.put(((OEFieldDestination) oe).getDestination(),oe);
								}
						}
					}
				}
			}

			java.util.Vector list = new java.util.Vector();
			list.addAll(matchedDest.values());
			return list;
		}
		public DestinationOEBAD()
		{
		}
		public DestinationOEBAD(OEBasketAttributeDataID iD):base(iD)
		{
		}
		public virtual OEFieldDestination getDestinationValue()
		{
			// Lazy retry: runs only while unresolved and once the parent entry has symbol data.
			if(destField == null && getParentBasketEntry() != null && getParentBasketEntry().getSymbolData() != null)
			{
				setValue(destinationDisplayString,getParentBasketEntry().getSymbolData());
			}
			return destField;
		}
		/// <summary>
		/// The other side is read through getDestinationValue, which may resolve it, while this
		/// side uses destField as it stands. Resolved sorts after unresolved; two unresolved sides,
		/// a non-DestinationOEBAD argument or any exception give 0.
		/// </summary>
		public override int compareTo(object o)
		{
			int retval = 0;
			try
			{
				if(o is DestinationOEBAD)
				{
					DestinationOEBAD oe = (DestinationOEBAD) o;
					OEFieldDestination destination = oe.getDestinationValue();
					if(destination != null && destField != null)
					{
						retval = destField.compareTo(destination);
					}
					else
						if(destination == null && destField != null)
						{
							retval = 1;
						}
					else
					if(destField == null && destination != null)
					{
						retval =	- 1;
					}
				}
			}
			catch (Exception)
			{
			}
			return retval;
		}
		public override object getValue()
		{
			return getDestinationValue();
		}
		/// <summary>
		/// A string is resolved without symbol data; values of other types are ignored.
		/// </summary>
		public override void setValue(object value)
		{
			if(value is OEFieldDestination)
			{
				destField = (OEFieldDestination) value;
			}
			else
				if(value is string)
			{
				setValue((string)value,(SymbolData)null);
			}
		}
		public override string toString()
		{
			return getDisplayString();
		}
	}
}
