/*
 * Wraps the three balloon type values as a COM enumeration, with constructors from a raw long or
 * another integer parameter and a clone producing a separate instance with the same value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
	public class MsoBalloonType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		public const int msoBalloonTypeButtons = 0;
		public const int msoBalloonTypeBullets = 1;
		public const int msoBalloonTypeNumbers = 2;

		[LineNumberTable(new byte[] { 159, 168, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonType()
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoBalloonType(long l)
			: base(l)
		{
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy goes through the IntegerParameter constructor, the only overload this
			// instance fits.
			return new MsoBalloonType(this);
		}

		[HideFromJava]
		static MsoBalloonType()
		{
			// Runs once per type, before the first instance is created.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
