/*
 * Immutable value holder for one leg of a future spread: a name, a julian date and an exchange
 * number, fixed in the constructor and exposed through getters.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.future.spreads;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.future.spreads
{
	[SourceFile("FutureLeg.java")]
	public class FutureLeg : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int julianDate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int exchange;

		public virtual string getName()
		{
			return name;
		}

		public virtual int getExchange()
		{
			return exchange;
		}

		[LineNumberTable(new byte[]
		{
			159, 
			151, 
			136, 
			103, 
			103, 
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FutureLeg(string name, int julianDate, int exchange)
		{
			this.name = name;
			// Stored as given, with no checking or conversion of the date.
			this.julianDate = julianDate;
			this.exchange = exchange;
		}

		public virtual int getJulianDate()
		{
			return julianDate;
		}
	}
}
