/*
 * Gives depth listeners a read-only view of one montage entry. Every getter forwards to the
 * wrapped MontageEntry, and getStringPrice formats the double price with the entry's own server
 * and display price bases. MarketDepthServiceImpl builds one record per entry each time it
 * delivers a sorted book.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.api.mdepth
{
	public class MarketDepthRecord : global::java.lang.Object
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.text.DecimalFormat priceFormat = new global::java.text.DecimalFormat();

		/// <summary>
		/// Holds a reference, so each getter reports the entry's values at the moment it is called.
		/// </summary>
		private global::com.telnenix.fa.data.MontageEntry mEntry;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual double getPrice()
		{
			// Returns the double form; the level counting in MarketDepthServiceImpl compares the
			// entry's long getPrice value instead.
			return this.mEntry.getPriceDoubleValue();
		}

		static MarketDepthRecord()
		{
			priceFormat.setMinimumFractionDigits(2);
			priceFormat.setMaximumFractionDigits(4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			168,
			136,
			103
		})]
		public MarketDepthRecord(global::com.telnenix.fa.data.MontageEntry mEntry)
		{
			this.mEntry = mEntry;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(38)]
		public virtual object getAggrNum()
		{
			return this.mEntry.getAggrNum();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(58)]
		public virtual string getID()
		{
			return this.mEntry.getID();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual bool getIsSell()
		{
			return this.mEntry.getIsSell();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			39,
			136,
			97,
			107,
			235,
			61,
			230,
			69
		})]
		public virtual string getStringPrice()
		{
			double price = (double)this.getPrice();
			// The price bases come from the entry, so two records with the same price can print
			// differently when their bases differ.
			return global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToDollarDisplay(price, this.mEntry.getServerPriceBase(), this.mEntry.getDisplayPriceBase());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual long getSize()
		{
			return this.mEntry.getSize(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(115)]
		public virtual int getTime()
		{
			return this.mEntry.getTime();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual int getNumOrders()
		{
			return this.mEntry.getNumOrders();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(135)]
		public virtual int getSubTypeMask()
		{
			return this.mEntry.getSubTypeMask();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(145)]
		public virtual bool isCrossed()
		{
			return this.mEntry.isCrossed();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(151)]
		public override string toString()
		{
			// Uses the entry's own string form, so a record prints the same as its MontageEntry.
			return global::java.lang.Object.instancehelper_toString(this.mEntry);
		}
	}
}
