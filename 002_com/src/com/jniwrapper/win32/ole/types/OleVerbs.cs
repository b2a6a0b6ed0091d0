/*
 * Holds OLE verb numbers as a ComEnumeration. PRIMARY is 0, and the predefined verbs run from SHOW
 * at -1 down to PROPERTIES at -7. Instances can be built from an IntegerParameter, from a long, or
 * with no value.
 */
namespace com.jniwrapper.win32.ole.types
{
	using System.Runtime.CompilerServices;
	using global::com.jniwrapper.win32.com.types;
	using IKVM.Attributes;

	[SourceFile("SourceFile")]
	public class OleVerbs : ComEnumeration
	{
		public const int PRIMARY = 0;
		public const int SHOW = -1;
		public const int OPEN = -2;
		public const int HIDE = -3;
		public const int UIACTIVATE = -4;
		public const int INPLACEACTIVATE = -5;
		public const int DISCARDUNDOSTATE = -6;
		public const int PROPERTIES = -7;

		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTableAttribute(new byte[] { 159, 178, 105 })]
		public OleVerbs(IntegerParameter ip): base(ip)
		{
		}

		[LineNumberTableAttribute(new byte[] { 159, 168, 104 })]
		public OleVerbs()
		{
		}

		[LineNumberTableAttribute(new byte[] { 159, 173, 105 })]
		public OleVerbs(long l): base(l)
		{
		}

		[LineNumberTableAttribute(41)]
		public override object clone()
		{
			// The cast picks the IntegerParameter constructor, not the long overload.
			return new OleVerbs((IntegerParameter)this);
		}

		[HideFromJava]
		static OleVerbs()
		{
			// Enumeration setup runs before any OleVerbs is used.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
