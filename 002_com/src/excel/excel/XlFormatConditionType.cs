/*
 * Holds a format-condition type code as a ComEnumeration value, with named constants ranging from
 * 1 to 17. The constructors accept a long, an existing IntegerParameter, or no argument. The
 * overridden members forward to the base class unchanged, so storage, comparison and text output
 * come from ComEnumeration. The only behaviour specific to this type is a clone that stays an
 * XlFormatConditionType. The static constructor performs the shared enumeration setup before first
 * use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	public class XlFormatConditionType : ComEnumeration
	{
		/// <summary>
		/// The codes are not contiguous: 7, 14 and 15 have no constant here. A range check such as
		/// 1 to 17 therefore admits codes with no name, so compare against the constants
		/// themselves.
		/// </summary>
		public const int xlCellValue = 1;
		
		public const int xlExpression = 2;
		
		public const int xlColorScale = 3;
		
		public const int xlDatabar = 4;
		
		public const int xlTop10 = 5;
		
		public const int xlIconSets = 6;
		
		public const int xlUniqueValues = 8;
		
		public const int xlTextString = 9;
		
		public const int xlBlanksCondition = 10;
		
		public const int xlTimePeriod = 11;
		
		public const int xlAboveAverageCondition = 12;
		
		public const int xlNoBlanksCondition = 13;
		
		public const int xlErrorsCondition = 16;
		
		public const int xlNoErrorsCondition = 17;
		
		/// <summary>
		/// The body is empty. Calling it only guarantees that the static constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitConditionTypes()
		{
		}
		
		/// <summary>
		/// Passes the given IntegerParameter to the base constructor; clone calls this overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			179,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlFormatConditionType(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			169,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlFormatConditionType()
		{
		}
		
		/// <summary>
		/// The int constants widen implicitly to long here. For example, xlTop10 arrives as 5L.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			174,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlFormatConditionType(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public override object clone()
		{
			// Casting this to IntegerParameter routes the call to the constructor above, so the
			// result keeps this subclass type.
			return new XlFormatConditionType((global::com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// Like the overrides that follow, this only returns the base result, so changing behaviour
		/// here means changing ComEnumeration or replacing these bodies.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override global::java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Executes once per type, ahead of the first construction or static method call.
		/// </summary>
		[HideFromJava]
		static XlFormatConditionType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
