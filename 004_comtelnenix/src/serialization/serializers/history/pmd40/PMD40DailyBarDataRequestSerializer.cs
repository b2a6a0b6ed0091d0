/*
 * Reads a daily bar data request by passing a new DailyBarDataRequest and the buffer to the
 * inherited two-argument deserializeBean and returning its result. Writing and sizing are
 * inherited unchanged from PMD40BarDataRequestSerializer.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40DailyBarDataRequestSerializer : PMD40BarDataRequestSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)8))]
		public PMD40DailyBarDataRequestSerializer() : base() { }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)13))]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return base.deserializeBean(new com.telnenix.beans.history.DailyBarDataRequest(), buffer);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }

		[IKVM.Attributes.HideFromJavaAttribute]
		static PMD40DailyBarDataRequestSerializer() 
		{
			{
				// Calling a static member of the base type makes its static constructor run before
				// this type is used.
				PMD40BarDataRequestSerializer.__clinit();
			}
		}
	}
}
