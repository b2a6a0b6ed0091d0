/*
 * Builds the response to the 4202 services-list request: it carries the broker key, an error code
 * and a list of AdminServiceInformation entries. The constructor creates an empty ArrayList, so a
 * responder can call addServiceInformation repeatedly to append entries, or replace the whole list
 * with setServiceList. The getter hands out the stored list itself rather than a copy, so changes
 * made by callers show up in the serialized response, which goes through IKVM's Java serialization
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.admin
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	}), Serializable]
	public class AdminServiceListResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// The generic element type is recorded only in the Signature attribute; the raw List
		// accepts any object at runtime.
		[Signature("Ljava/util/List<Lcom/telnenix/beans/admin/AdminServiceInformation;>;")]
		private List serviceList;

		private int errorCode;

		private int brokerKey;

		[LineNumberTable(new byte[]
		{
			159,
			169,
			232,
			59,
			235,
			71,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServiceListResponse(int brokerKey)
		{
			// The list is created before the key is stored, so a new response starts with an
			// empty, non-null list. With no entries added, the response serializes an empty list.
			this.serviceList = new ArrayList();
			this.brokerKey = brokerKey;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual int getMessageId()
		{
			// 4202 is the same id that AdminServicesListRequest uses. Request and response are
			// told apart by message type, request against response.
			return 4202;
		}

		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/beans/admin/AdminServiceInformation;>;")]
		public virtual List getServiceList()
		{
			return this.serviceList;
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/beans/admin/AdminServiceInformation;>;)V")]
		public virtual void setServiceList(List serviceList)
		{
			// Stores the reference as given, without copying; later addServiceInformation calls
			// append to the list passed here.
			this.serviceList = serviceList;
		}

		[LineNumberTable(new byte[]
		{
			24,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addServiceInformation(AdminServiceInformation serviceInformation)
		{
			// Appends to whatever list is current; with the default ArrayList, entries keep call
			// order and duplicates are kept.
			this.serviceList.add(serviceInformation);
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminServiceListResponse value)
		{
			return Serializable.Cast(value);
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AdminServiceListResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
