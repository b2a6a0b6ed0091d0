/*
 * Treats a run of order-book entries as a stock that can be taken out in whole blocks. Block is
 * the generic contract, and MontageBlock implements it over a list of MLSDobEntry items, caching
 * their summed size at construction. Callers ask getRemainingBlocks or getMaxBlockSize how much
 * can be taken, then call removeBlocks. That call takes entries from the head of the list, splits
 * one if needed, and returns their weighted average as one entry, shrinking both the list and the
 * cached total.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.math;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.dob.mls
{
	[Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface Block
	{
		[Signature("(I)TE;")]
		object removeBlocks(int i);

		int getMaxBlockSize();

		int getRemainingBlocks();

		bool isBlockedOut();

		[Implements(new string[]
		{
			"com.telnenix.fa.data.dob.mls.Block"
		})]
		[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/dob/mls/Block<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;")]
		[SourceFile("Block.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class MontageBlock : java.lang.Object, Block
		{
			// Units per block; every block count here is a size divided by it, except that -1 is
			// handled apart by negating the size instead.
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int coefficient;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private BigDecimal priceCoefficient;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private bool isAsk;

			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;")]
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private List entries;

			// Sum of entry sizes, set once by the constructor and then lowered by removeBlocks, so
			// it must move in step with the list.
			private int totalEntries;

			[LineNumberTable(new byte[] { 159, 182, 98, 154, 12, 232, 69 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private int getTotalEntries()
			{
				int num = 0;
				Iterator iterator = this.entries.iterator();
				while (iterator.hasNext())
				{
					MontageEntry montageEntry = (MontageEntry)((object)iterator.next());
					num = (int)(num + montageEntry.getSize(null));
				}
				return num;
			}

			[LineNumberTable(52)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool isBlockedOut()
			{
				return getRemainingBlocks() == 0;
			}

			[LineNumberTable(128)]
			public int getRemainingBlocks()
			{
				int num = this.totalEntries;
				int num2 = this.coefficient;
				int result;
				// Integer division drops the remainder: 250 units at coefficient 100 give 2
				// blocks, the last 50 units cannot be taken as a block, and isBlockedOut turns
				// true once under 100 units remain.
				if (num2 == -1)
				{
					result = -num;
				}
				else
				{
					result = num / num2;
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				8,
				118,
				113,
				137,
				109,
				104,
				137,
				121,
				107,
				135,
				162,
				102,
				130,
				133,
				115,
				133,
				139,
				198,
				105,
				142,
				101,
				130,
				134,
				105,
				142,
				109,
				130,
				134,
				112,
				229,
				36,
				231,
				96,
				142
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public MLSDobEntry removeBlocks(int amount)
			{
				// Guava's checks throw IllegalArgumentException when amount exceeds the remaining
				// blocks or is negative, before anything changes.
				Preconditions.checkArgument(amount <= getRemainingBlocks(), "amount must be leq to getRemainingBlocks()");
				Preconditions.checkArgument(amount >= 0, "amount must be positive");
				int num = amount * this.coefficient;
				MLSDobEntry mLSDobEntry;
				// A zero amount, or a unit count above the cached total, returns an empty entry
				// and leaves the list and total as they were.
				if (amount <= 0 || num > this.totalEntries)
				{
					mLSDobEntry = MLSDobEntry.buildEmpty();
				}
				else if (num == this.totalEntries)
				{
					// Taking exactly everything averages the whole list, then empties it and
					// zeroes the total.
					mLSDobEntry = MLSDobEntry.weightedAverage(this.entries, num, this.priceCoefficient, this.isAsk);
					this.entries.clear();
					this.totalEntries = 0;
				}
				else
				{
					ArrayList arrayList = Lists.newArrayList();
					// Consumes from the head until num units are gathered. Example with sizes 150
					// and 100 and num 200 (2 blocks at coefficient 100): the 150 entry is smaller
					// than the 200 still needed, so it is moved whole and i becomes 150; the next
					// needs 50 of its 100, so split(50) supplies that piece, the entry stays at
					// the head, and i reaches 200.
					for (int i = 0; i < num;)
					{
						MLSDobEntry mLSDobEntry2 = (MLSDobEntry)this.entries.get(0);
						int num2 = num - i;
						int num3 = (int)mLSDobEntry2.getSize(null);
						if (num2 > num3)
						{
							arrayList.add(mLSDobEntry2);
							this.entries.remove(mLSDobEntry2);
							i += num3;
						}
						else if (num2 == num3)
						{
							arrayList.add(mLSDobEntry2);
							this.entries.remove(mLSDobEntry2);
							i += (int)mLSDobEntry2.getSize(null);
						}
						else if (num2 < num3)
						{
							arrayList.add(mLSDobEntry2.split(num2));
							i += num2;
						}
					}
					// The cached total drops by exactly the units handed out.
					this.totalEntries -= num;
					mLSDobEntry = MLSDobEntry.weightedAverage(arrayList, num, this.priceCoefficient, this.isAsk);
				}
				return mLSDobEntry;
			}

			[LineNumberTable(new byte[] { 66, 109, 130, 114, 152 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int getMaxBlockSize()
			{
				int result;
				if (this.entries.isEmpty())
				{
					result = 0;
				}
				else
				{
					// Counts how many blocks the head entry alone covers, e.g. size 300 at
					// coefficient 100 gives 3.
					MLSDobEntry mLSDobEntry = (MLSDobEntry)this.entries.get(0);
					int num = (int)mLSDobEntry.getSize(null);
					int num2 = this.coefficient;
					int num3;
					if (num2 == -1)
					{
						num3 = -num;
					}
					else
					{
						num3 = num / num2;
					}
					int num4 = num3;
					// When the head entry is under one block (size 40 at coefficient 100 gives 0),
					// reports the smaller of the remaining block count and 1.
					result = ((num4 > 0) ? num4 : java.lang.Math.min(getRemainingBlocks(), 1));
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				84,
				102,
				154,
				31,
				7,
				200
			})]
			public override string toString()
			{
				// Lists each entry on its own line, prefixed by a tab and ended by CRLF.
				StringBuilder stringBuilder = new StringBuilder();
				Iterator iterator = this.entries.iterator();
				while (iterator.hasNext())
				{
					MLSDobEntry obj = (MLSDobEntry)iterator.next();
					stringBuilder.append(new StringBuilder().append("\t ").append(obj).append("\r\n").toString());
				}
				return stringBuilder.toString();
			}

			[LineNumberTable(new byte[] { 159, 135, 98, 136, 103, 103, 103, 104, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(ILjava/math/BigDecimal;ZLjava/util/List<Lcom/telnenix/fa/data/dob/mls/MLSDobEntry;>;)V")]
			public MontageBlock(int coefficient, BigDecimal priceCoefficient, bool isAsk, List entries)
			{
				int num = (isAsk ? 1 : 0);
				this.coefficient = coefficient;
				this.priceCoefficient = priceCoefficient;
				this.isAsk = (num != 0);
				// The list is stored by reference, not copied, so removeBlocks changes the
				// caller's list as well.
				this.entries = entries;
				this.totalEntries = getTotalEntries();
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public object RemoveBlocksAsObject(int i)
			{
				// Bridge for the interface's object-typed removeBlocks, passing straight to the
				// typed overload.
				return removeBlocks(i);
			}

			[HideFromJava]
			object Block.removeBlocks(int i)
			{
				return RemoveBlocksAsObject(i);
			}
		}
	}
}
