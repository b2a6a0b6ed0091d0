/*
 * Holds one sheet-visibility code in a ComEnumeration wrapper around a long. Callers create it
 * from a constant through the long constructor or from another IntegerParameter. They read and
 * change it with getValue and setValue, and compare it through equals and hashCode; all of these
 * defer to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSheetVisibility : ComEnumeration
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitSheetVisibilityHook() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 105 })]
		public XlSheetVisibility(IntegerParameter ip) 
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 158, 104 })]
		public XlSheetVisibility() 
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 163, 105 })]
		public XlSheetVisibility(long l) 
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone() 
		{
			// Goes through the IntegerParameter constructor, so the result is an XlSheetVisibility
			// built from this instance.
			return new XlSheetVisibility((IntegerParameter) this);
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

		/// <summary>
		/// Accepts any long and does not check it against the three constants, so setValue(5), for
		/// example, is passed to the base unchanged.
		/// </summary>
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
		/// Runs InitializeEnumeration once, before the first instance or the first static method
		/// call; InitSheetVisibilityHook exists to force that call.
		/// </summary>
		[HideFromJava]
		static XlSheetVisibility() 
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Visible is -1, hidden is 0 and very hidden is 2, so 1 is not one of the named codes.
		/// </summary>
		public const int xlSheetVisible = -1;

		public const int xlSheetHidden = 0;

		public const int xlSheetVeryHidden = 2;
	}
}
