/*
 * Carries the reply to a filter request that lists custom connection entries: an error code plus a
 * list of CustomConnectionInfo objects. The list starts as an empty ArrayList, so a producer can
 * call addCustomConnection repeatedly or swap in a whole list with setDllList. getDllList hands
 * back that same list object, not a copy. Broker key 19, message id 2007 and kind response label
 * the bean. Both .NET and Java serialization go through the Serialization helper.
 */
using System;
using com.telnenix.serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;

namespace com.telnenix.beans.filter
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[Serializable]
	public class FilterGetCustomDllListResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		// Java serialization version number; changing it makes streams written with the value 1
		// unreadable.
		public const long serialVersionUID = 1L;

		private int errorCode;

		// Holds CustomConnectionInfo items despite the field name. The getter and setter share
		// this reference, so later changes a caller makes to the list show up here.
		[Signature("Ljava/util/List<Lcom/telnenix/beans/filter/CustomConnectionInfo;>;")]
		private List dllList;

		[LineNumberTable(new byte[]
		{
			159,
			152,
			200,
			235,
			60
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterGetCustomDllListResponse()
		{
			// Created here so that addCustomConnection works on a fresh instance;
			// FilterListResponse, by contrast, leaves its collection null.
			this.dllList = new ArrayList();
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getBrokerKey()
		{
			return 19;
		}

		public virtual int getMessageId()
		{
			return 2007;
		}

		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/beans/filter/CustomConnectionInfo;>;")]
		public virtual List getDllList()
		{
			return this.dllList;
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/beans/filter/CustomConnectionInfo;>;)V")]
		public virtual void setDllList(List dllList)
		{
			this.dllList = dllList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			190,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCustomConnection(CustomConnectionInfo dll)
		{
			// Appends to whatever list is current, including one passed to setDllList; if that was
			// null, this call throws a NullReferenceException.
			this.dllList.add(dll);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected FilterGetCustomDllListResponse(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
