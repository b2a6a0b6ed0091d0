/*
 * Provides a COM enumeration subclass with two named int values, 1 and 2, whose stored value is
 * kept by ComEnumeration. An object can be made from a long, from an IntegerParameter, or with no
 * argument. clone makes a new instance of this same class from the current one. Value access, text
 * and equality all defer to the base.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.jniwrapper;

using java.lang;

using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSubtototalLocationType : ComEnumeration
	{
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		public XlSubtototalLocationType(IntegerParameter ip) : base(ip)
		{
		}

		/// <summary>
		/// There is no explicit base call here, so the base class's parameterless constructor runs.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public XlSubtototalLocationType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public XlSubtototalLocationType(long l) : base(l)
		{
		}

		[LineNumberTable(30)]
		public override object clone()
		{
			return new XlSubtototalLocationType(this);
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

		static XlSubtototalLocationType()
		{
			// Runs at most once, before the first instance or static method call. Using xlAtTop or
			// xlAtBottom alone never triggers it, since consts are compiled into the caller.
			ComEnumeration.InitializeEnumeration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeSubtotalValues()
		{
		}

		/// <summary>
		/// For example, setValue(xlAtBottom) passes 2, widened to long.
		/// </summary>
		public const int xlAtTop = 1;

		public const int xlAtBottom = 2;
	}
}
