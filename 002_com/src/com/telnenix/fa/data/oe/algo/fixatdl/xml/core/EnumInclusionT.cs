/*
 * Models a two-member enumeration whose XML text ("Include", "Exclude") differs from its constant
 * names ("INCLUDE", "EXCLUDE"). The static constructor builds both instances and caches them in an
 * array. values() hands out copies of that array, fromValue searches them by XML text, and valueOf
 * looks them up by constant name. value() and toString both return the XML text.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	using System.Runtime.CompilerServices;

	using IllegalArgumentException = java.lang.IllegalArgumentException;
	using XmlEnum = javax.xml.bind.annotation.XmlEnumAttribute;
	using XmlEnumValue = javax.xml.bind.annotation.XmlEnumValueAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;

	/// <summary>
	/// <p>Java class for Inclusion_t.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p>
	/// <pre>
	/// &lt;simpleType name="Inclusion_t">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="Include"/>
	///     &lt;enumeration value="Exclude"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[XmlType(name = "Inclusion_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core"), XmlEnum]
	public sealed class EnumInclusionT : java.lang.Enum
	{

		[XmlEnumValue("Include")]
		internal static EnumInclusionT IncludeValue;
		[XmlEnumValue("Exclude")]
		internal static EnumInclusionT ExcludeValue;

		private readonly string enumValue;
		private static EnumInclusionT[] allValues;

		static EnumInclusionT()
		{
			// Each instance carries three values: the constant name that valueOf matches, the
			// ordinal, and the XML text used by value(), toString and fromValue.
			IncludeValue = new EnumInclusionT("INCLUDE", 0, "Include");
			ExcludeValue = new EnumInclusionT("EXCLUDE", 1, "Exclude");
			allValues = new EnumInclusionT[] { IncludeValue, ExcludeValue };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private EnumInclusionT(string name, int ordinal, string v) : base(name, ordinal)
		{
			enumValue = v;
		}

		public static EnumInclusionT INCLUDE
		{
			get
			{
				return IncludeValue;
			}
		}

		public static EnumInclusionT EXCLUDE
		{
			get
			{
				return ExcludeValue;
			}
		}

		public static EnumInclusionT[] values()
		{
			// The array is cloned so that a caller who edits the result cannot replace or reorder
			// the cached instances that fromValue scans.
			return (EnumInclusionT[])allValues.Clone();
		}

		public string value()
		{
			return enumValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static EnumInclusionT fromValue(string v)
		{
			// The scan compares exact, case-sensitive text. "Include" returns INCLUDE, but
			// "include" or "INCLUDE" reaches the throw. A null v also throws, because Equals(null)
			// is false for every member.
			foreach (EnumInclusionT c in values())
			{
				if (c.enumValue.Equals(v))
				{
					return c;
				}
			}
			throw new IllegalArgumentException(v);
		}

		public override string toString()
		{
			return enumValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static EnumInclusionT valueOf(string str)
		{
			// Matches constant names, not XML text: valueOf("EXCLUDE") succeeds, while
			// valueOf("Exclude") fails in the base enum lookup.
			return (EnumInclusionT)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EnumInclusionT>.Value, str);
		}

	}
}
