/*
 * Represents a COM enumeration of theme colour slots as an object, with twelve named constants for
 * its values. The value itself is held by the ComEnumeration base. Each override forwards to that
 * base unchanged. The three constructors and clone are the only ways this class creates instances.
 * The static constructor runs the base's enumeration setup before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace excel.excel
{
	public class XlThemeColor : ComEnumeration
	{
		/// <summary>
		/// Has no body of its own. Calling it is still a static member access, so it forces the
		/// static constructor to run if it has not already.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeThemeColorValues()
		{
		}

		/// <summary>
		/// These run from 1 to 12 in declaration order with no gaps. For example, new
		/// XlThemeColor(xlThemeColorAccent1) widens 5 to a long and passes it to the base.
		/// </summary>
		public const int xlThemeColorDark1 = 1;

		public const int xlThemeColorLight1 = 2;

		public const int xlThemeColorDark2 = 3;

		public const int xlThemeColorLight2 = 4;

		public const int xlThemeColorAccent1 = 5;

		public const int xlThemeColorAccent2 = 6;

		public const int xlThemeColorAccent3 = 7;

		public const int xlThemeColorAccent4 = 8;

		public const int xlThemeColorAccent5 = 9;

		public const int xlThemeColorAccent6 = 10;

		public const int xlThemeColorHyperlink = 11;

		public const int xlThemeColorFollowedHyperlink = 12;

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThemeColor(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThemeColor()
		{
		}

		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThemeColor(long l) : base(l)
		{
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this instance selects the IntegerParameter constructor, so copying is left
			// to the base class.
			return new XlThemeColor(this);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			// Equality is whatever the base decides; this override adds no comparison of its own.
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Any long is forwarded as is; nothing here restricts it to the range 1 to 12.
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlThemeColor()
		{
			// Runs once per application domain, before the first instance is created or any
			// non-const static member is touched.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
