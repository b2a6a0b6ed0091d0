/*
 * Holds a snapshot of cross-layout trading settings and converts it to and from SettingsData. The
 * settings are order merging, account linking, the summary and wave switches, the multileg symbol
 * style and how account names are shown. Instances are made only through the nested Builder, which
 * starts from fixed defaults and can take values from a store via loadLayout or from an existing
 * instance via copy before build. saveLayout writes the booleans directly and the two enums as
 * ordinals, and loadLayout maps those numbers back to constants. Builder derives from TMLayout so
 * it can build the same keys from its own layout name.
 */
namespace com.telnenix.fa.data.tm.layout {
	
	/// <summary>
	/// This class stores global properties settings that may be global between user layouts.
	/// </summary>
	public class GlobalPropertiesTMLayout : TMLayout {
		internal const string MERGE_ORDERS_LID = "merge.orders";

		internal const string LINK_ACCOUNT_LID = "link.account";

		internal const string SUMMARY_ENABLED_LID = "summary.enabled";

		internal const string SUMMARY_FILTER_LID = "summary.filter";

		internal const string WAVE_ENABLED_LID = "wave.enabled";

		internal const string CALENDAR_SYMBOL_LID = "calendar.symbol.type";

		internal const string ACCOUNT_NAME_LID = "account.name.display";

		/// <summary>
		/// These fields are set only in the constructor from a Builder and have no setters; to
		/// change settings, go through copyBuilder and build a new instance.
		/// </summary>
		private bool mergeOrders;

		private bool linkAccount;

		private bool summaryEnabled;

		private bool waveEnabled;

		private bool summaryFilter;

		private MultilegSymbolType multilegSymbolType;

		private com.telnenix.fa.data.tm.accounts.AccountName accountNameDisplay;
		
		/// <summary>
		/// Copies every value from the builder, including the layout name, so keys written by
		/// saveLayout use whichever name the builder was given.
		/// </summary>
		private GlobalPropertiesTMLayout(GlobalPropertiesTMLayout.Builder builder) : base(builder.layoutName) {
			mergeOrders = builder.isMergeOrders;
			linkAccount = builder.isLinkAccount;
			summaryEnabled = builder.isSummaryEnabled;
			waveEnabled = builder.isWaveEnabled;
			summaryFilter = builder.isSummaryFilter;
			multilegSymbolType = builder.multilegSymbolType;
			accountNameDisplay = builder.accountName;
		}

		public virtual bool isMergeOrders() {
			return mergeOrders;
		}

		public virtual bool isLinkAccount() {
			return linkAccount;
		}

		public virtual bool isSummaryEnabled() {
			return summaryEnabled;
		}

		public virtual bool isSummaryFilter() {
			return summaryFilter;
		}

		public virtual bool isWaveEnabled() {
			return waveEnabled;
		}

		public virtual MultilegSymbolType getCalendarSymbolType() {
			return multilegSymbolType;
		}

		public virtual com.telnenix.fa.data.tm.accounts.AccountName getAccountNameDisplay() {
			return accountNameDisplay;
		}

		/// <summary>
		/// Writes all seven settings under keys from this instance's layout name, storing the two
		/// enums as their ordinal numbers for loadLayout to map back; it returns true on every path
		/// that completes.
		/// </summary>
		public virtual bool saveLayout(SettingsData layout) {
			layout.putBoolean(layoutId((object) MERGE_ORDERS_LID), mergeOrders);
			layout.putBoolean(layoutId((object) LINK_ACCOUNT_LID), linkAccount);
			layout.putBoolean(layoutId((object) SUMMARY_FILTER_LID), summaryFilter);
			layout.putBoolean(layoutId((object) SUMMARY_ENABLED_LID), summaryEnabled);
			layout.putBoolean(layoutId((object) WAVE_ENABLED_LID), waveEnabled);
			layout.putInt(layoutId((object) CALENDAR_SYMBOL_LID), multilegSymbolType.ordinal());
			layout.putInt(layoutId((object) ACCOUNT_NAME_LID), accountNameDisplay.ordinal());
			return true;
		}

