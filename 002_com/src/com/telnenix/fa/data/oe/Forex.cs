/*
 * Holds a forex symbol paired with an invert flag, both set by the constructor and changeable
 * through the setters. toString renders them as the symbol, then ", invert=", then the flag.
 */
using System;

namespace com.telnenix.fa.data.oe
{
	
	
	public class Forex:java.lang.Object
	{
		public virtual System.String getForexSymbol()
		{
			return forexSymbol;
		}

        private bool invert;
		public virtual bool isInvert()
		{
			return invert;
		}

		private System.String forexSymbol;

		public Forex(System.String forexSymbol, bool invert)
		{
            this.invert = invert;
		    this.forexSymbol = forexSymbol;
		}
		
		public virtual void  setInvert(bool invert)
		{
			this.invert = invert;
		}
		public virtual void  setForexSymbol(System.String forexSymbol)
		{
			this.forexSymbol = forexSymbol;
		}
		
		public override System.String toString()
		{
			return new java.lang.StringBuilder().append(getForexSymbol()).append(", invert=").append(isInvert()).toString();
		}
	}
}
