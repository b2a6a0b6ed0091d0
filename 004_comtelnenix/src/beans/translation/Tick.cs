/*
 * Holds the data for one looked-up instrument: a symbol, currency, company name, trading times,
 * strike price, expiry, country and type codes, and a list of alternate ids keyed by a single
 * character. Setters and getters only store and return fields, with no validation. getAltId
 * searches the alternate id list in insertion order. Equality and hashCode both use the same five
 * values: symbol, currency, companyName, matchAltString and altIds. Times, strike price, expiry,
 * country and type code never affect either of them.
 */
namespace com.telnenix.beans.translation
{
	using Symbol = com.telnenix.beans.field.objects.Symbol;
	using SymbolAlternateId = com.telnenix.beans.field.objects.SymbolAlternateId;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
#pragma warning disable 1591

	public class Tick : java.lang.Object
	{
		private Symbol symbol;
		private string currency;
		private string companyName;
		private string matchAltString;
		private string countryCode;
		private string symbolTypeCode;
		private int openTime;
		private int closeTime;
		private double strikePrice;
		private java.util.Date expDate;
		/// <summary>
		/// Assigned only in the constructor and never replaced, so a constructed Tick never has a
		/// null list; its contents change through addAltId or through the list returned by
		/// getAltIds.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		private java.util.ArrayList altIds;

		[LineNumberTable(new byte[] { 159, 156, 232, 76, 235, 52 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public  Tick()
		{
    altIds = new java.util.ArrayList();
}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int getAltIdCount()
		{
    return altIds.size();
}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		public virtual java.util.ArrayList getAltIds()
		{
    // Returns the live list, not a copy, so a caller's changes alter getAltIdCount, getAltId,
    // equals and hashCode.
    return altIds;
}

		[LineNumberTable(new byte[] { 159, 182, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void  addAltId(SymbolAlternateId id)
		{
    // Duplicate keys are not checked; getAltId returns only the earliest entry for a key.
    altIds.add(id);
}

		[LineNumberTable(new byte[]
			{
				159, 131, 98, 154, 147, 233, 
				60, 232, 71
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getAltId(char key)
		{
    int key2 = key;

    SymbolAlternateId altId;
    java.util.Iterator it = altIds.iterator();
    string tmpString;

    // Linear scan in insertion order; the first entry whose key matches wins.
    while (it.hasNext()) {
      altId = (SymbolAlternateId) it.next();
      // The char was widened to int and is narrowed back here, giving a one-character string; key
      // 'X' is compared as "X" against each entry's key.
      tmpString = java.lang.String.valueOf((char) key2);
      if (java.lang.String.instancehelper_equals(altId.getKey(), tmpString)) {
        return altId.getValue();
      }
    }

    // Returned both for an empty list and when no key matches.
    return null;
}

		public virtual int getCloseTime()
		{
    return closeTime;
}

		public virtual void setCloseTime(int closeTime)
		{
    this.closeTime = closeTime;
}

		public virtual string getCompanyName()
		{
    return companyName;
}

		public virtual void setCompanyName(string companyName)
		{
    this.companyName = companyName;
}

		public virtual string getCurrency()
		{
    return currency;
}

		public virtual void setCurrency(string currency)
		{
    this.currency = currency;
}

		public virtual java.util.Date getExpDate()
		{
    return expDate;
}

		public virtual void setExpDate(java.util.Date expDate)
		{
    this.expDate = expDate;
}

		public virtual int getOpenTime()
		{
    return openTime;
}

		public virtual void setOpenTime(int openTime)
		{
    this.openTime = openTime;
}

		public virtual double getStrikePrice()
		{
    return strikePrice;
}

		public virtual void setStrikePrice(double strikePrice)
		{
    this.strikePrice = strikePrice;
}

		public virtual Symbol getSymbol()
		{
    return symbol;
}

		public virtual void setSymbol(Symbol symbol)
		{
    this.symbol = symbol;
}

		public virtual string getCountryCode()
		{
    return countryCode;
}

		public virtual void setCountryCode(string countryCode)
		{
    this.countryCode = countryCode;
}

		public virtual string getSymbolTypeCode()
		{
    return symbolTypeCode;
}

		public virtual void setSymbolTypeCode(string symbolTypeCode)
		{
    this.symbolTypeCode = symbolTypeCode;
}

		public virtual string getMatchAltString()
		{
    return matchAltString;
}

		public virtual void setMatchAltString(string matchAltString)
		{
    this.matchAltString = matchAltString;
}

		[LineNumberTable(new byte[]
			{
				116, 99, 124, 156, 156, 252, 
				71, 124
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
		{
    // Fold of the fields with seed 17 and multiplier 31, null counting as 0. With all strings and
    // symbol null and no alt ids: 17, 527, 16337, 506447, 15699857, then 31*15699857 plus 1 for
    // the empty list's hash gives 486695568.
    int result = 17;
    result = 31 * result + (symbol == null ? 0 : symbol.hashCode());
    result = 31 * result + (currency == null ? 0 : java.lang.String.instancehelper_hashCode(currency));
    result = 31 * result + (companyName == null ? 0 : java.lang.String.instancehelper_hashCode(companyName));
    result = 31 * result + (matchAltString == null ? 0 : java.lang.String.instancehelper_hashCode(matchAltString));
    result = 31 * result + (altIds == null ? 0 : altIds.hashCode());
    return result;
}

		[LineNumberTable(new byte[]
			{
				160, 81, 132, 130, 136, 162, 
				103, 127, 9, 131, 255, 9, 
				70, 131, 159, 9, 131, 255, 
				9, 86, 131, 159, 9
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object otherObject)
		{
    if ((object)this == otherObject) return true;
    // A null argument fails this test. Subclass instances pass it.
    if (!(otherObject is Tick)) return false;

    Tick otherTick = (Tick)otherObject;
    // Checks the same five fields that hashCode uses, so equal Ticks hash alike. Two Ticks that
    // differ only in times, strike price, expiry, country or type code compare equal.
    return (
      (symbol == null ? otherTick.symbol == null : symbol.equals(otherTick.symbol)) &&
      (currency == null ? otherTick.currency == null : java.lang.String.instancehelper_equals(currency, otherTick.currency)) &&
      (companyName == null ? otherTick.companyName == null : java.lang.String.instancehelper_equals(companyName, otherTick.companyName)) &&
      (matchAltString == null ? otherTick.matchAltString == null : java.lang.String.instancehelper_equals(matchAltString, otherTick.matchAltString)) &&
      (altIds == null ? otherTick.altIds == null : altIds.equals(otherTick.altIds))
    );
}
	}
}
