namespace com.telnenix.beans.translation
{
	using FrameworkBean = com.telnenix.beans.FrameworkBean;
	using WildStringCompare = com.telnenix.utility.WildStringCompare;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
#pragma warning disable 1591

	[System.Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public sealed class DeleteSecondaryTableRowRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private PrimaryTableInformation primaryInfo;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SecondaryTableInformation secondaryInfo;

		[LineNumberTable(new byte[] { 159, 166, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public  DeleteSecondaryTableRowRequest(PrimaryTableInformation primaryInfo, SecondaryTableInformation info)
		{
    this.primaryInfo = primaryInfo;
    secondaryInfo = info;
}

		public PrimaryTableInformation getPrimaryInformation()
		{
    return primaryInfo;
}

		public SecondaryTableInformation getSecondaryInformation()
		{
    return secondaryInfo;
}

		public int getMessageId()
		{
    return 3810;
}

		public int getBrokerKey()
		{
    return 37;
}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public MessageType getMessageType()
		{
    return MessageType.REQUEST;
}

		[LineNumberTable(new byte[]
			{
				8, 100, 98, 99, 98, 104, 130, 
				120, 130, 120, 98
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object obj)
		{
    if ((object)this == obj) return true;
    if (obj == null) return false;
    if (!(obj is DeleteSecondaryTableRowRequest)) return false;

    if (!WildStringCompare.checkEquals(primaryInfo, ((DeleteSecondaryTableRowRequest)obj).primaryInfo)) return false;
    if (!WildStringCompare.checkEquals(secondaryInfo, ((DeleteSecondaryTableRowRequest)obj).secondaryInfo)) return false;

    return true;
}


		[HideFromJava]
		public static implicit operator java.io.Serializable(DeleteSecondaryTableRowRequest value) => java.io.Serializable.Cast(value);


#if !FIRST_PASS
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
		protected  DeleteSecondaryTableRowRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
    ikvm.@internal.Serialization.readObject(this, info);
}

#endif
	}
}
