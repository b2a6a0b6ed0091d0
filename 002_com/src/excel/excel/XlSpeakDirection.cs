/*
 * Represents a two-valued COM enumeration whose value is stored through ComEnumeration: 0 is
 * xlSpeakByRows and 1 is xlSpeakByColumns. The three constructors give the base a long, an
 * existing IntegerParameter, or nothing. clone reuses the IntegerParameter path, so the copy keeps
 * this subclass, and all remaining overrides simply call the base.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

using java.lang;

using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSpeakDirection : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public XlSpeakDirection(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public XlSpeakDirection()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public XlSpeakDirection(long l) : base(l)
		{
		}

		[LineNumberTable(30)]
		public override object clone()
		{
			return new XlSpeakDirection(this);
		}

		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override Long toLong()
		{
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

		static XlSpeakDirection()
		{
			// Runs once per type, before the first instance or static method call. Reading
			// xlSpeakByRows or xlSpeakByColumns alone does not trigger it, because const values
			// are inlined where they are used.
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSpeakValues()
		{
		}

		/// <summary>
		/// For example, new XlSpeakDirection(xlSpeakByColumns) widens 1 to long and passes it to
		/// the base long constructor.
		/// </summary>
		public const int xlSpeakByRows = 0;

		public const int xlSpeakByColumns = 1;
	}
}
