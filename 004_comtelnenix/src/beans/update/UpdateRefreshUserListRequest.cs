/*
 * Holds a request carrying one integer server type, and reports itself through a fixed message id,
 * a fixed broker key and the request message type. UpdateRefreshUserListResponse returns the same
 * id and broker key, so only the message type separates the two. ISerializable hands the whole
 * object to IKVM's writeObject and readObject helpers.
 */
namespace com.telnenix.beans.update
{
	using global::System;
	
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkBean" })]
	public class UpdateRefreshUserListRequest : global::java.lang.Object
		, global::com.telnenix.beans.FrameworkBean
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization compares this value between stored and loading classes; changing it
		// makes earlier serialized instances fail to load.
		public const long serialVersionUID = 1L;

		// With no parameterless constructor, every instance built in code gets an explicit server
		// type; any int, including zero or negative, is stored unchecked.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 136, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UpdateRefreshUserListRequest(int serverType) : 
				base()
		{
			this.serverType = serverType;
		}

		public virtual int getMessageId()
		{
			// Constant, matching the value UpdateRefreshUserListResponse returns; change both
			// together.
			return 6908;
		}

		public virtual int getBrokerKey()
		{
			return 68;
		}

		[global::IKVM.Attributes.LineNumberTable(34)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Requests report request, responses report response; swapping them would make the message read
			// as the other kind.
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		private int serverType;

		public virtual int getServerType()
		{
			return this.serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		#region Explicit Interface Implementations

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UpdateRefreshUserListRequest obj) {
			global::java.io.Serializable temp;
			temp.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return temp;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit ISerializable method calls this one, so a subclass override of this
			// method still takes effect.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected UpdateRefreshUserListRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs instead of the public constructor during deserialization, so serverType is set
			// only by readObject.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		#endregion

	}
}
