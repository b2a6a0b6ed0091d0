/*
 * Sorts admin action names, which are the display strings held in the constants below, into fixed
 * groups: canning actions, actions that need one selected item, actions that need several, and
 * actions that start disabled. The static constructor fills four private HashSets once, before the
 * class is first used. The static predicates then answer by set membership, and
 * isDisabledByDefault also checks a prefix. No shown code adds to or removes from the sets after
 * load.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

#pragma warning disable 109


namespace com.telnenix.beans.admin
{
	public class ActionHelper : java.lang.Object
    {
		/// <summary>
		/// Every entry here is also added to singleSelectActions, so a true from isCanningAction
		/// always comes with a true from requiresSingleSelect.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashSet<Ljava/lang/String;>;")]
		private static java.util.HashSet canningActions;

		/// <summary>
		/// Besides the eight canning entries, this set holds the logging, DOB suppression, 64 bit
		/// import/export, dictionary dump, exchange deletion, MASTLIST and single-symbol price edit
		/// actions.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashSet<Ljava/lang/String;>;")]
		private static java.util.HashSet singleSelectActions;

		/// <summary>
		/// Holds one entry, the across-exchanges price edit, while its single-exchange variant is
		/// in singleSelectActions.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashSet<Ljava/lang/String;>;")]
		private static java.util.HashSet multiSelectActions;

		/// <summary>
		/// isDisabledByDefault consults this set after the "xxxx" prefix rule, and it holds only
		/// the global message action.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashSet<Ljava/lang/String;>;")]
		private static java.util.HashSet actionsDisabledByDefault;

        /// <summary>
        /// The sets are built from literal text that matches the constants' values character for
        /// character. Lookups use String.equals, which is exact and case-sensitive, so if a
        /// constant's text is changed without also changing its literal here, or the reverse, the
        /// predicates return false for that action.
        /// </summary>
        [LineNumberTable(new byte[] { 7, 106, 112, 112, 112, 112, 112, 112, 112, 144, 138, 112, 112, 112, 144, 112, 112, 144, 112, 112, 144, 112, 112, 112, 112, 112, 112, 112, 176, 112, 208, 106, 144, 106, 112 })]
        static ActionHelper()
		{
			ActionHelper.canningActions = new java.util.HashSet();
			ActionHelper.canningActions.add("Start canning incoming live updates");
			ActionHelper.canningActions.add("Stop canning incoming live updates");
			ActionHelper.canningActions.add("Start canning outgoing live updates");
			ActionHelper.canningActions.add("Stop canning outgoing live updates");
			ActionHelper.canningActions.add("Start canning requests");
			ActionHelper.canningActions.add("Stop canning requests");
			ActionHelper.canningActions.add("Start canning responses");
			ActionHelper.canningActions.add("Stop canning responses");
			ActionHelper.singleSelectActions = new java.util.HashSet();
			ActionHelper.singleSelectActions.add("Start logging");
			ActionHelper.singleSelectActions.add("Stop logging");
			ActionHelper.singleSelectActions.add("Set DOB SuppressionMask");
			ActionHelper.singleSelectActions.add("Get DOB SuppressionList");
			ActionHelper.singleSelectActions.add("Export a 64 bit file.");
			ActionHelper.singleSelectActions.add("Import a 64 bit File.");
			ActionHelper.singleSelectActions.add("Delete an exchange from the database.");
			ActionHelper.singleSelectActions.add("Dump a GL Dictionary file.");
			ActionHelper.singleSelectActions.add("Create MASTLIST.DAT File.");
			ActionHelper.singleSelectActions.add("Dump a NAEXCH Dicionary file.");
			ActionHelper.singleSelectActions.add("Start canning incoming live updates");
			ActionHelper.singleSelectActions.add("Stop canning incoming live updates");
			ActionHelper.singleSelectActions.add("Start canning outgoing live updates");
			ActionHelper.singleSelectActions.add("Stop canning outgoing live updates");
			ActionHelper.singleSelectActions.add("Start canning requests");
			ActionHelper.singleSelectActions.add("Stop canning requests");
			ActionHelper.singleSelectActions.add("Start canning responses");
			ActionHelper.singleSelectActions.add("Stop canning responses");
			ActionHelper.singleSelectActions.add("Edit Price Information for Symbol");
			ActionHelper.singleSelectActions.add("Update server from Yahoo Information");
			ActionHelper.multiSelectActions = new java.util.HashSet();
			ActionHelper.multiSelectActions.add("Edit Price Information for Symbol Across Exchanges");
			ActionHelper.actionsDisabledByDefault = new java.util.HashSet();
			ActionHelper.actionsDisabledByDefault.add("Send global message");
		}

		/// <summary>
		/// There are no instance fields, and every other member is static or constant.
		/// </summary>
		[LineNumberTable(5)]
		public ActionHelper() : base()
		{
		}

		/// <summary>
		/// Some of these names appear in none of the sets, for example this one, CONNECT_SERVICE,
		/// MONITOR_SRV and ADD_NEW_SYMBOL, so every predicate below returns false for them.
		/// </summary>
		public const string OUTPUT_EXCH_TO_PRICE_TXT = "Output an exchange to PRICE.TXT.";
		public const string DUMP_NAEXCH_DICTIONARY = "Dump a NAEXCH Dicionary file.";
		public const string CREATE_MASTLIST_DAT = "Create MASTLIST.DAT File.";
		public const string DUMP_GL_DICTIONARY = "Dump a GL Dictionary file.";
		public const string SEND_EXCH_SYMS_TO_TRANSLATION_SRV = "Sends all exchange symbols to the Translation Server.";
		public const string DELETE_EXCHANGE = "Delete an exchange from the database.";
		public const string IMPORT_64BIT = "Import a 64 bit File.";
		public const string EXPORT_64BIT = "Export a 64 bit file.";
		public const string SEND_TICK_TO_TRANSLATION_SRV = "Send a new tick to Translation Server.";
		public const string GET_DOB_SUPPRESSION_LIST = "Get DOB SuppressionList";
		public const string GET_DOB_SUPPRESSION_MASK = "Set DOB SuppressionMask";
		public const string CONNECT_SERVICE = "Connect To Service";
		public const string MONITOR_SRV = "Monitor Server";
		public const string START_PARSER_SERVICE = "Start Parser Service";
		public const string STOP_PARSER_SERVICE = "Stop Parser Service";
		public const string RESTART_PARSER_SERVICE = "Restart Parser Service";
		public const string STOP_LOGGING = "Stop logging";
		public const string START_LOGGING = "Start logging";
		public const string ENABLE_SRV = "Enable Server";
		public const string DISABLE_SRV = "Disable Server";
		public const string START_CANNING_INCOMING = "Start canning incoming live updates";
		public const string STOP_CANNING_INCOMING = "Stop canning incoming live updates";
		public const string START_CANNING_OUTGOING = "Start canning outgoing live updates";
		public const string STOP_CANNING_OUTGOING = "Stop canning outgoing live updates";
		public const string START_CANNING_REQS = "Start canning requests";
		public const string STOP_CANNING_REQS = "Stop canning requests";
		public const string START_CANNING_RESPONSES = "Start canning responses";
		public const string STOP_CANNING_RESPONSES = "Stop canning responses";
		public const string SEND_GLOBAL_MESSAGE = "Send global message";
		public const string DUMP_SYMBOL_INFORMATION_TO_SCREEN = "Dump Symbol Information to Screen";
		public const string DUMP_SYMBOL_INFORMATION_TO_SCREEN_FOR_ALL_MARKET_CENTERS = "Dump Symbol Information to Screen for All Market Centers";
		public const string GET_EXCHANGE_TO_REGION_MAPPINGS = "Get Exchange to Region Mapping";
		public const string EDIT_PRICE_INFORMATION_FOR_SYMBOL = "Edit Price Information for Symbol";
		public const string EDIT_PRICE_INFORMATION_FOR_SYMBOL_MULTI_EXCHANGE = "Edit Price Information for Symbol Across Exchanges";
		public const string ADD_NEW_SYMBOL = "Add New Symbol";

        /// <summary>
        /// A null name gives false, because java.util.HashSet accepts null in contains.
        /// </summary>
        [LineNumberTable(106)]
		public static bool isCanningAction(string actionName)
		{
			return ActionHelper.canningActions.contains(actionName);
		}

        /// <summary>
        /// "Start logging" and the eight canning names give true here. "Edit Price Information for
        /// Symbol Across Exchanges" gives false here but true from requiresMultiSelect.
        /// </summary>
        [LineNumberTable(111)]
		public static bool requiresSingleSelect(string actionName)
		{
			return ActionHelper.singleSelectActions.contains(actionName);
		}

        /// <summary>
        /// Only the across-exchanges price edit gives true, and no name is in both this set and
        /// singleSelectActions.
        /// </summary>
        [LineNumberTable(116)]
		public static bool requiresMultiSelect(string actionName)
		{
			return ActionHelper.multiSelectActions.contains(actionName);
		}

        [LineNumberTable(121)]
		public static bool isDisabledByDefault(string actionName)
		{
			// The ordinal, case-sensitive "xxxx" prefix is checked before the set. So "xxxxStart
			// logging" and "Send global message" give true, while "Start logging" and "XXXXStart
			// logging" give false. A null name throws NullReferenceException at the prefix test
			// instead of returning false.
			return actionName.StartsWith("xxxx", System.StringComparison.Ordinal) || ActionHelper.actionsDisabledByDefault.contains(actionName);
		}
    }
}
