/*
 * Supplies a long value for an option symbol by reading another LongAD attribute on its parent,
 * found by the ID that getSizeAttributeID returns. If that attribute is missing, the first call
 * subscribes this object with the parent's "OCPortfolio" subscriber for the symbol's best fields
 * and returns 0. cleanup later undoes that subscription. The subscribed flag links the two: it
 * records that a subscription was made and must be released.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oc;
using IKVM.Attributes;
using ikvm.lang;

namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				[Serializable]
				public class BSTotalOptionsAD : LongAD
				{
					/// <summary>
					/// Set once getLongValue has asked the portfolio to subscribe. It stops repeat
					/// calls from subscribing again and tells cleanup whether to unsubscribe;
					/// nothing here resets it to false.
					/// </summary>
					private bool subscribed;

					[MethodImpl(MethodImplOptions.NoInlining)]
					[SpecialName]
					public static void InitializeTotalOptions()
					{
					}

					/// <summary>
					/// The parent attribute with ID 1807 is the source of the value; a subclass can
					/// override this to read another attribute.
					/// </summary>
					protected internal virtual int getSizeAttributeID()
					{
						return 1807;
					}

					[LineNumberTable(new byte[] { 159, 157, 136, 7 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public BSTotalOptionsAD()
					{
						subscribed = false;
					}

					[LineNumberTable(new byte[]
					{
						159, 169, 99, 103, 134, 139, 114, 139, 118, 109, 
						103, 98, 131, 199
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public override long getLongValue()
					{
						long result = 0L;
						SymbolData parent = getParent();
						// With no parent, or a parent that is not an option, the result is 0 and
						// nothing is subscribed.
						if (parent != null && parent.isOption())
						{
							LongAD sizeAD = (LongAD)parent.getAttribute(getSizeAttributeID());
							// Only the first call that finds no attribute subscribes. Later calls
							// return 0 until the attribute appears, and from then on its value is
							// passed through.
							if (sizeAD == null && !subscribed)
							{
								OCPortfolio portfolio = (OCPortfolio)parent.getUserData().getSubscriber("OCPortfolio");
								portfolio.subscribeBestFields(parent.getTSymInfo(), this);
								subscribed = true;
							}
							else if (sizeAD != null)
							{
								result = sizeAD.getLongValue();
							}
						}
						return result;
					}

					[LineNumberTable(new byte[] { 2, 136, 103, 131, 118, 174 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public override void cleanup()
					{
						// Without an earlier subscription, or with no parent now, cleanup does
						// nothing.
						if (subscribed)
						{
							SymbolData parent = getParent();
							if (parent != null)
							{
								OCPortfolio portfolio = (OCPortfolio)parent.getUserData().getSubscriber("OCPortfolio");
								portfolio.unSubscribeBestFields(parent.getTSymInfo());
							}
						}
					}

					[HideFromJava]
					static BSTotalOptionsAD()
					{
						LongAD.InitializeStatics();
					}
				}
			}
		}
	}
}
