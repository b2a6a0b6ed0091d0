/*
 * Supplies the display text for the allocation and bunching screens as a resource bundle:
 * loadObjects pairs each lookup key with the text shown for it, and the key table lives in one
 * static Hashtable reached through getObjectTable and setObjectTable. Because that field is
 * static, every instance reads and writes the same table, so a table set through one instance is
 * seen by all of them. The static constructor runs the base class's static setup once, before the
 * class is first used. Several messages carry positional placeholders such as {0}, which stay in
 * the text until a caller substitutes arguments.
 */
using System;
namespace com.telnenix.allocationBunching.resources
{
	using ClassResourceBundle = com.telnenix.resources.ClassResourceBundle;



	/// <summary>
	/// Adds no instance fields; all it provides comes from the overrides below and the shared
	/// static table.
	/// </summary>
	public class AllocationBunchingBundle : com.telnenix.resources.ClassResourceBundle {

		/// <summary>
		/// Starts as null, as every static reference does, and stays null until setObjectTable is
		/// first called; there is one table per class, not one per instance.
		/// </summary>
		private static java.util.Hashtable objectTable;



		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() {
		}

		/// <summary>
		/// Gives the same table whichever instance is asked, and null if nothing has been set yet.
		/// </summary>
		public override java.util.Hashtable getObjectTable() {
			return objectTable;
		}

