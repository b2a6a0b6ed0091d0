using System;
using java.lang;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// MeanAD implements "Mean" calculations - a number of formulas using arithmetic mean
	/// </summary>
	[Serializable]
	public class MeanAD : DecimalPriceAD
	{
		/// <summary>
		/// calculates the value based on the mean of the bid and ask of the parent symbol.
		/// If the parent, the bid or the ask is missing, 0 is returned
		/// </summary>
		/// <returns> the mean of the bid and ask for a symbol </returns>
		public override long getLongValue()
		{
			// Stays 0 when the parent, bid or ask is missing, so callers cannot tell a missing
			// price from a zero price without getHasValueReturned.
			var returnValue = 0L;
			var symbolData = getParent();

			if (symbolData != null)
			{
				// Attributes 104 and 108 are read as the bid and ask; any other attribute type
				// stored there makes the cast throw.
				var bidAD = (LongAD)symbolData.getAttribute(104);
				var askAD = (LongAD)symbolData.getAttribute(108);

				if ((bidAD != null) && (askAD != null))
				{
					long bid = bidAD.getLongValue();
					long ask = askAD.getLongValue();
					// Integer division truncates toward zero, for example bid 101 and ask 104 give
					// 102; the sum can overflow for values near the long range.
					returnValue = (bid + ask) / 2;
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public MeanAD()
		{
		}

		/// <summary>
		/// Constructor with id
		/// </summary>
		/// <param name="inID"> </param>
		public MeanAD(int inID)
			: base(inID)
		{
		}

		public MeanAD(SymbolData parent, int inID)
			: base(parent, inID)
		{
		}

		/// <summary>
		/// calculates the value based on the mean of the bid and ask.
		/// If either of the LongADs are null, the value is 0
		/// </summary>
		/// <returns> the mean of the bid and ask
		/// </returns>
		public override object getValue()
		{
			long l = getLongValue();
			var longValue = Long.valueOf(l);
			return longValue;
		}

		public override string toString()
		{
			// The price string must be rebuilt from the current mean before the base class formats
			// it, otherwise a stale value is printed.
			calculatePriceString();
			return base.toString();
		}

		/// <summary>
		/// returns whether this value was calculated or not.
		/// If both pieces of data are returned, then we calculated a value and
		/// return true, otherwise, return false since we could not calculate a value
		/// </summary>
		/// <returns> boolean. true if we returned this </returns>
		public override bool getHasValueReturned()
		{
			// True only when the parent exists, both attributes exist and both report a returned
			// value.
			var hasValue = 0;
			var symbolData = getParent();

			if (symbolData != null)
			{
				var bidAD = (LongAD)symbolData.getAttribute(104);
				var askAD = (LongAD)symbolData.getAttribute(108);

				if ((bidAD != null) && (askAD != null))
				{
					if (bidAD.getHasValueReturned() && askAD.getHasValueReturned())
					{
						hasValue = 1;
					}
				}
			}

			return hasValue != 0;
		}
	}
}
