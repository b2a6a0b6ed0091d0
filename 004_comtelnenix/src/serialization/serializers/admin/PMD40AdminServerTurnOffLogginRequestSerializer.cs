/*
 * Serializes an admin turn-off-logging request that has no body: serializeBean writes nothing and
 * getBeanSerializeSize returns 0, keeping the two in step. Reading consumes no bytes and returns
 * null rather than a request object.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServerTurnOffLogginRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		public PMD40AdminServerTurnOffLogginRequestSerializer()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// No bytes are read here, so the buffer position is unchanged.
			return null;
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

		[HideFromJava]
		static PMD40AdminServerTurnOffLogginRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}
	}
}
