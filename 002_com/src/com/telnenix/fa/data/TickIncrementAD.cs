using System;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// The symbol's tick increment (attribute 3888): the smallest step its price moves by. Callers
	/// ask for the step at a reference price; the server sends one increment per symbol, so every
	/// price gets that increment.
	/// </summary>
	[Serializable]
	public class TickIncrementAD : DoubleAD
	{
		public TickIncrementAD()
			: base()
		{
		}

		public TickIncrementAD(int inID)
			: base(inID)
		{
		}

		public TickIncrementAD(SymbolData parent, int inID)
			: base(parent, inID)
		{
		}

		/// <summary>
		/// The increment that applies at the given price.
		/// </summary>
		public virtual double getDoubleValue(double referencePrice)
		{
			return getDoubleValue();
		}

		/// <summary>
		/// The lower price bound of the band whose increment applies at the given price; with one
		/// increment for every price the band starts at zero, so the price grid starts there.
		/// </summary>
		public virtual double getBoundary(double referencePrice)
		{
			return 0.0;
		}
	}
}
