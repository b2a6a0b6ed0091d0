/*
 * Represents a three-valued COM enumeration for arrow head widths on top of ComEnumeration, and
 * names the allowed values as the int constants -4138, 1 and 3. The three constructors forward a
 * long, an IntegerParameter or nothing to the base. clone rebuilds an instance of this exact type,
 * and the other overrides only delegate. The static constructor sets up the base enumeration
 * before the class is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel{namespace excel{
	public class XlArrowHeadWidth : ComEnumeration
	{
		/// <summary>
		/// Unlike the other two members this one is negative, so code that steps through the values
		/// cannot assume they start at 1.
		/// </summary>
		public const int xlArrowHeadWidthMedium = -4138;
		public const int xlArrowHeadWidthNarrow = 1;
		public const int xlArrowHeadWidthWide = 3;

		/// <summary>
		/// Does nothing itself. Calling it makes sure the static constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeArrowHeadWidth()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 168, 105 
		})]
		public XlArrowHeadWidth(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 158, 104 
		})]
		public XlArrowHeadWidth()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 163, 105
		})]
		public XlArrowHeadWidth(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Returns a new XlArrowHeadWidth built from this object through the IntegerParameter
		/// constructor, so the copy keeps the subclass type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public override object clone()
		{
			return new XlArrowHeadWidth((IntegerParameter)this);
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
		/// Accepts any long, because nothing in this class limits it to the three constants.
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
		/// The runtime runs this at most once, before the first instance or static method call.
		/// Reading the constants alone does not trigger it, because they are inlined.
		/// </summary>
		[HideFromJava]
		static XlArrowHeadWidth()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
}
