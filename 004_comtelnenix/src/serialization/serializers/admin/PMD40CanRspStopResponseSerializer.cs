/*
 * Handles the response to stopping the response feature, which has no body on the wire.
 * serializeBean writes nothing and getBeanSerializeSize reports 0. deserializeBean consumes no
 * bytes and builds the response from the server type set through setServerType. setHeaderValues is
 * overridden with an empty body, so this class sets no header values.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanRspStopResponseSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Defaults to 0; must be set before deserializing to carry a real value.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40CanRspStopResponseSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(25)]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new AdminServerCanRspStopResponse(serverType);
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
		static PMD40CanRspStopResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}
	}
}
