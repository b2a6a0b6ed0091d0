/*
 * Represents a COM integer enumeration that selects which tracked changes are highlighted, as a
 * ComEnumeration subclass with three named constants from 1 to 3. An instance is built from a
 * long, from another IntegerParameter, or with no argument. Its held value is then read or changed
 * through getValue and setValue, which only forward to the base class. The static constructor
 * calls ComEnumeration.InitializeEnumeration before the type is first touched.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.excel
{
	public class XlHighlightChangesTime : ComEnumeration
	{
		[HideFromJava]
		static XlHighlightChangesTime()
		{
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 168, 105
		})]
		public XlHighlightChangesTime(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 158, 104
		})]
		public XlHighlightChangesTime()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlHighlightChangesTime(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			// Forwards to the base and returns a boxed java.lang.Long, whereas getValue returns
			// the primitive long.
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone()
		{
			// Builds the copy through the IntegerParameter constructor with this instance as the
			// source, so the clone is an XlHighlightChangesTime.
			return new XlHighlightChangesTime(this);
		}

		/// <summary>
		/// Values start at 1, so 0 matches none of the named constants, though nothing in this
		/// class rejects it.
		/// </summary>
		public const int xlSinceMyLastSave = 1;

		public const int xlAllChanges = 2;

		public const int xlNotYetReviewed = 3;

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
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

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
	}
}
