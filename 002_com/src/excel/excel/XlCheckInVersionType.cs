/*
 * Represents an Excel check-in version type as a ComEnumeration value whose number lives in the
 * base class. Three int constants name the codes. The constructors, clone and setValue put a
 * number into the base, and the remaining overrides return whatever the base computes.
 * InitializeEnumeration is called from the static constructor, so it runs before any instance
 * exists.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlCheckInVersionType : ComEnumeration
	{
		/// <summary>
		/// The codes are 0, 1 and 2, so zero is a named value here (minor version) and not only an
		/// unset number.
		/// </summary>
		public const int xlCheckInMinorVersion = 0;
		public const int xlCheckInMajorVersion = 1;
		public const int xlCheckInOverwriteVersion = 2;

		/// <summary>
		/// Calling this empty static method is enough to trigger the static constructor below on
		/// first use; later calls do nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void CheckInVersionTypeInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			105
		})]
		public XlCheckInVersionType(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			158,
			104
		})]
		public XlCheckInVersionType()
		{
		}

		/// <summary>
		/// The long is handed to the base unchanged; for example, new
		/// XlCheckInVersionType(XlCheckInVersionType.xlCheckInMajorVersion) passes 1L.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlCheckInVersionType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone()
		{
			// Creates a distinct object by giving this instance to the IntegerParameter
			// constructor.
			return new XlCheckInVersionType(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Any long is forwarded, including numbers outside 0–2; no check against the constants
			// happens in this class.
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlCheckInVersionType()
		{
			// Runs once, before the first instance or static member access of this type.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
