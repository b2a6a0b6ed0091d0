/*
 * Contract-size attribute that stores no number of its own. Its value comes from the parent's
 * IntegerAD attribute 1796, else 1795, else 0. getLongValue and ToString both go through getValue.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data
{
	[Serializable()]
	public class ContrSizeAD:LongAD
	{
		private const long serialVersionUID = 921494420157546926L;

		[LineNumberTable(new byte[]{159, 155, 136})]
		public ContrSizeAD() : base()
		{
		}

		[LineNumberTable(new byte[]{159, 161, 105})]
		public ContrSizeAD(int inID) : base(inID)
		{
		}

		[LineNumberTable(new byte[]{159, 168, 103, 131, 113, 131, 211, 113, 131, 243, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.Object getValue()
		{
			SymbolData sd = getParent();
			if (sd != null)
			{
				IntegerAD intAD = (IntegerAD) sd.getAttribute(1796);
				if (intAD != null)
				{
					// Reads the integer attribute's longValue field with a volatile read so a
					// value written by another thread is seen.
					return (java.lang.Long.valueOf(ByteCodeHelper.VolatileRead(ref intAD.longValue)));
				}
				else
				{
					intAD = (IntegerAD) sd.getAttribute(1795);
					if (intAD != null)
					{
						return (java.lang.Long.valueOf(ByteCodeHelper.VolatileRead(ref intAD.longValue)));
					}
				}
			}
			// Reached when there is no parent or neither attribute exists, so the value is 0
			// rather than null.
			return (java.lang.Long.valueOf(0L));
		}
		
		[LineNumberTable(50)]
		public override long getLongValue()
		{
			return ((java.lang.Long) getValue()).longValue();
		}

		[LineNumberTable(new byte[]{6, 103, 131, 108, 138, 198, 201})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.String ToString()
		{
			SymbolData sd = getParent();
			if (sd != null)
			{
				java.lang.Long value_Renamed = (java.lang.Long) getValue();
				// Values of zero or below show as "n/a", e.g. 0 gives "n/a" and 25 gives "25";
				// with no parent the result is an empty string.
				if (value_Renamed.longValue() <= 0)
				{
					return "n/a";
				}
				return value_Renamed.ToString();
			}
			return "";
		}
	}
}
