/*
 * Models eleven screen views as a Java-style enum and adds static helpers that classify each view
 * and derive names and ids from its constant name. Classification goes through a lazily built
 * table that maps each ordinal to a code from 1 to 11, and switch statements turn those codes into
 * a basket type or a summary flag. Alongside the enum sit two Akka completion callbacks that log
 * success or print the failure of a subscribe or unsubscribe future. A serializable Akka creator
 * builds a new AnalyticsBridge around a captured actor reference, and a Callable unsubscribes one
 * listener from the analytics singleton and returns TRUE.
 */
using System;
using System.Linq;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent;

namespace com.telnenix.fa.data.tm 
{
    /// <summary>
    /// Enum of view kinds, each carrying a display name, a tab name and a simple label; static
    /// helpers answer which basket type a view belongs to and whether it is a summary view.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/TMView;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [Serializable]
    public sealed class TMView : global::java.lang.Enum
    {

        /// <summary>
        /// The eleven constants below get ordinals 0 to 10 in declaration order in the static
        /// constructor, and allViews, values() and __Enum must list them in that same order.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView PositionSummaryView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView PositionDetailsView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView PortfolioSummaryView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView PortfolioDetailsView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView TargetsSummaryView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView TargetsDetailsView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView OrdersSummaryView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView OrdersDetailsView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView OverviewView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView SupervisorView;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.fa.data.tm.TMView NilView;

        /// <summary>
        /// Shown text for the view; the static constructor takes it from TMViewStrings, and NIL
        /// gets an empty string.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string displayName;

        /// <summary>
        /// Equals displayName for every constant here, because the static constructor builds all of
        /// them with the four-argument constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string tabName;

        /// <summary>
        /// Short label: SummaryLabelText for the four summary views and DetailsLabelText for the
        /// others, OVERVIEW and SUPERVISOR included.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string simpleName;

        /// <summary>
        /// Lazily filled ordinal-to-code table read by GetBasketCodes; it stays null until the
        /// first classification call.
        /// </summary>
        private static int[] basketCodes;

