/*
 * Wraps a smart tag control-type code as a ComEnumeration over a long, with fourteen named codes
 * running from 1 to 14 without gaps. Apart from the constructors and a clone that keeps the
 * subclass type, every member forwards to the base. The static constructor performs the
 * enumeration setup before first use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSmartTagControlType : ComEnumeration
	{
		/// <summary>
		/// Calling this empty method makes sure InitializeEnumeration has run for this type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitSmartTagControlTypeHook() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		public XlSmartTagControlType(IntegerParameter ip) 
			: base(ip)
		{
		}

		/// <summary>
		/// No value is passed, so the stored value depends on the base class default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public XlSmartTagControlType() 
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		public XlSmartTagControlType(long l) 
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public override object clone() 
		{
			// The cast to IntegerParameter selects the IntegerParameter constructor above, rather
			// than treating this instance as a long.
			return new XlSmartTagControlType((IntegerParameter) this);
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
		/// Any long reaches the base; a value such as 15 or 0 is not rejected here, even though no
		/// constant names it.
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
		/// Reading the constants below does not run this, because their values are substituted
		/// where they are used.
		/// </summary>
		[HideFromJava]
		static XlSmartTagControlType() 
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Because the codes are contiguous, a value v names a control type exactly when 1 &lt;= v
		/// &lt;= 14; for example, 9 is xlSmartTagControlCheckbox.
		/// </summary>
		public const int xlSmartTagControlSmartTag = 1;

		public const int xlSmartTagControlLink = 2;

		public const int xlSmartTagControlHelp = 3;

		public const int xlSmartTagControlHelpURL = 4;

		public const int xlSmartTagControlSeparator = 5;

		public const int xlSmartTagControlButton = 6;

		public const int xlSmartTagControlLabel = 7;

		public const int xlSmartTagControlImage = 8;

		public const int xlSmartTagControlCheckbox = 9;

		public const int xlSmartTagControlTextbox = 10;

		public const int xlSmartTagControlListbox = 11;

		public const int xlSmartTagControlCombo = 12;

		public const int xlSmartTagControlActiveX = 13;

		public const int xlSmartTagControlRadioGroup = 14;
	}
}
