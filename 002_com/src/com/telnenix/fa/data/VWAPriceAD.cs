/*
 * Computes a derived price as the parent's attribute 190 divided by its attribute 191, and returns
 * 0.0 when the parent or either attribute is missing or the divisor is zero. getValue boxes that
 * result, and toString formats it for dollar display. The value is recomputed on every call and is
 * never stored.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using java.lang;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class VWAPriceAD : DoubleAD
	{

		public static void VwaPriceInitMarker()
		{
		}
		
        [LineNumberTable(new byte[]
		{
			159, 174, 134, 103, 131, 113, 113, 134, 104, 105, 
			134, 200
		})]
		public override double getDoubleValue()
		{
			double num = 0.0;
			SymbolData parent = getParent();
			if (parent != null)
			{
				LongAD longAD = (LongAD) parent.getAttribute(191);
				DoubleAD doubleAD = (DoubleAD) parent.getAttribute(190);
				// Both attributes must be present; if either is missing, the result stays 0.0.
				if (longAD != null && doubleAD != null)
				{
					long longValue = longAD.getLongValue();
					double doubleValue = (double) doubleAD.getDoubleValue();
					// A zero divisor gives 0.0 rather than infinity; for example, 1500.0 over 100
					// gives 15.0, and 1500.0 over 0 gives 0.0.
					if (longValue != 0L)
					{
						num = (double) (doubleValue / (double) longValue);
					}
				}
			}
			return num;
		}
		
        [LineNumberTable(new byte[]
		{
			159, 152, 136
		})]
		public VWAPriceAD()
		{
		}
		
        [LineNumberTable(new byte[]
		{
			159, 158, 105
		})]
		public VWAPriceAD(int inID) : base(inID)
		{
		}
		
        [LineNumberTable(new byte[]
		{
			159, 163, 106
		})]
		public VWAPriceAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}
		
        [LineNumberTable(new byte[]
		{
			159, 168, 104
		})]
		public override object getValue()
		{
			return new java.lang.Double((double) getDoubleValue());
		}
		
        [LineNumberTable(new byte[]
		{
			5, 104, 103
		})]
		public override string toString()
		{
			double toBeRounded = (double) getDoubleValue();
			object dollarDisplay = NumberFormatUtil.roundDoubleToDollarDisplay(toBeRounded);
			// The cast assumes the formatting utility returns a string; any other type would throw
			// here.
			return (string) dollarDisplay;
		}

        [HideFromJava]
		static VWAPriceAD()
		{
			DoubleAD.EnsureInitialized();
		}
	}
}
