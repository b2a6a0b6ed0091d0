/*
 * Handles an admin connect-to-server response whose body is empty on the wire. Writing puts no
 * bytes and reports a size of 0, so the two stay consistent. Reading consumes nothing from the
 * buffer and builds a response from the server type stored earlier by setServerType. The header
 * hook is overridden with an empty body, so this class sets no header values itself.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminConnectToServerResponseSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Stays 0 until setServerType is called; it is the only data the rebuilt response carries.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40AdminConnectToServerResponseSerializer()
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
			// Reads no bytes, so the buffer position is left where the body would start.
			return new AdminServiceConnectToServerResponse(serverType);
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

		public virtual int getServerType()
		{
			return serverType;
		}

		protected override internal void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[HideFromJava]
		static PMD40AdminConnectToServerResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}
	}
}