        /// <summary>
        /// Master array of all constants in ordinal order; values() hands out copies so callers
        /// cannot reorder or overwrite it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.telnenix.fa.data.tm.TMView[] allViews;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Returns the tab caption, which for each built constant is the same string as
        /// getDisplayName.
        /// </summary>
        public string getTabName()
        {
            return this.tabName;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 108 })]
        private TMView(string name, int ordinal, string displayName, string simpleName)
            : base(name, ordinal)
        {
            this.displayName = displayName;
            this.tabName = displayName;
            this.simpleName = simpleName;
            GC.KeepAlive(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 138, 103, 104, 104 })]
        private TMView(string name, int ordinal, string displayName, string tabName, string simpleName)
            : base(name, ordinal)
        {
            this.displayName = displayName;
            this.tabName = tabName;
            this.simpleName = simpleName;
            GC.KeepAlive(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        internal static int[] GetBasketCodes()
        {
            // Fast path: after the first call the cached table is returned without rebuilding it.
            int[] cached = TMView.basketCodes;
            if (cached != null)
            {
                return cached;
            }
            // Sized from values(), so it needs allViews, which the static constructor sets; the
            // array has one slot per constant.
            int[] codes = new int[TMView.values().Length];
            codes[TMView.NilView.ordinal()] = 11;
            codes[TMView.OrdersDetailsView.ordinal()] = 8;
            codes[TMView.OrdersSummaryView.ordinal()] = 7;
            codes[TMView.OverviewView.ordinal()] = 9;
            codes[TMView.PortfolioDetailsView.ordinal()] = 4;
            codes[TMView.PortfolioSummaryView.ordinal()] = 3;
            codes[TMView.PositionDetailsView.ordinal()] = 2;
            codes[TMView.PositionSummaryView.ordinal()] = 1;
            codes[TMView.SupervisorView.ordinal()] = 10;
            codes[TMView.TargetsDetailsView.ordinal()] = 6;
            codes[TMView.TargetsSummaryView.ordinal()] = 5;
            // Stores and returns the table in one step, so the next call takes the fast path.
            return TMView.basketCodes = codes;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 223, 26, 166, 166, 166, 134, 134 })]
        public static com.telnenix.fa.data.tm.BasketType getBasketType(com.telnenix.fa.data.tm.TMView tmView)
        {
            switch (TMView.GetBasketCodes()[tmView.ordinal()])
            {
                case 7:
                case 8:
                    return global::com.telnenix.fa.data.tm.BasketType.OrdersType;
                case 3:
                case 4:
                    return global::com.telnenix.fa.data.tm.BasketType.PortfolioType;
                case 5:
                case 6:
                    return global::com.telnenix.fa.data.tm.BasketType.TargetsType;
                case 1:
                case 2:
                    return global::com.telnenix.fa.data.tm.BasketType.PositionType;
                case 9:
                    return global::com.telnenix.fa.data.tm.BasketType.OverviewType;
                // SUPERVISOR and NIL come here, so every caller that compares against
                // PortfolioType also counts them.
                default:
                    return global::com.telnenix.fa.data.tm.BasketType.PortfolioType;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 109, 45 })]
        public static bool isTargetView(com.telnenix.fa.data.tm.TMView viewType)
        {
            // getBasketType is evaluated a second time only when the first comparison is not
            // TargetsType.
            if (global::com.telnenix.fa.data.tm.TMView.getBasketType(viewType) != global::com.telnenix.fa.data.tm.BasketType.TargetsType
                && global::com.telnenix.fa.data.tm.TMView.getBasketType(viewType) != global::com.telnenix.fa.data.tm.BasketType.PortfolioType)
            {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        public static global::com.telnenix.fa.data.tm.TMView[] values()
        {
            global::com.telnenix.fa.data.tm.TMView[] allViews = TMView.allViews;
            return (TMView[])allViews.Clone();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 122, 122, 122, 122, 122, 122, 122, 122, 122, 123, 251, 52 })]
        static TMView()
        {
            TMView.PositionSummaryView = new global::com.telnenix.fa.data.tm.TMView("POSITION_SUMMARY", 0, global::com.telnenix.fa.data.tm.TMViewStrings.PositionSummaryName, global::com.telnenix.fa.data.tm.TMViewStrings.SummaryLabelText);
            TMView.PositionDetailsView = new global::com.telnenix.fa.data.tm.TMView("POSITION_DETAILS", 1, global::com.telnenix.fa.data.tm.TMViewStrings.PositionName, global::com.telnenix.fa.data.tm.TMViewStrings.DetailsLabelText);
            TMView.PortfolioSummaryView = new global::com.telnenix.fa.data.tm.TMView("PORTFOLIO_SUMMARY", 2, global::com.telnenix.fa.data.tm.TMViewStrings.PortfolioSummaryName, global::com.telnenix.fa.data.tm.TMViewStrings.SummaryLabelText);
            TMView.PortfolioDetailsView = new global::com.telnenix.fa.data.tm.TMView("PORTFOLIO_DETAILS", 3, global::com.telnenix.fa.data.tm.TMViewStrings.PortfolioName, global::com.telnenix.fa.data.tm.TMViewStrings.DetailsLabelText);
            TMView.TargetsSummaryView = new global::com.telnenix.fa.data.tm.TMView("TARGETS_SUMMARY", 4, global::com.telnenix.fa.data.tm.TMViewStrings.TargetsSummaryName, global::com.telnenix.fa.data.tm.TMViewStrings.SummaryLabelText);
            TMView.TargetsDetailsView = new global::com.telnenix.fa.data.tm.TMView("TARGETS_DETAILS", 5, global::com.telnenix.fa.data.tm.TMViewStrings.TargetsName, global::com.telnenix.fa.data.tm.TMViewStrings.DetailsLabelText);
            TMView.OrdersSummaryView = new global::com.telnenix.fa.data.tm.TMView("ORDERS_SUMMARY", 6, global::com.telnenix.fa.data.tm.TMViewStrings.OrdersSummaryName, global::com.telnenix.fa.data.tm.TMViewStrings.SummaryLabelText);
            TMView.OrdersDetailsView = new global::com.telnenix.fa.data.tm.TMView("ORDERS_DETAILS", 7, global::com.telnenix.fa.data.tm.TMViewStrings.OrdersName, global::com.telnenix.fa.data.tm.TMViewStrings.DetailsLabelText);
            TMView.OverviewView = new global::com.telnenix.fa.data.tm.TMView("OVERVIEW", 8, global::com.telnenix.fa.data.tm.TMViewStrings.OverviewName, global::com.telnenix.fa.data.tm.TMViewStrings.DetailsLabelText);
            TMView.SupervisorView = new global::com.telnenix.fa.data.tm.TMView("SUPERVISOR", 9, global::com.telnenix.fa.data.tm.TMViewStrings.SupervisorName, global::com.telnenix.fa.data.tm.TMViewStrings.DetailsLabelText);
            // NIL is the fallback returned by getViewType when no name matches, and it is built
            // with empty display and simple names.
            TMView.NilView = new global::com.telnenix.fa.data.tm.TMView("NIL", 10, "", "");
            TMView.allViews = new global::com.telnenix.fa.data.tm.TMView[] { TMView.PositionSummaryView, TMView.PositionDetailsView, TMView.PortfolioSummaryView, TMView.PortfolioDetailsView, TMView.TargetsSummaryView, TMView.TargetsDetailsView, TMView.OrdersSummaryView, TMView.OrdersDetailsView, TMView.OverviewView, TMView.SupervisorView, TMView.NilView };
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(55)]
        public string getLayoutId()
        {
            return java.lang.String.instancehelper_toLowerCase(base.name());
        }

        public string getDisplayName()
        {
            return this.displayName;
        }

        public string getSimpleName()
        {
            return this.simpleName;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 255, 18, 70, 130 })]
        public static bool isSummaryView(com.telnenix.fa.data.tm.TMView tmView)
        {
            switch (TMView.GetBasketCodes()[tmView.ordinal()])
            {
                case 1:
                case 3:
                case 5:
                case 7:
                    return true;
                default:
                    return false;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(116)]
        public static bool isOrderView(com.telnenix.fa.data.tm.TMView viewType)
        {
            if (global::com.telnenix.fa.data.tm.TMView.getBasketType(viewType) == global::com.telnenix.fa.data.tm.BasketType.OrdersType)
            {
                return true;
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(121)]
        public static bool isPositionView(com.telnenix.fa.data.tm.TMView viewType)
        {
            if (global::com.telnenix.fa.data.tm.TMView.getBasketType(viewType) == global::com.telnenix.fa.data.tm.BasketType.PositionType)
            {
                return true;
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(126)]
        public static string createComponentId(string componentName, com.telnenix.fa.data.tm.TMView tmView)
        {
            return java.lang.String.instancehelper_toLowerCase(global::com.google.common.@base.Joiner.on('.').join(componentName, java.lang.String.instancehelper_replace(tmView.name(), '_', '.'), new object[0]));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 81, 102, 127, 4, 152, 100, 142, 159, 13, 233, 57, 233, 73 })]
        public static string createDisplayName(com.telnenix.fa.data.tm.TMView tmView)
        {
            java.util.ArrayList words = global::com.google.common.collect.Lists.newArrayList();
            java.lang.Iterable parts = global::com.google.common.@base.Splitter.on('_').split(java.lang.CharSequence.Cast(tmView.name()));
            java.util.Iterator iterator = parts.iterator();
            while (iterator.hasNext())
            {
                string word = (string)iterator.next();
                // Blank pieces skip the capitalising step, because substring(0, 1) would fail on
                // an empty string; they are still added, so the output keeps their spaces.
                if (!java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(word)))
                {
                    word = java.lang.String.instancehelper_substring(word, 0, 1) + java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_substring(word, 1));
                }
                words.add(word);
            }
            return global::com.google.common.@base.Joiner.on(' ').join((java.lang.Iterable)words);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(147)]
        public static bool isEditableByUserView(com.telnenix.fa.data.tm.TMView tmView)
        {
            return global::com.telnenix.fa.data.tm.TMView.isTargetView(tmView);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 145, 142, 226, 60, 232, 71 })]
        public static com.telnenix.fa.data.tm.TMView getViewType(string typeString)
        {
            com.telnenix.fa.data.tm.TMView[] views = global::com.telnenix.fa.data.tm.TMView.values();
            // Linear scan over a copy from values(); at most eleven comparisons are made.
            for (int index = 0; index < views.Length; index++)
            {
                com.telnenix.fa.data.tm.TMView view = views[index];
                if (java.lang.String.instancehelper_equals(view.toString(), typeString))
                {
                    return view;
                }
            }
            return global::com.telnenix.fa.data.tm.TMView.NilView;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public static com.telnenix.fa.data.tm.TMView valueOf(string str)
        {
            return (TMView)java.lang.Enum.valueOf(ClassLiteral<TMView>.Value, str);
        }

        /// <summary>
        /// Each upper-case property below returns the same instance as the matching internal field,
        /// so reference comparison against either form gives the same result.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView POSITION_SUMMARY
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.PositionSummaryView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView POSITION_DETAILS
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.PositionDetailsView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView PORTFOLIO_SUMMARY
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.PortfolioSummaryView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView PORTFOLIO_DETAILS
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.PortfolioDetailsView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView TARGETS_SUMMARY
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.TargetsSummaryView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView TARGETS_DETAILS
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.TargetsDetailsView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView ORDERS_SUMMARY
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.OrdersSummaryView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView ORDERS_DETAILS
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.OrdersDetailsView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView OVERVIEW
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.OverviewView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView SUPERVISOR
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.SupervisorView;
            }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.fa.data.tm.TMView NIL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return TMView.NilView;
            }
        }

        /// <summary>
        /// Plain .NET enum that lists the same names in the same order as the ordinals 0 to 10, so
        /// its numeric values line up with ordinal().
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            POSITION_SUMMARY,
            POSITION_DETAILS,
            PORTFOLIO_SUMMARY,
            PORTFOLIO_DETAILS,
            TARGETS_SUMMARY,
            TARGETS_DETAILS,
            ORDERS_SUMMARY,
            ORDERS_DETAILS,
            OVERVIEW,
            SUPERVISOR,
            NIL,
        }
    }

    /// <summary>
    /// Completion handler for a future with a Boolean result: it logs one info line on success and
    /// prints the exception on failure.
    /// </summary>
    internal sealed class SubscribeCallback : global::akka.dispatch.OnComplete
    {

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::com.telnenix.fa.data.tm.AnalyticsBridge bridge;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 68, 131, 102, 162, 159, 11 })]
        public void onComplete(global::System.Exception throwable, global::java.lang.Boolean boolean)
        {
            if (throwable == null)
            {
                // The prefix is the simple class name of AnalyticsBridge, so the line reads
                // "AnalyticsBridge Info: Subscribed to analytics fields.".
                global::com.telnenix.util.StringOut.println(java.lang.String.valueOf(ClassLiteral<global::com.telnenix.fa.data.tm.AnalyticsBridge>.Value.getSimpleName()) + " Info: Subscribed to analytics fields.");
                return;
            }
            // On failure only the exception is printed; nothing is rethrown or retried.
            global::com.telnenix.util.StringOut.printException(throwable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 176 })]
        internal SubscribeCallback(global::com.telnenix.fa.data.tm.AnalyticsBridge bridge)
        {
            this.bridge = bridge;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public override void onComplete(global::System.Exception a, object b)
        {
            this.onComplete(a, (java.lang.Boolean)b);
        }
    }

    /// <summary>
    /// Same pattern as SubscribeCallback but logs the unsubscribed message; the Boolean result is
    /// again ignored.
    /// </summary>
    internal sealed class UnsubscribeCallback : global::akka.dispatch.OnComplete
    {

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::com.telnenix.fa.data.tm.AnalyticsBridge bridge;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 95, 131, 102, 162, 159, 11 })]
        public void onComplete(global::System.Exception a, java.lang.Boolean b)
        {
            // A null exception means success; otherwise the exception is printed and the method
            // returns normally.
            if (a == null)
            {
                global::com.telnenix.util.StringOut.println(java.lang.String.valueOf(ClassLiteral<global::com.telnenix.fa.data.tm.AnalyticsBridge>.Value.getSimpleName()) + " Info: Unsubscribed from analytics fields.");
                return;
            }
            global::com.telnenix.util.StringOut.printException(a);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 203 })]
        internal UnsubscribeCallback(global::com.telnenix.fa.data.tm.AnalyticsBridge bridge)
        {
            this.bridge = bridge;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(1)]
        public override void onComplete(global::System.Exception a, object b)
        {
            this.onComplete(a, (java.lang.Boolean)b);
        }
    }

    /// <summary>
    /// Akka Creator that makes AnalyticsListener instances; it is serializable so the factory can
    /// be shipped with the actor reference it holds.
    /// </summary>
    [Serializable]
    internal sealed class ListenerFactory : global::java.lang.Object, global::akka.japi.Creator, scala.Serializable
    {

        /// <summary>
        /// Actor reference captured when the factory is made and passed to each bridge it creates.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
        private global::akka.actor.ActorRef actorRef;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.LineNumberTable(248)]
        public global::com.telnenix.fa.data.analytics.AnalyticsListener create()
        {
            global::com.telnenix.fa.data.tm.AnalyticsBridge.InitializeTypeStatics();
            return new global::com.telnenix.fa.data.tm.AnalyticsBridge(this.actorRef, (global::com.telnenix.fa.data.tm.AnalyticsBridge)null);
        }

        /// <summary>
        /// Untyped Creator entry point that returns the same new listener as the typed create().
        /// </summary>
        object global::akka.japi.Creator.create()
        {
            return create();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 242 })]
        internal ListenerFactory(global::akka.actor.ActorRef actorRef)
        {
            this.actorRef = actorRef;
        }

        /// <summary>
        /// Deserialization constructor that restores the fields, including actorRef, from the
        /// serialized data.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ListenerFactory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }

    /// <summary>
    /// Callable that removes every subscription of one listener from the analytics singleton and
    /// reports TRUE.
    /// </summary>
    internal sealed class UnsubscribeAnalyticsTask : global::java.lang.Object, global::java.util.concurrent.Callable
    {

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
        private global::com.telnenix.fa.data.analytics.AnalyticsListener listener;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 147, 102, 108 })]
        public global::java.lang.Boolean call()
        {
            global::com.telnenix.fa.data.analytics.Analytics analytics = global::com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance();
            analytics.unsubscribeAll(this.listener);
            return java.lang.Boolean.TRUE;
        }

        /// <summary>
        /// Untyped Callable entry point that returns the boxed TRUE from the typed call().
        /// </summary>
        object global::java.util.concurrent.Callable.call()
        {
            return call();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 231, 160, 255 })]
        internal UnsubscribeAnalyticsTask(global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
        {
            this.listener = listener;
        }
    }
}
