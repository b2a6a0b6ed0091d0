/*
 * Handles the response to starting the live-out feature, which has no body on the wire. Writing
 * emits nothing and reports 0 bytes, while reading leaves the buffer untouched and returns a
 * response created from the stored server type. setServerType must be called before
 * deserializeBean for that value to be anything but 0. The empty setHeaderValues override sets no
 * header values.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40CanLiveOutStartResponseSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Held for deserializeBean only; it is never written to or read from the buffer.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40CanLiveOutStartResponseSerializer()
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
			return new AdminServerCanLiveOutStartResponse(serverType);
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
		static PMD40CanLiveOutStartResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}
	}
}
