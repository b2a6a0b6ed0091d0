/*
 * A montage entry whose price, size and time are not stored but read live from a portfolio
 * symbol's attributes, chosen by the entry's buy or sell side. The constructor builds symbology
 * for the symbol and registers the nested listener with the portfolio, which returns the symbol
 * data the getters read. Each symbol change makes the listener call updateMMEntry on the owning
 * collection data with the entry's aggregate number. cleanup unregisters that listener and drops
 * the symbol data, after which price, size and time read 0 and both price bases read 44.
 */
using System;
using IKVM.Attributes;




namespace com.telnenix.fa.data.oc
{
	
	public class OCMMEntry:com.telnenix.fa.data.mm.MMEntry
	{
		internal sealed class OCSymbolListener:java.lang.Object, NSymbolChangedListener
		{
			public OCSymbolListener(OCMMEntry enclosingInstance)
			{
				InitBlock(enclosingInstance);
			}
			
			private void  InitBlock(OCMMEntry enclosingInstance)
			{
				this.Owner = enclosingInstance;
			}
			public int getChangeTypeMask()
			{
				// Every bit is set, so the listener's mask does not filter out any change type.
				return ~ 0;
			}
			public void  symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, NSymbolChangedEvent event_Renamed)
			{
				// Goes through Owner, so a copied entry sharing this listener still reports under
				// the original entry's aggregate number.
				Owner.mmCollectionData.updateMMEntry(Owner.getAggrNum(), 1, 1L, 0);
			}
			internal OCMMEntry Owner;
		}
		
		private SymbolData symbolData;
		private com.telnenix.fa.data.mm.MMCollectionData mmCollectionData;
		private OCSymbolListener symbolListener;

		static OCMMEntry()
		{
			com.telnenix.fa.data.mm.MMEntry.Reserved();
		}

		public static void StaticInitMarker()
		{
		}

		/// <summary>
		/// Used only by copy, which then overwrites the listener created here with the original's
		/// listener.
		/// </summary>
		private OCMMEntry()
		{
			symbolListener = new OCSymbolListener(this);
		}
		
		public override long getPrice()
		{
			// Without symbol data or a quote, price defaults to 0.
			long priceLong = 0L;
			if (this.symbolData != null)
			{
				// The attribute tag depends on the side, so buy and sell entries on one symbol
				// read different quotes.
				int tag = getIsSell()?34:35;
				PriceAD ad = (PriceAD)this.symbolData.getAttribute(tag);
				if (ad != null)
				{
					double priceDouble = ad.getDoubleValue();
					// The double quote is scaled to an integer price: with a multiplier of 100, a
					// quote of 12.5 becomes 1250.0 and rounds to 1250.
					long priceBase = NumberFormatUtil.getPriceBaseMultiplier(this.symbolData.getServerPriceBase());
					double updatedPriceDouble = priceDouble * priceBase;
					priceLong = java.lang.Math.round(updatedPriceDouble);
				}
				// A sell entry with no price and no size gets the marker 2147483646, which
				// getPrice(int) passes through without conversion; getSize is only evaluated when
				// the first two tests hold.
				if (priceLong == 0L && getIsSell() && getSize() == 0)
					priceLong = 2147483646L;
			}
			return priceLong;
		}
		
		public override int getServerPriceBase()
		{
			int serverPriceBase = 44;
			if (this.symbolData != null)
				serverPriceBase = this.symbolData.getServerPriceBase();
			return serverPriceBase;
		}
		
		public override int getDisplayPriceBase()
		{
			int displayPriceBase = 44;
			if (this.symbolData != null)
				displayPriceBase = this.symbolData.getDisplayPriceBase();
			return displayPriceBase;
		}
		
		public override long getSize()
		{
			return getSize(null);
		}
		
		public override long getSize(MontageEntryOptions entryOptions)
		{
			long size = 0L;
			if (this.symbolData != null)
			{
				// Size is read from a side-specific long attribute and stays 0 when the symbol
				// data or the attribute is absent.
				int tag = getIsSell()?103:112;
				LongAD longAD = (LongAD) this.symbolData.getAttribute(tag);
				if (longAD != null)
					size = longAD.getLongValue();
			}
			return size;
		}
		
		public OCMMEntry(com.telnenix.fa.data.mm.MMCollectionData mmCollectionData, System.String symbolString, System.String center, System.String inID, bool isSell, System.Object aggrNum)
		{
			bool sell = isSell;
			symbolListener = new OCSymbolListener(this);
			this.mmCollectionData = mmCollectionData;
			this.setID(inID);
			this.setIsSell(sell);
			this.setAggrNum(aggrNum);
			this.setSubTypeMask(1);
			com.telnenix.fa.@event.SymbologyInfo symbolInfo = new com.telnenix.fa.@event.SymbologyInfo(symbolString);
			// An empty or null center leaves the symbology's own center code in place.
			if (center != null && java.lang.String.instancehelper_length(center) > 0)
				symbolInfo.setCenterCode(center);
			// Anything not already recognized as an option is given symbol type "O" before
			// registration.
			if (!symbolInfo.isOption())
				symbolInfo.setSymbolType("O");
			// The listener is registered before symbolData is assigned, and the portfolio's return
			// value becomes the data every getter reads.
			this.symbolData = mmCollectionData.getUserData().getPortfolio().addSymbolChangedListener(symbolInfo, symbolListener);
		}
		
		public override MontageEntry copy()
		{
			OCMMEntry entry = new OCMMEntry();
			entry.mmCollectionData = this.mmCollectionData;
			entry.setID(this.getID());
			entry.setIsSell(this.getIsSell());
			entry.setAggrNum(this.getAggrNum());
			entry.setSubTypeMask(this.getSubTypeMask());
			// The copy shares symbol data and listener registration, so calling cleanup on either
			// one removes the listener the other also relies on.
			entry.symbolData = this.symbolData;
			entry.symbolListener = this.symbolListener;
			return entry;
		}
		
		public override void cleanup()
		{
			// The null check makes a second cleanup call do nothing.
			if (this.symbolData != null)
			{
				mmCollectionData.getUserData().getPortfolio().removeSymbolChangedListener(symbolData, symbolListener);
				symbolData = null;
			}
		}
		
		public override double getPriceDoubleValue()
		{
			// Converts the integer price to a double using both price bases and caches it in the
			// inherited priceDoubleValue field.
			priceDoubleValue = NumberFormatUtil.getDoubleValue(getPrice(), getServerPriceBase(), getDisplayPriceBase());
			return priceDoubleValue;
		}
		
		public override long getPrice(int inPriceBase)
		{
			long price = getPrice();
			// The sell-side marker is returned unchanged; any other price is converted to the
			// requested base by the base class.
			if (price != 2147483646L)
				price = base.getPrice(inPriceBase);
			return price;
		}
		
		public override int getTime()
		{
			int updateTime = 0;
			if (this.symbolData != null)
			{
				int tag = getIsSell()?34:35;
				PriceAD ad = (PriceAD)this.symbolData.getAttribute(tag);
				// The time comes from the same side-specific price attribute as getPrice,
				// truncated to int.
				if (ad != null)
					updateTime = (int) ad.getTimeStamp();
			}
			return updateTime;
		}
		
		public override bool isRemoveRequest()
		{
			return false;
		}
		
		public override bool isClippable()
		{
			return false;
		}
	}

}
