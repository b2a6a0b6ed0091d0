namespace com.telnenix.beans.price
{
	using Symbol = com.telnenix.beans.field.objects.Symbol;
	using SymbolAlternateId = com.telnenix.beans.field.objects.SymbolAlternateId;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	/// <summary>
	/// A symbol's refresh with its alternate ids, as PMD40PriceRequestRefreshSymbolAltsSerializer
	/// writes and reads it: symbol, currency, open and close time, strike, expiry, company name and
	/// the alternate ids in the order they were added.
	/// </summary>
	public class PriceRequestRefreshSymbolAlts : java.lang.Object
	{
		private Symbol symbol;
		private string currency;
		private string companyName;
		private int openTime;
		private int closeTime;
		private double strikePrice;
		private java.util.Date expDate;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		private java.util.ArrayList altIds;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PriceRequestRefreshSymbolAlts()
		{
			altIds = new java.util.ArrayList();
		}

		public virtual Symbol getSymbol() { return symbol; }

		public virtual void setSymbol(Symbol symbol) { this.symbol = symbol; }

		public virtual string getCurrency() { return currency; }

		public virtual void setCurrency(string currency) { this.currency = currency; }

		public virtual int getOpenTime() { return openTime; }

		public virtual void setOpenTime(int openTime) { this.openTime = openTime; }

		public virtual int getCloseTime() { return closeTime; }

		public virtual void setCloseTime(int closeTime) { this.closeTime = closeTime; }

		public virtual double getStrikePrice() { return strikePrice; }

		public virtual void setStrikePrice(double strikePrice) { this.strikePrice = strikePrice; }

		public virtual java.util.Date getExpDate() { return expDate; }

		public virtual void setExpDate(java.util.Date expDate) { this.expDate = expDate; }

		public virtual string getCompanyName() { return companyName; }

		public virtual void setCompanyName(string companyName) { this.companyName = companyName; }

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		public virtual java.util.ArrayList getAltIds() { return altIds; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addAltId(SymbolAlternateId id) { altIds.add(id); }
	}
}
