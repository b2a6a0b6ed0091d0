/*
 * Wraps the three command bar type values, 0 through 2, as a COM enumeration, with constructors
 * from a raw long or another integer parameter and a clone returning a new instance of the same
 * type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
	public class MsoBarType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		public const int msoBarTypeNormal = 0;
		public const int msoBarTypeMenuBar = 1;
		public const int msoBarTypePopup = 2;

		[LineNumberTable(new byte[] { 159, 168, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarType()
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBarType(long l)
			: base(l)
		{
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MsoBarType(this);
		}

		[HideFromJava]
		static MsoBarType()
		{
			// Runs once per type, before the first instance is created.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
