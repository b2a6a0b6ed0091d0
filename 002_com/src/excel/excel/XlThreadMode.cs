/*
 * Represents a two-valued COM enumeration for thread mode as an object. The number is held by the
 * ComEnumeration base, and the constants name the values 0 and 1. All overrides forward to the
 * base without change, so equality, hashing, text form and value access are the base's. The static
 * constructor triggers the base's enumeration setup before first use.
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
	public class XlThreadMode : ComEnumeration
	{
		/// <summary>
		/// Calling this empty method still forces the static constructor to run if it has not yet
		/// run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeThreadModeValues()
		{
		}

		/// <summary>
		/// Zero and one are the only named values. Since const reads are copied into callers, using
		/// them does not load or initialise this class.
		/// </summary>
		public const int xlThreadModeAutomatic = 0;

		public const int xlThreadModeManual = 1;

		[LineNumberTable(new byte[] { 159, 167, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThreadMode(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 157, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThreadMode()
		{
		}

		/// <summary>
		/// For example, new XlThreadMode(xlThreadModeManual) hands 1, widened to long, to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 162, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlThreadMode(long l) : base(l)
		{
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Selects the IntegerParameter constructor by passing this instance, so the copy is
			// made by the base class.
			return new XlThreadMode(this);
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
			return base.equals(obj);
		}

		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override void setValue(long l)
		{
			// Stores whatever long is given through the base, with no check here against the two
			// constants.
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
		static XlThreadMode()
		{
			// Runs once, before the first instance is created or any non-const static member is
			// used.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
