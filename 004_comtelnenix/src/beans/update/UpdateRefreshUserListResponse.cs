/*
 * Holds the response to UpdateRefreshUserListRequest: a server type plus an error code. It reports
 * the same fixed message id and broker key as the request and the response message type. Unlike
 * the request, it also offers a parameterless constructor. Serialization goes through IKVM's
 * writeObject and readObject helpers, with the explicit ISerializable method routing to an
 * overridable protected one.
 */
namespace com.telnenix.beans.update
{
	using global::System;
	
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class UpdateRefreshUserListResponse : global::java.lang.Object
		, global::com.telnenix.beans.FrameworkResponseBean
		, global::com.telnenix.beans.FrameworkBean
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		
		public const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 136, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UpdateRefreshUserListResponse(int serverType) : 
				base()
		{
			this.serverType = serverType;
		}

		// Leaves serverType and errorCode at 0 until their setters run, so a response built this
		// way reads server type 0 unless set.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 136 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UpdateRefreshUserListResponse() : 
				base()
		{
		}

		// Neither constructor sets errorCode, and this setter accepts any int without a range
		// check.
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
			// Must stay equal to the request's id, since the class gives no other field to link a
			// response to its request.
			return 6908;
		}

		public virtual int getBrokerKey()
		{
			return 68;
		}

		[global::IKVM.Attributes.LineNumberTable(53)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Response type response, distinct from the request's request; the id and broker key alone do not
			// tell the two apart.
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		private int serverType;

		private int errorCode;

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
		public static implicit operator global::java.io.Serializable(UpdateRefreshUserListResponse obj) {
			// Puts obj into the wrapper's field and returns the wrapper; a null obj gives a
			// wrapper holding null.
			global::java.io.Serializable temp;
			temp.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return temp;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Reached through the explicit ISerializable method, so overrides in subclasses apply
			// during serialization.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected UpdateRefreshUserListResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Bypasses both public constructors; serverType and errorCode get their values only
			// from readObject.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		#endregion

	}
}
