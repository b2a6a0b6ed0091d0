/*
 * Holds a request bean with a list of CustomFieldsDataMultiValueInformation entries, marked by
 * message id 8410, broker key 83 and the REQUEST type. The list starts empty and grows through
 * addMultiValue, or setMultiValueList replaces it as a whole. getMultiValueList hands out the live
 * list, so edits made through it change the request. Serialization in both directions goes through
 * Serialization.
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
	public class CustomFieldsDataGetMultiValueRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		// Not final, because setMultiValueList can replace it with any list, null included. After
		// null is set, addMultiValue fails on the null reference.
		[Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;")]
		private List multiValueList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 152, 168, 235,
			61
		})]
		public CustomFieldsDataGetMultiValueRequest()
		{
			this.multiValueList = new ArrayList();
		}

		public virtual int getMessageId()
		{
			return 8410;
		}

		public virtual int getBrokerKey()
		{
			return 83;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;")]
		public virtual List getMultiValueList()
		{
			return this.multiValueList;
		}

		// Stores the caller's own list rather than a copy, so later changes the caller makes to it
		// show up in this request.
		[Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataMultiValueInformation;>;)V")]
		public virtual void setMultiValueList(List multiValueList)
		{
			this.multiValueList = multiValueList;
		}

		// Appends to whichever list is current, including one installed through setMultiValueList.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 186, 109
		})]
		public virtual void addMultiValue(CustomFieldsDataMultiValueInformation multiValue)
		{
			this.multiValueList.add(multiValue);
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataGetMultiValueRequest request)
		{
			return java.io.Serializable.Cast(request);
		}

		// Protected and virtual so a subclass can take over writing. The explicit ISerializable
		// member below forwards here.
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
		protected CustomFieldsDataGetMultiValueRequest(SerializationInfo si, StreamingContext context)
		{
			Serialization.readObject(this, si);
		}
	}
}
