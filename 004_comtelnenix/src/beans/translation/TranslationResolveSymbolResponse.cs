namespace com.telnenix.beans.translation
{
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using SymbolAlternateId = com.telnenix.beans.field.objects.SymbolAlternateId;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
#pragma warning disable 1591

	[System.Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class TranslationResolveSymbolResponse : java.lang.Object, FrameworkResponseBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public virtual string getCurrency()
		{
    return currency;
}

		[LineNumberTable(new byte[] { 159, 157, 232, 76, 235, 52 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public  TranslationResolveSymbolResponse()
		{
    altIds = new java.util.ArrayList();
}

		public virtual int getMessageId()
		{
    return 3800;
}

		public virtual int getBrokerKey()
		{
    return 37;
}

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual MessageType getMessageType()
		{
    return MessageType.RESPONSE;
}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int getAltIdCount()
		{
    return altIds.size();
}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		public virtual java.util.ArrayList getAltIds()
		{
    return altIds;
}

		[LineNumberTable(new byte[] { 13, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void  addAltId(SymbolAlternateId id)
		{
    altIds.add(id);
}

		[LineNumberTable(new byte[]
			{
				159, 125, 66, 154, 147, 233, 
				60, 232, 71
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getAltId(char key)
		{
    int key2 = key;

    SymbolAlternateId altId;
    java.util.Iterator it = altIds.iterator();
    string tmpString;

    while (it.hasNext()) {
      altId = (SymbolAlternateId)it.next();
      tmpString = java.lang.String.valueOf((char)key2);
      if (java.lang.String.instancehelper_equals(altId.getKey(), tmpString)) {
        return altId.getValue();
      }
    }

    return null;
}

		public virtual int getCloseTime()
		{
    return closeTime;
}

		public virtual void  setCloseTime(int closeTime)
		{
    this.closeTime = closeTime;
}

		public virtual string getCompanyName()
		{
    return companyName;
}

		public virtual void  setCompanyName(string companyName)
		{
    this.companyName = companyName;
}

		public virtual void  setCurrency(string currency)
		{
    this.currency = currency;
}

		public virtual java.util.Date getExpDate()
		{
    return expDate;
}

		public virtual void  setExpDate(java.util.Date expDate)
		{
    this.expDate = expDate;
}

		public virtual int getOpenTime()
		{
    return openTime;
}

		public virtual void  setOpenTime(int openTime)
		{
    this.openTime = openTime;
}

		public virtual double getStrikePrice()
		{
    return strikePrice;
}

		public virtual void  setStrikePrice(double strikePrice)
		{
    this.strikePrice = strikePrice;
}

		public virtual com.telnenix.beans.field.objects.Symbol getSymbol()
		{
    return symbol;
}

		public virtual void  setSymbol(com.telnenix.beans.field.objects.Symbol symbol)
		{
    this.symbol = symbol;
}

		public virtual string getCountryCode()
		{
    return countryCode;
}

		public virtual void  setCountryCode(string countryCode)
		{
    this.countryCode = countryCode;
}

		public virtual string getSymbolTypeCode()
		{
    return symbolTypeCode;
}

		public virtual void  setSymbolTypeCode(string symbolTypeCode)
		{
    this.symbolTypeCode = symbolTypeCode;
}

		public virtual string getMatchAltString()
		{
    return matchAltString;
}

		public virtual void  setMatchAltString(string matchAltString)
		{
    this.matchAltString = matchAltString;
}

		[LineNumberTable(new byte[]
			{
				160, 67, 99, 124, 124, 124, 124, 
				108, 109
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
		{
    int result = 17;
    result = 31 * result + (symbol == null ? 0 : symbol.hashCode());
    result = 31 * result + (companyName == null ? 0 : java.lang.String.instancehelper_hashCode(companyName));
    result = 31 * result + (currency == null ? 0 : java.lang.String.instancehelper_hashCode(currency));
    result = 31 * result + (expDate == null ? 0 : expDate.hashCode());
    long temp = java.lang.Double.doubleToLongBits(strikePrice);
    result = 31 * result + (int)(temp ^ (long)((ulong)temp >> 32));
    return result;
}

		[LineNumberTable(new byte[]
			{
				160, 80, 132, 162, 136, 162, 103, 
				127, 9, 131, 159, 9, 131, 159, 
				9, 131, 159, 9, 131, 152
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object otherObject)
		{
    if ((object)this == otherObject) return true;
    if (!(otherObject is TranslationResolveSymbolResponse)) return false;

    TranslationResolveSymbolResponse otherResponse = (TranslationResolveSymbolResponse)otherObject;
    return (
      (symbol == null ? otherResponse.symbol == null : symbol.equals(otherResponse.symbol)) &&
      (companyName == null ? otherResponse.companyName == null : java.lang.String.instancehelper_equals(companyName, otherResponse.companyName)) &&
      (currency == null ? otherResponse.currency == null : java.lang.String.instancehelper_equals(currency, otherResponse.getCurrency())) &&
      (expDate == null ? otherResponse.expDate == null : expDate.equals(otherResponse.expDate)) &&
      java.lang.Double.compare(strikePrice, otherResponse.strikePrice) == 0
    );
}

		public virtual int getErrorCode()
		{
    return errorCode;
}

		public virtual void  setErrorCode(int errorCode)
		{
    this.errorCode = errorCode;
}

		protected internal com.telnenix.beans.field.objects.Symbol symbol;
		protected internal string currency;
		protected internal string companyName;
		protected internal int openTime;
		protected internal int closeTime;
		protected internal int errorCode;
		protected internal double strikePrice;
		protected internal java.util.Date expDate;
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
		protected internal java.util.ArrayList altIds;
		protected internal string matchAltString;
		protected internal string countryCode;
		protected internal string symbolTypeCode;
		public const long serialVersionUID = 1L;

		[HideFromJava]
		public static implicit operator java.io.Serializable(TranslationResolveSymbolResponse value) => java.io.Serializable.Cast(value);


#if !FIRST_PASS
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
    ikvm.@internal.Serialization.writeObject(this, info);
}


		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
#endif

#if !FIRST_PASS
		[HideFromJava]
		protected  TranslationResolveSymbolResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
    ikvm.@internal.Serialization.readObject(this, info);
}

#endif
	}
}