		/// <summary>
		/// Starts a builder under this instance's layout name and fills it with this instance's
		/// values, so setters can change single fields before build.
		/// </summary>
		public virtual GlobalPropertiesTMLayout.Builder copyBuilder() {
			return new GlobalPropertiesTMLayout.Builder(layoutName).copy(this);
		}

		/// <summary>
		/// Builder defaults are in place before loadLayout runs, so any key missing from the store
		/// keeps its default.
		/// </summary>
		public static GlobalPropertiesTMLayout globalPropertiesReader(string layoutName, SettingsData layout) {
			return new GlobalPropertiesTMLayout.Builder(layoutName).loadLayout(layout).build();
		}

		/// <summary>
		/// Copies the values of globalProperties under a new layout name, so saving the result
		/// writes the same settings under different keys.
		/// </summary>
		public static GlobalPropertiesTMLayout globalPropertiesWriter(string layoutName, GlobalPropertiesTMLayout globalProperties) {
			return new GlobalPropertiesTMLayout.Builder(layoutName).copy(globalProperties).build();
		}

		/// <summary>
		/// Uses the parameterless Builder, so the result has an empty layout name and all defaults.
		/// </summary>
		public static GlobalPropertiesTMLayout create() {
			return new GlobalPropertiesTMLayout(new GlobalPropertiesTMLayout.Builder());
		}
		
		public static GlobalPropertiesTMLayout.Builder builder() {
			return new GlobalPropertiesTMLayout.Builder("");
		}
		
		public static GlobalPropertiesTMLayout.Builder builder(string layoutName) {
			return new GlobalPropertiesTMLayout.Builder(layoutName);
		}
		
		/// <summary>
		/// Mutable staging object whose fields the private constructor copies; each setter returns
		/// the builder so calls can be chained.
		/// </summary>
		public class Builder : TMLayout {
			internal bool isMergeOrders;
			internal bool isLinkAccount;
			internal bool isSummaryEnabled;
			internal bool isWaveEnabled;
			internal bool isSummaryFilter;
			internal MultilegSymbolType multilegSymbolType;
			internal com.telnenix.fa.data.tm.accounts.AccountName accountName;

			/// <summary>
			/// Sets the same defaults as the named constructor below, with an empty layout name:
			/// order merging and the summary filter on, account linking, summary and wave off,
			/// short multileg symbols and short account names.
			/// </summary>
			public Builder()
				 : base("") {
				isMergeOrders = true;
				isLinkAccount = false;
				isSummaryEnabled = false;
				isWaveEnabled = false;
				isSummaryFilter = true;
				multilegSymbolType = MultilegSymbolType.SHORT_SYMBOL;
				accountName = com.telnenix.fa.data.tm.accounts.AccountName.shortNameValue;
			}

			public Builder(string layoutName)
				 : base(layoutName) {
				isMergeOrders = true;
				isLinkAccount = false;
				isSummaryEnabled = false;
				isWaveEnabled = false;
				isSummaryFilter = true;
				multilegSymbolType = MultilegSymbolType.SHORT_SYMBOL;
				accountName = com.telnenix.fa.data.tm.accounts.AccountName.shortNameValue;
			}

			public virtual GlobalPropertiesTMLayout.Builder setIsMergeOrders(bool isMergeOrders) {
				// Passing the flag through an int and back yields the argument unchanged; the same
				// holds for the other boolean setters.
				int b = isMergeOrders ? 1 : 0;
				this.isMergeOrders = b != 0;
				return this;
			}

			public virtual GlobalPropertiesTMLayout.Builder setIsLinkAccount(bool isLinkAccount) {
				int b = isLinkAccount ? 1 : 0;
				this.isLinkAccount = b != 0;
				return this;
			}

			public virtual GlobalPropertiesTMLayout.Builder setIsSummaryEnabled(bool isSummaryEnabled) {
				int b = isSummaryEnabled ? 1 : 0;
				this.isSummaryEnabled = b != 0;
				return this;
			}

			public virtual GlobalPropertiesTMLayout.Builder setIsWaveEnabled(bool isWaveEnabled) {
				int b = isWaveEnabled ? 1 : 0;
				this.isWaveEnabled = b != 0;
				return this;
			}

