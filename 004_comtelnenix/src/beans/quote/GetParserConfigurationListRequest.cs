/*
 * Asks for the parser configuration list of one broker, optionally carrying a type string and a
 * dll string. Unlike the fixed-key beans in this package, the broker key is a field set by the
 * constructor and changeable through setBrokerKey. The one-argument constructor leaves type and
 * dll null, while the three-argument one sets all three, and the setters can fill them in later.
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
	
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class GetParserConfigurationListRequest : global::java.lang.Object, FrameworkBean, Serializable.__Interface, ISerializable
	{
		public const long serialVersionUID = 1L;
		
		// Returned by getBrokerKey, so the key this request reports comes from the caller rather
		// than from a constant.
		private int brokerKey;
		
		// Null when the request is built with the one-argument constructor, until setType is
		// called.
		private string type;
		
		// Like type, this is null unless it is given to the three-argument constructor or set
		// through setDll.
		private string dll;
		
		[LineNumberTable(new byte[] { 159, 166, 136, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetParserConfigurationListRequest(int brokerKey)
		{
			GetParserConfigurationListRequest getParserConfigurationListRequest = this;
			this.brokerKey = brokerKey;
		}
		
		[LineNumberTable(new byte[] { 159, 171, 136, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetParserConfigurationListRequest(int brokerKey, string type, string dll)
		{
			GetParserConfigurationListRequest getParserConfigurationListRequest = this;
			this.brokerKey = brokerKey;
			// Both strings are stored as given, with no check for null or empty values.
			this.type = type;
			this.dll = dll;
		}
		
		public virtual string getType()
		{
			return type;
		}
		
		public virtual string getDll()
		{
			return dll;
		}
		
		public virtual int getBrokerKey()
		{
			return brokerKey;
		}
		
		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		
		public virtual void setType(string type)
		{
			this.type = type;
		}
		
		public virtual void setDll(string dll)
		{
			this.dll = dll;
		}
		
		public virtual int getMessageId()
		{
			// Same number as GetParserConfigurationListResponse. The request type marks this one as the
			// request.
			return 4228;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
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
		protected GetParserConfigurationListRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
