/*
 * Wraps an integer-valued COM enumeration for arrow head styles as a subclass of ComEnumeration,
 * and names the allowed values as int constants ranging from -4142 to 5. Instances are made from a
 * long, from an IntegerParameter, or with no argument, and each constructor hands its argument
 * straight to the base class. The static constructor calls ComEnumeration.InitializeEnumeration
 * before the type is first used. The other overrides pass through to the base implementation
 * unchanged.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel{namespace excel{
	public class XlArrowHeadStyle : ComEnumeration
	{
		/// <summary>
		/// These are compile-time int constants, so a read is inlined at the call site and does not
		/// trigger the static constructor.
		/// </summary>
		public const int xlArrowHeadStyleClosed = 3;
		public const int xlArrowHeadStyleDoubleClosed = 5;
		public const int xlArrowHeadStyleDoubleOpen = 4;
		/// <summary>
		/// This is the only negative member. Passed to the long constructor, it widens to -4142L
		/// with its sign kept.
		/// </summary>
		public const int xlArrowHeadStyleNone = -4142;
		public const int xlArrowHeadStyleOpen = 2;

		/// <summary>
		/// The body is empty. Its only effect is that calling it, like any static method call,
		/// makes the static constructor below run first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeArrowHeadStyle()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 170, 105 
		})]
		public XlArrowHeadStyle(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 160, 104 
		})]
		public XlArrowHeadStyle()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 165, 105
		})]
		public XlArrowHeadStyle(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Builds the copy through the IntegerParameter constructor with this object as its
		/// argument, so the result is an XlArrowHeadStyle rather than a plain base instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public override object clone()
		{
			return new XlArrowHeadStyle((IntegerParameter)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// There is no range check here, so any long reaches base.setValue, not only the listed
		/// constants.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override void setValue(long l)
		{
			base.setValue(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override long getValue()
		{
			return base.getValue();
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is created or any static method
		/// such as InitializeArrowHeadStyle is called.
		/// </summary>
		[HideFromJava]
		static XlArrowHeadStyle()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
}
