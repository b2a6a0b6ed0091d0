/*
 * A response bean that holds one mutable error code and is tagged with broker key 14, message ID
 * 1540 and message type RESPONSE. The sender creates it with the no-argument constructor and sets
 * the code with setErrorCode, and the receiver reads it with getErrorCode. Until it is set, the
 * code reads 0. Serialization in both directions is handed to the ikvm internal Serialization
 * helper.
 */
namespace com.telnenix.beans.refresh
{
	using FrameworkBean = com.telnenix.beans.FrameworkBean;
	using FrameworkResponseBean = com.telnenix.beans.FrameworkResponseBean;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using MessageType = com.telnenix.serialization.Cerealizable.MessageType;
	using Serializable = java.io.Serializable;
	using Object = java.lang.Object;

	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
	public class RefreshDumpNaexchFileResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;

		// Defaults to 0, and any int is accepted, including negative values, because there is no
		// range check.
		private int errorCode;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(7)]
		public RefreshDumpNaexchFileResponse() : base()
		{
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getBrokerKey()
		{
			// Uses the same broker key 14 as the other beans shown here.
			return 14;
		}

		public virtual int getMessageId()
		{
			// Differs from the IDs of the request beans shown, 1535 and 1538, and from the other
			// responses, 1534 and 1518.
			return 1540;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public virtual MessageType getMessageType()
		{
			// Uses response, the same type as the other responses shown.
			return Cerealizable.MessageType.RESPONSE;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator Serializable(RefreshDumpNaexchFileResponse obj)
		{
			global::java.io.Serializable result;
			// Wraps the bean reference in the java.io.Serializable struct for code that expects
			// that type.
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Passes field writing, here errorCode, to the helper; the explicit interface method
			// below forwards here.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RefreshDumpNaexchFileResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Restores errorCode from info during deserialization, without running the public
			// constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
