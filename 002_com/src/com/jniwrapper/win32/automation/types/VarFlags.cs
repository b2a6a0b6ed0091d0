/*
 * Wraps a COM variable-flags integer as an enumeration type, with one bit per flag so that several
 * flags can be OR-ed into one value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("SourceFile")]
	public class VarFlags : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Each constant is a distinct power of two, so combinations stay unambiguous; for example,
		/// read-only plus hidden gives 1 | 64 = 65.
		/// </summary>
		public const int VARFLAG_FREADONLY = 1;
		public const int VARFLAG_FSOURCE = 2;
		public const int VARFLAG_FBINDABLE = 4;
		public const int VARFLAG_FREQUESTEDIT = 8;
		public const int VARFLAG_FDISPLAYBIND = 16;
		public const int VARFLAG_FDEFAULTBIND = 32;
		public const int VARFLAG_FHIDDEN = 64;
		public const int VARFLAG_FRESTRICTED = 128;
		public const int VARFLAG_FDEFAULTCOLLELEM = 256;
		public const int VARFLAG_FUIDEFAULT = 512;
		public const int VARFLAG_FNONBROWSABLE = 1024;
		public const int VARFLAG_FREPLACEABLE = 2048;
		public const int VARFLAG_FIMMEDIATEBIND = 4096;
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareVarFlags()
		{
		}
		[LineNumberTable(new byte[] { 159, 186, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public VarFlags(IntegerParameter ip)
            : base(ip)
		{
		}
		[LineNumberTable(new byte[] { 159, 176, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		public VarFlags()
		{
		}
		[LineNumberTable(new byte[] { 159, 181, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public VarFlags(long l)
            : base(l)
		{
		}
		[LineNumberTable(49), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built through the IntegerParameter constructor, with this object passed
			// as the source.
			return new global::com.jniwrapper.win32.automation.types.VarFlags((IntegerParameter)this);
		}
		[HideFromJava]
		static VarFlags()
		{
			// Runs the shared enumeration setup once, before the type is first used.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
