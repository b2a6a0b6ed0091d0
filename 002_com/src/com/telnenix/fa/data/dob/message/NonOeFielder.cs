/*
 * Fielder variant that limits name lookup to OE names: its format goes to the base Fielder, and
 * getNamesAsList answers from FIELDS.findOENames; the fielder it was built from is kept in
 * WrappedFielder.
 */
namespace com.telnenix.fa.data.dob.message
{
	internal sealed class NonOeFielder : global::com.telnenix.fa.data.dob.message.Fielder
	{
		internal global::com.telnenix.fa.data.dob.message.Fielder WrappedFielder;

		internal NonOeFielder(global::com.telnenix.fa.data.dob.message.Fielder fielder, global::com.telnenix.fa.data.dob.message.Fielder.Format format) : base(format)
		{
			this.WrappedFielder = fielder;
		}

		public override global::java.util.List getNamesAsList(int fieldID)
		{
			return global::com.telnenix.fa.data.dob.message.Fielder.FIELDS.findOENames(fieldID);
		}

		public override global::com.telnenix.fa.data.dob.message.Fielder ignoreNonOE()
		{
			// Filtering twice is rejected, so ignoreNonOE cannot be chained on an already filtered
			// fielder.
			throw new global::java.lang.UnsupportedOperationException("already ignoring non-OE fields");
		}
	}
}
