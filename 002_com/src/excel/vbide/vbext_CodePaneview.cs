/*
 * Holds one code pane view setting as a COM enumeration value. The two named constants are 0 for
 * the procedure view and 1 for the full module view. Instances can be built empty, from an
 * existing IntegerParameter, or from a raw long. Every override below only forwards to the
 * ComEnumeration method of the same name. The static constructor calls
 * ComEnumeration.InitializeEnumeration once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
using com.jniwrapper;

namespace excel.vbide
{
	public class vbext_CodePaneview : ComEnumeration
	{
		/// <summary>
		/// The constants are ints, and the long constructor accepts them by implicit widening.
		/// </summary>
		public const int vbext_cv_ProcedureView = 0;

		public const int vbext_cv_FullModuleView = 1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeCodePaneViewInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 167, 105 })]
		public vbext_CodePaneview(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 157, 104 })]
		public vbext_CodePaneview()
		{
		}

		/// <summary>
		/// For example, new vbext_CodePaneview(vbext_cv_FullModuleView) widens the int 1 to a long
		/// and hands it to the base constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 162, 105 })]
		public vbext_CodePaneview(long l)
			: base(l)
		{
		}

		[LineNumberTable(30), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Makes a new wrapper by passing this instance to the IntegerParameter constructor, so
			// the result is a vbext_CodePaneview and not a plain base object.
			return new global::excel.vbide.vbext_CodePaneview(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			// This override and the six that follow add no logic. Each one returns or applies
			// exactly what the base method does.
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static vbext_CodePaneview()
		{
			// Runs once per type, before any instance or static member is used, so the base setup
			// is not repeated for each new object.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
