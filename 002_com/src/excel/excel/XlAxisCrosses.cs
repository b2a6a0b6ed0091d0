/*
 * Holds an axis crossing setting as a ComEnumeration subclass with four int constants: two
 * negative (-4105 and -4114) and two small positive (2 and 4). Instances come from a long, from an
 * IntegerParameter or from the base default. clone returns another XlAxisCrosses built from the
 * current one, and the other overrides forward to the base without change. The static constructor
 * triggers base enumeration setup before first use.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel{namespace excel{
	public class XlAxisCrosses : ComEnumeration
	{
		/// <summary>
		/// The values are not contiguous, so looping over a range of integers will not match
		/// exactly these members.
		/// </summary>
		public const int xlAxisCrossesAutomatic = -4105;
		public const int xlAxisCrossesCustom = -4114;
		public const int xlAxisCrossesMaximum = 2;
		public const int xlAxisCrossesMinimum = 4;

		/// <summary>
		/// The body is empty. Its only effect on the first call is to trigger the static
		/// constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeAxisCrosses()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 169, 105 
		})]
		public XlAxisCrosses(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 159, 104 
		})]
		public XlAxisCrosses()
		{
		}

		/// <summary>
		/// Passing xlAxisCrossesCustom here gives -4114L, because the sign survives widening.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 164, 105
		})]
		public XlAxisCrosses(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Goes through the IntegerParameter constructor with this, so the clone's type stays
		/// XlAxisCrosses.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public override object clone()
		{
			return new XlAxisCrosses((IntegerParameter)this);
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
		/// Accepts any long, including values other than the four constants.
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
		/// Runs once, before the type is first instantiated or has a static method called. Constant
		/// reads are inlined and do not trigger it.
		/// </summary>
		[HideFromJava]
		static XlAxisCrosses()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
}
