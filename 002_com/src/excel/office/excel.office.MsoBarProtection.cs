/*
 * Wraps the command bar protection values as a COM enumeration whose nonzero constants are single
 * bits, with constructors from a raw long or another integer parameter and a clone that copies the
 * value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
	public class MsoBarProtection : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// 0 means no protection, and each other constant is a distinct power of two, so for
		/// example NoResize (2) and NoMove (4) OR to 6, which matches no single constant.
		/// </summary>
		public const int msoBarNoProtection = 0;
		public const int msoBarNoCustomize = 1;
		public const int msoBarNoResize = 2;
		public const int msoBarNoMove = 4;
		public const int msoBarNoChangeVisible = 8;
		public const int msoBarNoChangeDock = 16;
		public const int msoBarNoVerticalDock = 32;
		public const int msoBarNoHorizontalDock = 64;

		[LineNumberTable(new byte[] { 159, 173, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarProtection(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarProtection()
		{
		}

		[LineNumberTable(new byte[] { 159, 168, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarProtection(long l)
			: base(l)
		{
		}

		[LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MsoBarProtection(this);
		}

		[HideFromJava]
		static MsoBarProtection()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
