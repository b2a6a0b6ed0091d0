/*
 * Holds a component type code as a COM enumeration value, with five named constants. The values
 * are not contiguous: 1, 2 and 3, then 11, then 100. Code that walks them as a range or indexes an
 * array by them would therefore skip or misplace entries. Instances come from an empty
 * constructor, an IntegerParameter, or a long. All the overrides forward to ComEnumeration, and
 * the static constructor runs the shared enumeration setup once.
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
	public class vbext_ComponentType : ComEnumeration
	{
		/// <summary>
		/// No constant here has the value 0; the numbering starts at 1.
		/// </summary>
		public const int vbext_ct_StdModule = 1;

		public const int vbext_ct_ClassModule = 2;

		public const int vbext_ct_MSForm = 3;

		/// <summary>
		/// There is a jump from 3 to 11, and the next value is 100, so treat these as distinct
		/// codes and not as positions.
		/// </summary>
		public const int vbext_ct_ActiveXDesigner = 11;

		public const int vbext_ct_Document = 100;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeComponentTypeInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 170, 105 })]
		public vbext_ComponentType(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 104 })]
		public vbext_ComponentType()
		{
		}

		/// <summary>
		/// For example, passing vbext_ct_Document widens the int 100 to a long for the base
		/// constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 105 })]
		public vbext_ComponentType(long l)
			: base(l)
		{
		}

		[LineNumberTable(33), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The clone is built through the IntegerParameter constructor from this instance, so
			// it keeps the vbext_ComponentType type.
			return new global::excel.vbide.vbext_ComponentType(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			// This and the remaining overrides are pure pass-throughs, so their behaviour is
			// entirely that of ComEnumeration.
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
		static vbext_ComponentType()
		{
			// The static constructor makes this call once per type, before first use, and not once
			// per instance.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
