/*
 * Response bean that returns a list of aggregate value records plus an error code. It reports a
 * fixed message id, broker key and RESPONSE type to the framework. The list starts as an empty
 * ArrayList. addAggrValue appends to it, and setAggrValueList swaps in another list. Serialization
 * uses the same ISerializable pattern that forwards to writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.beans.customFieldsData
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[System.Serializable]
	public class CustomFieldsDataGetAggrValueResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;")]
		private List aggrValueList;

		// Not set by the constructor, so a new response reports 0 until setErrorCode is called.
		private int errorCode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			152,
			168,
			235,
			61
		})]
		public CustomFieldsDataGetAggrValueResponse()
		{
			this.aggrValueList = new ArrayList();
		}

		public virtual int getMessageId()
		{
			// A fixed identifier for this response type. The modify response in this document
			// returns 8402 instead.
			return 8407;
		}

		public virtual int getBrokerKey()
		{
			// The same broker key the modify response returns.
			return 83;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;")]
		public virtual List getAggrValueList()
		{
			// Returns the live list, not a copy, so callers that add or remove items change this
			// response.
			return this.aggrValueList;
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataAggrValueInformation;>;)V")]
		public virtual void setAggrValueList(List aggrValueList)
		{
			// Replaces the list reference. After a null is passed, addAggrValue fails.
			this.aggrValueList = aggrValueList;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			109
		})]
		public virtual void addAggrValue(CustomFieldsDataAggrValueInformation aggrValue)
		{
			// Appends to whichever list is held at the time, including one supplied through
			// setAggrValueList.
			this.aggrValueList.add(aggrValue);
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(CustomFieldsDataGetAggrValueResponse obj)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes the whole object, list included, through writeObject. The explicit
			// interface method below forwards here.
			Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CustomFieldsDataGetAggrValueResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor. It skips the empty-list default and restores the list
			// from info.
			Serialization.readObject(this, info);
		}
	}
}
