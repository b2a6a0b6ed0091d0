/*
 * Represents an Excel command type as a ComEnumeration value whose number is kept in the base
 * class. Five int constants name the codes 1 to 5. The constructors, clone and setValue feed a
 * number to the base, and the other overrides simply return the base result. The static
 * constructor calls ComEnumeration.InitializeEnumeration before the type is first used.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlCmdType : ComEnumeration
	{
		/// <summary>
		/// The codes run 1 to 5 with no gaps, and nothing is named 0.
		/// </summary>
		public const int xlCmdCube = 1;
		public const int xlCmdSql = 2;
		public const int xlCmdTable = 3;
		public const int xlCmdDefault = 4;
		public const int xlCmdList = 5;

		/// <summary>
		/// Its empty body does nothing, but calling it forces the static constructor to run first
		/// if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void CmdTypeInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
		public XlCmdType(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			160,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XlCmdType()
		{
		}

		/// <summary>
		/// The argument is passed through as given; new XlCmdType(XlCmdType.xlCmdSql) hands 2L to
		/// the base.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XlCmdType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(33)]
		public override object clone()
		{
			// Returns a new object, made by passing this instance to the IntegerParameter
			// constructor.
			return new XlCmdType(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override void setValue(long l)
		{
			// Any long is forwarded, including numbers outside 1 to 5; no validation happens in
			// this class.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlCmdType()
		{
			// Runs once, before the first instance is created or the first static method is
			// called.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
