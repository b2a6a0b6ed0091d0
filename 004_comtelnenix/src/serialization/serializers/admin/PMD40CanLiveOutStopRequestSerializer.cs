/*
 * Serializes a request to stop the live-out feature, which carries no body bytes. serializeBean
 * writes nothing and getBeanSerializeSize returns 0. deserializeBean reads nothing and builds the
 * request from the server type held in this instance, so setServerType must run first or the
 * request gets 0.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanLiveOutStopRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Caller-supplied through setServerType; copied into each request deserializeBean returns.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40CanLiveOutStopRequestSerializer()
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
			return new AdminServerCanLiveOutStopRequest(serverType);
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

		[HideFromJava]
		static PMD40CanLiveOutStopRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}
	}
}
