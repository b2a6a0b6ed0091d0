/*
 * Supplies English message text for an option-import preview through the Java list-bundle
 * contract. The constructor builds a key/value array once per instance, and getContents hands that
 * array to the ListResourceBundle base, which does the key lookup. Many values are sentence
 * fragments rather than whole messages, with leading ": " separators, trailing newlines or an
 * unmatched quote.
 */
using com.telnenix.resources;

namespace com.telnenix.fa.resources.lang
{
	public class TIPreviewLangBundle : java.util.ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TIPreviewLangBundle()
		{
			// Each inner array is one pair, with the key first and the text second. The expmonth
			// value text ends with an opening quote and the invalid-format text begins with a
			// closing one, so the two read as one quoted phrase only when they are joined with the
			// value placed between them.
			this.contents = new object[][] {
				new object[] {
					"tipreview.row",
					"Row "
				},
				new object[] {
					"tipreview.invalidformat",
					"\' is an invalid date format.  Valid date formats: \'ddMMMyy\', \'dd-MMM-yy\', \'ddMMMyyyy\', \'yyyyMMdd\', \'MM/dd/yy\' or \'MM/dd/yyyy\'.\n"
				},
				new object[] {
					"tipreview.expmonth.value",
					": Exp Month, value \'"
				},
				new object[] {
					"tipreview.progress",
					"Resolving Option Data"
				},
				new object[] {
					"tipreview.err.missingfields",
					"Currently missing option fields: "
				},
				new object[] {
					"tipreview.err.symbol.resolve",
					": Unable to resolve Symbol.\n"
				},
				new object[] {
					"tipreview.err.symbol.missing",
					": Missing \'Symbol\' value.\n"
				},
				new object[] {
					"tipreview.err.root.missing",
					": Missing \'root\' value.\n"
				},
				new object[] {
					"tipreview.err.expmonth.missing",
					": Missing \'Exp Month\' value.\n"
				},
				new object[] {
					"tipreview.err.callput.missing",
					": Missing \'Call/Put\' value.\n"
				},
				new object[] {
					"tipreview.err.strikeprice.missing",
					": Missing \'Strike Price\' value.\n"
				},
				new object[] {
					"tipreview.err.callput.format",
					": Call/Put, invalid input format.\n"
				},
				new object[] {
					"tipreview.err.callput.parameter",
					": Call/Put, invalid parameter.\n"
				},
				new object[] {
					"tipreview.err.expmonth.invalid",
					": Exp Month, invalid option date.\n"
				},
				new object[] {
					"tipreview.err.table.parse",
					"Import Table Parse Option Errors"
				}
			};
		}

		/// <summary>
		/// The body is empty and this class has no static constructor, so a call does nothing;
		/// NoInlining only stops the JIT from folding the call away.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerTipPreviewInit()
		{
		}

		public override object[][] getContents()
		{
			return this.contents;
		}
	}
}
