/*
 * Reports the market center of a symbol's last bid as text. getValue asks the parent for its last
 * bid center code and converts that code with MarketCenterAD.getCenterString. The constructors
 * only forward to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.common;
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
				public class BidMarketCenterAD : MarketCenterAD
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					[SpecialName]
					public static void InitializeMarketCenter2()
					{
					}

					[LineNumberTable(new byte[] { 159, 157, 136 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public BidMarketCenterAD()
					{
					}

					[LineNumberTable(new byte[] { 159, 163, 105 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public BidMarketCenterAD(int inID)
						: base(inID)
					{
					}

					[LineNumberTable(new byte[] { 159, 168, 106 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public BidMarketCenterAD(SymbolData parent, int inID)
						: base(parent, inID)
					{
					}

					[LineNumberTable(new byte[] { 159, 173, 134, 103, 131, 103, 135 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public override object getValue()
					{
						// Starts as an empty string, so a missing parent yields "" rather than
						// null.
						string value = "";
						SymbolData parent = getParent();
						if (parent != null)
						{
							// The center comes from the parent on every call rather than from a
							// stored field, so it follows the parent's latest bid.
							int center = parent.getLastBidCenter();
							value = MarketCenterAD.getCenterString(center);
						}
						return value;
					}

					[HideFromJava]
					static BidMarketCenterAD()
					{
						// Runs the base class's static setup before this class is first used.
						MarketCenterAD.InitializeMarketCenter();
					}
				}
			}
		}
	}
}
