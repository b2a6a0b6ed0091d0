/*
 * Converts an admin connect-to-server request to and from a byte buffer, with a body of exactly
 * one 4-byte int holding the service ID. serializeBean writes that int, getBeanSerializeSize
 * reports the matching 4 bytes, and deserializeBean reads it back. The server type is not on the
 * wire; it must be stored through setServerType before deserializing, or each rebuilt request gets
 * the default 0.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminConnectToServerRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Set only through setServerType and copied into every request deserializeBean builds;
		/// nothing read from the buffer changes it.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public PMD40AdminConnectToServerRequestSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 166, 108, 109 })]
		protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// The cast throws InvalidCastException if the message wraps any other bean type.
			AdminServiceConnectToServerRequest request = (AdminServiceConnectToServerRequest)fmMsg.getBean();
			buffer.putInt(request.getServiceID());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 173, 103 })]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			int serviceId = buffer.getInt();
			return new AdminServiceConnectToServerRequest(serviceId, serverType);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Must equal what serializeBean writes: one int, 4 bytes.
			return 4;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		[HideFromJava]
		static PMD40AdminConnectToServerRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}
	}
}
