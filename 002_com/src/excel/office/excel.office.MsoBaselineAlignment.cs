/*
 * Wraps the baseline alignment values as a COM enumeration, with constructors from a raw long or
 * another integer parameter and a clone that copies the value into a new instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
	public class MsoBaselineAlignment : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Mixed is -2 while the rest run 1 to 5, so 0 and -1 have no name, and this class does not
		/// reject a long holding such a value.
		/// </summary>
		public const int msoBaselineAlignMixed = -2;
		public const int msoBaselineAlignBaseline = 1;
		public const int msoBaselineAlignTop = 2;
		public const int msoBaselineAlignCenter = 3;
		public const int msoBaselineAlignFarEast50 = 4;
		public const int msoBaselineAlignAuto = 5;

		[LineNumberTable(new byte[] { 159, 171, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBaselineAlignment(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 161, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBaselineAlignment()
		{
		}

		[LineNumberTable(new byte[] { 159, 166, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBaselineAlignment(long l)
			: base(l)
		{
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MsoBaselineAlignment(this);
		}

		[HideFromJava]
		static MsoBaselineAlignment()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
