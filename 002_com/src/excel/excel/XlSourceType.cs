/*
 * Holds one Excel-style enumeration value on top of ComEnumeration, with eight named int constants
 * numbered 0 to 7. An instance can be built from a long, from another IntegerParameter, or with no
 * argument, and clone rebuilds one through the IntegerParameter constructor. Every other override
 * defers to the base. The static constructor runs ComEnumeration.InitializeEnumeration once,
 * before the first instance is created or a static method is called.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

using java.lang;

using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSourceType : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159,
			173,
			105
		})]
		public XlSourceType(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			163,
			104
		})]
		public XlSourceType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public XlSourceType(long l) : base(l)
		{
		}

		[LineNumberTable(36)]
		public override object clone()
		{
			// This binds to the IntegerParameter constructor, not the long one, so the new object
			// is built from this instance.
			return new XlSourceType(this);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			// This and the overrides below forward unchanged, so behavior changes belong in
			// ComEnumeration.
			return base.toLong();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		static XlSourceType()
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// The body is empty, but a call still counts as a static member access, so the runtime
		/// runs the static constructor before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSourceValues()
		{
		}

		public const int xlSourceWorkbook = 0;

		public const int xlSourceSheet = 1;

		public const int xlSourcePrintArea = 2;

		public const int xlSourceAutoFilter = 3;

		public const int xlSourceRange = 4;

		public const int xlSourceChart = 5;

		public const int xlSourcePivotTable = 6;

		public const int xlSourceQuery = 7;
	}
}
