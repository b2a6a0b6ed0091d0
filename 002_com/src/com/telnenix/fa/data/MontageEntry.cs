/*
 * Contract for one montage entry, covering its id, side, price and size, times, order count and
 * display flags. Prices come both as raw longs, with separate server and display price bases, and
 * as doubles. Ordering checks depend on MontageEntryOptions. Entries can be copied and cleaned up,
 * and they carry a list of calendar spread prices.
 */
using System;
using com.telnenix.fa.data;
using com.telnenix.fa.data.mm;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	public interface MontageEntry
	{
		System.Object getAggrNum();
		System.String getID();
		bool getIsSell();
		double getPriceDoubleValue();
		int getServerPriceBase();
		
		int getDisplayPriceBase();
		/// <summary>
		/// Size depends on the options passed in, and getID has a matching overload that also takes
		/// options.
		/// </summary>
		long getSize(MontageEntryOptions meo);
		int getTime();
		int getNumOrders();
		int getSubTypeMask();
		bool isCrossed();
		long getPrice();
		System.String getID(MontageEntryOptions meo);
		bool getIsECN();
		
		/// <summary>
		/// Price comes in three forms: a raw long, a long for an int argument, and a double from
		/// getPriceDoubleValue.
		/// </summary>
		long getPrice(int i);
		[System.Obsolete, java.lang.DeprecatedAttribute]
		double getDoubleValue();
		long getSizeToAddToTotal();
		int getCreationTime();
		bool isValid();
		
		bool isLessThan(MontageEntry me, MontageEntryOptions meo);
		/// <summary>
		/// Unlike isLessThan, isGreaterThan takes an extra boolean flag.
		/// </summary>
		bool isGreaterThan(MontageEntry me, MontageEntryOptions meo, bool flag);
		void  cleanup();
		int getStyle();
		
		void  setSelected(bool flag);
		bool isSelected();
		bool isClippable();
		void  setCrossed(bool flag);
		bool isIXPEntry();
		void  setNumOrders(int i);
		MontageEntry copy();
		void  addCalendarSpreadPrice(MMCalendarSpreadPrice mmcsp);
		
		/// <summary>
		/// Per the Signature, the list holds MMCalendarSpreadPrice values; addCalendarSpreadPrice
		/// adds to it and clearCalendarSpreadPrice empties it.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/mm/MMCalendarSpreadPrice;>;")]
		java.util.List getCalendarSpreadPrice();
		void  clearCalendarSpreadPrice();
	}
}
