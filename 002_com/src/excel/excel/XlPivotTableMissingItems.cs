/*
 * Wraps the pivot table missing-items codes in a ComEnumeration subclass, with four int constants
 * and a value that the base class holds and compares. The overrides forward every call unchanged.
 * The static constructor runs ComEnumeration.InitializeEnumeration before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using java.lang;

namespace excel.excel
{
	public class XlPivotTableMissingItems : ComEnumeration
	{
		/// <summary>
		/// These codes are not a run of small numbers: they are -1, 0, 32500 and 1048576. A long
		/// holds all of them without loss.
		/// </summary>
		public const int xlMissingItemsDefault = -1;
		public const int xlMissingItemsNone = 0;
		public const int xlMissingItemsMax = 32500;
		public const int xlMissingItemsMax2 = 1048576;

		/// <summary>
		/// The body is empty; the first call is enough to make the static constructor run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitMissingItemsValues()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 105
		})]
		public XlPivotTableMissingItems(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 159, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotTableMissingItems()
		{
		}

		/// <summary>
		/// Forwards its argument to the base unchanged. For example, new
		/// XlPivotTableMissingItems(xlMissingItemsDefault) converts the int -1 to a long and passes
		/// it on.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 164, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlPivotTableMissingItems(long l) : base(l)
		{
		}

		/// <summary>
		/// Passes this object to the IntegerParameter constructor, which produces a distinct
		/// XlPivotTableMissingItems.
		/// </summary>
		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new XlPivotTableMissingItems(this);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Long toLong()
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

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// Reading the const fields above does not trigger this static constructor, because C#
		/// copies const values into the calling code.
		/// </summary>
		[HideFromJava]
		static XlPivotTableMissingItems()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
