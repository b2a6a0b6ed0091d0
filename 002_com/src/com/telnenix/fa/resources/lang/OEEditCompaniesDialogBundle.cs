/*
 * Supplies English text for a dialog that edits companies, their buying power and FX limit
 * settings, as a java.util.ListResourceBundle. The constructor builds the key/value table,
 * getContents passes it to the base class, and the base class indexes it by key on first lookup.
 * All keys share the OEECD_ prefix. The OEECD_FX* group labels limit values, markup and band
 * fields, and the tier table's columns and buttons.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class OEEditCompaniesDialogBundle : java.util.ListResourceBundle
    {
        /// <summary>
        /// Filled by the constructor and read only through getContents.
        /// </summary>
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadEditCompanyStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 156, 232, 72, 97, 233, 71, 121, 121, 121, 121, 121, 121, 121, 121, 122, 
        122, 122, 154, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
        122, 122, 154, 122, 122, 122, 122, 122, 122, 154, 122, 252, 9
        })]
        public OEEditCompaniesDialogBundle()
        {
            // Several values keep a trailing space after the colon, as in "Beginning Value: ", so
            // a string concatenated after them is separated by one space. Trimming that space
            // would run the two together. OEECD_ConfirmChanges contains \n, which splits the
            // prompt into two lines. Different keys can carry the same text, for example
            // OEECD_BeginningValue and OEECD_FXBeginning_Label, and each can be changed on its
            // own. Lookup is case-sensitive, so OEECD_FXWarning_label must be requested with its
            // lowercase final l.
            contents = new object[][]
            {
                new object[]{"OEECD_Title", "Edit Company"},
                new object[]{"OEECD_ConfirmChanges", "Changes have not been saved.\nSave changes before continuing?"},
                new object[]{"OEECD_SaveChanges", "Save Changes"},
                new object[]{"OEECD_Updated", "Updated Company"},
                new object[]{"OEECD_CompaniesTitle", "Current Companies"},
                new object[]{"OEECD_NewCompany", "New Company"},
                new object[]{"OEECD_BuyingPower", "Buying Power"},
                new object[]{"OEECD_UseAvailable", "Use Available Buying Power"},
                new object[]{"OEECD_BeginningValue", "Beginning Value: "},
                new object[]{"OEECD_CurrentValue", "Current Value: "},
                new object[]{"OEECD_PendingValue", "Current Pending: "},
                new object[]{"OEECD_LoadingCompanies", "Loading Company Names"},
                new object[]{"OEECD_FXLimitsTitle", "FX Limits"},
                new object[]{"OEECD_FXBeginning_Label", "Beginning Value: "},
                new object[]{"OEECD_FXWarning_label", "Warning Value: "},
                new object[]{"OEECD_FXCurrent_Label", "Current Value: "},
                new object[]{"OEECD_FXMax_Label", "Max: "},
                new object[]{"OEECD_FXDefault_Label", "Default: "},
                new object[]{"OEECD_FXLowerMarkup_Label", "Lower Markup"},
                new object[]{"OEECD_FXMiddleMarkup_Label", "Middle Markup"},
                new object[]{"OEECD_FXUpperMarkup_Label", "Upper Markup"},
                new object[]{"OEECD_FXLowerBand_Label", "Lower Band"},
                new object[]{"OEECD_FXUpperBand_Label", "Upper Band"},
                new object[]{"OEECD_FXPercent_Label", " % "},
                new object[]{"OEECD_FXPIPs_Label", "PIPs"},
                new object[]{"OEECD_FXTiers_Label", "Tiers: "},
                new object[]{"OEECD_FXTierAdd_Label", "Add Tier"},
                new object[]{"OEECD_FXTierDelete_Label", "Delete Tier"},
                new object[]{"OEECD_FXTierCCYPair_Label", "CCY Pair"},
                new object[]{"OEECD_FXTierMaxTrade_Label", "Max USD/Trade"},
                new object[]{"OEECD_FXTierLowerMarkup_Label", "Lower PPIPs"},
                new object[]{"OEECD_FXTierLowerBand_Label", "Lower USD"},
                new object[]{"OEECD_FXTierMiddleMarkup_Label", "Middle PPIPs"},
                new object[]{"OEECD_FXTierUpperBand_Label", "Upper USD"},
                new object[]{"OEECD_FXTierUpperMarkup_Label", "Upper PPIPs"},
                new object[]{"OEECD_NewTier_Label", "Enter the name of the new tier: "},
                new object[]{"OEECD_CCY_Tooltip", "Click for ccy options"}
            };
        }

        /// <summary>
        /// Returns the array built by the constructor without copying it. The base class uses it to
        /// build the map that getString searches.
        /// </summary>
        public override object[][] getContents()
        {
            return contents;
        }
    }
}
