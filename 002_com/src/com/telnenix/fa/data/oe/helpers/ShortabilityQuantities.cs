/*
 * Holds nine quantity counters, each in its own AtomicLong, so that values can be set and read
 * from different threads. Setters store values as given, and getters narrow them with intValue,
 * which drops the high bits of values outside the int range. getRemainingQty combines the
 * counters; when AGShortableQuantityHelper's feature is on, it passes all of them and the sell
 * flag to that helper. Each counter is read separately, so a result can mix old and new values if
 * setters run at the same time.
 */
using java.util.concurrent.atomic;

using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.helpers
{
	public class ShortabilityQuantities : java.lang.Object
	{
		/// <summary>
		/// Read only when the helper feature is enabled, where it is passed as the last argument.
		/// </summary>
		internal bool isSell;

		internal AtomicLong startingShort;

		internal AtomicLong tradedShort;

		internal AtomicLong pendingShort;

		internal AtomicLong pendingSell;

		internal AtomicLong firmLong;

		internal AtomicLong acctLong;

		internal AtomicLong acctPendingSell;

		internal AtomicLong acctPendingShort;

		internal AtomicLong firmPosition;

		[LineNumberTable(new byte[] { 159, 138, 162, 232, 54, 109, 109, 109, 109, 109, 109, 109, 109, 205, 103 })]
		public ShortabilityQuantities(bool isSell)
		{
			byte b = (isSell ? ((byte)1) : ((byte)0));
			startingShort = new AtomicLong(0L);
			tradedShort = new AtomicLong(0L);
			pendingShort = new AtomicLong(0L);
			pendingSell = new AtomicLong(0L);
			firmLong = new AtomicLong(0L);
			acctLong = new AtomicLong(0L);
			acctPendingSell = new AtomicLong(0L);
			acctPendingShort = new AtomicLong(0L);
			firmPosition = new AtomicLong(0L);
			this.isSell = b != 0;
		}

		[LineNumberTable(new byte[] { 159, 168, 110 })]
		public virtual void setStartingQty(long qty)
		{
			startingShort.set(qty);
		}

		[LineNumberTable(new byte[] { 159, 173, 110 })]
		public virtual void setTradedQty(long qty)
		{
			tradedShort.set(qty);
		}

		[LineNumberTable(new byte[] { 159, 178, 110 })]
		public virtual void setPendingQty(long qty)
		{
			pendingShort.set(qty);
		}

		[LineNumberTable(new byte[] { 159, 188, 110 })]
		public virtual void setFirmLongQty(long qty)
		{
			firmLong.set(qty);
		}

		[LineNumberTable(new byte[] { 1, 110 })]
		public virtual void setAcctLong(long qty)
		{
			acctLong.set(qty);
		}

		[LineNumberTable(new byte[] { 6, 110 })]
		public virtual void setAcctPendingSell(long accountSell)
		{
			acctPendingSell.set(accountSell);
		}

		[LineNumberTable(new byte[] { 11, 110 })]
		public virtual void setAcctPendingShort(long accountShort)
		{
			acctPendingShort.set(accountShort);
		}

		[LineNumberTable(new byte[] { 16, 110 })]
		public virtual void setFirmPosition(long qty)
		{
			firmPosition.set(qty);
		}

		[LineNumberTable(new byte[] { 159, 183, 110 })]
		public virtual void setPendingSellQty(long qty)
		{
			pendingSell.set(qty);
		}

		[LineNumberTable(71)]
		public virtual int getStartingQty()
		{
			return startingShort.intValue();
		}

		[LineNumberTable(76)]
		public virtual int getTradedQty()
		{
			return tradedShort.intValue();
		}

		[LineNumberTable(81)]
		public virtual int getPendingQty()
		{
			return pendingShort.intValue();
		}

		[LineNumberTable(new byte[] { 66, 135, 117, 105, 63, 9, 231, 69 })]
		public virtual int getRemainingQty()
		{
			// Example without the feature: starting 1000, traded 300 and pending 200 give 500. The
			// result goes negative when traded plus pending exceed starting. With the feature on,
			// that same base value goes to the helper with the other counters, and the helper's
			// result is cast to int.
			if (AGShortableQuantityHelper.isFeatureEnabled())
			{
				int num = getStartingQty() - getTradedQty() - getPendingQty();
				return (int)AGShortableQuantityHelper.getMaxReserveShortableQuantity(num, getFirmLongQty(), getAcctLongQty(), getAcctPendingSellQty(), getAcctPendingShortQty(), getFirmPosition(), getPendingSellQty(), isSell);
			}
			return getStartingQty() - getTradedQty() - getPendingQty();
		}

		[LineNumberTable(91)]
		public virtual int getFirmLongQty()
		{
			return firmLong.intValue();
		}

		[LineNumberTable(96)]
		public virtual int getAcctLongQty()
		{
			return acctLong.intValue();
		}

		[LineNumberTable(101)]
		private int getAcctPendingSellQty()
		{
			return acctPendingSell.intValue();
		}

		[LineNumberTable(106)]
		private long getAcctPendingShortQty()
		{
			// The value is widened to long only after intValue, so it is still limited to the int
			// range.
			return acctPendingShort.intValue();
		}

		[LineNumberTable(111)]
		public virtual int getFirmPosition()
		{
			return firmPosition.intValue();
		}

		[LineNumberTable(86)]
		public virtual int getPendingSellQty()
		{
			return pendingSell.intValue();
		}
	}
}
