/*
 * StringOEBAD variant whose setValue stores the given string as it is into the inherited value
 * field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.basket
{
	public class StringRetainCaseOEBAD : StringOEBAD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 156, 136 })]
		public StringRetainCaseOEBAD()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 162, 105 })]
		public StringRetainCaseOEBAD(OEBasketAttributeDataID iD)
			: base(iD)
		{
		}

		/// <summary>
		/// Overrides the base setter and applies no conversion; null is stored as null.
		/// </summary>
		public override void setValue(string value)
		{
			this.value = value;
		}
	}
}
