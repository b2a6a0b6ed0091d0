/*
 * Holds the filter settings for a market-depth subscription and decides which montage entries pass
 * them. Callers chain Builder setters, then build() copies each builder field into a new instance,
 * so changing the builder afterward leaves built instances alone. matches() sends MMEntry objects
 * through the subtype-mask test and the ECN/MM visibility test. It hands other entries to the
 * optional OEMMEntryFilter, or accepts them when no filter is set.
 */
using System;

using com.telnenix.fa.data.oe.pending;
using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;
using java.util;

#pragma warning disable 1591

namespace com.telnenix.fa.data.mm
{
	
	[SourceFile("NDepthSubscription.java")]
	public class NDepthSubscription : java.lang.Object
	{
		/// <summary>
		/// The NDepthSubscription constructor reads this builder's fields directly, and each setter
		/// returns the builder so calls can be chained.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("NDepthSubscription.java")]
		public class Builder : java.lang.Object
		{
			internal int SubTypeMaskValue;
			internal bool ShowEcnFlag;
			internal bool ShowMmFlag;
			internal bool UseSortThreadFlag;
			internal OEMMEntryFilter OeMmFilter;
			internal bool AsianMontageFlag;
			internal bool[] FieldsEnabledFlags;
			internal MontageEntryOptions EntryOptionSettings;
			internal bool ShowOrdersFlag;
			internal bool ShowAllAccountsFlag;
			
			
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			internal List AccountList;
			internal bool ShowImpliedFlag;
			internal int SortIntervalValue;
			
			
			[LineNumberTable(new byte[] {
				159, 187, 232, 53, 103, 231, 71, 231, 69
			})]
			public Builder()
			{
				// Sorting on its own thread and showing implied entries start enabled. Every other
				// setting starts false, zero or null until it is set.
				UseSortThreadFlag = true;
				OeMmFilter = null;
				ShowImpliedFlag = true;
			}
			
			public virtual NDepthSubscription.Builder showMM(bool showMM)
			{
				ShowMmFlag = showMM;
				return this;
			}
			
			public virtual NDepthSubscription.Builder showECN(bool showECN)
			{
				ShowEcnFlag = showECN;
				return this;
			}
			
			public virtual NDepthSubscription.Builder subTypeMask(int subTypeMask)
			{
				// Bit 2048 is always forced on, so subTypeMask(1) stores 2049. If this setter is
				// never called the mask stays 0, and matchesSubTypeMask then rejects every
				// MMEntry.
				SubTypeMaskValue = (subTypeMask | 2048);
				return this;
			}
			
			public virtual NDepthSubscription.Builder sortInterval(int sortInterval)
			{
				this.SortIntervalValue = sortInterval;
				return this;
			}
			
			
			[LineNumberTable((ushort)74)]
			public virtual NDepthSubscription build()
			{
				return new NDepthSubscription(this);
			}
			
			
			[Signature("(Ljava/util/List<Ljava/lang/String;>;)Lcom/telnenix/fa/data/mm/NDepthSubscription$Builder;")]
			[LineNumberTable(new byte[] {
				77, 131, 107, 149, 13, 232, 69
			})]
			public virtual NDepthSubscription.Builder accounts(List accounts)
			{	
				// A null argument is ignored and keeps any earlier list, or null. Otherwise the
				// strings are copied into a fresh Vector, so later changes to the caller's list do
				// not reach the subscription. A second call replaces the list rather than adding
				// to it.
				if (accounts != null)
				{
					this.AccountList = new Vector();
					Iterator iterator = accounts.iterator();
					while (iterator.hasNext())
					{
						string account = (string)iterator.next();
						this.AccountList.add(account);
					}
				}
				return this;
			}
			
			public virtual NDepthSubscription.Builder asianMontage(bool asianMontage)
			{
				this.AsianMontageFlag = asianMontage;
				return this;
			}
			
			public virtual NDepthSubscription.Builder entryOptions(MontageEntryOptions entryOptions)
			{
				this.EntryOptionSettings = entryOptions;
				return this;
			}
			
			public virtual NDepthSubscription.Builder fieldsEnabled(bool[] fieldsEnabled)
			{
				// The array is stored by reference, so the caller and every subscription built
				// from this builder share it.
				this.FieldsEnabledFlags = fieldsEnabled;
				return this;
			}
			
			public virtual NDepthSubscription.Builder oeFilter(OEMMEntryFilter oeMMEFilter)
			{
				OeMmFilter = oeMMEFilter;
				return this;
			}
			
			public virtual NDepthSubscription.Builder showAllAccounts(bool showAllAccounts)
			{
				this.ShowAllAccountsFlag = showAllAccounts;
				return this;
			}
			
			public virtual NDepthSubscription.Builder showImplied(bool showImplied)
			{
				this.ShowImpliedFlag = showImplied;
				return this;
			}
			
			public virtual NDepthSubscription.Builder showOrders(bool showOrders)
			{
				this.ShowOrdersFlag = showOrders;
				return this;
			}
			
			public virtual NDepthSubscription.Builder useSortThread(bool useSortThread)
			{
				this.UseSortThreadFlag = useSortThread;
				return this;
			}
		}
		
		int subTypeMask;
		
		
		bool showECN;
		bool showMM;
		bool useSortThread;
		
		OEMMEntryFilter oeFilter;
		bool asianMontage;
		
		
		bool[] fieldsEnabled;
		
