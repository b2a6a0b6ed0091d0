namespace com.telnenix.beans.translation
{
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
#pragma warning disable 1591

	[System.Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class SymbolLookupWithCompanyResponse : java.lang.Object, FrameworkResponseBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public virtual int getMessageId()
		{
    return 3812;
}

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual MessageType getMessageType()
		{
    return MessageType.RESPONSE;
}

		public virtual int getBrokerKey()
		{
    return 37;
}

		public virtual int getErrorCode()
		{
    return errorCode;
}

		[Signature("()Ljava/util/List<Lcom/telnenix/beans/translation/SymbolWithAlts;>;")]
		public virtual java.util.List getSymbols()
		{
    return symbols;
}

		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public  SymbolLookupWithCompanyResponse()
		{
}

		[Signature("(Ljava/util/List<Lcom/telnenix/beans/translation/SymbolWithAlts;>;)V")]
		public virtual void  setSymbols(java.util.List symbols)
		{
    this.symbols = symbols;
}

		public virtual void  setErrorCode(int errorCode)
		{
    this.errorCode = errorCode;
}

		[LineNumberTable(new byte[]
			{
				12, 106, 117, 117, 117, 117, 117, 
				241, 58
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
		{
    return (new java.lang.StringBuffer()).append("[").append("messageId=").append(getMessageId()).
      append(", messageType=").append(getMessageType()).
      append(", brokerKey=").append(getBrokerKey()).
      append(", errorCode=").append(getErrorCode()).
      append(", symbols=").append(getSymbols()).
      append("]").toString();
}

		[LineNumberTable(new byte[]
			{
				24, 99, 108, 124
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
		{
    int result = 17;
    result = 31 * result + errorCode;
    result = 31 * result + (symbols == null ? 0 : symbols.hashCode());
    return result;
}

		[LineNumberTable(new byte[]
			{
				33, 132, 130, 145, 162, 103, 
				111, 131, 159, 9
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object otherObject)
		{
    if ((object)this == otherObject) return true;
    if (otherObject == null || GetType() != otherObject.GetType()) return false;

    SymbolLookupWithCompanyResponse otherResponse = (SymbolLookupWithCompanyResponse)otherObject;
    return (errorCode == otherResponse.errorCode &&
      (symbols == null ? otherResponse.symbols == null : symbols.equals(otherResponse.symbols)));
}

		[Signature("Ljava/util/List<Lcom/telnenix/beans/translation/SymbolWithAlts;>;")]
		protected internal java.util.List symbols;
		protected internal int errorCode;
		private const long serialVersionUID = 2686692842315849665L;

		[HideFromJava]
		public static implicit operator java.io.Serializable(SymbolLookupWithCompanyResponse value) => java.io.Serializable.Cast(value);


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
#endif // not FIRST_PASS

#if !FIRST_PASS
		[HideFromJava]
		protected  SymbolLookupWithCompanyResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
    ikvm.@internal.Serialization.readObject(this, info);
}

#endif // not FIRST_PASS
	}
}
