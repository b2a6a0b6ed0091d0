/*
 * Reads an intraday bar data response by passing a new IntraDayBarDataResponse and the buffer to
 * the inherited two-argument deserializeBean and returning its result. Sizing and writing are
 * inherited from PMD40BarDataResponseSerializer.
 */
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40IntraDayBarDataResponseSerializer : PMD40BarDataResponseSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)8))]
		public PMD40IntraDayBarDataResponseSerializer() : base() { }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(unchecked((ushort)13))]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return base.deserializeBean(new com.telnenix.beans.history.IntraDayBarDataResponse(), buffer);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() { }

		[IKVM.Attributes.HideFromJavaAttribute]
		static PMD40IntraDayBarDataResponseSerializer() 
		{
			{
				// Makes the base type's static initialisation run first.
				PMD40BarDataResponseSerializer.__clinit();
			}
		}
	}
}
