/*
 * Represents an Excel color index as a ComEnumeration value, with the number stored by the base
 * class. Only two special negative codes are named. The constructors, clone and setValue pass a
 * number to the base, and every other override returns the base result as is.
 * ComEnumeration.InitializeEnumeration runs once from the static constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlColorIndex : ComEnumeration
	{
		/// <summary>
		/// Both named codes are negative, so a holder for them must be signed. The long the base
		/// receives keeps the sign.
		/// </summary>
		public const int xlColorIndexAutomatic = -4105;
		public const int xlColorIndexNone = -4142;

		/// <summary>
		/// Calling this empty method triggers the static constructor below on first use.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void ColorIndexInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public XlColorIndex(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public XlColorIndex()
		{
		}

		/// <summary>
		/// For example, new XlColorIndex(XlColorIndex.xlColorIndexNone) widens -4142 to -4142L and
		/// passes it to the base unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XlColorIndex(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(30)]
		public override object clone()
		{
			// Creates a separate object by passing this instance to the IntegerParameter
			// constructor.
			return new XlColorIndex(this);
		}

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Any long, positive or negative, is forwarded without being checked against the two
			// constants.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlColorIndex()
		{
			// Runs once per type, before any instance or static member of this type is used.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
