/*
 * ComEnumeration for binding flags, built from a default value, a long, or an existing
 * IntegerParameter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("BindFlags.cs")]
	public class BindFlags : ComEnumeration
	{
		/// <summary>
		/// The two constants occupy separate bits, so setting both gives 3.
		/// </summary>
		public const int BIND_MAYBOTHERUSER = 1;

		public const int BIND_JUSTTESTEXISTENCE = 2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BindFlags(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BindFlags()
		{
		}

		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BindFlags(long l)
			: base(l)
		{
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this instance to the IntegerParameter constructor makes the clone a
			// BindFlags rather than a bare ComEnumeration.
			return new BindFlags(this);
		}
	}
}
