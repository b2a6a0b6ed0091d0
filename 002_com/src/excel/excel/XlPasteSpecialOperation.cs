/*
 * Wraps one code of a COM enumeration in a ComEnumeration object and names its five codes as
 * integer constants. Instances get their value from a long, from another IntegerParameter, or from
 * the base default. clone builds a copy of the same derived type, and every other override
 * forwards straight to ComEnumeration. A static constructor initializes the enumeration through
 * the base before first use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlPasteSpecialOperation : com.jniwrapper.win32.com.types.ComEnumeration
	{
		/// <summary>
		/// Four codes lie in 2 to 5, while xlPasteSpecialOperationNone is negative. Because the
		/// field is a long, the value -4142 is stored as -4142L and narrows back to -4142 as an
		/// int.
		/// </summary>
		public const int xlPasteSpecialOperationAdd = 2;
		public const int xlPasteSpecialOperationDivide = 5;
		public const int xlPasteSpecialOperationMultiply = 4;
		public const int xlPasteSpecialOperationNone = -4142;
		public const int xlPasteSpecialOperationSubtract = 3;

		/// <summary>
		/// Copies its starting value from another IntegerParameter; this is the constructor that
		/// clone uses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 170, 105 })]
		public XlPasteSpecialOperation(com.jniwrapper.IntegerParameter ip)
			: base(ip)
		{
		}

		/// <summary>
		/// No value is given, so the instance starts at whatever the base constructor leaves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 160, 104 })]
		public XlPasteSpecialOperation()
		{
		}

		/// <summary>
		/// An int code widens without loss; for example, xlPasteSpecialOperationSubtract becomes
		/// the long 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 165, 105 })]
		public XlPasteSpecialOperation(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns an XlPasteSpecialOperation rather than a ComEnumeration by passing this instance
		/// to the IntegerParameter constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public override object clone()
		{
			return new XlPasteSpecialOperation(this);
		}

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

		/// <summary>
		/// Any long is passed on to the base as given, including values outside the five constants.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		/// <summary>
		/// Returns the base's long, which callers compare against the int constants after widening,
		/// such as -4142 for the None code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[IKVM.Attributes.HideFromJava]
		static XlPasteSpecialOperation()
		{
			// Runs once per type, before the first instance. Reading a constant alone does not run
			// it, since const values are inlined.
			com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
