/*
 * Supplies English labels for order-summary totals through the Java list-bundle contract: the
 * constructor builds the key/value array and getContents returns it to the ListResourceBundle base
 * for lookup. The value labels append BeldaRelBundle.VALUE_LABEL to a word, so their text follows
 * that shared constant.
 */
using com.telnenix.resources;

namespace com.telnenix.fa.resources.lang
{
	public class TMSSummaryLangBundle : java.util.ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TMSSummaryLangBundle()
		{
			// TMSRN_TotalValue, TMSRN_LeavesValue and TMSRN_CompletedValue each appear twice with
			// identical text, so whichever entry the base lookup keeps, the result is the same. If
			// only one copy is edited, the text returned depends on which entry wins.
			this.contents = new object[][] {
				new object[] {
					"TMSRN_LeavesValue",
					"Leaves " + BeldaRelBundle.VALUE_LABEL
				},
				new object[] {
					"TMSRN_CompletedValue",
					"Completed " + BeldaRelBundle.VALUE_LABEL
				},
				new object[] {
					"TMSRN_TotalValue",
					"Total " + BeldaRelBundle.VALUE_LABEL
				},
				new object[] {
					"TMSRN_TotalLeavesQuantity",
					"Total Leaves Quantity"
				},
				new object[] {
					"TMSRN_TotalCompletedQuantity",
					"Total Completed Quantity"
				},
				new object[] {
					"TMSRN_TotalOriginalQuantity",
					"Total Original Quantity"
				},
				new object[] {
					"TMSRN_TotalLeavesValue",
					"Total Leaves " + BeldaRelBundle.VALUE_LABEL
				},
				new object[] {
					"TMSRN_TotalCompletedValue",
					"Total Completed " + BeldaRelBundle.VALUE_LABEL
				},
				new object[] {
					"TMSRN_TotalValue",
					"Total " + BeldaRelBundle.VALUE_LABEL
				},
				new object[] {
					"TMSRN_LeavesValue",
					"Leaves " + BeldaRelBundle.VALUE_LABEL
				},
				new object[] {
					"TMSRN_CompletedValue",
					"Completed " + BeldaRelBundle.VALUE_LABEL
				},
			};
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void TriggerTmsSummaryInit()
		{
		}

		public override object[][] getContents()
		{
			return this.contents;
		}
	}
}
