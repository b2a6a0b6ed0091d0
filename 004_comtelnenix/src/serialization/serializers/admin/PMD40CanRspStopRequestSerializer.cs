/*
 * Handles a request to stop the response feature, a message with an empty body. Writing emits no
 * bytes and reports size 0. Reading consumes nothing and returns a request carrying the server
 * type stored by setServerType, which defaults to 0 if that setter has not been called.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanRspStopRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Only read by deserializeBean; buffer contents never affect it.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40CanRspStopRequestSerializer()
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
			return new AdminServerCanRspStopRequest(serverType);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Must stay 0 while serializeBean writes nothing.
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

		[HideFromJava]
		static PMD40CanRspStopRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}
	}
}
