/*
 * Wraps a gradient fill type code as a ComEnumeration value, with two named codes, 0 and 1. The
 * three constructors take a long, an IntegerParameter, or nothing. Clone goes through the
 * IntegerParameter constructor so the copy stays an XlGradientFillType. Value access, text,
 * hashing and equality are inherited unchanged through forwarding overrides, and the static
 * constructor runs the base enumeration setup first.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	public class XlGradientFillType : ComEnumeration
	{
		/// <summary>
		/// Just two codes are defined. For example, new XlGradientFillType(xlGradientFillPath)
		/// holds 1L.
		/// </summary>
		public const int xlGradientFillLinear = 0;
		
		public const int xlGradientFillPath = 1;
		
		/// <summary>
		/// The body is empty, so calling it only causes the static constructor to run if it has not
		/// already.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitGradientFills()
		{
		}
		
		/// <summary>
		/// Forwards the given IntegerParameter to the base constructor; clone depends on this
		/// overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlGradientFillType(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlGradientFillType()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlGradientFillType(long l) : base(l)
		{
		}
		
		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast selects the IntegerParameter constructor, so the result is a new
			// XlGradientFillType built from this instance.
			return new XlGradientFillType((global::com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// From here on, each override returns the base implementation's result unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override global::java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}
		
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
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
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Runs once, before the first instance is created or a static method is called.
		/// </summary>
		[HideFromJava]
		static XlGradientFillType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
