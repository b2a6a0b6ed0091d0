using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Base of the numeric symbol fields (DoubleAD, IntegerAD and LongAD): each gives its value as a
	/// double and as text, and numeric fields sort by value.
	/// </summary>
	[Serializable]
	[SourceFile("NumberAD.java")]
	public abstract class NumberAD : SymbolAttributeData
	{
		public NumberAD()
		{
		}

		public NumberAD(int inID) : base(inID)
		{
		}

		public NumberAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}

		/// <summary>The value as a double (price fields in their real, not price-base, units where the subclass says so).</summary>
		public abstract double getDoubleValue();

		/// <summary>Numeric fields are read through getDoubleValue by callers that check this first.</summary>
		public override bool isNumberAttribute()
		{
			return true;
		}

		/// <summary>The value as shown.</summary>
		public abstract override string toString();

		/// <summary>The same text whatever the user context.</summary>
		public override string toString(com.telnenix.util.UserContext uc)
		{
			return toString();
		}

		/// <summary>By value against another numeric field; anything that is not a numeric field sorts first.</summary>
		public override int CompareTo(object obj)
		{
			NumberAD other = obj as NumberAD;
			if (other == null)
				return 1;
			return java.lang.Double.compare(getDoubleValue(), other.getDoubleValue());
		}

		[HideFromJava]
		protected NumberAD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
