/*
 * Wraps the seven command bar position values, 0 through 6, as a COM enumeration, with
 * constructors from a raw long or another integer parameter and a clone that copies the value into
 * a new instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
	public class MsoBarPosition : com.jniwrapper.win32.com.types.ComEnumeration
	{
		public const int msoBarLeft = 0;
		public const int msoBarTop = 1;
		public const int msoBarRight = 2;
		public const int msoBarBottom = 3;
		public const int msoBarFloating = 4;
		public const int msoBarPopup = 5;
		public const int msoBarMenuBar = 6;

		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarPosition(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarPosition()
		{
		}

		/// <summary>
		/// Hands the long to the base with no check against the 0 to 6 range in this class.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 167, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarPosition(long l)
			: base(l)
		{
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MsoBarPosition(this);
		}

		[HideFromJava]
		static MsoBarPosition()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
