/*
 * Holds localized display names for the trade-manager views, plus the Details and Summary labels.
 * The static constructor loads the TradeManagerLangBundle resource once and reads each string by
 * key into a static field, so every value is fixed when the type is initialized and later changes
 * to the bundle are not seen. The read-only properties return those cached fields, and the private
 * constructor keeps the class from being instantiated.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm
{
	public class TMViewStrings : global::java.lang.Object
	{
		private static global::com.telnenix.resources.ResourceHandler STRINGS;
		internal static string PositionSummaryName;
		internal static string PositionName;
		internal static string PortfolioSummaryName;
		internal static string PortfolioName;
		internal static string TargetsSummaryName;
		internal static string TargetsName;
		internal static string OrdersSummaryName;
		internal static string OrdersName;
		internal static string OverviewName;
		internal static string SupervisorName;
		internal static string DetailsLabelText;
		internal static string SummaryLabelText;

		static TMViewStrings()
		{
			// The bundle must load first, because every lookup below goes through STRINGS.
			STRINGS = global::com.telnenix.fa.resources.Resource.getResource(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.TradeManagerLangBundle>.Value);
			PositionSummaryName = STRINGS.getResourceString("tm.view.name.position.summary");
			PositionName = STRINGS.getResourceString("tm.view.name.position");
			PortfolioSummaryName = STRINGS.getResourceString("tm.view.name.portfolio.summary");
			PortfolioName = STRINGS.getResourceString("tm.view.name.portfolio");
			TargetsSummaryName = STRINGS.getResourceString("tm.view.name.targets.summary");
			TargetsName = STRINGS.getResourceString("tm.view.name.targets");
			OrdersSummaryName = STRINGS.getResourceString("tm.view.name.orders.summary");
			OrdersName = STRINGS.getResourceString("tm.view.name.orders");
			OverviewName = STRINGS.getResourceString("tm.view.name.overview");
			SupervisorName = STRINGS.getResourceString("tm.view.name.supervisor");
			// These two keys follow a different naming pattern from the view names above but are
			// read from the same bundle.
			DetailsLabelText = STRINGS.getResourceString("Details_Label");
			SummaryLabelText = STRINGS.getResourceString("Summary_Label");
		}

		/// <summary>
		/// Private, so the class is used only through its statics.
		/// </summary>
		private TMViewStrings()
		{
		}

		/// <summary>
		/// Each property returns the field filled in by the static constructor; because those
		/// fields are internal, code in the same assembly can also read them directly.
		/// </summary>
		public static string TM_POSITION_SUMMARY
		{
			get { return PositionSummaryName; }
		}

		public static string TM_POSITION
		{
			get { return PositionName; }
		}

		public static string TM_PORTFOLIO_SUMMARY
		{
			get { return PortfolioSummaryName; }
		}

		public static string TM_PORTFOLIO
		{
			get { return PortfolioName; }
		}

		public static string TM_TARGETS_SUMMARY
		{
			get { return TargetsSummaryName; }
		}

		public static string TM_TARGETS
		{
			get { return TargetsName; }
		}

		public static string TM_ORDERS_SUMMARY
		{
			get { return OrdersSummaryName; }
		}

		public static string TM_ORDERS
		{
			get { return OrdersName; }
		}

		public static string TM_OVERVIEW
		{
			get { return OverviewName; }
		}

		public static string TM_SUPERVISOR
		{
			get { return SupervisorName; }
		}

		public static string DETAILS
		{
			get { return DetailsLabelText; }
		}

		public static string SUMMARY
		{
			get { return SummaryLabelText; }
		}
	}
}
