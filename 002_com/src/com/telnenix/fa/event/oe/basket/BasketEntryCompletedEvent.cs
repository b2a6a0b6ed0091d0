/*
 * Event carrying one BasketEntry with its source; the constructor stores the entry through the
 * overridable setEntry, and getEntry returns that same reference, which may be null.
 */
using com.telnenix.fa.data.oe.basket;
using ikvm.@internal;
using java.util;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.@event.oe.basket
{
	[Serializable]
	public class BasketEntryCompletedEvent : EventObject
	{
		public const string EVENT_STRING = "BasketEntryCompletedEvent";

		protected internal BasketEntry entry;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 166, 105, 105})]
		public BasketEntryCompletedEvent(object inSource, BasketEntry entry) : base(inSource)
		{
			this.setEntry(entry);
		}

		public virtual void setEntry(BasketEntry entry)
		{
			this.entry = entry;
		}

		public virtual BasketEntry getEntry()
		{
			return this.entry;
		}
	}
}
