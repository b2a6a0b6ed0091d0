/*
 * Format that renders a field as its names, joined as given without nameFormat, in square
 * brackets, followed by the field ID in parentheses.
 */
namespace com.telnenix.fa.data.dob.message
{
	internal sealed class RightIdFormat : global::com.telnenix.fa.data.dob.message.Fielder.AbstractFormat
	{
		internal RightIdFormat()
		{
		}

		public override string applyFormat(int fieldID, global::java.lang.Iterable names)
		{
			// For field 5 with names A and B, blankJoiner joins, in order: [, the names joined by
			// joiner, ], (, 5 and ).
			return this.blankJoiner.join("[", this.joiner.join(names), new object[]
			{
				"]", 
				"(", 
				global::java.lang.Integer.valueOf(fieldID), 
				")"
			});
		}

		public override string ToString()
		{
			return "Format.RIGHT_ID";
		}
	}
}
