/*
 * Builds the chart window's display strings (time frame, padding, grid, tool tips and error
 * messages) as a Java ListResourceBundle. The static constructor reads the locale's percent symbol
 * once. The instance constructor splices that symbol into the two padding labels while filling the
 * key/value array that getContents returns. Every value is a string, and a few are assembled with
 * java.lang.StringBuilder rather than written as literals.
 */
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.resources.lang
{
    public class ChartLangBundle : ListResourceBundle
    {
        /// <summary>
        /// Percent symbol placed into the padding labels. The '%' initializer is replaced before
        /// any instance exists, because C# runs the static constructor before the first instance
        /// constructor.
        /// </summary>
        private static char PERCENT_CHAR = '%';

        static ChartLangBundle()
        {
            // DecimalFormatSymbols.getInstance() uses the default locale at the moment the class
            // is first touched, so a later change of default locale does not alter labels built
            // afterwards.
            PERCENT_CHAR = DecimalFormatSymbols.getInstance().getPercent();
        }

        /// <summary>
        /// Runs after the static constructor, so PERCENT_CHAR already holds the locale symbol; each
        /// instance builds its own fresh array.
        /// </summary>
        public ChartLangBundle()
        {
            #region contents initialize

            // Each inner array is one key/value pair. With '%' as the locale symbol,
            // CPP_YAxisTopPadding becomes "Top Y Axis Blank Space (Max 20 %):". Values such as
            // "Unknown Symbol: " keep their trailing space as part of the string. CTF_Daily and
            // CPF_Title_string share the text "Daily" but are separate entries, so editing one
            // leaves the other unchanged.
            this.contents = new[]
                {
                    new[] {"COPP_Time", "Time Frame"},

                    new[] {"COPP_Grid", "Grid"},

                    new[] {"COPP_Color", "Colors"},

                    new[] {"COPP_Studies", "Studies"},

                    new[] {"CPP_Title", "Padding"},

                    new[] {"CPP_XAxisTimeUnits", "Extra Time Units (X-Axis):"},

                    new[] {"CPP_YAxisTopPadding", new StringBuilder("Top Y Axis Blank Space (Max 20 ").append(PERCENT_CHAR).append("):").toString()},

                    new[] {"CPP_YAxisBottomPadding", new StringBuilder("Bottom Y Axis Blank Space (Max 20 ").append(PERCENT_CHAR).append("):").toString()},

                    new[] {"CIP_Date_lbl", "Date"},

                    new[] {"CIP_Last_lbl", "Last"},

                    new[] {"CIP_Hi_lbl", "Hi"},

                    new[] {"CIP_Lo_lbl", "Lo"},

                    new[] {"CIP_Op_lbl", "Op"},

                    new[] {"CIP_Vol_lbl", "Vol"},

                    new[] {"CTF_NumTicks", "# Of Ticks:"},

                    new[] {"CTF_NumBars", "# Of Bars:"},

                    new[] {"CTF_Days", "# Of Days:"},

                    new[] {"CTF_Weeks", "# Of Weeks:"},

                    new[] {"CTF_Months", "# Of Months:"},

                    new[] {"CTF_Tick", "Tick"},

                    new[] {"CTF_Minutes", "Minutes"},

                    new[] {"CTF_Daily", "Daily"},

                    new[] {"CTF_Weekly", "Weekly"},

                    new[] {"CTF_Monthly", "Monthly"},

                    new[] {"CTF_Intraday", "Min Intraday"},

                    new[] {"CTF_Symbol", "Symbol:"},

                    new[] {"CTF_Symbol2", "Symbol2:"},

                    new[] {"CTF_DataPeriod", "Time Period:"},

                    new[] {"CTF_DataPeriodMinutes", "Time Period (Mins):"},

                    new[] {"CTF_Symbols", "Symbols:"},

                    new[] {"CTF_Data", "Data:"},

                    new[] {"CTF_InvalidTitle", "Time Frame Not Valid"},

                    new[] {"CTF_InvalidMessage", "The time frame is invalid"},

                    new[] {"CTF_All", "All"},

                    new[] {"CTF_All_Minutes", "All Minutes"},

                    new[] {"COD_Title", "Chart Preferences"},

                    new[] {"AFOD_Title", "Automatic Field Value Trend Lines"},

                    new[] {"Loading_Msg", "Loading..."},

                    new[] {"Unknown_Symbol_Msg", "Unknown Symbol: "},

                    new[] {"Data_Unavailable_Msg", "Data Not Available For Symbol: "},

                    new[] {"Data_Timeout_Msg", "Request for chart took too long: "},

                    new[] {"GenericErr_Msg", "Error requesting chart: "},

                    new[] {"BGV_EquivolumeError_Msg", "Cannot display multiple symbols and the Equivolume study."},

                    new[] {"GOV_MajorString", "Major Grid Lines"},

                    new[] {"GOV_DailyString", "Session Grid Lines"},

                    new[] {"GOV_MinorString", "Minor Grid Lines"},

                    new[] {"GOV_HorizontalString", "Horizontal Grid Lines"},

                    new[] {"GOV_IntradayTimeLabels", "Show x-axis time labels on intraday charts"},

                    new[] {"CPF_Title_string", "Daily"},

                    new[] {"CPF_Symbol2_lbl", "Sym2:"},

                    new[] {"SPREAD_TOOLTIP", "Select to Create a Spread Chart"},


                    new[] {"SELECTION_TOOL_Str", "Select a trend line for editing"},

                    new[] {"TABULAR_TOOL_Str", "Show tabular status information at cursor location"},

                    new[] {"TRENDLINE_TOOL_Str", "Draw an extended trend line"},

                    new[] {"FIBTRENDLINE_TOOL_Str", "Draw a fibonacci trend line"},

                    new[] {"Symbol_Overlay_Str", "Add symbol overlay to the chart"},

                    new[] {"Symbol_Overlay_CMD", "Overlay"},

                    new[] {"LINK_TOOL_Str", "Link window"},

                    new[] {"Symbol_lbl", "Sym:"}
                };

            #endregion
        }

        /// <summary>
        /// Returns the array built in the constructor itself, not a copy, so a change made to it by
        /// a caller is seen by every later call on this instance.
        /// </summary>
        public override object[][] getContents()
        {
            return this.contents;
        }

        /// <summary>
        /// Really a string[][] held through array covariance, so storing a non-string element into
        /// one of its inner arrays throws ArrayTypeMismatchException.
        /// </summary>
        private object[][] contents;
    }
}
