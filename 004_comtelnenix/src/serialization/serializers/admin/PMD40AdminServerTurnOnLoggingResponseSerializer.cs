/*
 * Handles the turn-on-logging response, which carries no body bytes. Writing emits nothing and
 * reports size 0, while reading takes nothing from the buffer and returns a response built from
 * the server type stored by setServerType. That setter therefore has to run before
 * deserializeBean, or the response is created with 0. The empty setHeaderValues override means
 * this class fills in no header values.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServerTurnOnLoggingResponseSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Caller-supplied value, not part of the wire data; defaults to 0.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40AdminServerTurnOnLoggingResponseSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(16)]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new AdminServerTurnOnLoggingResponse(serverType);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		protected override internal void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[HideFromJava]
		static PMD40AdminServerTurnOnLoggingResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}
	}
}
