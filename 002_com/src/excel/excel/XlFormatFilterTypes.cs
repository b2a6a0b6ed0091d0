/*
 * Represents a format filter type as a ComEnumeration value, with four named codes from 0 to 3.
 * Values enter through the long constructor, through the IntegerParameter constructor (which clone
 * uses), or through the no-argument constructor. Every other override returns the base class
 * result unchanged. A static constructor triggers the base enumeration initialisation once, before
 * the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	public class XlFormatFilterTypes : ComEnumeration
	{
		/// <summary>
		/// Four consecutive codes: bottom and top come first, followed by their percent forms. For
		/// example, the percent form of xlFilterTop (1) is 3.
		/// </summary>
		public const int xlFilterBottom = 0;
		
		public const int xlFilterTop = 1;
		
		public const int xlFilterBottomPercent = 2;
		
		public const int xlFilterTopPercent = 3;
		
		/// <summary>
		/// The body is empty, so a call has no effect beyond running the static constructor if
		/// needed.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitFilterTypes()
		{
		}
		
		/// <summary>
		/// Builds an instance from an IntegerParameter through the base constructor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlFormatFilterTypes(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			159,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlFormatFilterTypes()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			105
		})]
		public XlFormatFilterTypes(long l) : base(l)
		{
		}
		
		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast chooses the IntegerParameter overload, so the copy is a new
			// XlFormatFilterTypes built from this instance.
			return new XlFormatFilterTypes((global::com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// This override and those below only forward to ComEnumeration.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override global::java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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
		/// Executes once, before the first instance or static method call on this type.
		/// </summary>
		[HideFromJava]
		static XlFormatFilterTypes()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
