/*
 * Returns the parser configuration list for a broker together with an error code, a service id and
 * a dll name. The constructor creates an empty configurationList and records the broker key.
 * addConfiguration appends ParserConfigurationElement items one at a time, while
 * setConfigurationList replaces the whole list. toString walks the list to name each element and
 * flag the active ones. Message number 4228 matches GetParserConfigurationListRequest, and the
 * type is RESPONSE.
 */
namespace com.telnenix.beans.quote
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using System.Security;

	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.io;
	using global::java.lang;
	using global::java.util;
	
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	[Serializable]
	public class GetParserConfigurationListResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		private int errorCode;
		
		private int brokerKey;
		
		private int serviceId;
		
		private string dllName;
		
		// A raw ArrayList whose elements toString casts to ParserConfigurationElement. The
		// Signature attribute records that element type.
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/quote/ParserConfigurationElement;>;")]
		private ArrayList configurationList;
		
		[Signature("(Ljava/util/ArrayList<Lcom/telnenix/beans/quote/ParserConfigurationElement;>;)V")]
		public virtual void setConfigurationList(ArrayList configurationList)
		{
			// Stores the caller's list itself, so later changes by the caller show up here, and
			// addConfiguration adds to the caller's list. Null is accepted, and toString then
			// prints null for the list.
			this.configurationList = configurationList;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 8, 203, 103 })]
		public GetParserConfigurationListResponse(int brokerKey)
		{
			GetParserConfigurationListResponse parserConfigurationListResponse = this;
			// Starts non-null and empty, so addConfiguration works without a prior
			// setConfigurationList call.
			configurationList = new ArrayList();
			this.brokerKey = brokerKey;
		}
		
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void setServiceId(int serviceId)
		{
			this.serviceId = serviceId;
		}
		
		public virtual void setDllName(string dllName)
		{
			this.dllName = dllName;
		}
		
		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/quote/ParserConfigurationElement;>;")]
		public virtual ArrayList getConfigurationList()
		{
			return configurationList;
		}
		
		[LineNumberTable(new byte[] { 4, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addConfiguration(ParserConfigurationElement configuration)
		{
			// Needs a non-null list. That holds after construction unless
			// setConfigurationList(null) was called.
			configurationList.add(configuration);
		}
		
		public virtual int getServiceId()
		{
			return serviceId;
		}
		
		public virtual string getDllName()
		{
			return dllName;
		}
		
		public virtual int getBrokerKey()
		{
			return brokerKey;
		}
		
		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		
		public virtual int getMessageId()
		{
			return 4228;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 46, 107, 109, 108, 109, 108, 109, 108, 109, 108, 104, 177, 132, 114, 109, 104, 108, 236, 58, 242, 73 })]
		public override string toString()
		{
			// The labels are fixed text. With errorCode 0, brokerKey 12, serviceId 5 and dll name
			// x, the prefix reads "ccode: 0 brokerKey: 12 serviceId: 5 dll: x list: ".
			StringBuilder stringBuilder = new StringBuilder("ccode: ");
			stringBuilder.append(errorCode);
			stringBuilder.append(" brokerKey: ");
			stringBuilder.append(brokerKey);
			stringBuilder.append(" serviceId: ");
			stringBuilder.append(serviceId);
			stringBuilder.append(" dll: ");
			// StringBuilder.append writes a null dllName as the text null.
			stringBuilder.append(dllName);
			stringBuilder.append(" list: ");
			// A null list prints null, and an empty list prints nothing after the label.
			if (configurationList == null)
			{
				stringBuilder.append("null");
			}
			else
			{
				int num = 0;
				while (num < configurationList.size())
				{
					// Each element must be a ParserConfigurationElement, or this cast fails.
					ParserConfigurationElement parserConfigurationElement = (ParserConfigurationElement)configurationList.get(num);
					stringBuilder.append(parserConfigurationElement.getName());
					if (parserConfigurationElement.isActive())
					{
						stringBuilder.append(" (active)");
					}
					// The separator follows every element, including the last one. Elements named
					// A (active) and B (inactive) give "A (active), B, " with a trailing comma and
					// space.
					stringBuilder.append(", ");
					num++;
				}
			}
			return stringBuilder.toString();
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected GetParserConfigurationListResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
