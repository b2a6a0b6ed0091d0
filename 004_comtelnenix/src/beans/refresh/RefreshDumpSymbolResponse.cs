/*
 * Builds a reply holding an integer error code and a list of RefreshRecordInformation records,
 * identified by broker key 14, message id 1533 and the response type. A sender creates it with an
 * empty list, then either appends records one at a time or swaps in a whole list, and sets the
 * error code. The receiver reads both back through the getters. The error code reads 0 until
 * setErrorCode is called. Serialization is handed to the ikvm runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.lang;
using java.util;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	/// <summary>
	/// Reply to RefreshDumpSymbolRequest: an error code plus a list of RefreshRecordInformation
	/// records. Same id 1533; type response marks the response.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	public class RefreshDumpSymbolResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;

		private int errorCode;

		// The Signature attribute records RefreshRecordInformation as the element type, but the
		// field is a raw ArrayList, so setRecordInformation accepts a list of any content.
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/refresh/RefreshRecordInformation;>;")]
		private ArrayList recordList;

		[LineNumberTable(new byte[]
		{
			159,
			151,
			232,
			69,
			235,
			59
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshDumpSymbolResponse()
		{
			// The list starts empty and non-null, so addRecordInformation works without a prior
			// setRecordInformation. A response sent untouched carries zero records.
			recordList = new ArrayList();
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/refresh/RefreshRecordInformation;>;)V")]
		public virtual void setRecordInformation(ArrayList recordList)
		{
			// This replaces the list by reference: the caller's ArrayList becomes this object's
			// list, later adds appear in the caller's list too, and earlier records are dropped.
			this.recordList = recordList;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addRecordInformation(RefreshRecordInformation recordInformation)
		{
			// This appends to whichever list is current, either the constructor's or the one last
			// set.
			recordList.add(recordInformation);
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/refresh/RefreshRecordInformation;>;")]
		public virtual ArrayList getRecordList()
		{
			// This returns the live list, not a copy, so changes made through it change this
			// response.
			return recordList;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1533;
		}

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that a subclass override is what runs.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores errorCode and recordList.
		[HideFromJava]
		protected RefreshDumpSymbolResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
