/*
 * Represents a COM integer enumeration of HTML output types as a ComEnumeration subclass with four
 * named constants from 0 to 3. Instances are created from a long, another IntegerParameter, or no
 * argument. The held value is read and replaced through getValue and setValue. All object methods,
 * including equals, hashCode, toString and getDebugInfo, forward unchanged to ComEnumeration, and
 * the static constructor runs InitializeEnumeration before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlHtmlType : ComEnumeration
	{
		[HideFromJava]
		static XlHtmlType()
		{
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		public XlHtmlType(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 159, 104
		})]
		public XlHtmlType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 105
		})]
		public XlHtmlType(long l)
			: base(l)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override Long toLong()
		{
			return base.toLong();
		}

		/// <summary>
		/// The constants are contiguous from 0 to 3, with 0 as a real member rather than a
		/// sentinel.
		/// </summary>
		public const int xlHtmlStatic = 0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public override object clone()
		{
			// Clones via the IntegerParameter constructor with itself as the argument, keeping the
			// XlHtmlType runtime type.
			return new XlHtmlType(this);
		}

		public const int xlHtmlCalc = 1;

		public const int xlHtmlList = 2;

		public const int xlHtmlChart = 3;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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
		[LineNumberTable(9)]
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
			// Both equality and hashCode come from ComEnumeration. Any override of one here must
			// be matched by the other to keep hash-based collections consistent.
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
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}
	}
}