			public virtual GlobalPropertiesTMLayout.Builder setIsSummaryFilter(bool isSummaryFilter) {
				int b = isSummaryFilter ? 1 : 0;
				this.isSummaryFilter = b != 0;
				return this;
			}

			public virtual GlobalPropertiesTMLayout.Builder setMultilegSymbolType(MultilegSymbolType multilegSymbolType) {
				this.multilegSymbolType = multilegSymbolType;
				return this;
			}

			public virtual GlobalPropertiesTMLayout.Builder setAccountName(com.telnenix.fa.data.tm.accounts.AccountName accountName) {
				this.accountName = accountName;
				return this;
			}

			/// <summary>
			/// Each boolean read passes the builder's current value as the fallback, so a missing
			/// key keeps whatever a default or an earlier setter placed there.
			/// </summary>
			public virtual GlobalPropertiesTMLayout.Builder loadLayout(SettingsData layout) {
				isLinkAccount = layout.getBoolean(layoutId((object) GlobalPropertiesTMLayout.LINK_ACCOUNT_LID), isLinkAccount);
				isSummaryEnabled = layout.getBoolean(layoutId((object) GlobalPropertiesTMLayout.SUMMARY_ENABLED_LID), isSummaryEnabled);
				isSummaryFilter = layout.getBoolean(layoutId((object) GlobalPropertiesTMLayout.SUMMARY_FILTER_LID), isSummaryFilter);
				isWaveEnabled = layout.getBoolean(layoutId((object) GlobalPropertiesTMLayout.WAVE_ENABLED_LID), isWaveEnabled);
				isMergeOrders = layout.getBoolean(layoutId((object) GlobalPropertiesTMLayout.MERGE_ORDERS_LID), isMergeOrders);
				// The fallback 1 maps to SHORT_SYMBOL below, matching the builder default. A
				// stored number outside 0 to 2 matches no case and leaves the current value
				// untouched. For a value written by saveLayout to read back unchanged, each
				// constant's ordinal must equal the number it is mapped from here.
				int num = layout.getInt(layoutId((object) GlobalPropertiesTMLayout.CALENDAR_SYMBOL_LID), 1);
				switch (num) {
				case 0:
					multilegSymbolType = MultilegSymbolType.FULL_SYMBOL;
					break;
				case 1:
					multilegSymbolType = MultilegSymbolType.SHORT_SYMBOL;
					break;
				case 2:
					multilegSymbolType = MultilegSymbolType.HeadLegSymbol;
					break;
				}
				// Account names follow the same scheme, with fallback 0 giving shortNameValue; any
				// other unmatched number leaves the field as it was.
				num = layout.getInt(layoutId((object) GlobalPropertiesTMLayout.ACCOUNT_NAME_LID), 0);
				switch (num) {
				case 0:
					accountName = com.telnenix.fa.data.tm.accounts.AccountName.shortNameValue;
					break;
				case 1:
					accountName = com.telnenix.fa.data.tm.accounts.AccountName.longNameValue;
					break;
				case 2:
					accountName = com.telnenix.fa.data.tm.accounts.AccountName.accountNumberValue;
					break;
				}
				return this;
			}

			/// <summary>
			/// Takes all seven values but not the layout name, which stays the one this builder was
			/// created with.
			/// </summary>
			public virtual GlobalPropertiesTMLayout.Builder copy(GlobalPropertiesTMLayout globalProperties) {
				isLinkAccount = globalProperties.linkAccount;
				isSummaryEnabled = globalProperties.summaryEnabled;
				isSummaryFilter = globalProperties.summaryFilter;
				isWaveEnabled = globalProperties.waveEnabled;
				isMergeOrders = globalProperties.mergeOrders;
				multilegSymbolType = globalProperties.multilegSymbolType;
				accountName = globalProperties.accountNameDisplay;
				return this;
			}

			/// <summary>
			/// Each call makes a new instance from the builder's current values, so one builder can
			/// produce several differently adjusted instances.
			/// </summary>
			public virtual GlobalPropertiesTMLayout build() {
				return new GlobalPropertiesTMLayout(this);
			}
		}
	}
}
