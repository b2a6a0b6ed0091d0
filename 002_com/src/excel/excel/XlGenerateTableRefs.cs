/*
 * Stores a table-reference style as a ComEnumeration value with exactly two named codes, 0 and 1.
 * Construction works from a long, from an IntegerParameter, or with no argument. Clone rebuilds
 * through the IntegerParameter overload so the copy keeps this type. All other overrides defer to
 * the base class, and the static constructor runs the shared enumeration setup before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel
{
	public class XlGenerateTableRefs : ComEnumeration
	{
		/// <summary>
		/// Only 0 and 1 are named. Any other long passed to the constructor or to setValue has no
		/// constant here.
		/// </summary>
		public const int xlGenerateTableRefA1 = 0;
		
		public const int xlGenerateTableRefStruct = 1;
		
		/// <summary>
		/// The body is empty. A call does nothing beyond running the static constructor if it has
		/// not run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitTableRefs()
		{
		}
		
		/// <summary>
		/// Used by clone: passes the source IntegerParameter to the base constructor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			167,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlGenerateTableRefs(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			157,
			104
		})]
		public XlGenerateTableRefs()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public XlGenerateTableRefs(long l) : base(l)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public override object clone()
		{
			// Casting to IntegerParameter routes the call to that constructor, so the clone is an
			// XlGenerateTableRefs.
			return new XlGenerateTableRefs((global::com.jniwrapper.IntegerParameter)this);
		}
		
		/// <summary>
		/// This override and the ones after it pass straight through to ComEnumeration.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override global::java.lang.Long toLong()
		{
			return base.toLong();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}
		
		/// <summary>
		/// Executes once per type, before any instance is made or static method is run.
		/// </summary>
		[HideFromJava]
		static XlGenerateTableRefs()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
