/*
 * Represents the sheet-type codes as a COM enumeration value stored as a long. The class adds only
 * constructors, a typed clone and named constants. Value access, equality, hashing and text all
 * come from ComEnumeration, and InitializeEnumeration runs once per type through the static
 * constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSheetType : ComEnumeration
	{
		/// <summary>
		/// Calling this is enough to run the static constructor, because C# runs it before any
		/// static member is first used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitSheetTypeHook() { }

		/// <summary>
		/// Takes its value from an existing IntegerParameter, which lets clone produce an
		/// XlSheetType rather than a bare base object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		public XlSheetType(IntegerParameter ip) 
			: base(ip)
		{
		}

		/// <summary>
		/// Leaves the value to whatever the parameterless base constructor sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 160, 104 })]
		public XlSheetType() 
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 105 })]
		public XlSheetType(long l) 
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public override object clone() 
		{
			return new XlSheetType((IntegerParameter) this);
		}

		/// <summary>
		/// Forwards to the base, as do the other bridge overrides below.
		/// </summary>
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

		[HideFromJava]
		static XlSheetType() 
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// The codes mix negative and small positive values, so the holder must keep the sign: new
		/// XlSheetType(xlWorksheet) stores -4167 after int widens to long.
		/// </summary>
		public const int xlChart = -4109;

		public const int xlDialogSheet = -4116;

		public const int xlExcel4IntlMacroSheet = 4;

		public const int xlExcel4MacroSheet = 3;

		public const int xlWorksheet = -4167;
	}
}
