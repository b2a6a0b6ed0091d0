/*
 * Handles a history statistics request that has no body. Its size is zero and serializeBean writes
 * nothing. deserializeBean ignores the buffer and returns a new, empty HistoryStatsRequest.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40HistoryStatsRequestSerializer : AbstractSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)9))]
		public PMD40HistoryStatsRequestSerializer() : base() { }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)15))]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return new com.telnenix.beans.history.HistoryStatsRequest();
		}

		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[IKVM.Attributes.ThrowsAttribute("java.lang.Exception")]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }

		[IKVM.Attributes.HideFromJavaAttribute]
		static PMD40HistoryStatsRequestSerializer() 
		{
			{
				// Calling a static member of AbstractSerializer makes its static initialisation
				// run before this type's.
				AbstractSerializer.__clinit();
			}
		}
	}
}
