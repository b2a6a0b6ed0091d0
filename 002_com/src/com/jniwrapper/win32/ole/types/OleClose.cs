/*
 * ComEnumeration for the close option, built from nothing, a long, or another IntegerParameter.
 * clone goes through the IntegerParameter constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("OleClose.cs")]
	public class OleClose : ComEnumeration
	{
		/// <summary>
		/// The values run consecutively from 0 to 2 and are not bit flags. 0 has no bit to test, so
		/// compare them for equality.
		/// </summary>
		public const int SAVEIFDIRTY = 0;

		public const int NOSAVE = 1;

		public const int PROMPTSAVE = 2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleClose()
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleClose(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OleClose(long l)
			: base(l)
		{
		}

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The result keeps the OleClose type, so code that casts the clone back to OleClose
			// still works.
			return new OleClose(this);
		}
	}
}