		/// <summary>
		/// The class-name prefix is needed because the parameter has the same name and would
		/// otherwise hide the static field; a later call replaces the table for every instance at
		/// once.
		/// </summary>
		public override void setObjectTable(java.util.Hashtable objectTable) {
			AllocationBunchingBundle.objectTable = objectTable;
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AllocationBunchingBundle() {
		}

		/// <summary>
		/// Each call hands loadObject a lookup key and the text shown for it, grouped by the screen
		/// or panel named in the section comments; a key renamed here must also be renamed in every
		/// lookup that uses that string, or that lookup no longer matches this entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void loadObjects() {
			loadObject("tab.name.order.trades", "Allocate/Bunch");
			// The menu and tab entries here use dotted lower-case keys, while the sections below
			// use prefixed keys such as MF_ or EAA_; both kinds sit in the same table.
			loadObject("menu.label.allocate", "Allocate");
			loadObject("menu.label.bunch", "Bunch");
			loadObject("menu.label.view.bunch", "View Bunch");
			loadObject("menu.label.unbunch", "Unbunch");
			loadObject("tab.name.order.trades", "Bunch");
			loadObject("tab.name.order.trades.allocated", "Allocate");
			loadObject("tab.name.order.symbolallocatedview", "Symbol Allocated");
			loadObject("tab.name.order.allocateview", "Allocate View");
			loadObject("tab.name.order.trades.allocatedSingle", "Allocated Single");

			// Allocate/bunch preferences child window
			loadObject("Allocate.Prefs.Title", "Allocation Preferences");
			loadObject("Allocate.Prefs.tab.one", "Font");
			loadObject("Allocate.Prefs.tab.two", "General");
			loadObject("Allocate.Prefs.tab.actions", "Actions");
			loadObject("Allocate.Prefs.tab.views", "Views");
			loadObject("Allocate.Prefs.tab.fees", "Fee Types");

			// AllocationBunchingMainFrame
			// Menus
			loadObject("MF_menuFile", "File");
			loadObject("MF_menuLogin", "Login");
			loadObject("MF_menuLogoff", "Logoff");
			loadObject("MF_menuEditAccounts", "Edit Allocation Accounts");
			// {0} is a placeholder, so this title needs one argument substituted at that position
			// before display; the two connection texts below begin with a space and a dash, so
			// they read as a suffix when appended after it.
			loadObject("MF_Title", "Allocation & Bunching <{0}>");
			loadObject("MF_Connected", " - Connected to Order Entry Server");
			loadObject("MF_Disconnected", " - NOT Connected to Order Entry Server!");
			// PopupMenu
			loadObject("MF_Allocate", "Allocate");
			loadObject("MF_Bunch", "Bunch");
			loadObject("MF_BunchAll", "Bunch All");
			loadObject("MF_BunchAllRefID", "Bunch All By Ref ID");
			loadObject("MF_BunchAllTargetID", "Bunch All By Target ID");
			loadObject("MF_ViewBunch", "View Bunch");
			loadObject("MF_Split", "Split");
			loadObject("MF_Break", "Break");
			loadObject("MF_BreakAll", "Break All");
			loadObject("MF_View", "View");
			// The JALDELIX wording recurs under the MF_, EAA_, ATF_, AAP_ and VATF_ keys; each is
			// a separate entry, so a change of wording must be made in each one.
			loadObject("MF_SendJALDELIX", "Send to JALDELIX");
			loadObject("MF_Change", "Change");
			// Tab Titles
			loadObject("MF_TradeToAllocate", "Trades to Allocate/Bunch");
			loadObject("MF_AllocatedTrades", "Allocated Trades");

			// EditAllocationAccounts
			loadObject("EAA_Title", "Edit Allocation Accounts");
			loadObject("EAA_GetAccounts", "Get Allocation Accounts");
			loadObject("EAA_AccTypeDefault", "Account Type Default");
			loadObject("EAA_TradingAccount", "Trading Account:");
			loadObject("EAA_DefaultAccount", "Use as Default Allocation Account");
			loadObject("EAA_DefaultPayRep", "Use as Default PayRep");
			loadObject("EAA_SetJALDELIXAccount", "Set as JALDELIX Account");
			// Both notes keep a space on each side, so they can be placed between other words
			// without added padding.
			loadObject("EAA_NoteCreate", " [Create Account] ");
			loadObject("EAA_NoteModify", " [Modify Account] ");
			loadObject("EAA_AccountType", "Account Types");
			loadObject("EAA_PayRep", "Default PayRep");
			// These field labels end with a trailing space, which keeps each label apart from
			// whatever is shown right after it.
			loadObject("EAA_AccountLongName", "Account Number ");
			loadObject("EAA_AccountShortName", "Short Name ");
			loadObject("EAA_AccountCompanyName", "Company Name ");
			loadObject("EAA_AccountSettingsBorder", "Account Settings ");
			loadObject("EAA_JALDELIXSettingsBorder", "JALDELIX Settings ");
			loadObject("EAA_AccountPrimaryBorder", "Primary Allocation Company ");
			loadObject("EAA_AccountSecondaryBorder", "Secondary Allocation Company ");
			loadObject("EAA_CommissionScheduleBorder", "Commission Schedule");
			loadObject("EAA_UseCommissionSchedule", "Use Commission Schedule");
			loadObject("EAA_NonGiveUpAccount", "Non Give Up Account");
			loadObject("EAA_GiveUpAccount", "Give Up Account");
			loadObject("EAA_ResetButton", "Reset");
			loadObject("EAA_SaveButton", "Save");
			loadObject("EAA_CancelButton", "Cancel");
			loadObject("EAA_RemoveButton", "Remove");
			loadObject("EAA_ApplyButton", "Apply");
			loadObject("EAA_AddButton", "Add");
			loadObject("EAA_EditCommissionSchedulesButton", "Define Schedules...");
			loadObject("EAA_StockCommissionsTab", "Stock Commissions");
			loadObject("EAA_OptionCommissionsTab", "Option Commissions");
			loadObject("EAA_FuturesCommissionsTab", "Futures Commissions");
			loadObject("EAA_CannotChangeAccount", "Cannot change account name.");
			loadObject("EAA_CannotLoadAccountList", "Unable to load the account list.");
			// Takes two arguments: {0} fills the account number and {1} the short name, and the \n
			// breaks the dialog text onto a second line.
			loadObject("EAA_AccountAlreadyExists", "Account Number [ {0} ] Short Name [ {1} ] already exists.\nPlease try another name.");
			// Only {1} appears, so callers must still pass the short name as the second argument;
			// a call that passes it first, at position 0, leaves it out of the message.
			loadObject("EAA_DuplicateShortName", "Short Name [ {1} ] already exists in another acount.\nPlease try another name.");
			// Takes three arguments in order, account number, account name and short name, each
			// placed on its own line by the \n breaks.
			loadObject("EAA_ErrorChangingAccount", "Error changing account number {0}:\nAccount Name: {1}\nShort Name: {2}");
			// The \n\n pair leaves a blank line between the two paragraphs, and the single breaks
			// wrap each paragraph at a fixed point.
			loadObject("EAA_NACSWarning", "Changes to allocation accounts must also be made to your \nclearing firm's records.\n\nAccount differences may result in unrecognized orders \ncausing rejects or settlement breaks.");
			loadObject("EAA_Warning", "Warning");

			// AllocateTradesFrame
			loadObject("ATF_Title", "Allocate");
			loadObject("ATF_CancelButtonLabel", "Cancel");
			loadObject("ATF_AllocatedTradesTitle", "Allocated Trades");
			// Each allocation state has its own key, so a caller picks the text by state and each
			// wording can change alone.
			loadObject("ATF_OverAllocated", "Over Allocated!");
			loadObject("ATF_UnderAllocated", "Under Allocated");
			loadObject("ATF_FullyAllocated", "Fully Allocated");
			loadObject("ATF_PartialAllocated", "Partial Allocation");
			loadObject("ATF_SaveButtonLabel", "Save");
			loadObject("ATF_FullyLeveled", "Leveled");
			loadObject("ATF_NotLeveled", "Not Leveled");
			loadObject("ATF_SendToJALDELIX", "Send to JALDELIX");
			// Long dialog text split by one \n: the problem on the first line, the two ways
			// forward on the second.
			loadObject("ATF_AvgPriceMessage", "One or more of the selected allocation accounts does not support average pricing.\nPlease select a different allocation account or use the Manual/ProRata allocation methods.");

			// AAP_Preferences (AccountsLayoutPanel)
			loadObject("ACP_CentsMinimum", "Cents Minimum");
			loadObject("ACP_CentsDefault", "Cents Default");
			loadObject("ACP_UseFlatFee", "Use Flat Rate");
			loadObject("ACP_FlatFeeMinimum", "Flat Rate Minimum");
			loadObject("ACP_FlatFeeDefault", "Flat Rate Default");
			loadObject("ACP_UseBasisPoints", "Use Basis Points");
			loadObject("ACP_BasisPointsMinimum", "Basis Points Minimum");
			loadObject("ACP_BasisPointsDefault", "Basis Points Default");
			loadObject("ACP_UseMiscFees", "Use Other Fees");
			loadObject("ACP_EnableMinMaxCommissions", "Enable Min/Max Commissions");
			loadObject("ACP_MiscMinimum", "Other Fees Minimum");
			loadObject("ACP_MiscDefault", "Other Fees Default");
			loadObject("ACP_MinimumValue", "Minimum Value");
			loadObject("ACP_MaximumValue", "Maximum Value");
			loadObject("ACSP_Rounding", "Rounding");
			loadObject("ACSP_RoundStocksLabel", "Round Stock shares to the nearest:");
			loadObject("ACSP_RoundOptionsLabel", "Round Option contracts to the nearest:");
			loadObject("ACSP_RoundFuturesLabel", "Round Futures contracts to the nearest:");
			loadObject("ACSP_oddLotRoundingPercentageLabel", "Apply remaining Qty to account with largest Percentage of Allocation");
			loadObject("ACSP_oddLotRoundingFractionalLabel", "Apply remaining Qty to account with largest Fractional/Odd-Lot shares");

			// Auto Allocate Panel
			loadObject("AAP_NumAllocations", "Number of Allocations:");
			loadObject("AAP_UnallocatedShares", "Unallocated Quantity:");
			loadObject("AAP_SetupCommissions", "Setup Commission Schedules");
			loadObject("AAP_ViewButtonLabel", "View Allocations");
			loadObject("AAP_ViewJALDELIXBlockButtonLabel", "View JALDELIX Block");
			loadObject("AAP_ConfirmButtonLabel", "Confirm Allocations");
			loadObject("AAP_TotalsLabel", "Totals:");
			loadObject("AAP_TotalLabel", "Total:");
			loadObject("AAP_SettleDate", "Settle Date:");
			loadObject("AAP_AllocMethod", "Alloc Method:");
			loadObject("AAP_SentToJALDELIX", "Send to JALDELIX");

			// Allocation Command Panel
			loadObject("StatusAllocated", "Allocated");
			loadObject("StatusNotAllocated", "NOT ALLOCATED");

			// Worded as a yes-or-no question, with its dialog title under the next key.
			loadObject("Warning_Refresh", "The last account refresh may not have finished. Refresh anyway?");
			loadObject("Warning_Refresh_Title", "Allocation & Bunching");

			loadObject("Warning_UnderAllocated", "You do NOT have all the shares allocated for this trade. Continue anyway?");
			// The four minimum-commission warnings share one sentence pattern with a single
			// argument, {0}, for the approved minimum at the end.
			loadObject("Warning_CentsPerShare", "The 'Cents Per Share' value is less than your approved minimum commission of {0}");
			loadObject("Warning_FlatFee", "The 'Flat Fee' value is less than your approved minimum commission of {0}");
			loadObject("Warning_BasisPoints", "The 'Basis Points' value is less than your approved minimum commission of {0}");
			loadObject("Warning_OtherFee", "The 'Other' fee value is less than your approved minimum commission of {0}");
			loadObject("Warning_Commission", "Value less than minimum");
			loadObject("Warning_Zero", "Cannot allocate size of zero");
			loadObject("Warning_AveragePrice", "The combined average price for the allocated shares does not match the average price of the original order.");
			loadObject("Warning_General", "Warning!");
			loadObject("Warning_Account", "Invalid allocation account");

			// Allocation Panel Columns
			loadObject("Accts_Split_Pane", ".AcctsSplitPaneLocation");
			// Takes two arguments: {0} names the order and {1} the count of orders it exceeds.
			loadObject("Warning_TooManyOrders", "Order {0} exceeds {1} orders in allocation");
			loadObject("AccountColumn", "Account");
			loadObject("CustomerAccountColumn", "Customer/Account");
			loadObject("PercentColumn", "% of Qty");
			loadObject("PayRepColumn", "Pay Rep");
			loadObject("PercentLevelingColumn", "Leveling %");
			loadObject("SharesColumn", "Qty");
			loadObject("LevelingColumn", "Leveling Group");
			loadObject("CentsPerShareColumn", "CPS");
			loadObject("FlatFeeColumn", "FLAT");
			loadObject("BasisPointsColumn", "BPS");
			loadObject("OtherColumn", "Other Fees");
			loadObject("TotalColumn", "Total Commission");
			loadObject("AccountTypeColumn", "Account Type");
			// AccountTypeColumn and AcctTypeColumn, like SolicitedColumn and SolicColumn, hold a
			// long and a short form of one header; both forms must be kept in step when the
			// wording changes.
			loadObject("AcctTypeColumn", "Acct Type");
			loadObject("SolicitedColumn", "Solicited");
			loadObject("SolicColumn", "Solic.");

			loadObject("NoneLabel", "NONE");
			loadObject("CommissionsLabel", "Commissions");
			loadObject("NoCommissionLabel", "No Commission");
			loadObject("NoCommissionFeesLabel", "No Commissions or Fees");
			loadObject("CommissionSchedColumn", "Commission Schedule");
			// The value is five spaces, so the header shows no visible text while still being a
			// non-empty string.
			loadObject("EditCommissionColumn", "     ");
			loadObject("TrailerColumn", "Trailer Field");
			loadObject("DescriptionColumn", "Description");

			// The escaped quotes become literal quote marks in the stored text, and the pipe and
			// everything after it are kept as part of the label.
			loadObject("AllocNotes", "Alloc. Notes |\"VSP Qty MM/DD/YYYY @Px\"");
			loadObject("JALDELIXNotes", "Notes");

			// Three forms of the same header follow, from longest to shortest, each under its own
			// key.
			loadObject("DiscretionaryColumn", "Discretionary");
			loadObject("DiscColumn", "Disc.");
			loadObject("DiscrColumn", "Discr.");

			// Allocation Panel Allocation Methods
			loadObject("avePriceMethod", "AvgPrice");
			loadObject("proRataMethod", "ProRata");
			loadObject("proRataManual", "Manual");
			loadObject("AveragePriceColumn", "Avg Price");

			// Allocation Panel Labels
			loadObject("CurrencyLabel", "Currency");
			loadObject("AmountLabel", "Amount");
			loadObject("ExecCurrencyLabel", "Exec Curr");
			loadObject("SettleCurrencyLabel", "Settle Curr");
			loadObject("FxRateLabel", "FX Rate");
			loadObject("FeeTypeLabel", "Fee Type");
			loadObject("RefIDColumn", "Ref. ID");
			loadObject("SettleTotals", "Settle Totals");
			loadObject("CommPlusFees", "Comm + Fees");
			loadObject("NetMoneyLabel", "Net Money");
			loadObject("GrossValueLabel", "Gross Value");

			// Account types
			loadObject("AccountCash", "Cash");
			loadObject("AccountMargin", "Margin");
			loadObject("AccountShort", "Short");
			loadObject("AccountDVP", "DVP");

			// LevelingNone holds "None" while NoneLabel above holds "NONE"; they are separate
			// keys, so each can be used where its case fits.
			loadObject("LevelingNone", "None");
			loadObject("LevelingButtonActive", "Leveling...");
			loadObject("LevelingTipActive", "Leveling is Active");
			loadObject("LevelingButton", "Level Current");
			loadObject("LevelingTip", "Re-Level Using Current Percentages");
			loadObject("LevelingDisabledTip", "Leveling has been disable. To renable. de-select \"Disable Leveling\" in the button edit command");
			loadObject("LevelingDisabled", "Leveling Disabled");
			loadObject("LevelingErrorTitle", "Leveling Error");
			loadObject("LevelingErorMessage", "Total percentage cannot exceed 100% when trying to level");
			loadObject("LevelingColumnName", "UnLvl");

			// Commission Schedule Wizard
			loadObject("DefineCommissionSchedulesDialogTitle", "Define Commission Schedules");
			loadObject("CommissionScheduleEditingDialogTitle", "Edit Commission Schedule");
			loadObject("CommissionScheduleExchange", "Exchange");
			loadObject("CommissionScheduleDestination", "Broker (Destination)");
			loadObject("CommissionScheduleAlgorithm", "Algo");
			loadObject("CommissionScheduleQuantity", "Qty");
			loadObject("CommissionSchedulePrice", "Price");
			loadObject("CommissionScheduleSecurityType", "Type");
			loadObject("CommissionScheduleRate", "Rate");
			loadObject("CommissionScheduleOtherFee", "Other Fee");
			loadObject("CommissionScheduleMinFee", "Min");
			loadObject("CommissionScheduleMaxFee", "Max");
			loadObject("CommissionScheduleAddRule", "Add Rule");
			loadObject("CommissionScheduleEditRule", "Edit Rule");
			loadObject("CommissionScheduleDeleteRule", "Delete Rule");
			loadObject("CommissionScheduleDuplicateRule", "Duplicate Rule");
			loadObject("CommissionScheduleMoveRuleUp", "Move Rule Up");
			loadObject("CommissionScheduleMoveRuleDown", "Move Rule Down");
			// These two begin with a space so they can be appended straight after a rate: for
			// example, 5 followed by them reads "5 / Unit" or "5 BPS".
			loadObject("CommissionScheduleUnitDispay", " / Unit");
			loadObject("CommissionScheduleBPSDisplay", " BPS");

			loadObject("CommissionRuleEditingDialogTitle", "Edit Commission Rule");
			loadObject("CommissionRulePerUnit", "Cents Per Unit");
			loadObject("CommissionRuleFlatFee", "Flat Fee");
			loadObject("CommissionRuleBasisPoints", "Basis Points");
			// The \n\n sets the closing question apart from the notice, and the text asks for a
			// yes-or-no answer.
			loadObject("CommissionRuleMaxCommissionExceeded", "Please be aware that the commission rate has been set greater than the maximum commission\n\nProceed anyway?");
			loadObject("CommissionRuleMaxCommissionExceededTitle", "Commission Greater Than Max");
			// Paired with the title under the next key; the two max-exceeded entries above follow
			// the same message-and-title pattern.
			loadObject("CommissionRuleMaxLessThanMin", "The maximum commission has been set less than the minimum commission.");
			loadObject("CommissionRuleMaxLessThanMinTitle", "Max Less Than Min");

			// ViewAllocatedTradesFrame
			loadObject("VATF_Title", "Allocated Trades");
			loadObject("VATF_Confirm", "Confirm Allocations");
			loadObject("VATF_SendToJALDELIX", "Send to JALDELIX");
			loadObject("VATF_Close", "Close");

			loadObject("Allocate_Change_Warning", "Changing Orders");
			// Asks for confirmation before the Allocate window is cleared and reloaded, with its
			// dialog title under the key above.
			loadObject("Allocate_Change_Msg", "You have selected a different order to be allocated. Clicking OK will clear the Allocate window along with any changes made and reload it with your current selection. Do you want to continue?");
		} // loadObjects end

		[IKVM.Attributes.HideFromJava]
		static AllocationBunchingBundle() {
			ClassResourceBundle.InitializeResourceStatics();
		}

	} // class end

}
