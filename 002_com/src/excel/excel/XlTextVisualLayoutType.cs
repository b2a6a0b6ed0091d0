/*
 * Represents a COM enumeration for visual text layout as an object. The single value lives in the
 * ComEnumeration base, and the two constants name the values the type defines. Objects come from
 * one of three constructors or from clone. Every other override forwards to the base unchanged, so
 * behaviour is defined there. The static constructor runs the base class's enumeration setup
 * before the type is first used.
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
	public class XlTextVisualLayoutType : ComEnumeration
	{
		/// <summary>
		/// The body is empty, but calling it is a static member access. That makes the runtime run
		/// the static constructor below if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeTextVisualLayoutValues()
		{
		}

		/// <summary>
		/// These are the defined values for the long constructor or setValue. Reading a const does
		/// not trigger the static constructor, because C# copies const values into the calling
		/// code.
		/// </summary>
		public const int xlTextVisualLTR = 1;

		public const int xlTextVisualRTL = 2;

		[LineNumberTable(new byte[] { 159, 167, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTextVisualLayoutType(IntegerParameter ip) : base(ip)
		{
		}

		[LineNumberTable(new byte[] { 159, 157, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTextVisualLayoutType()
		{
		}

		/// <summary>
		/// The int constants widen to long without loss, so new
		/// XlTextVisualLayoutType(xlTextVisualRTL) passes 2 to the base.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 162, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XlTextVisualLayoutType(long l) : base(l)
		{
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Only the IntegerParameter constructor accepts this instance, so the base class
			// builds the new object from the current one.
			return new XlTextVisualLayoutType(this);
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
			// Hands the value straight to the base, with no check against the two constants above.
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
		static XlTextVisualLayoutType()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
