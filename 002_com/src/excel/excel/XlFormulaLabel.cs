/*
 * Carries a formula label setting as a ComEnumeration value, with four named codes. Three of the
 * codes are small positive numbers and one is a large negative number. The constructors take a
 * long, an IntegerParameter, or nothing. The remaining members forward to the base class, except
 * clone, which rebuilds an XlFormulaLabel. The static constructor runs the shared enumeration
 * initialisation first.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	public class XlFormulaLabel : ComEnumeration
	{
		/// <summary>
		/// This is the only negative code. It sorts below 1, 2 and 3, so ordering or range tests
		/// over these values must allow for it. Because the constructor and setValue take a long,
		/// the value fits as it is.
		/// </summary>
		public const int xlNoLabels = -4142;
		
		public const int xlRowLabels = 1;
		
		public const int xlColumnLabels = 2;
		
		public const int xlMixedLabels = 3;
		
		/// <summary>
		/// The body is empty. Calling it only ensures that the static constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitFormulaLabels()
		{
		}
		
		/// <summary>
		/// Passes an IntegerParameter through to the base constructor; clone relies on this.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		public XlFormulaLabel(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			159,
			104
		})]
		public XlFormulaLabel()
		{
		}
		
		/// <summary>
		/// Accepts the raw code. The int constants widen to long, so xlNoLabels becomes -4142L.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			105
		})]
		public XlFormulaLabel(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public override object clone()
		{
			// The cast selects the IntegerParameter overload, so the copy keeps the XlFormulaLabel
			// type.
			return new XlFormulaLabel((global::com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// Each override from here down returns the ComEnumeration result untouched.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override global::java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}
		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Runs once, ahead of the first construction or static method call.
		/// </summary>
		[HideFromJava]
		static XlFormulaLabel()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
