/*
 * Handles the response to an admin global-message send, which has no body bytes in either
 * direction. serializeBean writes nothing and getBeanSerializeSize returns 0. deserializeBean
 * leaves the buffer untouched and returns a response built only from the server type, which
 * callers must set through setServerType beforehand. The setHeaderValues override is empty, so no
 * header fields are filled in here.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServerSendGlobalMessageResponseSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Default 0; read only by deserializeBean, so it must be set before any response is
		/// rebuilt.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40AdminServerSendGlobalMessageResponseSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(16)]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new AdminServerSendGlobalGlobalMessageResponse(serverType);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero matches the empty serializeBean below.
			return 0;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		protected override internal void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[HideFromJava]
		static PMD40AdminServerSendGlobalMessageResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}
	}
}
