namespace com.telnenix.beans.translation
{
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
#pragma warning disable 1591

	[System.Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public sealed class AddPrimaryTableRowResponse : java.lang.Object, FrameworkResponseBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public int getMessageId()
		{
    return 3805;
}

		public int getBrokerKey()
		{
    return 37;
}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public MessageType getMessageType()
		{
    return MessageType.RESPONSE;
}

		public int getErrorCode()
		{
    return errorCode;
}

		public void  setErrorCode(int errorCode)
		{
    this.errorCode = errorCode;
}

		public string getErrorMessage()
		{
    return errorMessage;
}

		public void  setErrorMessage(string errorMessage)
		{
    this.errorMessage = errorMessage;
}

		public const long serialVersionUID = 1L;
		private int errorCode;
		private string errorMessage;

		[LineNumberTable(new byte[] { 159, 164, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
			public  AddPrimaryTableRowResponse()
		{
}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AddPrimaryTableRowResponse value) => java.io.Serializable.Cast(value);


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
		protected  AddPrimaryTableRowResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
    ikvm.@internal.Serialization.readObject(this, info);
}

#endif
	}
}
