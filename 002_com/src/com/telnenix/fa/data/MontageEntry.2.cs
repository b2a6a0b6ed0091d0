/*
 * Contract for one entry held by MontageSubCollection, which puts, removes and updates these
 * entries. It exposes price, size, time, order count and flag accessors, ordering comparisons and
 * copy. Some accessors and both comparisons take MontageEntryOptions, so their results can vary
 * with the caller's options.
 */
using IKVM.Attributes;
using System;
using com.telnenix.fa.data.mm;

namespace com.telnenix.fa.data
{
	public interface MontageEntry
	{
		object getAggrNum();
		string getID();
		bool getIsSell();
		double getPriceDoubleValue();
		int getServerPriceBase();
		int getDisplayPriceBase();
		Int64 getSize(MontageEntryOptions meo);
		int getTime();
		int getNumOrders();
		int getSubTypeMask();
		bool isCrossed();
		Int64 getPrice();
		string getID(MontageEntryOptions meo);
		bool getIsECN();
		Int64 getPrice(int i);
		/// <summary>
		/// Obsolete double accessor; getPriceDoubleValue is a double accessor without that mark.
		/// </summary>
		[Obsolete]
		double getDoubleValue();
		Int64 getSizeToAddToTotal();
		int getCreationTime();
		bool isValid();
		bool isLessThan(MontageEntry me, MontageEntryOptions meo);
		/// <summary>
		/// Unlike isLessThan, this comparison takes an extra bool.
		/// </summary>
		bool isGreaterThan(MontageEntry me, MontageEntryOptions meo, bool b);
		void cleanup();
		int getStyle();
		void setSelected(bool b);
		bool isSelected();
		bool isClippable();
		void setCrossed(bool b);
		bool isIXPEntry();
		void setNumOrders(int i);
		MontageEntry copy();
		void addCalendarSpreadPrice(MMCalendarSpreadPrice mmcsp);
		/// <summary>
		/// Element type is MMCalendarSpreadPrice, per the Signature.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/mm/MMCalendarSpreadPrice;>;")]
		java.util.List getCalendarSpreadPrice();
		void clearCalendarSpreadPrice();
	}
}
