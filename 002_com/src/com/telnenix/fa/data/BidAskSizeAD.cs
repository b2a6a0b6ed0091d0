/*
 * Builds and orders a string attribute from two long attributes of the parent SymbolData, IDs 103
 * and 112, rather than from stored text. getValue joins them as "<112>x<103>". CompareTo orders
 * two instances by the 112 value first and the 103 value second, ranking instances with data above
 * those without. Both methods read the parent on every call, so results follow whatever the parent
 * currently holds.
 */
using IKVM.Attributes;
using java.lang;
using System;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class BidAskSizeAD : StringAD
	{
		/* synthetic */ public static void InitBidAskSize()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 152, 
				136
			})]
		public BidAskSizeAD()
			: base()
		{
			
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 158, 
				105
			})]
		public BidAskSizeAD(int inID)
			: base(inID)
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 163, 
				106
			})]
		public BidAskSizeAD(SymbolData parent, int inID)
			: base(parent, inID)
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 169, 
				98, 139, 103, 140, 
				140, 110, 111, 111, 
				111, 155, 109, 110, 
				110, 110, 134, 113, 
				101, 137, 145, 101, 
				143, 98, 98, 143, 
				130, 98, 134, 98, 
				98, 134, 162
			})]
		public override int CompareTo(object o)
		{
			// Stays 0 for arguments of another type, for two parentless instances, and when all
			// four attributes exist with equal values.
			int result = 0;
			if (o is BidAskSizeAD)
			{
				SymbolData parent = getParent();
				SymbolData parent2 = ((BidAskSizeAD)o).getParent();
				if (parent != null && parent2 != null)
				{
					LongAD longAD = (LongAD)parent.getAttribute(103);
					LongAD longAD2 = (LongAD)parent.getAttribute(112);
					LongAD longAD3 = (LongAD)parent2.getAttribute(103);
					LongAD longAD4 = (LongAD)parent2.getAttribute(112);
					if (longAD != null && longAD2 != null && longAD3 != null && longAD4 != null)
					{
						java.lang.Long value = (java.lang.Long)longAD.getValue();
						java.lang.Long value2 = (java.lang.Long)longAD2.getValue();
						java.lang.Long value3 = (java.lang.Long)longAD3.getValue();
						java.lang.Long value4 = (java.lang.Long)longAD4.getValue();
						// Attribute 112 is the primary key and 103 only breaks ties; e.g. 112
						// values 300 and 200 give 100, a positive result, whatever 103 holds.
						if (!object.Equals(value2, value4))
						{
							result = (int)(value2.longValue() - value4.longValue());
						}
						else if (!object.Equals(value, value3))
						{
							result = (int)(value.longValue() - value3.longValue());
						}
					}
					else if ((longAD != null || longAD2 != null) && (longAD3 == null || longAD4 == null))
					{
						result = 1;
					}
					else if ((longAD3 != null || longAD4 != null) && (longAD == null || longAD2 == null))
					{
						result = -1;
					}
				}
				else if (parent != null && parent2 == null)
				{
					result = 1;
				}
				else if (parent2 != null && parent == null)
				{
					result = -1;
				}
			}
			return result;
		}
		
		
		[LineNumberTable(new byte[]
			{
				28, 130, 103, 134, 
				110, 110, 137, 109, 
				109, 136, 105, 105, 
				223, 4
			})]
		public override object getValue()
		{
			string result = null;
			SymbolData parent = getParent();
			if (parent != null)
			{
				LongAD longAD = (LongAD)parent.getAttribute(103);
				LongAD longAD2 = (LongAD)parent.getAttribute(112);
				if (longAD != null && longAD2 != null)
				{
					java.lang.Long value = (java.lang.Long)longAD.getValue();
					java.lang.Long value2 = (java.lang.Long)longAD2.getValue();
					if (value != null && value2 != null)
					{
						string text = value2.toString();
						string text2 = value.toString();
						// E.g. 112 holding 300 and 103 holding 500 yields "300x500"; a missing
						// parent, attribute or value leaves null.
						result = "" + text + "x" + text2 + "";
					}
				}
			}
			return result;
		}
		
		
		[HideFromJava]
		static BidAskSizeAD()
		{
			StringAD.NoOperation();
		}
	}
}
