/*
 * Supplies the menu, menu item, time frame and tooltip strings for the multi chart view as
 * key/text pairs in a list resource bundle. The class name carries no locale suffix, so this is
 * the base bundle of its family, and locale variants fall back to it for any key they do not
 * define. Keys are the only link to callers, so renaming a key here breaks every lookup of that
 * key.
 */
namespace com.telnenix.fa.resources.lang
{
    public class MultiChartViewBundle : java.util.ListResourceBundle
    {
        /// <summary>
        /// Built once per instance in the constructor and then returned unchanged by getContents.
        /// </summary>
        private object[][] contents;

        public MultiChartViewBundle()
        {
            // The time frame entries come in two kinds: whole labels such as "(Daily)" and
            // "(Tick)", and the fragments MC_LeftParenString and MC_MinRightParenString, which
            // form a minute label only when text is placed between them, for example "(" then 15
            // then "min)" gives "(15min)". The hide and show toolbar entries are a pair of
            // opposite labels, as are addSymbolTooltip and addSymbolTooltip2, whose second value
            // is a remove text, so only the key suffix tells them apart. Values must stay strings
            // for callers using getString, which casts the value it finds.
            this.contents = new object[][]
            {
                new object[]
                {
                    "MC_File_menu", 
                    "File"
                }, 
                new object[]
                {
                    "MC_Studies_menu", 
                    "Studies"
                }, 
                new object[]
                {
                    "MC_Display_menu", 
                    "Display"
                }, 
                new object[]
                {
                    "MC_Grids_menuItem", 
                    "Grids..."
                }, 
                new object[]
                {
                    "MC_Hide_Toobar_menuItem", 
                    "Hide Toolbar/Menubar"
                }, 
                new object[]
                {
                    "MC_Show_Toobar_menuItem", 
                    "Show Toolbar/Menubar"
                }, 
                new object[]
                {
                    "MC_Chart_menu", 
                    "Chart"
                }, 
                new object[]
                {
                    "MC_ColorOptions_menu", 
                    "Color Schemes..."
                }, 
                new object[]
                {
                    "MC_TimeFrame_menu", 
                    "Time"
                }, 
                new object[]
                {
                    "MC_TickString", 
                    "(Tick)"
                }, 
                new object[]
                {
                    "MC_DailyString", 
                    "(Daily)"
                }, 
                new object[]
                {
                    "MC_WeeklyString", 
                    "(Weekly)"
                }, 
                new object[]
                {
                    "MC_MonthlyString", 
                    "(Monthly)"
                }, 
                new object[]
                {
                    "MC_TickBarsString", 
                    "(TickBars)"
                }, 
                new object[]
                {
                    "MC_LeftParenString", 
                    "("
                }, 
                new object[]
                {
                    "MC_MinRightParenString", 
                    "min)"
                }, 
                new object[]
                {
                    "MC_TrendLine_menu", 
                    "Trend Lines"
                }, 
                new object[]
                {
                    "MC_List_menuItem", 
                    "List Trend Lines"
                }, 
                new object[]
                {
                    "MC_Remove_menuItem", 
                    "Remove Selected Trend Line"
                }, 
                new object[]
                {
                    "MC_RemoveAll_menuItem", 
                    "Remove All Trend Lines"
                }, 
                new object[]
                {
                    "MC_AdjustHigh_menuItem", 
                    "Adjust to High"
                }, 
                new object[]
                {
                    "MC_AdjustLow_menuItem", 
                    "Adjust to Low"
                }, 
                new object[]
                {
                    "MC_AdjustOpen_menuItem", 
                    "Adjust to Open"
                }, 
                new object[]
                {
                    "MC_AdjustClose_menuItem", 
                    "Adjust to Close"
                }, 
                new object[]
                {
                    "MC_AutomaticFieldLine_menuItem", 
                    "Automatic Field Line..."
                }, 
                new object[]
                {
                    "addSymbolTooltip", 
                    "Add Symbol Overlay to the Chart"
                }, 
                new object[]
                {
                    "addSymbolTooltip2", 
                    "Remove Symbol Overlay from the Chart"
                }
            }
            ;
        }
        /// <returns>The content is returned directly, so modifying it will change the contents of this ResourceBundle</returns>
        public override object[][] getContents()
        {
            // ListResourceBundle calls this to build its key lookup, so every key a caller asks
            // for must appear in the array returned here.
            return this.contents;
        }
    }

}
