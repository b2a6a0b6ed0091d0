/*
 * Wraps a value from a two-member COM enumeration whose constants are negative ints, on top of
 * ComEnumeration. Each constructor hands its argument, or nothing, to the base. clone copies
 * through the IntegerParameter constructor, and the remaining overrides forward to the base
 * without change. The static constructor calls ComEnumeration.InitializeEnumeration before the
 * first instance or static call.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

using java.lang;

using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSubscribeToFormat : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public XlSubscribeToFormat(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public XlSubscribeToFormat()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public XlSubscribeToFormat(long l) : base(l)
		{
		}

		[LineNumberTable(30)]
		public override object clone()
		{
			return new XlSubscribeToFormat(this);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
			// Like every override that follows, this forwards to the base, so value, text and
			// equality rules live in ComEnumeration.
			return base.toLong();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override long getValue()
		{
			return base.getValue();
		}

		static XlSubscribeToFormat()
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Calling this empty method forces the static constructor to run if it has not already.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSubscribeValues()
		{
		}

		/// <summary>
		/// Negative values widen to long unchanged: new XlSubscribeToFormat(xlSubscribeToText)
		/// passes -4158 to the base long constructor.
		/// </summary>
		public const int xlSubscribeToPicture = -4147;

		public const int xlSubscribeToText = -4158;
	}
}
