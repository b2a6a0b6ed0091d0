/*
 * Request bean naming a subscriber id, user, debug level, user name and domain, sent with fixed
 * broker key 11 and message id 2244 as a REQUEST. Everything but subUser is set only by the
 * constructor; subUser starts at 0 and can be changed afterwards through setSubUser.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans;
using com.telnenix.serialization;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.@router
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[Serializable]
	public class RouterUserDebugFileRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		// Fields are internal rather than private, so other code in the same assembly can read and
		// write them directly, bypassing the getters.
		internal int subId;

		internal int subUser;

		internal int debugLevel;

		internal string username;

		internal string domain;

		// Arguments are stored as given, with no null or range checks on the strings or the level.
		public RouterUserDebugFileRequest(int subID, int debugFileLevel, string usernameP, string domainP)
		{
			subId = subID;
			subUser = 0;
			debugLevel = debugFileLevel;
			username = usernameP;
			domain = domainP;
		}

		public virtual int getMessageId()
		{
			return 2244;
		}

		public virtual int getBrokerKey()
		{
			return 11;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.REQUEST;
		}

		public virtual int getSubId()
		{
			return subId;
		}

		public virtual int getSubUser()
		{
			return subUser;
		}

		public virtual int getDebugLevel()
		{
			return debugLevel;
		}

		public virtual string getUsername()
		{
			return username;
		}

		public virtual string getDomain()
		{
			return domain;
		}

		public virtual void setSubUser(int subUser)
		{
			this.subUser = subUser;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RouterUserDebugFileRequest bean)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = bean;
			return result;
		}

		// Storage goes through the IKVM runtime helpers; the explicit ISerializable member
		// forwards to this virtual method so subclasses can override it.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RouterUserDebugFileRequest(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
