/*
 * Carries an auto filter operator value for COM calls as a subclass of ComEnumeration, and lists
 * fourteen int constants that span 1 to 14 without gaps. Each constructor passes its argument to
 * the base, and clone rebuilds the same subclass from the current object. The equality, hashing,
 * string and value members delegate to the base. The static constructor runs the base enumeration
 * setup.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel{namespace excel{
	public class XlAutoFilterOperator : ComEnumeration
	{
		/// <summary>
		/// The first six constants are in alphabetical order, with the values 1 to 6 out of
		/// sequence. From xlFilterValues onward, each is one more than the previous, ending at 14.
		/// </summary>
		public const int xlAnd = 1;
		public const int xlBottom10Items = 4;
		public const int xlBottom10Percent = 6;
		public const int xlOr = 2;
		public const int xlTop10Items = 3;
		public const int xlTop10Percent = 5;
		public const int xlFilterValues = 7;
		public const int xlFilterCellColor = 8;
		public const int xlFilterFontColor = 9;
		public const int xlFilterIcon = 10;
		public const int xlFilterDynamic = 11;
		public const int xlFilterNoFill = 12;
		public const int xlFilterAutomaticFontColor = 13;
		public const int xlFilterNoIcon = 14;

		/// <summary>
		/// The body is empty, and only the call matters: any static method call makes the runtime
		/// run the static constructor first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeAutoFilterOperator()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 179, 105 
		})]
		public XlAutoFilterOperator(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 169, 104 
		})]
		public XlAutoFilterOperator()
		{
		}

		/// <summary>
		/// For example, passing xlFilterIcon gives base(10L) after the implicit int-to-long
		/// widening.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			159, 174, 105
		})]
		public XlAutoFilterOperator(long l)
			: base(l)
		{
		}

		/// <summary>
		/// Uses the IntegerParameter constructor with this as its source, so the copy is an
		/// XlAutoFilterOperator and not just a ComEnumeration.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public override object clone()
		{
			return new XlAutoFilterOperator((IntegerParameter)this);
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

		/// <summary>
		/// The base comparison decides equality, and this override adds no checks of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(9)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		/// <summary>
		/// Nothing here limits the value to the range 1 through 14.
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
		/// Runs once, before the first construction or static method call, so InitializeEnumeration
		/// has finished by the time any instance exists.
		/// </summary>
		[HideFromJava]
		static XlAutoFilterOperator()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
}
