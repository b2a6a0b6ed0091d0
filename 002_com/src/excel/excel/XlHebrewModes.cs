/*
 * Represents a COM integer enumeration of Hebrew modes as a ComEnumeration subclass with four
 * named constants running from 0 to 3. Each instance holds one value, which comes from a long or
 * another IntegerParameter, or is left to the base by the no-argument constructor. That value is
 * later read or replaced through getValue and setValue. Every other override forwards straight to
 * ComEnumeration, and the static constructor runs InitializeEnumeration before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlHebrewModes : ComEnumeration
	{
		[HideFromJava]
		static XlHebrewModes()
		{
			ComEnumeration.InitializeEnumeration();
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlHebrewModes(IntegerParameter ip)
			: base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 159, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlHebrewModes()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlHebrewModes(long l)
			: base(l)
		{
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			return base.toLong();
		}

		/// <summary>
		/// Zero is a named member here, and the four constants 0, 1, 2 and 3 are contiguous, so a
		/// plain range check from 0 to 3 covers them all.
		/// </summary>
		public const int xlHebrewFullScript = 0;

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Clones through the IntegerParameter constructor with itself as the argument, which
			// keeps the result's runtime type as XlHebrewModes.
			return new XlHebrewModes(this);
		}

		public const int xlHebrewPartialScript = 1;

		public const int xlHebrewMixedScript = 2;

		public const int xlHebrewMixedAuthorizedScript = 3;

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// Any long is accepted and handed on, including values outside 0 to 3; this class does
			// no validation of its own.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
	}
}
