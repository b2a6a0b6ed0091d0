/*
 * Holds an underline style as a COM enumeration value on top of ComEnumeration. Nineteen integer
 * constants name the values: -2 for the mixed state and an unbroken run from 0 to 17. The
 * constructors and overrides pass straight to the base type, except clone, which builds a new
 * instance of this class. The static constructor calls ComEnumeration.InitializeEnumeration before
 * the first instance is created or a non-constant static member is used.
 */
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;

namespace excel.office
{
	public class MsoTextUnderlineType : ComEnumeration
	{
		
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeUnderlineValues()
		{
		}
		/// <summary>
		/// -2 stands outside the 0 to 17 range. As const fields, all of these are compiled into
		/// callers, so renumbering needs every caller rebuilt.
		/// </summary>
		public const int msoUnderlineMixed = -2;
		public const int msoNoUnderline = 0;
		public const int msoUnderlineWords = 1;
		public const int msoUnderlineSingleLine = 2;
		public const int msoUnderlineDoubleLine = 3;
		public const int msoUnderlineHeavyLine = 4;
		/// <summary>
		/// From here to 16 each plain style is followed by its heavy form. For example, DottedLine
		/// 5 comes before DottedHeavyLine 6, and DashLine 7 before DashHeavyLine 8. WavyDoubleLine
		/// 17 ends the list without a pair.
		/// </summary>
		public const int msoUnderlineDottedLine = 5;
		public const int msoUnderlineDottedHeavyLine = 6;
		public const int msoUnderlineDashLine = 7;
		public const int msoUnderlineDashHeavyLine = 8;
		public const int msoUnderlineDashLongLine = 9;
		public const int msoUnderlineDashLongHeavyLine = 10;
		public const int msoUnderlineDotDashLine = 11;
		public const int msoUnderlineDotDashHeavyLine = 12;
		public const int msoUnderlineDotDotDashLine = 13;
		public const int msoUnderlineDotDotDashHeavyLine = 14;
		public const int msoUnderlineWavyLine = 15;
		public const int msoUnderlineWavyHeavyLine = 16;
		public const int msoUnderlineWavyDoubleLine = 17;
		
		/// <summary>
		/// Takes an existing IntegerParameter; clone uses this overload to produce the new
		/// instance.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 184, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextUnderlineType(com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 174, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextUnderlineType() : base()
		{
		}
		
		/// <summary>
		/// The long is not checked against the constants, so 18 or -1 is accepted just like 3.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 179, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MsoTextUnderlineType(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Because this is passed, the IntegerParameter constructor is chosen and the result is an
		/// MsoTextUnderlineType, not a plain ComEnumeration.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new global::excel.office.MsoTextUnderlineType(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		/// <summary>
		/// equals and hashCode both defer to the base, which keeps them consistent; change them
		/// together or hashed collections stop finding equal values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		/// <summary>
		/// Any long goes to the base untouched; this class never clamps it to 0 through 17 or -2.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Runs once per type. Reading a constant like msoUnderlineWavyLine does not trigger it,
		/// because const values are inlined where they are used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		static MsoTextUnderlineType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
