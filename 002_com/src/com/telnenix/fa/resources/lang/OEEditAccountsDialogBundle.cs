/*
 * Provides the English texts of an account-editing dialog, including its CMTA and FX limit
 * sections. Seven keys are public constants that the constructor's table also uses, so code
 * elsewhere can name them without repeating the literal.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class OEEditAccountsDialogBundle : ListResourceBundle
	{
		/// <summary>
		/// C# constants are copied into calling code at compile time. Changing a value here
		/// therefore needs those callers rebuilt, or their lookups will miss.
		/// </summary>
		public const string CMTA_KEY = "OEEAD_CMTA";

		public const string FX_LIMITS_KEY = "OEEAD_FXLimits_Title";

		public const string FX_HARD_LIMIT_KEY = "OEEAD_FXHardLimit_Label";

		public const string FX_SOFT_LIMIT_KEY = "OEEAD_FXSoftLimit_Label";

		public const string FX_MAX_TRADE_KEY = "OEEAD_FXMaxTrade_Label";

		public const string FX_TRADE_SUM_KEY = "OEEAD_FXTradeSum_Label";

		public const string FX_SCHED_KEY = "OEEAD_FXTier_Label";

		/// <summary>
		/// Marked private final for Java callers and assigned once, in the constructor; getContents
		/// returns this array itself.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[]
			{
				159, 160, 232, 80, 97, 201, 121, 121, 121, 121, 121, 121, 121, 121, 122, 122, 122, 122, 122, 122, 122, 250, 69, 122, 122, 122,
				122, 122, 122, 250, 69, 122, 122, 122, 122, 122, 252, 7
			})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEEditAccountsDialogBundle()
		{
			// Keys mix the OEEAD_ and OECA_ prefixes with the constants above. Spacing and breaks
			// are part of the values: OEEAD_ConfirmChanges holds a \n that splits it over two
			// lines, and the hard and soft limit labels end in "$ " with a trailing space, unlike
			// "Max Trade $". A key missing from this table and its parents makes getString throw
			// MissingResourceException.
			contents = new object[][]{new object[]{"OEEAD_Title", "Edit Account"}, new object[]{"OEEAD_NewAccount", "New Account"}, new object[]{"OECA_AccountTitle", "Accounts"}, new object[]{"OEEAD_AccountSetup", "Account Setup"}, new object[]{"OEEAD_AccountsList", "Accounts List"}, new object[]{"OEEAD_AccountFlags", "Account Options"}, new object[]{"OEEAD_FTPShortInfo", "FTP/Short Info"}, new object[]{"OEEAD_ConfirmChanges", "Changes have not been saved.\nSave changes before continuing?"}, new object[]{"OEEAD_SaveChanges", "Save Changes?"}, new object[]{"OEEAD_UpdatedAccount", "Updated Account"}, new object[]{"OEEAD_CreatedNewAccount", "Created New Account"}, new object[]{CMTA_KEY, "CMTA"}, new object[]{"OEEAD_OPtionsClearingAccount", "Options Clearing Account"}, new object[]{"OECA_MaxContractsPerTrade", "Max Contracts / Trade"}, new object[]{"OECA_MaxNumAlgoOrders", "Max # Algo Orders"}, new object[]{"OEEAD_ShowAllUsers", "Show All Users"}, new object[]{"OEEAD_EditCMTAValues", "Edit CMTA values"}, new object[]{"OEEAD_DefaultCMTAValue", "Select Default CMTA"}, new object[]{"OEEAD_CMTAValuesTitle", "CMTA Values"}, new object[]{"OEEAD_AddCMTAValue", "Add"}, new object[]{"OEEAD_RemoveSelection", "Remove"}, new object[]{"OEEAD_AcceptEdits", "OK"}, new object[]{"OEEAD_CancelEdits", "Cancel"}, new object[]{FX_LIMITS_KEY, "FX Limits"}, new object[]{FX_HARD_LIMIT_KEY, "Hard Limit $ "}, new object[]{FX_SOFT_LIMIT_KEY, "Soft Limit $ "}, new object[]{FX_MAX_TRADE_KEY, "Max Trade $"}, new object[]{FX_TRADE_SUM_KEY, "Current FX Trade Sum"}, new object[]{FX_SCHED_KEY, "FX Schedule:"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
