/*
 * Wraps the two size-representation codes, width and area, as a ComEnumeration holding a long.
 * Construction, cloning and the forwarded base members work as in the other enumeration wrappers
 * here. Type-level setup happens in the static constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace excel.excel
{
	public class XlSizeRepresents : ComEnumeration
	{
		/// <summary>
		/// Empty hook whose only effect is to run the static constructor when it is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitSizeRepresentsHook() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 105 })]
		public XlSizeRepresents(IntegerParameter ip) 
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 157, 104 })]
		public XlSizeRepresents() 
		{
		}

		/// <summary>
		/// The int constants widen to long here, so new XlSizeRepresents(xlSizeIsArea) stores 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 162, 105 })]
		public XlSizeRepresents(long l) 
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public override object clone() 
		{
			return new XlSizeRepresents((IntegerParameter) this);
		}

		/// <summary>
		/// Returns the base result, a java.lang.Long wrapper rather than the primitive that
		/// getValue returns.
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

		/// <summary>
		/// equals and hashCode are inherited unchanged, so any rule that compares by value or by
		/// type lives in ComEnumeration.
		/// </summary>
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
		static XlSizeRepresents() 
		{
			ComEnumeration.InitializeEnumeration();
		}

		/// <summary>
		/// Width (2) is declared before area (1); the order of the declarations has no effect, only
		/// the values matter.
		/// </summary>
		public const int xlSizeIsWidth = 2;

		public const int xlSizeIsArea = 1;
	}
}
