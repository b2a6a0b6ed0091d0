/*
 * Represents one paste mode of a COM enumeration as a ComEnumeration object and names its eleven
 * integer codes as constants. A value comes from a long, from another IntegerParameter, or stays
 * at the base default. clone returns a new object of this same type, and the accessors and object
 * methods forward to ComEnumeration. The static constructor lets the base initialize the
 * enumeration before the class is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlPasteType : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// The codes are not contiguous: four are negative (-4104, -4122, -4123, -4144, -4163 among
		/// them) and the rest lie between 6 and 13. Callers must therefore match exact values
		/// rather than assume a range.
		/// </summary>
		public const int xlPasteAll = -4104;
		public const int xlPasteAllUsingSourceTheme = 13;
		public const int xlPasteAllExceptBorders = 7;
		public const int xlPasteFormats = -4122;
		public const int xlPasteFormulas = -4123;
		public const int xlPasteComments = -4144;
		public const int xlPasteValues = -4163;
		public const int xlPasteColumnWidths = 8;
		public const int xlPasteValidation = 6;
		public const int xlPasteFormulasAndNumberFormats = 11;
		public const int xlPasteValuesAndNumberFormats = 12;

		/// <summary>
		/// Starts from another IntegerParameter's value; clone calls this constructor with the
		/// instance itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 176, 105 })]
		public XlPasteType(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// Leaves the value at the base's default; no paste type is chosen here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 166, 104 })]
		public XlPasteType()
		{
		}

		/// <summary>
		/// Passing xlPasteValues gives the long -4163, because the sign is kept when an int widens
		/// to a long.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 171, 105 })]
		public XlPasteType(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Produces an XlPasteType, not a bare ComEnumeration, by passing this instance to the
		/// IntegerParameter constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public override object clone()
		{
			return new XlPasteType(this);
		}

		/// <summary>
		/// Forwards to the base, which returns its value as a boxed java.lang.Long.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Hands the long to the base unchanged; nothing here limits it to the eleven listed
			// codes.
			base.setValue(l);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[IKVM.Attributes.HideFromJava]
		static XlPasteType()
		{
			// Executes once, before any instance exists. Reading a const such as xlPasteAll does
			// not run it, because the compiler inlines const values.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
