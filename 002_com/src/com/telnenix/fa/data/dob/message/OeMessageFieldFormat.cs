/*
 * Format that names fields with an OEMessageInfo. prefix and renders a field as its names, each
 * passed through nameFormat, joined and wrapped in square brackets.
 */
namespace com.telnenix.fa.data.dob.message
{
	internal sealed class OeMessageFieldFormat : global::com.telnenix.fa.data.dob.message.Fielder.AbstractFormat
	{
		internal OeMessageFieldFormat()
		{
		}

		public override string formatName(string name)
		{
			return this.blankJoiner.join("OEMessageInfo.", name, new object[0]);
		}

		public override string applyFormat(int fieldID, global::java.lang.Iterable names)
		{
			// The field ID plays no part in this output; only the names appear.
			return this.blankJoiner.join("[", this.joiner.join(global::com.google.common.collect.Iterables.transform(names, this.nameFormat)), new object[] { "]" });
		}

		public override string ToString()
		{
			return "Format.OEMESSAGE_FIELD";
		}
	}
}
