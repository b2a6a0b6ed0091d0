/*
 * Request bean with no fields: its whole content is its fixed message id 1617, broker key 15 and
 * message type REQUEST. Because it holds no state, every instance serializes to the same field
 * set. Serialization follows the same pattern as the other request beans: the explicit
 * ISerializable method forwards to the overridable GetObjectData, and the protected constructor
 * restores the object.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.beans.history
{
	[global:: IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[global:: System.Serializable]
	public class HistoryStatsRequest : global:: java.lang.Object, global:: com.telnenix.beans.FrameworkBean, global:: java.io.Serializable.__Interface, global:: System.Runtime.Serialization.ISerializable
	{
		// Serialized-form version number; two sides only match when they agree on this value.
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)7)]
		public HistoryStatsRequest()
		{
		}

		public virtual int getBrokerKey()
		{
			return 15;
		}

		// Constant id 1617 that tells this request apart from TickDataRequest's 1614.
		public virtual int getMessageId()
		{
			return 1617;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)23)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		// Wraps this reference in the struct so the bean can be passed where java.io.Serializable
		// is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(HistoryStatsRequest historyStatsRequest)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = historyStatsRequest;
			return result;
		}
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		// Nothing to restore beyond what readObject writes, since the class declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected HistoryStatsRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
