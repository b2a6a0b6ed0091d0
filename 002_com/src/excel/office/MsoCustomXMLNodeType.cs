/*
 * Holds one value of a COM enumeration as a ComEnumeration object and names the codes it can take
 * as int constants. The three constructors and every override pass straight to the base class,
 * which keeps the value and decides equality, hashing and text, and this type adds no state of its
 * own. The static constructor runs the base's enumeration setup once, before first use.
 */
using IKVM.Attributes;
using java.lang;
using com.jniwrapper;

namespace excel.office
{
	public class MsoCustomXMLNodeType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Does nothing itself. Because the class declares a static constructor, a call makes the
		/// runtime run that constructor first if it has not run yet, so no instance is needed to
		/// trigger the setup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		public MsoCustomXMLNodeType(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// Leaves the starting value to the base class's parameterless constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			104
		})]
		public MsoCustomXMLNodeType()
		{
		}

		/// <summary>
		/// Int constants widen to long here, so new MsoCustomXMLNodeType(msoCustomXMLNodeText)
		/// hands 3 to the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public MsoCustomXMLNodeType(long l) : base(l)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public override object clone()
		{
			// Passing this picks the IntegerParameter constructor, so the result is a new object
			// of the same type built from this one, not the same reference.
			return new MsoCustomXMLNodeType(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static MsoCustomXMLNodeType()
		{
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}

		public const int msoCustomXMLNodeElement = 1;

		public const int msoCustomXMLNodeAttribute = 2;

		public const int msoCustomXMLNodeText = 3;

		public const int msoCustomXMLNodeCData = 4;

		/// <summary>
		/// The codes skip 5 and 6, so they cannot be treated as a contiguous range from 1 to 9.
		/// </summary>
		public const int msoCustomXMLNodeProcessingInstruction = 7;

		public const int msoCustomXMLNodeComment = 8;

		public const int msoCustomXMLNodeDocument = 9;
	}
}
