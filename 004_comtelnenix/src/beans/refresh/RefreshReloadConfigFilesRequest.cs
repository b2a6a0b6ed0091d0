/*
 * A request bean with no payload: only its type and its fixed routing values (broker key 14,
 * message ID 1538, message type REQUEST) carry meaning. The no-argument constructor sets nothing.
 * Serialization is handed to the ikvm internal Serialization helper, so an instance that is
 * written and read back brings no data except its class.
 */
namespace com.telnenix.beans.refresh
{
	using FrameworkBean = com.telnenix.beans.FrameworkBean;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using Serializable = java.io.Serializable;
	using Object = java.lang.Object;

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class RefreshReloadConfigFilesRequest : Object, FrameworkBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 136 })]
		public RefreshReloadConfigFilesRequest() : base()
		{
		}

		public virtual int getBrokerKey()
		{
			// Returns broker key 14, the same value as every other bean shown here that declares
			// one.
			return 14;
		}

		public virtual int getMessageId()
		{
			// Unlike the other beans shown, this one returns 1538, which keeps its ID distinct
			// from theirs.
			return 1538;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(27)]
		public virtual MessageType getMessageType()
		{
			// The requests shown return request and the responses return response, so this request keeps request.
			return Cerealizable.MessageType.REQUEST;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(RefreshReloadConfigFilesRequest obj)
		{
			global::java.io.Serializable result;
			// Places the bean reference inside the java.io.Serializable struct, so it can be used
			// where that type is required.
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// With no fields declared, the helper has nothing of this class's own to write.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshReloadConfigFilesRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Called by the runtime on deserialization; readObject has no fields of its own to
			// restore here.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
