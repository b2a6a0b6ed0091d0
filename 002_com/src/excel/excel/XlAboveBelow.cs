/*
 * Names six integer codes and wraps them in a ComEnumeration subclass whose instance members only
 * forward to the base. The static constructor calls ComEnumeration.InitializeEnumeration once,
 * before the first static or instance member is used. Reading one of the const fields does not
 * trigger it, so EnsureInitialized is the call that forces that setup.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlAboveBelow : ComEnumeration
	{
		/// <summary>
		/// The six values run from 0 to 5 with no gaps and no repeats, so each value read back maps
		/// to exactly one name.
		/// </summary>
		public const int xlAboveAverage = 0;

		public const int xlBelowAverage = 1;

		public const int xlEqualAboveAverage = 2;

		public const int xlEqualBelowAverage = 3;

		public const int xlAboveStdDev = 4;

		public const int xlBelowStdDev = 5;

		/// <summary>
		/// The body is empty, but calling it makes the runtime run the static constructor below.
		/// </summary>
		public static void EnsureInitialized()
		{
		}

		public XlAboveBelow(IntegerParameter ip) : base(ip)
		{
		}

		public XlAboveBelow()
		{
		}

		public XlAboveBelow(long l) : base(l)
		{
		}

		public override object clone()
		{
			// Resolves to the IntegerParameter constructor, so the new object is built from this
			// instance through ComEnumeration.
			return new XlAboveBelow(this);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Any long is accepted here, not only 0 to 5; setValue(7) then getValue() returns 7.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlAboveBelow()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
