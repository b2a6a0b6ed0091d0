/*
 * Bridges depth-of-book change events into the MLS adaptor: each put, change or removal of a
 * montage entry becomes an MLSDobEntry tagged with the symbol's display string and is queued
 * through MLSAdaptor.accessQueueEntry, while clear-all events are ignored.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.@event;
using ikvm.@internal;
using ikvm.@lang;
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.dob.mls
{
	[InnerClass(null, 0)]
	[EnclosingMethod("com.telnenix.fa.data.dob.mls.MLSAdaptor", "subscribe", "(Lcom.telnenix.fa.data.dob.DepthOfBookAdaptor;)V")]
	[SourceFile("MLSAdaptor.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class MlsDepthListener : NDepthChangedListener.NDepthChangedAdapter
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal MLSAdaptor Adaptor;

		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			160,
			120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MlsDepthListener(MLSAdaptor adaptor)
		{
			this.Adaptor = adaptor;
		}

		[LineNumberTable(new byte[]
		{
			89,
			200,
			136,
			168,
			247,
			55,
			246,
			75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void entryPut(SymbologyInfo primary, MontageEntry montageEntry)
		{
			// The entry's monitor is held while it is read into the new MLSDobEntry and queued.
			lock (montageEntry)
			{
				// Entries of the OEMontageEntry type are dropped here, so their puts and changes
				// never reach the queue; entryRemoved has no such filter.
				if (montageEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry)
				{
					return;
				}
				MLSDobEntry mLSDobEntry = MLSDobEntry.buildFrom(primary.getDisplayString(), montageEntry);
				MLSAdaptor.accessQueueEntry(this.Adaptor, mLSDobEntry);
			}
		}

		public override void clearAllEntries(SymbologyInfo primary)
		{
		}

		[LineNumberTable(new byte[]
		{
			83,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void entryChanged(SymbologyInfo primary, MontageEntry montageEntry)
		{
			// A change is queued exactly like a new put.
			this.entryPut(primary, montageEntry);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			136,
			23,
			213
		})]
		public override void entryRemoved(SymbologyInfo primary, MontageEntry montageEntry)
		{
			lock (montageEntry)
			{
				// Builds a removal record rather than a regular one, under the same lock as a put.
				MLSDobEntry mLSDobEntry = MLSDobEntry.buildRemoval(primary.getDisplayString(), montageEntry);
				MLSAdaptor.accessQueueEntry(this.Adaptor, mLSDobEntry);
			}
		}
	}
}
