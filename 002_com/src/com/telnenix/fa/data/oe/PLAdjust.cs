/*
 * Keeps a table of prices by symbol, built from an OEMessage's fields with id 504; the constructor
 * fills it and update merges in later messages.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class PLAdjust : Object
	{
		internal int accountNumber;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Double;>;")]
		internal Map symbolTable;

		[LineNumberTable(new byte[]
		{
			159,
			171,
			232,
			58,
			103,
			235,
			71,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PLAdjust(OEMessage message)
		{
			this.accountNumber = -1;
			this.symbolTable = new Hashtable();
			this.update(message);
		}

		[LineNumberTable(new byte[]
		{
			159,
			179,
			108,
			130,
			108,
			248,
			61,
			232,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void update(OEMessage message)
		{
			// Each OEFieldSymbolPrice replaces any earlier price for its symbol. Nothing is ever
			// removed, so a symbol missing from a later message keeps its old price.
			Iterator iterator = message.findFieldsIterator(504);
			while (iterator.hasNext())
			{
				OEFieldSymbolPrice symbolPrice = (OEFieldSymbolPrice)iterator.next();
				this.symbolTable.put(symbolPrice.getSymbol(), symbolPrice.getPriceObject());
			}
		}

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double get(string symbol)
		{
			// Returns null for a symbol that no message has supplied.
			return (Double)this.symbolTable.get(symbol);
		}
	}
}
