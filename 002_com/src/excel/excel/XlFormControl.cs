/*
 * Wraps an integer form-control code as a ComEnumeration value, with named constants 0 through 9
 * for the codes. Instances come from a long, from another IntegerParameter, or from the
 * no-argument constructor. Each accessor and equality member forwards straight to the base class,
 * so this type adds only the constant names and a clone that keeps its own runtime type. The
 * static constructor runs the shared enumeration setup once, before this type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	public class XlFormControl : ComEnumeration
	{
		/// <summary>
		/// Codes run consecutively from 0 to 9 with no gaps. For example, new
		/// XlFormControl(xlCheckBox) widens 1 to 1L for the long constructor.
		/// </summary>
		public const int xlButtonControl = 0;
		
		public const int xlCheckBox = 1;
		
		public const int xlDropDown = 2;
		
		public const int xlEditBox = 3;
		
		public const int xlGroupBox = 4;
		
		public const int xlLabel = 5;
		
		public const int xlListBox = 6;
		
		public const int xlOptionButton = 7;
		
		public const int xlScrollBar = 8;
		
		public const int xlSpinner = 9;
		
		/// <summary>
		/// The body is empty, so a call does nothing except force the static constructor below to
		/// run if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitFormControls()
		{
		}
		
		/// <summary>
		/// Accepts any IntegerParameter and hands it to the base constructor; clone depends on this
		/// overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			175,
			105
		})]
		public XlFormControl(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			165,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlFormControl()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
		public XlFormControl(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public override object clone()
		{
			// The cast selects the IntegerParameter constructor, so the clone is built from this
			// instance and is an XlFormControl rather than a plain ComEnumeration.
			return new XlFormControl((global::com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// None of these overrides adds logic. Value access, text form, hashing and equality all
		/// behave exactly as in ComEnumeration.
		/// </summary>
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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
		static XlFormControl()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
