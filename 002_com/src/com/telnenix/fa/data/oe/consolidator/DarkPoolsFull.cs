/*
 * Models a dark-pool selection as three flags (BIDS, block cross, LQ) that are set once in the
 * constructor and then read by getPipedDarkPools, equals and toString. buildDarkPoolObserverField
 * lazily builds an OEFieldString with id 790 whose value is the selected pools' names joined by
 * "|". It stores that field in darkPoolField, so later calls return the same object.
 * hasNoPermissions returns false for this subtype.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.collect;
using com.google.common.@base;
using ikvm.@internal;

using com.telnenix.fa.data.oe;
using com.telnenix.common;

namespace com.telnenix.fa.data.oe.consolidator
{
	sealed class DarkPoolsFull : DarkPools
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isLQ;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isBlockCross;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isBIDS;
		/// <summary>
		/// Cache for buildDarkPoolObserverField, null until its first call. The flags it is built
		/// from are never reassigned, so the cached text keeps matching them.
		/// </summary>
		private OEField darkPoolField;

		[LineNumberTable(new byte[] { 7, 134, 104, 113, 104, 113, 104, 145, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string getPipedDarkPools()
		{
			// Names are added in a fixed order: BIDS, then block cross, then LQ. With bids and lq
			// set, the result is BidsPool's text, "|", then LqnetPool's text. With no flag set,
			// the list is empty and the joined result is an empty string.
			ImmutableList.Builder builder = ImmutableList.builder();
			if (isBIDS)
			{
				builder.add(DarkPool.BidsPool.toString());
			}
			if (isBlockCross)
			{
				builder.add(DarkPool.BLKCR.toString());
			}
			if (isLQ)
			{
				builder.add(DarkPool.LqnetPool.toString());
			}
			Joiner joiner = Joiner.on("|").skipNulls();
			return joiner.join((java.lang.Iterable)builder.build());
		}

		public sealed override bool hasNoPermissions()
		{
			return false;
		}

		[LineNumberTable(new byte[] { 159, 188, 104, 127, 3, 6 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override OEField buildDarkPoolObserverField()
		{
			OEField oEField;
			// The first call builds and stores the field, and every later call returns that same
			// instance.
			if (darkPoolField == null)
			{
				OEFieldString.InitializeStatics();
				OEFieldString oEFieldString = new OEFieldString(790, getPipedDarkPools());
				oEField = oEFieldString;
				darkPoolField = oEFieldString;
			}
			else
			{
				oEField = darkPoolField;
			}
			return oEField;
		}

		[LineNumberTable(new byte[] { 23, 104, 130, 103, 127, 11, 130 })]
		public sealed override bool equals(object obj)
		{
			// Only the three flags are compared, so two instances with the same selection are
			// equal whether or not either has built its cached field. Objects of any other type
			// are never equal.
			if (!(obj is DarkPoolsFull))
			{
				return false;
			}
			DarkPoolsFull darkPoolsFull = (DarkPoolsFull)obj;
			if (isBIDS == darkPoolsFull.isBIDS && isBlockCross == darkPoolsFull.isBlockCross && isLQ == darkPoolsFull.isLQ)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string toString()
		{
			// The helper is given the DarkPools class literal, so the printed label names the base
			// type rather than DarkPoolsFull.
			return Objects.toStringHelper((ClassLiteral<DarkPools>.Value)).add("isBIDS", isBIDS).add("isBlockCross", isBlockCross).add("isLQ", isLQ)
				.toString();
		}

		[LineNumberTable(new byte[] { 159, 135, 134, 232, 58, 231, 72, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DarkPoolsFull(bool bids, bool blockCross, bool lq)
		{
			// Parameters arrive in the order bids, blockCross, lq, but lq is assigned before
			// blockCross. A caller must pass them by position in the declared order.
			bool flag = bids;
			bool flag2 = lq;
			bool flag3 = blockCross;
			darkPoolField = null;
			isBIDS = flag;
			isLQ = flag2;
			isBlockCross = flag3;
		}
	}
}
