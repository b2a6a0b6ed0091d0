/*
 * Holds one position's side, size, price, symbology, reference ID, account and validity timestamp
 * as plain settable values. The only behaviour beyond storage is trimming the reference ID and
 * keeping the cash and margin account-type flags from both being true.
 */
using System;


namespace com.telnenix.api.position
{
	
	
	public class PositionEntry : java.lang.Object
	{
		
		
		private com.telnenix.api.orders.OrderSideEnum side;
		
		
		private int size;
		
		
		private double price;
		
		
		private com.telnenix.fa.@event.SymbologyInfo symbologyInfo;
		
		
		private System.String refID;
		
		
		/// <summary>
		/// Starts at 0 and stays there until a caller sets it.
		/// </summary>
		private long validFromTimestampGMT;
		
		
		private com.telnenix.api.account.AccountRecord accountRecord;
		
		
		
		/// <summary>
		/// isCash and isMargin are never both true. Both can be false, which is also their starting
		/// state.
		/// </summary>
		private bool isCash;
		
		
		
		private bool isMargin;
		
		
		
		public PositionEntry()
		{
			validFromTimestampGMT = 0;
			isCash = false;
			isMargin = false;
		}
		
		public virtual com.telnenix.api.orders.OrderSideEnum getSide()
		{
			return side;
		}
		
		public virtual void  setSide(com.telnenix.api.orders.OrderSideEnum positionSide)
		{
			side = positionSide;
		}
		
		public virtual int getSize()
		{
			return size;
		}
		
		public virtual void  setSize(int positionSize)
		{
			size = positionSize;
		}
		
		public virtual double getPrice()
		{
			return price;
		}
		
		public virtual void  setPrice(double positionPrice)
		{
			price = positionPrice;
		}
		
		public virtual com.telnenix.fa.@event.SymbologyInfo getSymbologyInfo()
		{
			return symbologyInfo;
		}
		
		public virtual void  setSymbologyInfo(com.telnenix.fa.@event.SymbologyInfo symbologyInfo)
		{
			this.symbologyInfo = symbologyInfo;
		}
		
		public virtual System.String getRefID()
		{
			return refID;
		}
		
		/// <summary>
		/// Surrounding whitespace is removed, so " AB1 " is stored as "AB1"; a null reference ID is
		/// stored as null.
		/// </summary>
		public virtual void  setRefID(System.String refID)
		{
			if (refID != null)
			{
				this.refID = refID.Trim();
			}
			else
			{
				this.refID = refID;
			}
		}
		
		public virtual com.telnenix.api.account.AccountRecord getAccountRecord()
		{
			return accountRecord;
		}
		
		public virtual void  setAccountRecord(com.telnenix.api.account.AccountRecord accountRecord)
		{
			this.accountRecord = accountRecord;
		}
		
		public virtual long getValidFromDateTimeGMT()
		{
			return validFromTimestampGMT;
		}
		
		public virtual void  setValidFromDateTimeGMT(long validFromTimestampGMT)
		{
			this.validFromTimestampGMT = validFromTimestampGMT;
		}
		
		public virtual bool isAccountTypeCash()
		{
			return isCash;
		}
		
		/// <summary>
		/// Setting true clears the margin flag. Setting false leaves margin unchanged, so both
		/// flags can end up false.
		/// </summary>
		public virtual void  setAccountTypeCash(bool isCash)
		{
			this.isCash = isCash;
			if (this.isCash)
			{
				isMargin = false;
			}
		}
		
		public virtual bool isAccountTypeMargin()
		{
			return isMargin;
		}
		
		/// <summary>
		/// Mirrors setAccountTypeCash: true clears the cash flag, and false leaves cash as it was.
		/// </summary>
		public virtual void  setAccountTypeMargin(bool isMargin)
		{
			this.isMargin = isMargin;
			if (this.isMargin)
			{
				isCash = false;
			}
		}
	}
}
