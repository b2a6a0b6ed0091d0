/*
 * Reads a basket attribute's order-entry field as a double, using findOEField to locate the field
 * and accepting either a long or a double field.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.basket
{
	[Implements(new string[] { "com.telnenix.fa.data.oe.basket.BasketNumberIdentifier" })]
	public class OEFieldDoubleOEBAD : OEFieldOEBAD, BasketNumberIdentifier
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 161, 136 })]
		public OEFieldDoubleOEBAD()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 105 })]
		public OEFieldDoubleOEBAD(OEBasketAttributeDataID iD)
			: base(iD)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 102, 103, 136, 109, 98, 136, 141 })]
		public override double getDoubleValue()
		{
			// Stays 0.0 when findOEField yields a field of any other type, or null, because both
			// type tests then fail.
			double num = 0.0;
			OEField oEField = findOEField();
			if (oEField is OEFieldLong)
			{
				// The long value is widened to double, so an integer field of 7 reads as 7.0.
				num = ((OEFieldLong)(object)oEField).getInteger();
			}
			else if (oEField is OEFieldDouble)
			{
				num = ((OEFieldDouble)(object)oEField).getDouble();
			}
			return num;
		}
	}
}
