/*
 * Turns the per-leg order books of a multi-leg spread into a depth-of-book for the spread itself,
 * returned as an MMSortInfo that holds two arrays of montage entries and the spread's subscribed
 * symbol. buildFor picks a transform from the spread's getExDest string. Ratio and difference
 * spreads get a calculating transform capped at five levels, in-line and PnL-neutral-difference
 * spreads get one that returns a fixed empty book, and any other value is logged and rejected.
 * Each apply call on a calculating transform builds two sides, one with isBuy false and one with
 * isBuy true. For each side, legs are sorted into two block lists, and level by level the largest
 * block count every leg can supply is removed from both lists. The removed entries are merged into
 * one entry per list, and the subclass's doCalculation turns that pair into one spread level.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.dob.mls
{
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Ljava/lang/Iterable<+Lcom/telnenix/fa/data/dob/mls/LegData;>;Lcom/telnenix/fa/event/mm/MMSortInfo;>;")]
	public abstract class MLSDobTransform : global::java.lang.Object, global::com.google.common.@base.Function
	{
		// buildFor passes the literal 5 as maxEntries, not this constant, so changing the depth
		// means changing that call too.
		internal const int MAX_DEPTH_OF_BOOK = 5;

		// Source of the strategy type, name, rounding, price bases and attributes used by every
		// transform.
		protected internal global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread;

		// Read once in the constructor; copied into every MMSortInfo and parsed by
		// CalculatingTransform for its id.
		protected internal string symbol;

		// Set in the constructor to true when the spread carries an "Ignore_Ratios_When_Pricing"
		// attribute, whatever its value; only a non-null check is made.
		protected internal bool ignoreRatios = false;

		// Function entry point; per the signature it takes an Iterable of LegData and yields an
		// MMSortInfo.
		[HideFromReflection]
		public abstract object apply(object obj0);

		// The switch matches getExDest exactly and case-sensitively, so a spelling or case variant
		// falls to the default branch and throws.
		public static global::com.telnenix.fa.data.dob.mls.MLSDobTransform buildFor(global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread, global::com.telnenix.fa.data.dob.DepthOfBook.DepthOfBookListener listener)
		{
			switch (spread.getExDest())
			{
			case "Ratio":
				return new global::com.telnenix.fa.data.dob.mls.MLSDobTransform.RatioTransform(spread, 5, spread.getDecimals(), listener);
			case "Difference":
				return new global::com.telnenix.fa.data.dob.mls.MLSDobTransform.DifferenceTransform(spread, 5, spread.getDecimals(), listener);
			case "In-line":
			case "PnL Neutral Difference":
				return new global::com.telnenix.fa.data.dob.mls.MLSDobTransform.EmptyTransform(spread);
			default:
			{
				string message = new global::java.lang.StringBuilder("Unsupported stratgey type for depth-of-book: ").append(spread.getExDest()).toString();
				// Logging before the throw puts the unsupported type in the log as well as in the
				// exception.
				global::com.telnenix.fa.data.common.Log.err(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.dob.mls.MLSDobTransform>.Value, message);
				throw new global::java.lang.IllegalArgumentException(message);
			}
			}
		}

		// Symbol and the ignore-ratios flag are captured here, so later changes to the spread's
		// attributes or symbol are not seen by this transform.
		public MLSDobTransform(global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread)
		{
			this.spread = spread;
			symbol = spread.getSyntheticSymbolData().getSubscribedSymbolString();
			ignoreRatios = (spread.getAttribute("Ignore_Ratios_When_Pricing") != null);
		}

		// No class here overrides equals, so two transforms compare equal only when they are the
		// same instance.
		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object obj0)
		{
			return global::java.lang.Object.instancehelper_equals(this, obj0);
		}

		// Shared level-building engine; subclasses supply only doCalculation, which combines one
		// merged entry from each block list into a spread level.
		[SourceFile("MLSDobTransform.java")]
		internal abstract class CalculatingTransform : global::com.telnenix.fa.data.dob.mls.MLSDobTransform
		{
			/// <summary>
			/// Second '|'-separated part of the symbol when it contains '#', otherwise "--";
			/// stamped on every entry this transform builds.
			/// </summary>
			[Modifiers(Modifiers.Protected | Modifiers.Final)]
			protected internal string id;

			/// <summary>
			/// Upper bound on levels built per side; each loop pass in getEntries adds one entry,
			/// so at most this many passes run.
			/// </summary>
			[Modifiers(Modifiers.Protected | Modifiers.Final)]
			protected internal int maxEntries;

			/// <summary>
			/// Consulted only through isAsianMontage, which decides the order of the buy-side
			/// levels.
			/// </summary>
			[Modifiers(Modifiers.Protected | Modifiers.Final)]
			protected internal global::com.telnenix.fa.data.dob.DepthOfBook.DepthOfBookListener listener;

			/// <summary>
			/// Initialised to 1.0 by the constructor.
			/// </summary>
			protected internal global::java.lang.Double pricingFactorAdjustment;

			internal bool isCalculatable;

			/// <summary>
			/// getEntries passes the merged asks-list entry as base and the merged bids-list entry
			/// as orderEntry, together with the smallest leg order ratio.
			/// </summary>
			internal abstract global::com.telnenix.fa.data.dob.mls.MLSDobEntry doCalculation(global::com.telnenix.fa.data.dob.mls.MLSDobEntry @base, global::com.telnenix.fa.data.dob.mls.MLSDobEntry orderEntry, bool isBuy, long ratio);

			[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/dob/mls/LegData;>;Z)[Lcom/telnenix/fa/data/MontageEntry;")]
			private global::com.telnenix.fa.data.MontageEntry[] getEntries(global::java.lang.Iterable legData, bool isBuy)
			{
				global::java.util.ArrayList asksList = global::com.google.common.collect.Lists.newArrayList();
				global::java.util.ArrayList bidsList = global::com.google.common.collect.Lists.newArrayList();
				populateBlocks(asksList, bidsList, legData, isBuy);
				if (asksList.isEmpty() && bidsList.isEmpty())
				{
					return new global::com.telnenix.fa.data.MontageEntry[0];
				}
				// Starts at long.MaxValue so the loop keeps the smallest leg order ratio. With no
				// blocks getEntries has already returned an empty book before this point.
				long orderRatio = long.MaxValue;
				// Takes the minimum over every leg; for example, ratios 2 and 3 give 2, which
				// doCalculation later divides sizes by.
				global::java.util.Iterator iterator = legData.iterator();
				while (iterator.hasNext())
				{
					var leg = (global::com.telnenix.fa.data.dob.mls.LegData)iterator.next();
					orderRatio = global::java.lang.Math.min(orderRatio, (long)leg.getOrderRatio());
				}
				global::java.util.ArrayList entries = global::com.google.common.collect.Lists.newArrayList();
				int level = 1;
				// Stops at maxEntries levels or earlier when some block can supply nothing more.
				while (entries.size() < maxEntries)
				{
					// Zero means at least one leg's block has no depth left, so no further
					// complete level can be formed.
					int maxBlocks = getMaxBlocks(asksList, bidsList);
					if (maxBlocks == 0)
					{
						break;
					}
					// Debug dump of all blocks at log level 5; the level counter only advances
					// here and is used only in this message.
					if (global::com.telnenix.fa.data.common.Log.isSet(5L))
					{
						var stringBuilder = new global::java.lang.StringBuilder();
						global::java.util.Iterator blockIterator = bidsList.iterator();
						while (blockIterator.hasNext())
						{
							stringBuilder.append(blockIterator.next());
						}
						blockIterator = asksList.iterator();
						while (blockIterator.hasNext())
						{
							stringBuilder.append(blockIterator.next());
						}
						global::com.telnenix.fa.data.common.Log.calc(this, new global::java.lang.StringBuilder("Book for level ").append(level++).append(isBuy ? " Ask:" : " Bid:").append("\r\n").append(stringBuilder.toString()).toString(), new object[0]);
					}
					// Every block gives up the same maxBlocks count, which keeps the legs in step
					// for this level.
					global::java.util.List bidEntries = removeBlocks(bidsList, maxBlocks);
					global::java.util.List askEntries = removeBlocks(asksList, maxBlocks);
					// Each list's entries are merged into one entry whose price comes from
					// getCombinedPrice across the legs.
					var orderEntry = combineEntries(bidEntries);
					var @base = combineEntries(askEntries);
					var entry = doCalculation(@base, orderEntry, isBuy, orderRatio);
					// With an Asian montage the buy-side levels are inserted at the front, so the
					// last level built comes first; otherwise the first level built comes first.
					if (isBuy && listener.isAsianMontage())
					{
						entries.add(0, entry);
					}
					else
					{
						entries.add(entry);
					}
				}
				// Walks backward so removing a zero-size level does not shift indices still to be
				// visited.
				for (int index = entries.size() - 1; index >= 0; index += -1)
				{
					if (((global::com.telnenix.fa.data.dob.mls.MLSDobEntry)entries.get(index)).getSize((MontageEntryOptions)null) == 0L)
					{
						entries.remove(index);
					}
				}
				return (global::com.telnenix.fa.data.MontageEntry[])entries.toArray(new global::com.telnenix.fa.data.MontageEntry[0]);
			}

			[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/Block<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;>;Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/Block<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;>;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/dob/mls/LegData;>;Z)V")]
			protected internal virtual void populateBlocks(global::java.util.List asksList, global::java.util.List bidsList, global::java.lang.Iterable legData, bool isBuy)
			{
				try
				{
					try
					{
						global::java.util.Iterator iterator = legData.iterator();
						while (iterator.hasNext())
						{
							var leg = (global::com.telnenix.fa.data.dob.mls.LegData)iterator.next();
							if ((isBuy && leg.isBuyLeg()) || (!isBuy && !leg.isBuyLeg()))
							{
								// A same-side leg contributes its asks; the block keeps the leg's
								// order ratio, combined coefficient and the isBuy flag.
								asksList.add(new global::com.telnenix.fa.data.dob.mls.Block.MontageBlock(leg.getOrderRatio(), leg.getCombinedCoefficient(), isBuy, leg.getAsks()));
							}
							else if ((isBuy && !leg.isBuyLeg()) || (!isBuy && leg.isBuyLeg()))
							{
								var montageBlock = new global::com.telnenix.fa.data.dob.mls.Block.MontageBlock(leg.getOrderRatio(), leg.getCombinedCoefficient(), isBuy, leg.getBids());
								bidsList.add(montageBlock);
							}
						}
					}
					catch (global::java.lang.IllegalStateException ex)
					{
						// Clearing both lists makes getEntries return an empty side instead of
						// pricing from only some legs.
						asksList.clear();
						bidsList.clear();
						global::com.telnenix.fa.data.common.Log.calc(this, "%s", new object[] { ex });
					}
				}
				catch (global::System.Exception ex)
				{
					// Converts the runtime exception to its Java form; a null result means it
					// cannot be handled as an Exception, so it is rethrown unchanged.
					global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					// Other handled failures also leave an empty side and are logged as errors
					// with the spread name.
					asksList.clear();
					bidsList.clear();
					global::com.telnenix.fa.data.common.Log.err(this, new global::java.lang.StringBuilder("Error aggregating depth-of-book data for MLS spread: ").append(spread.getName()).toString(), mapped);
				}
			}

			[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/Block<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;>;Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/Block<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;>;)I")]
			protected internal virtual int getMaxBlocks(global::java.util.List asksList, global::java.util.List bidsList)
			{
				int num = int.MaxValue;
				global::java.util.Iterator iterator = bidsList.iterator();
				while (iterator.hasNext())
				{
					var block = (global::com.telnenix.fa.data.dob.mls.Block)iterator.next();
					int maxBlockSize = block.getMaxBlockSize();
					num = global::java.lang.Math.min(num, maxBlockSize);
				}
				iterator = asksList.iterator();
				while (iterator.hasNext())
				{
					var block = (global::com.telnenix.fa.data.dob.mls.Block)iterator.next();
					num = global::java.lang.Math.min(num, block.getMaxBlockSize());
					int maxBlockSize2 = block.getMaxBlockSize();
					num = global::java.lang.Math.min(num, maxBlockSize2);
				}
				return num;
			}

			[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/Block<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;>;I)Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;")]
			protected internal virtual global::java.util.List removeBlocks(global::java.util.List blocks, int remainingRatio)
			{
				global::java.util.ArrayList arrayList = global::com.google.common.collect.Lists.newArrayList();
				global::java.util.Iterator iterator = blocks.iterator();
				while (iterator.hasNext())
				{
					var block = (global::com.telnenix.fa.data.dob.mls.Block)iterator.next();
					arrayList.add(block.removeBlocks(remainingRatio));
				}
				return arrayList;
			}

			[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;)Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;")]
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private global::com.telnenix.fa.data.dob.mls.MLSDobEntry combineEntries(global::java.util.List entries)
			{
				if (entries.isEmpty())
				{
					return global::com.telnenix.fa.data.dob.mls.MLSDobEntry.buildEmpty();
				}
				return global::com.telnenix.fa.data.dob.mls.MLSDobEntry.buildCopy((global::com.telnenix.fa.data.dob.mls.MLSDobEntry)entries.get(0)).addPrice(global::com.telnenix.fa.data.dob.mls.MLSDobEntry.getCombinedPrice(entries)).build();
			}

			[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/dob/mls/LegData;>;)Lcom/telnenix/fa/event/mm/MMSortInfo;")]
			public virtual global::com.telnenix.fa.@event.mm.MMSortInfo apply(global::java.lang.Iterable generatedLegsData)
			{
				global::com.telnenix.fa.data.common.Log.calc(this, new global::java.lang.StringBuilder(" -- Begin depth-of-book- calculations for ").append(spread.getName()).toString(), new object[0]);
				var entries = getEntries(generatedLegsData, false);
				var entries2 = getEntries(generatedLegsData, true);
				var mMSortInfo = new global::com.telnenix.fa.@event.mm.MMSortInfo(entries, entries2, null, symbol);
				global::com.telnenix.fa.data.common.Log.calc(this, new global::java.lang.StringBuilder(" -- Depth-of-book- calculations completed for ").append(spread.getName()).toString(), new object[0]);
				return mMSortInfo;
			}

			internal CalculatingTransform(global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread, int maxEntries, int scale, global::com.telnenix.fa.data.dob.DepthOfBook.DepthOfBookListener listener) : base(spread)
			{
				pricingFactorAdjustment = global::java.lang.Double.valueOf(1.0);
				isCalculatable = false;
				this.maxEntries = maxEntries;
				global::java.util.List parts = global::com.google.common.@base.Splitter.on("|").omitEmptyStrings().splitToList(global::java.lang.CharSequence.Cast(symbol));
				string text;
				if (parts.size() >= 2 && global::java.lang.String.instancehelper_contains((string)parts.get(1), global::java.lang.CharSequence.Cast("#")))
				{
					text = (string)parts.get(1);
				}
				else
				{
					text = "--";
				}
				id = text;
				this.listener = listener;
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object apply(object obj0)
			{
				return apply((global::java.lang.Iterable)obj0);
			}
		}

		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[SourceFile("MLSDobTransform.java")]
		internal sealed class DifferenceTransform : global::com.telnenix.fa.data.dob.mls.MLSDobTransform.CalculatingTransform
		{
			/// <summary>
			/// Compared with compareTo rather than equals, so a zero of any BigDecimal scale counts
			/// as zero.
			/// </summary>
			internal static global::java.math.BigDecimal zero;

			internal DifferenceTransform(global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread, int maxEntries, int scale, global::com.telnenix.fa.data.dob.DepthOfBook.DepthOfBookListener listener) : base(spread, maxEntries, scale, listener)
			{
			}

			static DifferenceTransform()
			{
				zero = new global::java.math.BigDecimal(0.0);
			}

			internal override global::com.telnenix.fa.data.dob.mls.MLSDobEntry doCalculation(global::com.telnenix.fa.data.dob.mls.MLSDobEntry leftEntry, global::com.telnenix.fa.data.dob.mls.MLSDobEntry rightEntry, bool isAsk, long orderRatio)
			{
				var firstEntry = isAsk ? leftEntry : rightEntry;
				var secondEntry = isAsk ? rightEntry : leftEntry;
				global::java.math.BigDecimal firstPrice = firstEntry.getBigDecimalPrice();
				global::java.math.BigDecimal secondPrice = secondEntry.getBigDecimalPrice();
				global::java.math.BigDecimal price = firstPrice.subtract(secondPrice);
				long size = global::java.lang.Math.min(secondEntry.getSize(), firstEntry.getSize());
				// When exactly one side has a zero price, the size comes from the side with a
				// non-zero price instead of the smaller of the two.
				if (firstPrice.compareTo(zero) == 0 && secondPrice.compareTo(zero) != 0)
				{
					size = secondEntry.getSize();
				}
				if (secondPrice.compareTo(zero) == 0 && firstPrice.compareTo(zero) != 0)
				{
					size = firstEntry.getSize();
				}
				long ratioSize;
				if (orderRatio == -1L)
				{
					ratioSize = -size;
				}
				else
				{
					ratioSize = size / orderRatio;
				}
				// Floors the size at 1, so a quotient of 0 still yields size 1.
				size = global::java.lang.Math.max(ratioSize, 1L);
				global::com.telnenix.fa.data.common.Log.calc(this, "%s: %d @  %.12f - %.12f = %.12f <--raw", new object[] { isAsk ? "Ask" : "Bid", global::java.lang.Long.valueOf(size), firstPrice, secondPrice, price });
				// Rounds with the flag set for the bid side and cleared for the ask side; the raw
				// and rounded values are both logged for comparison.
				price = spread.round(price, !isAsk);
				global::com.telnenix.fa.data.common.Log.calc(this, "%s: %d @  %.12f - %.12f = %.12f <-- rounded", new object[] { isAsk ? "Ask" : "Bid", global::java.lang.Long.valueOf(size), firstPrice, secondPrice, price });
				// Both sides are built with setIsSell(true); the subtype comes from leftEntry, and
				// the time is the later of the two entries' times.
				var mLSDobEntry = global::com.telnenix.fa.data.dob.mls.MLSDobEntry.builder().setIsSell(true).addSize(size).addSubType(leftEntry.getSubTypeMask()).addTime(global::java.lang.Math.max(leftEntry.getTime(), rightEntry.getTime())).addPrice(price).addID(id).serverPriceBase(spread.getSyntheticSymbolData().getServerPriceBase()).displayPriceBase(spread.getSyntheticSymbolData().getDisplayPriceBase()).build();
				return mLSDobEntry;
			}

			public override string toString()
			{
				return global::com.google.common.@base.Objects.toStringHelper(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.dob.mls.MLSDobTransform.DifferenceTransform>.Value).@add("spread symbol", symbol).@add("max depth", maxEntries).toString();
			}
		}

		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[SourceFile("MLSDobTransform.java")]
		internal sealed class EmptyTransform : global::com.telnenix.fa.data.dob.mls.MLSDobTransform
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private global::com.telnenix.fa.@event.mm.MMSortInfo info;

			public EmptyTransform(global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread) : base(spread)
			{
				info = new global::com.telnenix.fa.@event.mm.MMSortInfo(new global::com.telnenix.fa.data.MontageEntry[0], new global::com.telnenix.fa.data.MontageEntry[0], null, symbol);
			}

			[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/dob/mls/LegData;>;)Lcom/telnenix/fa/event/mm/MMSortInfo;")]
			public global::com.telnenix.fa.@event.mm.MMSortInfo apply(global::java.lang.Iterable data)
			{
				return info;
			}

			public override string toString()
			{
				return global::com.google.common.@base.Objects.toStringHelper(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.dob.mls.MLSDobTransform.EmptyTransform>.Value).@add("spread symbol", info.getSymbol()).toString();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object apply(object obj0)
			{
				return apply((global::java.lang.Iterable)obj0);
			}
		}

		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[SourceFile("MLSDobTransform.java")]
		internal sealed class RatioTransform : global::com.telnenix.fa.data.dob.mls.MLSDobTransform.CalculatingTransform
		{
			internal RatioTransform(global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread spread, int maxEntries, int scale, global::com.telnenix.fa.data.dob.DepthOfBook.DepthOfBookListener listener) : base(spread, maxEntries, scale, listener)
			{
			}

			private global::com.telnenix.fa.data.dob.mls.MLSDobEntry divideEntries(global::com.telnenix.fa.data.dob.mls.MLSDobEntry leftEntry, global::com.telnenix.fa.data.dob.mls.MLSDobEntry rightEntry, bool isAsk, long orderRatio)
			{
				if (rightEntry.getPriceDoubleValue() == 0.0)
				{
					return global::com.telnenix.fa.data.dob.mls.MLSDobEntry.buildEmpty();
				}
				global::java.math.BigDecimal leftPrice = leftEntry.getBigDecimalPrice();
				global::java.math.BigDecimal rightPrice = rightEntry.getBigDecimalPrice();
				global::java.math.BigDecimal price = leftPrice.divide(rightPrice, 15, global::java.math.RoundingMode.HALF_UP);
				long size = global::java.lang.Math.min(rightEntry.getSize(), leftEntry.getSize());
				long ratioSize;
				if (orderRatio == -1L)
				{
					ratioSize = -size;
				}
				else
				{
					ratioSize = size / orderRatio;
				}
				// Floors the size at 1, so a quotient of 0 still yields size 1.
				size = global::java.lang.Math.max(ratioSize, 1L);
				global::com.telnenix.fa.data.common.Log.calc(this, "%s: %d @  %.12f / %.12f = %.12f <--raw", new object[] { isAsk ? "Ask" : "Bid", global::java.lang.Long.valueOf(size), leftPrice, rightPrice, price });
				price = spread.round(price, !isAsk);
				global::com.telnenix.fa.data.common.Log.calc(this, "%s: %d @  %.12f / %.12f = %.12f <-- rounded", new object[] { isAsk ? "Ask" : "Bid", global::java.lang.Long.valueOf(size), leftPrice, rightPrice, price });
				var mLSDobEntry = global::com.telnenix.fa.data.dob.mls.MLSDobEntry.builder().setIsSell(true).addSize(size).addSubType(leftEntry.getSubTypeMask()).addTime(global::java.lang.Math.max(leftEntry.getTime(), rightEntry.getTime())).addPrice(price).addID(id).serverPriceBase(spread.getSyntheticSymbolData().getServerPriceBase()).displayPriceBase(spread.getSyntheticSymbolData().getDisplayPriceBase()).build();
				return mLSDobEntry;
			}

			internal override global::com.telnenix.fa.data.dob.mls.MLSDobEntry doCalculation(global::com.telnenix.fa.data.dob.mls.MLSDobEntry leftEntry, global::com.telnenix.fa.data.dob.mls.MLSDobEntry rightEntry, bool isAsk, long orderRatio)
			{
				global::com.telnenix.fa.data.dob.mls.MLSDobEntry entry;
				if (isAsk)
				{
					entry = divideEntries(leftEntry, rightEntry, isAsk, orderRatio);
				}
				else
				{
					entry = divideEntries(rightEntry, leftEntry, isAsk, orderRatio);
				}
				return entry;
			}

			[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/dob/mls/LegData;>;)Lcom/telnenix/fa/event/mm/MMSortInfo;")]
			public override global::com.telnenix.fa.@event.mm.MMSortInfo apply(global::java.lang.Iterable generatedLegsData)
			{
				return base.apply(generatedLegsData);
			}

			public override string toString()
			{
				return global::com.google.common.@base.Objects.toStringHelper(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.dob.mls.MLSDobTransform.RatioTransform>.Value).@add("spread symbol", symbol).@add("max depth", maxEntries).toString();
			}
		}
	}
}
