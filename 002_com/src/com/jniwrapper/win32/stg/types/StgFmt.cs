/*
 * Wraps a storage-format value as a COM enumeration with named integer constants. The constructors
 * take another parameter, a raw long or nothing, and hand it to the base, while the static
 * constructor runs the shared enumeration setup.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.jniwrapper.win32.stg.types
{
	[SourceFile("SourceFile")]
	public class StgFmt : ComEnumeration
	{
		public const int STGFMT_STORAGE = 0;

		public const int STGFMT_NATIVE = 1;

		public const int STGFMT_FILE = 3;

		public const int STGFMT_ANY = 4;

		public const int STGFMT_DOCFILE = 5;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ReservedHook()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StgFmt(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StgFmt()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StgFmt(long l) : base(l)
		{
		}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this instance to the IntegerParameter constructor, so the copy is also a
			// StgFmt.
			return new StgFmt(this);
		}

		[HideFromJava]
		static StgFmt()
		{
			// Runs once, before the first instance is built or a static method is called.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
