/*
 * Names the four OLEGETMONIKER option values as an enumeration on top of ComEnumeration. Its
 * constructors pass their argument to the base unchanged, and clone rebuilds a new instance from
 * this one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole.types
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class OleGetMoniker : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The four options are numbered 1 to 4 in declaration order.
		/// </summary>
		public const int OLEGETMONIKER_ONLYIFTHERE = 1;
		public const int OLEGETMONIKER_FORCEASSIGN = 2;
		public const int OLEGETMONIKER_UNASSIGN = 3;
		public const int OLEGETMONIKER_TEMPFORUSER = 4;
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 170, 104
		})]
		public OleGetMoniker()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 180, 105
		})]
		public OleGetMoniker(IntegerParameter ip)
			: base(ip)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 175, 105
		})]
		public OleGetMoniker(long l)
			: base(l)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(43)]
		public override object clone()
		{
			// The cast selects the IntegerParameter constructor, so the copy is built from this
			// object rather than from a long.
			return new OleGetMoniker((IntegerParameter)this);
		}
		[HideFromJava]
		static OleGetMoniker()
		{
			// Calls ComEnumeration.InitializeEnumeration when this class is initialized.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
