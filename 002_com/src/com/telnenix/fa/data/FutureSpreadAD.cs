/*
 * Derives a display string for one spread attribute of a futures spread symbol from the prices and
 * sizes of its two leg contracts. setParent registers ParentSubscribedListener on the parent
 * symbol. When the parent is subscribed, that listener splits the spread symbol into two leg names
 * and resolves the first one with FutureContractResolveListener. That listener sends a futures
 * symbol request whose QWFuturesListener subscribes both legs, shares LegChangedListener between
 * them and stores them in symbolDataHash. Each later leg change recomputes value, chosen by this
 * attribute's ID, and re-notifies the parent's listeners; cleanup detaches the leg listener and
 * drops the table.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.connection;
using com.telnenix.fa.data.future.spreads;
using com.telnenix.fa.@event;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class FutureSpreadAD : SymbolAttributeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			186,
			118,
			191,
			17,
			102,
			130,
			102,
			130,
			102,
			130,
			166,
			139,
			159,
			7
		})]
		public static string getMessageFromCode(int errorCode, SymbologyInfo symbologyInfo)
		{
			// Unmapped codes keep this default text, e.g. code 7 gives "Error Message: 7".
			string a = new StringBuilder("Error Message: ").append(errorCode).toString();
			int b = errorCode;
			// Only codes 259, 4110, 4352 and 4353 get fixed text; the nested inequalities pick
			// exactly one of them.
			if (errorCode != 259)
			{
				if (b != 4110)
				{
					if (b != 4352)
					{
						if (b == 4353)
						{
							a = "Multiple matches on case-insensitve RIC lookup";
						}
					}
					else
					{
						a = "Symbol not found";
					}
				}
				else
				{
					a = "Insufficient rights to selected exchange";
				}
			}
			else
			{
				a = "No data found";
			}
			// The symbol's display string is appended when available, e.g. 4352 with display "ABC"
			// gives "Symbol not found - ABC".
			if (symbologyInfo != null && symbologyInfo.getDisplayString() != null)
			{
				a = new StringBuilder(java.lang.String.valueOf(a)).append(" - ").append(symbologyInfo.getDisplayString()).toString();
			}
			return a;
		}

		/// <summary>
		/// Returns the string last computed by LegChangedListener, or the empty string set by the
		/// constructor.
		/// </summary>
		public override object getValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			105,
			166,
			119,
			131,
			202,
			119,
			131,
			180
		})]
		private double getImpliedPrice(SymbolData leg, SymbolData adjacentLeg, int attribute)
		{
			double num = 0.0;
			PriceAD priceAD = (PriceAD)leg.getAttribute(attribute != 34 ? 35 : 34);
			if (priceAD != null)
			{
				num += priceAD.getDoubleValue();
			}
			priceAD = (PriceAD)adjacentLeg.getAttribute(attribute != 34 ? 34 : 35);
			if (priceAD != null)
			{
				num += priceAD.getDoubleValue() * -1.0;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			126,
			162,
			119,
			131,
			217,
			119,
			131,
			185
		})]
		private int getImpliedSize(SymbolData leg, SymbolData adjacentLeg, int attribute)
		{
			int num = -1;
			LongAD longAD = (LongAD)leg.getAttribute(attribute != 34 ? 112 : 103);
			if (longAD != null)
			{
				// While num is still -1 the first size found is taken as-is; later values are
				// reduced with min.
				num = ((num != -1) ? java.lang.Math.min(num, longAD.getIntValue()) : longAD.getIntValue());
			}
			longAD = (LongAD)adjacentLeg.getAttribute(attribute != 34 ? 103 : 112);
			if (longAD != null)
			{
				num = ((num != -1) ? java.lang.Math.min(num, longAD.getIntValue()) : longAD.getIntValue());
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)455)]
		public override string toString()
		{
			// A null value prints as the empty string instead of throwing.
			return getValue() == null ? "" : getValue().ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			147,
			102,
			135,
			141,
			109,
			104,
			109,
			141,
			140,
			107,
			138,
			165,
			134,
			107,
			101,
			134,
			108,
			165,
			139,
			194,
			134,
			107,
			98,
			134,
			107,
			162,
			236,
			72
		})]
		private string getBestPrice(SymbolData leg, SymbolData adjacentLeg, int attribute)
		{
			string text = "";
			SymbolData parent = getParent();
			if (attribute == 34 || attribute == 35)
			{
				PriceAD priceAD = (PriceAD)parent.getAttribute(attribute);
				if (priceAD == null)
				{
					return text;
				}
				double num = priceAD.getDoubleValue();
				// These price bases only shape the text; the comparison uses the raw doubles.
				int serverPriceBase = this.parent.getServerPriceBase();
				int displayPriceBase = this.parent.getDisplayPriceBase();
				double num2 = getImpliedPrice(leg, adjacentLeg, attribute);
				// Rounding before comparing keeps tiny floating-point differences from counting as
				// a different price.
				double num3 = (double)Util.strictRound(num2, 4);
				double num4 = (double)Util.strictRound(num, 4);
				if (attribute == 34)
				{
					if (num4 == num3)
					{
						text = NumberFormatUtil.roundDoubleToDollarDisplay(num, serverPriceBase, displayPriceBase);
					}
					else if (num3 < num4)
					{
						text = NumberFormatUtil.roundDoubleToDollarDisplay(num2, serverPriceBase, displayPriceBase);
					}
					else
					{
						text = NumberFormatUtil.roundDoubleToDollarDisplay(num, serverPriceBase, displayPriceBase);
					}
				}
				else if (num4 == num3)
				{
					text = NumberFormatUtil.roundDoubleToDollarDisplay(num, serverPriceBase, displayPriceBase);
				}
				else if (num3 < num4)
				{
					text = NumberFormatUtil.roundDoubleToDollarDisplay(num, serverPriceBase, displayPriceBase);
				}
				else
				{
					text = NumberFormatUtil.roundDoubleToDollarDisplay(num2, serverPriceBase, displayPriceBase);
				}
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			204,
			134,
			141,
			140,
			135,
			159,
			3,
			109,
			137,
			99,
			110,
			132,
			169,
			139,
			108,
			107,
			107,
			135,
			165,
			166,
			104,
			98,
			134,
			104,
			162,
			136,
			194,
			166,
			104,
			98,
			134,
			104,
			162,
			232,
			72
		})]
		private string getBestSize(SymbolData leg, SymbolData adjacentLeg, int attribute)
		{
			string text = "";
			if (attribute == 34 || attribute == 35)
			{
				int num = attribute != 34 ? 112 : 103;
				SymbolData parent = getParent();
				// Both legs must be present and subscribed before their attributes are read.
				if (leg != null && leg.isSubscribed() && adjacentLeg != null && adjacentLeg.isSubscribed())
				{
					PriceAD priceAD = (PriceAD)parent.getAttribute(attribute);
					if (priceAD == null)
					{
						return text;
					}
					double num2 = priceAD.getDoubleValue();
					int num3 = 0;
					IntegerAD integerAD = (IntegerAD)parent.getAttribute(num);
					if (integerAD != null)
					{
						num3 = integerAD.getIntValue();
					}
					int impliedSize = getImpliedSize(leg, adjacentLeg, attribute);
					double num4 = getImpliedPrice(leg, adjacentLeg, attribute);
					double num5 = (double)Util.strictRound(num4, 4);
					double num6 = (double)Util.strictRound(num2, 4);
					int text2 = num3 + impliedSize;
					if (attribute == 34)
					{
						if (num6 == num5)
						{
							text = Integer.toString(text2);
						}
						else if (num5 < num6)
						{
							text = Integer.toString(impliedSize);
						}
						else
						{
							text = Integer.toString(num3);
						}
					}
					else if (num6 == num5)
					{
						text = Integer.toString(text2);
					}
					else if (num5 < num6)
					{
						text = Integer.toString(num3);
					}
					else
					{
						text = Integer.toString(impliedSize);
					}
				}
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)39)]
		public static string getMessageFromCode(int errorCode)
		{
			return getMessageFromCode(errorCode, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			219,
			103,
			124
		})]
		public override void setParent(SymbolData parent)
		{
			// The base call runs first so Spread.parent is already set when parentListener, which
			// reads it, is registered.
			base.setParent(parent);
			UserData.getMasterUser().getPortfolio().addSymbolChangedListener(parent.getSymbologyInfo(), parentListener);
		}

		/// <summary>
		/// No previous value is kept; callers always get null.
		/// </summary>
		public override object getPreviousValue()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			92,
			136,
			159,
			0,
			22,
			200,
			107,
			135
		})]
		public override void cleanup()
		{
			if (symbolDataHash != null)
			{
				Iterator iterator = symbolDataHash.values().iterator();
				while (iterator.hasNext())
				{
					SymbolData symbolData = (SymbolData)iterator.next();
					UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(symbolData, legChangedListener);
				}
				symbolDataHash.clear();
				symbolDataHash = null;
			}
		}

		[Implements(new string[]
		{
			"com.telnenix.fa.data.NSymbolChangedListener"
		})]
		[SourceFile("FutureSpreadAD.java")]
		[InnerClass(null, 0)]
		[Modifiers(Modifiers.Super)]
		internal sealed class FutureContractResolveListener : object, NSymbolChangedListener
		{
			internal string frontLeg;

			internal string backLeg;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal FutureSpreadAD Spread;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				103,
				39,
				232,
				61,
				103,
				199,
				103,
				103
			})]
			public FutureContractResolveListener(FutureSpreadAD spread, string frontLeg, string backLeg)
			{
				Spread = spread;
				this.frontLeg = null;
				this.backLeg = null;
				this.frontLeg = frontLeg;
				this.backLeg = backLeg;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				111,
				103,
				146,
				118,
				103,
				108,
				135,
				131,
				127,
				19,
				162,
				159,
				10,
				162,
				105,
				137
			})]
			public void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent nSymbolChangedEvent)
			{
				// Only a successful type-1 event proceeds; any other event prints the text from
				// getMessageFromCode for its error and symbol.
				int error = nSymbolChangedEvent.getError();
				if (error == 0 && nSymbolChangedEvent.getType() == 1)
				{
					// Unregisters itself first so one resolved symbol triggers at most one futures
					// request from this listener.
					UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(nSymbolChangedEvent.getSymbolData(), this);
					SymbolData symbolData = nSymbolChangedEvent.getSymbolData();
					SymbolAttributeData attribute = symbolData.getAttribute(1589);
					int exchangeInt = symbolData.getExchangeInt();
					if (attribute != null)
					{
						// Attribute 1589's string and the symbol's exchange form the request; the
						// reply goes to QWFuturesListener, which keeps the already ordered front
						// and back names.
						UserData.getMasterUser().getPortfolio().getServerConnection().sendFuturesSymbolRequest(attribute.toString(), exchangeInt, new QWFuturesListener(Spread, frontLeg, backLeg));
						return;
					}
					java.lang.System.@out.println(new StringBuilder("Issuer not found for ").append(nSymbolChangedEvent.getSymbolData().getDisplaySymbolString()).toString());
					return;
				}
				else
				{
					string messageFromCode = FutureSpreadAD.getMessageFromCode(error, symbologyInfo);
					StringOut.println(messageFromCode);
					return;
				}
			}

			// Mask 1 matches the getType() == 1 check in symbolChanged.
			public int getChangeTypeMask()
			{
				return 1;
			}
		}

		[Implements(new string[]
		{
			"com.telnenix.fa.data.NSymbolChangedListener"
		})]
		[SourceFile("FutureSpreadAD.java")]
		[Modifiers(Modifiers.Super)]
		[InnerClass(null, 0)]
		internal sealed class LegChangedListener : object, NSymbolChangedListener
		{
			internal string frontLeg;

			internal string backLeg;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal FutureSpreadAD Spread;

			[LineNumberTable(new byte[]
			{
				160,
				152,
				39,
				232,
				61,
				103,
				199,
				103,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public LegChangedListener(FutureSpreadAD spread, string frontLeg, string backLeg)
			{
				Spread = spread;
				this.frontLeg = null;
				this.backLeg = null;
				this.frontLeg = frontLeg;
				this.backLeg = backLeg;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				160,
				139,
				150,
				124,
				156,
				159,
				3,
				113,
				113,
				146,
				191,
				18,
				122,
				133,
				122,
				133,
				122,
				133,
				122,
				133,
				114,
				117,
				133,
				114,
				117,
				130,
				127,
				0,
				130,
				255,
				0,
				71,
				127,
				10
			})]
			public void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent nSymbolChangedEvent)
			{
				// A failed event or unknown leg names skip the recalculation but still reach the
				// parent notification below.
				if (nSymbolChangedEvent.getError() == 0 && frontLeg != null && backLeg != null)
				{
					// Keys are the exact frontLeg and backLeg strings stored by
					// QWFuturesListener.dataReceived, so lookups match regardless of the
					// contract's own name casing.
					SymbolData symbolData = (SymbolData)Spread.symbolDataHash.get(frontLeg);
					SymbolData symbolData2 = (SymbolData)Spread.symbolDataHash.get(backLeg);
					if (symbolData != null && symbolData.isSubscribed() && symbolData2 != null && symbolData2.isSubscribed())
					{
						int attributeID = Spread.getID().getAttributeID();
						int serverPriceBase = Spread.parent.getServerPriceBase();
						int displayPriceBase = Spread.parent.getDisplayPriceBase();
						// The spread's own attribute ID picks the computation: 3926/3925 best
						// price, 3928/3927 best size, 3930/3929 implied price, 3932/3931 implied
						// size, each pair using attribute 34 then 35. Any other ID leaves value
						// unchanged.
						switch (attributeID)
						{
							case 3926:
								{
									string bestPrice = Spread.getBestPrice(symbolData, symbolData2, 34);
									Spread.value = bestPrice;
									break;
								}
							case 3925:
								{
									string bestPrice = Spread.getBestPrice(symbolData, symbolData2, 35);
									Spread.value = bestPrice;
									break;
								}
							case 3928:
								{
									string bestSize = Spread.getBestSize(symbolData, symbolData2, 34);
									Spread.value = bestSize;
									break;
								}
							case 3927:
								{
									string bestSize = Spread.getBestSize(symbolData, symbolData2, 35);
									Spread.value = bestSize;
									break;
								}
							case 3930:
								{
									double doubleValue = Spread.getImpliedPrice(symbolData, symbolData2, 34);
									string displayPrice = NumberFormatUtil.roundDoubleToDollarDisplay(doubleValue, serverPriceBase, displayPriceBase);
									Spread.value = displayPrice;
									break;
								}
							case 3929:
								{
									double doubleValue2 = Spread.getImpliedPrice(symbolData, symbolData2, 35);
									string displayPrice = NumberFormatUtil.roundDoubleToDollarDisplay(doubleValue2, serverPriceBase, displayPriceBase);
									Spread.value = displayPrice;
									break;
								}
							case 3932:
								{
									int impliedSize = Spread.getImpliedSize(symbolData, symbolData2, 34);
									string sizeText = Integer.toString(impliedSize);
									Spread.value = sizeText;
									break;
								}
							case 3931:
								{
									int impliedSize = Spread.getImpliedSize(symbolData, symbolData2, 35);
									Spread.value = Integer.toString(impliedSize);
									break;
								}
						}
					}
				}
				// Always runs, so the parent's listeners hear about each leg event with error 0
				// and the leg event's type, even when value did not change.
				Spread.getParent().notifySymbolChangedListeners(new NSymbolChangedEvent(0, nSymbolChangedEvent.getType(), Spread.getParent()));
			}

			// Mask 28 is the sum of bits 4, 8 and 16, unlike the mask 1 of the other listeners
			// here.
			public int getChangeTypeMask()
			{
				return 28;
			}
		}

		[SourceFile("FutureSpreadAD.java")]
		[Implements(new string[]
		{
			"com.telnenix.fa.data.NSymbolChangedListener"
		})]
		[InnerClass(null, 0)]
		[Modifiers(Modifiers.Super)]
		internal sealed class ParentSubscribedListener : object, NSymbolChangedListener
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal FutureSpreadAD Spread;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)74)]
			internal ParentSubscribedListener(FutureSpreadAD spread)
			{
				Spread = spread;
			}

			[LineNumberTable(new byte[]
			{
				29,
				151,
				127,
				1,
				130,
				149,
				155,
				118,
				108,
				136,
				98,
				130,
				134,
				139,
				101,
				101,
				162,
				101,
				197,
				159,
				13,
				162,
				134,
				162,
				166,
				131,
				139,
				162,
				159,
				2
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent nSymbolChangedEvent)
			{
				if (nSymbolChangedEvent.getError() == 0 && nSymbolChangedEvent.getType() == 1)
				{
					// Removed on the first successful type-1 event, so leg resolution starts at
					// most once per registration.
					UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(nSymbolChangedEvent.getSymbolData(), Spread.parentListener);
					string text = null;
					if (Spread.parent.isFutureSpread())
					{
						FutureSpreadInfoAD futureSpreadInfoAD = (FutureSpreadInfoAD)Spread.parent.getAttribute(1803);
						string symbologySymbolString = Spread.parent.getSymbologyInfo().getSymbologySymbolString();
						// The symbology string must split on "-" into exactly two names, e.g.
						// "AAA-BBB" gives ["AAA","BBB"]; any other count prints "invalid".
						string[] array = java.lang.String.instancehelper_split(symbologySymbolString, "-");
						if (array.Length == 2)
						{
							if (futureSpreadInfoAD != null)
							{
								string frontLeg;
								string backLeg;
								// Attribute 1803 decides which name is the front leg; without it
								// nothing is printed and no resolution starts.
								if (futureSpreadInfoAD.isFrontSide(array[0]))
								{
									frontLeg = array[0];
									backLeg = array[1];
								}
								else
								{
									frontLeg = array[1];
									backLeg = array[0];
								}
								PortfolioData portfolio = UserData.getMasterUser().getPortfolio();

								SymbologyInfo.TouchStaticInitializer();
								// The lookup always starts from the first name in the string,
								// whichever side it is; the ordered names travel with the
								// listener.
								portfolio.addSymbolChangedListener(new SymbologyInfo(array[0]), new FutureContractResolveListener(Spread, frontLeg, backLeg));
							}
						}
						else
						{
							text = "invalid";
						}
					}
					else
					{
						text = "not a spread";
					}
					// Only the two failure texts reach this print; a started lookup leaves text
					// null.
					if (text != null)
					{
						java.lang.System.@out.println(text);
						return;
					}
				}
				else
				{
					// Failed events print the raw error code here instead of going through
					// getMessageFromCode.
					StringOut.println(new StringBuilder("Error subscribing to parent symbol ").append(nSymbolChangedEvent.getError()).toString());
				}
			}

			public int getChangeTypeMask()
			{
				return 1;
			}
		}

		[Implements(new string[]
		{
			"com.telnenix.fa.data.future.spreads.FuturesSymbolRequestListener"
		})]
		[Modifiers(Modifiers.Super)]
		[SourceFile("FutureSpreadAD.java")]
		[InnerClass(null, 0)]
		internal sealed class QWFuturesListener : object, FuturesSymbolRequestListener, NRequestListener
		{
			internal string frontLeg;

			internal string backLeg;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal FutureSpreadAD Spread;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				90,
				39,
				232,
				61,
				103,
				199,
				103,
				103
			})]
			public QWFuturesListener(FutureSpreadAD spread, string frontLeg, string backLeg)
			{
				Spread = spread;
				this.frontLeg = null;
				this.backLeg = null;
				this.frontLeg = frontLeg;
				this.backLeg = backLeg;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				119,
				113,
				137,
				140
			})]
			private SymbologyInfo getSymbologyInfoFromLeg(FutureLeg futureLeg)
			{
				SymbologyInfo.TouchStaticInitializer();
				SymbologyInfo symbologyInfo = new SymbologyInfo(futureLeg.getName());
				// An exchange of 0 or less leaves the SymbologyInfo without an exchange code.
				if (futureLeg.getExchange() > 0)
				{
					symbologyInfo.setExchangeCode(futureLeg.getExchange());
				}
				return symbologyInfo;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/String;ILjava/util/List<Lcom/telnenix/fa/data/future/spreads/FutureLeg;>;Ljava/util/List<Ljava/lang/String;>;)V")]
			[LineNumberTable(new byte[]
			{
				160,
				98,
				159,
				3,
				152,
				211,
				127,
				3,
				120,
				98,
				147,
				127,
				3,
				248,
				52,
				235,
				79
			})]
			public void dataReceived(string symbol, int exchange, List futureLegs, List symbolList)
			{
				Spread.legChangedListener = new LegChangedListener(Spread, frontLeg, backLeg);
				Iterator iterator = futureLegs.iterator();
				while (iterator.hasNext())
				{
					FutureLeg futureLeg = (FutureLeg)iterator.next();
					// Names are matched without regard to case; if several legs match, the last
					// one put under a key stays in the table.
					if (java.lang.String.instancehelper_equalsIgnoreCase(frontLeg, futureLeg.getName()))
					{
						SymbolData symbolData = UserData.getMasterUser().getPortfolio().addSymbolChangedListener(getSymbologyInfoFromLeg(futureLeg), Spread.legChangedListener);
						Spread.symbolDataHash.put(frontLeg, symbolData);
					}
					else
					{
						if (!java.lang.String.instancehelper_equalsIgnoreCase(backLeg, futureLeg.getName()))
						{
							continue;
						}
						SymbolData symbolData2 = UserData.getMasterUser().getPortfolio().addSymbolChangedListener(getSymbologyInfoFromLeg(futureLeg), Spread.legChangedListener);
						Spread.symbolDataHash.put(backLeg, symbolData2);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				130,
				136,
				106,
				98,
				136,
				106,
				162,
				156
			})]
			public void errorReceived(int errorCode)
			{
				// Maps 259 and 4110 to the same texts as getMessageFromCode and prints other codes
				// as "Error Message: <code>"; no symbol text is appended.
				if (errorCode != 259)
				{
					if (errorCode != 4110)
					{
						StringOut.println(new StringBuilder("Error Message: ").append(errorCode).toString());
						return;
					}
					StringOut.println("Insufficient rights to selected exchange");
					return;
				}
				else
				{
					StringOut.println("No data found");
					return;
				}
			}
		}

		/// <summary>
		/// Result string read by getValue and toString; written only by LegChangedListener.
		/// </summary>
		private string value;

		/// <summary>
		/// Created once per instance and reused, so setParent and the listener's own removal refer
		/// to the same object.
		/// </summary>
		private FutureSpreadAD.ParentSubscribedListener parentListener;

		/// <summary>
		/// Null until QWFuturesListener.dataReceived runs.
		/// </summary>
		private FutureSpreadAD.LegChangedListener legChangedListener;

		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/fa/data/SymbolData;>;")]
		private Hashtable symbolDataHash;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DecimalFormat ROUNDED_FORMATTER;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			158,
			136,
			107,
			108,
			103,
			235,
			59
		})]
		public FutureSpreadAD()
		{
			this.value = "";
			this.parentListener = new FutureSpreadAD.ParentSubscribedListener(this);
			this.legChangedListener = null;
			this.symbolDataHash = new Hashtable();
		}

		/// <summary>
		/// Every instance compares equal to anything.
		/// </summary>
		public override int CompareTo(object arg0)
		{
			return 0;
		}

		[LineNumberTable((ushort)22)]
		static FutureSpreadAD()
		{
			FutureSpreadAD.ROUNDED_FORMATTER = new DecimalFormat("#.####");
		}
	}
}
