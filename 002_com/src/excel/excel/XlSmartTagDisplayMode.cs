/*
 * Wraps the smart tag display-mode codes as a ComEnumeration holding a long. Values go in through
 * the long or IntegerParameter constructors or setValue, and come out through getValue, toLong or
 * toString, all handled by the base. This class adds only construction, a same-type clone and
 * three named codes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSmartTagDisplayMode : ComEnumeration
	{
		/// <summary>
		/// Referencing this static method runs the static constructor if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitSmartTagDisplayModeHook() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 105 })]
		public XlSmartTagDisplayMode(IntegerParameter ip) 
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 158, 104 })]
		public XlSmartTagDisplayMode() 
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 105 })]
		public XlSmartTagDisplayMode(long l) 
			: base(l)
		{
		}

		/// <summary>
		/// Returns object, as the base signature requires, so callers must cast the result back to
		/// XlSmartTagDisplayMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone() 
		{
			return new XlSmartTagDisplayMode((IntegerParameter) this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong() 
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

		/// <summary>
		/// getDebugInfo and toString both defer to the base, so their text format is defined there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo() 
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode() 
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue() 
		{
			return base.getValue();
		}

		/// <summary>
		/// C# runs this at most once per application domain, before the first instance is created
		/// or a static method is used.
		/// </summary>
		[HideFromJava]
		static XlSmartTagDisplayMode() 
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Zero is the indicator-and-button mode, so a wrapper built with new
		/// XlSmartTagDisplayMode(0L) holds that code.
		/// </summary>
		public const int xlIndicatorAndButton = 0;

		public const int xlDisplayNone = 1;

		public const int xlButtonOnly = 2;
	}
}