		MontageEntryOptions entryOptions;
		bool showOrders;
		
		
		bool showAllAccounts;
		
		
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		List accounts;
		bool showImplied = true;
		int sortInterval;

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getAccounts()
		{
			return accounts;
		}

		public virtual bool isAsianMontage()
		{
			return asianMontage;
		}
		
		public virtual MontageEntryOptions getEntryOptions()
		{
			return entryOptions;
		}

		public virtual bool[] getFieldsEnabled()
		{
			return fieldsEnabled;
		}
		
		public virtual OEMMEntryFilter getOEFilter()
		{
			return oeFilter;
		}

		public virtual bool isShowAllAccounts()
		{
			return showAllAccounts;
		}

		public virtual bool isShowECN()
		{
			return showECN;
		}

		public virtual bool isShowImplied()
		{
			return showImplied;
		}

		public virtual bool isShowMM()
		{
			return showMM;
		}

		public virtual bool isShowOrders()
		{
			return showOrders;
		}

		public virtual int getSubTypeMask()
		{
			return subTypeMask;
		}

		/// <summary>
		/// An entry matches when it shares at least one set bit with the subscription mask. For
		/// example, entry mask 4 against 2052 matches, but entry mask 1 against 2048 does not.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 139, 98, 103, 138, 130 })]
		bool matchesSubTypeMask(MMEntry entry)
		{
			bool flag = false;
			int entrySubType = entry.getSubTypeMask();
			if ((entrySubType & subTypeMask) != 0)
			{
				flag = true;
			}
			return flag;
		}

		[LineNumberTable(new byte[] {
			160, 150, 98, 144, 103, 171, 103, 106, 101,
			133, 194, 103, 139, 162
		})]
		bool matchesECNorMM(MMEntry entry)
		{
			// When both ECN and MM entries are shown, every entry passes this test.
			bool match = true;
			if (!showECN || !showMM)
			{
				bool isECN = entry.getIsECN();
				int entrySubType;
				if (isECN && !showECN)
				{
					entrySubType = entry.getSubTypeMask();
					// -2 clears bit 0, so a hidden ECN entry can pass only through another shared
					// subtype bit. With mask 3 and entry mask 1, the two become 2 and 0, leave no
					// overlap, and the entry is rejected.
					int subTypeMaskWithoutMM = subTypeMask & -2;
					entrySubType &= -2;
					if ((entrySubType & subTypeMaskWithoutMM) == 0)
					{
						match = false;
					}
				}
				bool isMM = entry.getIsMM();
				// A hidden MM entry is rejected with no subtype exception. An entry flagged as
				// both ECN and MM can fail either check.
				if (isMM && !showMM)
				{
					match = false;
				}
			}
			return match;
		}

		[LineNumberTable(new byte[] {
			89, 232, 159, 143, 231, 160, 115, 108, 108, 108,
			108, 108, 108, 108, 108, 108, 108, 108, 108, 108
		})]
		NDepthSubscription(NDepthSubscription.Builder builder)
		{
			// Fields are copied one by one, so a setting added to Builder must also be copied
			// here. The accounts Vector and fieldsEnabled array are shared with the builder, not
			// duplicated.
			subTypeMask = builder.SubTypeMaskValue;
			showECN = builder.ShowEcnFlag;
			showMM = builder.ShowMmFlag;
			useSortThread = builder.UseSortThreadFlag;
			oeFilter = builder.OeMmFilter;
			asianMontage = builder.AsianMontageFlag;
			fieldsEnabled = builder.FieldsEnabledFlags;
			entryOptions = builder.EntryOptionSettings;
			this.showOrders = builder.ShowOrdersFlag;
			showAllAccounts = builder.ShowAllAccountsFlag;
			accounts = builder.AccountList;
			showImplied = builder.ShowImpliedFlag;
			sortInterval = builder.SortIntervalValue;
		}


		public virtual bool isUseSortThread()
		{
			return useSortThread;
		}

		public virtual int getSortInterval()
		{
			return sortInterval;
		}
		
		/// <summary>
		/// The hash uses only the subtype mask, so subscriptions that differ only in other settings
		/// get the same hash.
		/// </summary>
		[LineNumberTable((ushort)224)]
		public override int hashCode()
		{
			return getSubTypeMask();
		}
		
		[LineNumberTable(new byte[] {
			160, 115, 98, 136, 142, 142, 162, 98, 136,
			109, 162, 130
		})]
		public virtual bool matches(MontageEntry entry)
		{
			bool match = false;
			// MMEntry objects must pass both checks, and the OE filter is not consulted for them.
			if (entry is MMEntry)
			{
				if (matchesSubTypeMask((MMEntry)entry) && matchesECNorMM((MMEntry)entry))
				{
					match = true;
				}
			}
			else if (oeFilter != null)
			{
				match = oeFilter.matches(entry);
			}
			else
			{
				// Entries that are not MMEntry pass whenever no OE filter has been set.
				match = true;
			}
			return match;
		}
		

		[LineNumberTable((ushort)292)]
		public override string toString()
		{
			StringBuilder sb = new StringBuilder("showECN=");
			// Only the visibility and threading flags are printed, and asianMontage appears under
			// the label verticalView.
			sb.append(showECN).append(", showMM=").append(showMM).append(", sortThread=").append(useSortThread).append(", verticalView=").append(asianMontage).append(", showOrder=").append(showOrders);
			return sb.toString();
		}
	}
}
