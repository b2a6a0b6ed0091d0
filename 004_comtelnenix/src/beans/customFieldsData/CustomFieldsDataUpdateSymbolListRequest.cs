/*
 * Holds a request bean with a list of CustomFieldsDataSymbolListInformation entries, marked by
 * message id 8400, broker key 83 and the REQUEST type. The list starts empty and grows through
 * addSymbol, or setSymbolList replaces it whole. getSymbolList returns the held list itself rather
 * than a copy. Both serialization directions go through Serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;


namespace com.telnenix.beans.customFieldsData
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class CustomFieldsDataUpdateSymbolListRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Made empty by the public constructor. It can be replaced at any time by setSymbolList,
		// null included, after which addSymbol fails.
		[Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInformation;>;")]
		private List symbolList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 157, 8, 203
		})]
		public CustomFieldsDataUpdateSymbolListRequest()
		{
			this.symbolList = new ArrayList();
		}

		public virtual int getMessageId()
		{
			return 8400;
		}

		public virtual int getBrokerKey()
		{
			return 83;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		// Keeps the caller's list object, so entries the caller adds to it later also appear in
		// this request.
		[Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInformation;>;)V")]
		public virtual void setSymbolList(List symbolList)
		{
			this.symbolList = symbolList;
		}

		// Returns the live list, so adding to or clearing the result changes what this request
		// holds.
		[Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInformation;>;")]
		public virtual List getSymbolList()
		{
			return this.symbolList;
		}

		// Appends in call order to the current list, with no check for duplicates or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 190, 109
		})]
		public virtual void addSymbol(CustomFieldsDataSymbolListInformation symbol)
		{
			this.symbolList.add(symbol);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataUpdateSymbolListRequest request)
		{
			return java.io.Serializable.Cast(request);
		}

		// Protected and virtual so a subclass can change how it is written. The explicit
		// ISerializable member forwards here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo si, StreamingContext context)
		{
			Serialization.writeObject(this, si);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected CustomFieldsDataUpdateSymbolListRequest(SerializationInfo si, StreamingContext context)
		{
			Serialization.readObject(this, si);
		}
	}
}
