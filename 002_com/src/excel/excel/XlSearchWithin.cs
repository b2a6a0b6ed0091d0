/*
 * Wraps the two search-scope codes as a COM enumeration value that holds a long. Instances start
 * empty, from a long, or from another IntegerParameter. Every other member forwards to
 * ComEnumeration, and the static constructor runs the shared enumeration setup before the type is
 * first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSearchWithin : ComEnumeration
	{
		/// <summary>
		/// Empty on purpose: calling any static method makes C# run the static constructor below
		/// first, so calling this triggers InitializeEnumeration without creating an instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitSearchWithinHook() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 105 })]
		public XlSearchWithin(IntegerParameter ip) 
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 157, 104 })]
		public XlSearchWithin() 
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 162, 105 })]
		public XlSearchWithin(long l) 
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public override object clone() 
		{
			// Builds a new XlSearchWithin from this instance through the IntegerParameter
			// constructor, so the clone keeps this subclass type rather than the base type.
			return new XlSearchWithin((IntegerParameter) this);
		}

		/// <summary>
		/// This marked bridge override adds no logic, and neither do the ones after it: each passes
		/// straight to the ComEnumeration implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong() 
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo() 
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode() 
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj) 
		{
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
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue() 
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlSearchWithin() 
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Const values are substituted at each use site, so reading them does not trigger the
		/// static constructor; for example, new XlSearchWithin(xlWithinWorkbook) widens 2 to a long
		/// and stores it.
		/// </summary>
		public const int xlWithinSheet = 1;

		public const int xlWithinWorkbook = 2;
	}
}
