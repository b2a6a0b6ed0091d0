/*
 * Supplies the English strings for the risk control window, its printed output, its table column
 * headers, its field selection lists and its colour preference labels, as key/text pairs in a list
 * resource bundle. The class name has no locale suffix, so this is the base of its bundle family,
 * and any locale variant that omits a key falls back to the text here. Callers find each string
 * only by its exact key, so keys must not be renamed on one side alone.
 */
namespace com.telnenix.fa.resources.lang
{
    public class RiskPreferencesLangBundle : java.util.ListResourceBundle
    {
        /// <summary>
        /// Holds the pairs in the order written, but order does not affect lookup because the
        /// bundle indexes them by key.
        /// </summary>
        private object[][] contents;

        public RiskPreferencesLangBundle()
        {
            // RiskControl_Frame_Title and RiskControl_Print_Title map to the same text under
            // separate keys, so the window title and the printed title can be changed
            // independently. Money columns carry a leading "$ " while share count columns do not,
            // for example "$ Long" against "Long Shares". Labels for the field lists and colour
            // preferences end with a colon, so none needs adding where they are shown. A key
            // repeated in this array would leave only one of its texts reachable through lookup.
            this.contents = new object[][]
            {
                new object[]
                {
                    "RiskControl_Frame_Title", 
                    "Risk Control"
                }, 
                new object[]
                {
                    "RiskControl_Print_Title", 
                    "Risk Control"
                }, 
                new object[]
                {
                    "RiskControl_LongColumName", 
                    "$ Long"
                }, 
                new object[]
                {
                    "RiskControl_ShortColumnName", 
                    "$ Short"
                }, 
                new object[]
                {
                    "RiskControl_DayPLColumnName", 
                    "Day P/L"
                }, 
                new object[]
                {
                    "RiskControl_SymbolColumnName", 
                    "Symbol"
                }, 
                new object[]
                {
                    "RiskControl_AccountColumnName", 
                    "Account"
                }, 
                new object[]
                {
                    "RiskControl_CompanyColumnName", 
                    "Company"
                }, 
                new object[]
                {
                    "RiskControl_LongSharesColumnName", 
                    "Long Shares"
                }, 
                new object[]
                {
                    "RiskControl_ShortSharesColumnName", 
                    "Short Shares"
                }, 
                new object[]
                {
                    "RiskControl_NetPositionColumnName", 
                    "Net Position"
                }, 
                new object[]
                {
                    "RiskControl_TotalMoneyColumnName", 
                    "$ Total"
                }, 
                new object[]
                {
                    "RiskControl_PrimeBrokerColumnName", 
                    "Prime Broker"
                }, 
                new object[]
                {
                    "RiskControl_HiddenFields", 
                    "Hidden Fields:"
                }, 
                new object[]
                {
                    "RiskControl_DisplayedFields", 
                    "Displayed Fields:"
                }, 
                new object[]
                {
                    "RiskControl_SelectFields", 
                    "Select Fields"
                }, 
                new object[]
				{
                    "RiskControl_SelectedFields", 
                    "Selected Fields:"
                }, 
                new object[]
                {
                    "RiskControl_AvailableFields", 
                    "Available Fields:"
                }, 
                new object[]
                {
                    "RiskControlPrefs_ForegroundLabel", 
                    "Foreground:"
                }, 
                new object[]
                {
                    "RiskControlPrefs_BackgroundLabel", 
                    "Background:"
                }, 
                new object[]
                {
                    "RiskControlPrefs_NegativePLLabel", 
                    "Negative P/L:"
                }, 
                new object[]
                {
                    "RiskControlPrefs_PositivePLLabel", 
                    "Positive P/L:"
                }, 
                new object[]
                {
                    "RiskControlPrefs_LongPositionLabel", 
                    "Long Position:"
                }, 
                new object[]
                {
                    "RiskControlPrefs_ShortPositionLabel", 
                    "Short Position:"
                }
            }

			;
        }
        /// <returns>The content is returned directly, so modifying it will change the contents of this ResourceBundle</returns>
        public override object[][] getContents()
        {
            // Returns the same array on each call; ListResourceBundle reads it to build its
            // lookup, and a key absent from it and from every parent bundle makes getString throw
            // MissingResourceException.
            return this.contents;
        }
    }

}
