/*
 * Holds a procedure kind as a COM enumeration value. The four named constants run without gaps
 * from 0 to 3: plain procedure, Let, Set and Get. As with the other enumeration wrappers, it can
 * be constructed empty, from an IntegerParameter, or from a long. Each override below calls
 * straight through to ComEnumeration, and the static constructor performs the base enumeration
 * setup once per type.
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
	public class vbext_ProcKind : ComEnumeration
	{
		/// <summary>
		/// The constants are contiguous from 0 to 3, unlike vbext_ComponentType, so a value from 0
		/// to 3 is enough to select one of the four kinds.
		/// </summary>
		public const int vbext_pk_Proc = 0;

		public const int vbext_pk_Let = 1;

		public const int vbext_pk_Set = 2;

		public const int vbext_pk_Get = 3;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeProcKindInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 169, 105 })]
		public vbext_ProcKind(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 159, 104 })]
		public vbext_ProcKind()
		{
		}

		/// <summary>
		/// For example, new vbext_ProcKind(vbext_pk_Get) widens the int 3 to a long and passes it
		/// to the base constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 164, 105 })]
		public vbext_ProcKind(long l)
			: base(l)
		{
		}

		[LineNumberTable(32), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Goes through the IntegerParameter constructor with this instance, so the clone is
			// again a vbext_ProcKind.
			return new global::excel.vbide.vbext_ProcKind(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			// None of these overrides change behaviour; each returns or applies exactly what the
			// base method does.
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
		static vbext_ProcKind()
		{
			// This runs before the type's first use, so any instance already sees the base
			// enumeration setup.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
