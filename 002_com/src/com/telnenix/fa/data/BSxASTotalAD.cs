/*
 * Formats a symbol's bid and ask sizes as one display string, such as "200x300", and sorts entries
 * by those sizes. Both sizes are read from the attributes of the parent SymbolData. getValue asks
 * the parent to subscribe to any size that is not yet present, so the string stays null until both
 * attributes exist. CompareTo orders entries by bid size and then by ask size. Both methods depend
 * on getParent() returning the owning symbol, and the only state beyond that is the shared debug
 * flag.
 */
using System;
using com.telnenix.util;
using Long = java.lang.Long;

namespace com.telnenix.fa.data
{
	/// <summary> <p>Title: BSxAsTotal </p>
	/// <p>Description: BSxASTotal shows the bid size and the ask size as "bid x ask".
	/// Subscribes to them if it needs them.
	/// StringAD for display</p>
	/// 
	/// </summary>
	[Serializable]
	public class BSxASTotalAD:StringAD
	{
		private const long serialVersionUID = 8801874939868748472L;
		
		public BSxASTotalAD() {}
		
		/// <summary>
		/// Returns a positive value when this entry sorts after o. Objects of another type, and
		/// pairs whose parents are both missing, compare as equal (0).
		/// </summary>
		override public int CompareTo(Object o)
		{
			int retVal = 0;
			if (o is BSxASTotalAD)
			{
				SymbolData data1 = getParent();
				SymbolData data2 = ((BSxASTotalAD) o).getParent();
				if (data1 != null && data2 != null)
				{
					LongAD askSizeAD1 = (LongAD)data1.getAttribute(3891);
					LongAD bidSizeAD1 = (LongAD)data1.getAttribute(3890);
					LongAD askSizeAD2 = (LongAD)data2.getAttribute(3891);
					LongAD bidSizeAD2 = (LongAD)data2.getAttribute(3890);
					if (askSizeAD1 != null && bidSizeAD1 != null && askSizeAD2 != null && bidSizeAD2 != null)
					{
						Long aSize1 = (Long) askSizeAD1.getValue();
						Long bSize1 = (Long) bidSizeAD1.getValue();
                        Long aSize2 = (Long) askSizeAD2.getValue();
                        Long bSize2 = (Long) bidSizeAD2.getValue();
						// Boxed Longs are compared by value, so equal bid sizes fall through to the
						// ask sizes.
						if (!object.Equals(bSize1, bSize2))
						{
							// Uses the difference of the bid sizes, so bid 500 against bid 300
							// gives 200 and the larger bid sorts later. If both sizes match,
							// retVal stays 0.
							retVal = (int) (bSize1.longValue() - bSize2.longValue());
						}
                        else if (!object.Equals(aSize1, aSize2))
						{
							retVal = (int) (aSize1.longValue() - aSize2.longValue());
						}
					}
					else if ((askSizeAD1 != null || bidSizeAD1 != null) && (askSizeAD2 == null || bidSizeAD2 == null))
					{
						// Reached when a size is missing on one side. This entry sorts later when
						// it has at least one size and the other entry lacks one.
						retVal = 1;
					}
					else if ((askSizeAD2 != null || bidSizeAD2 != null) && (askSizeAD1 != null || bidSizeAD1 != null))
					{
						retVal = - 1;
					}
				}
				else if (data1 != null && data2 == null)
				{
					retVal = 1;
				}
				else if (data2 != null && data1 == null)
				{
					retVal = - 1;
				}
			}
			return retVal;
		}
		
		/// <summary>
		/// The flag is static, so setting it turns on tracing in getValue for every instance at
		/// once.
		/// </summary>
		public static bool tempDebugPrint = false;
		
		public override Object getValue()
		{
			String retVal = null;
			SymbolData data = getParent();
			if (data != null)
			{
				LongAD askSizeAD = (LongAD)data.getAttribute(3891);
				LongAD bidSizeAD = (LongAD)data.getAttribute(3890);
				// A missing size triggers a subscription on the parent. A later call finds the
				// attribute once it has arrived.
				if (bidSizeAD == null)
				{
					data.subscribeFID(FieldIDList.get(3890));
				}
				if (askSizeAD == null)
				{
					data.subscribeFID(FieldIDList.get(3891));
				}
				if (askSizeAD != null && bidSizeAD != null)
				{
					// If either size reports a nonzero error, the result is "n/a" instead of the
					// numbers.
					if (askSizeAD.getError() == 0 && bidSizeAD.getError() == 0)
					{
						Long aSize = (Long) askSizeAD.getValue();
						Long bSize = (Long) bidSizeAD.getValue();
						if (aSize != null && bSize != null)
						{
							String bidSize = bSize.ToString();
							String askSize = aSize.ToString();
							// The bid comes first, so bid 200 and ask 300 give "200x300".
							retVal = bidSize + "x" + askSize;
						}
					}
					else
					{
						return "n/a";
					}
				}
			}
			if (BSxASTotalAD.tempDebugPrint)
			{
				StringOut.println(data.getSubscribedSymbolString() + "BSxAS " + retVal);
			}
			return retVal;
		}
    }
}
