/*
 * Supplies labels for chart studies: input field names, menu titles, chart titles and parameter
 * prompts. The static constructor captures the default locale's percent symbol once. The instance
 * constructor then builds a key/value array and splices that symbol into the stochastic %K/%D
 * labels and the observation label. getContents returns that array. Every value is a string, and
 * many parameter prompts carry a ">>" followed by a short code, which this bundle stores verbatim
 * without splitting.
 */
using System;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	/// <summary>
	/// Keys all begin with SB_ and must be matched exactly as written.
	/// SB_StochVariableKDStochPKPeriod has no _TITLE suffix, while its %D counterpart does, so
	/// renaming either entry breaks any lookup that uses the current spelling.
	/// </summary>
	public class StudyLangBundle : ListResourceBundle
	{
		/// <summary>
		/// Percent symbol used in the stochastic labels. Its '%' initializer is overwritten before
		/// any instance is built, because the static constructor always runs before the first
		/// instance constructor. It is shared by every instance.
		/// </summary>
		private static char PERCENT_CHAR = '%';

		static StudyLangBundle()
		{
			// getInstance() reads the default locale when the class is first used. Labels
			// therefore follow that locale's percent symbol, and a later change of default locale
			// has no effect on bundles created afterwards.
			PERCENT_CHAR = DecimalFormatSymbols.getInstance().getPercent();
		}

		/// <summary>
		/// Each instance builds its own fresh array, so instances share no pair arrays; only
		/// PERCENT_CHAR is common to all of them.
		/// </summary>
		public StudyLangBundle()
		{
			// StringBuilder chains put PERCENT_CHAR between fixed text. With '%' as the symbol,
			// SB_StochVariableKDChart_TITLE becomes "Stochastics Variable %K%D" and
			// SB_StochPeriod_TITLE becomes "Stochastic Period>>%K%D". An empty new StringBuilder()
			// puts the symbol first, so SB_StochVariableKDStochPKPeriod becomes "%K Period>>%K".
			// Several keys share text: SB_LINE_INPUT, SB_TickChart_TITLE and SB_LineParam_TITLE
			// are all "Line", and SB_BollingerPeriod1_TITLE equals SB_BomarBandsPeriod1_TITLE.
			// Each remains a separate entry, so changing one leaves the others unchanged.
			this.contents = new[]
							{
                                new[] { "SB_OPEN_INPUT", "Open" },
                                new[] { "SB_HIGH_INPUT", "High" },
                                new[] { "SB_LOW_INPUT", "Low" },
                                new[] { "SB_CLOSE_INPUT", "Last" },
                                new[] { "SB_MEAN_INPUT", "Mean" },
                                new[] { "SB_VOL_INPUT", "Volume" },
                                new[] { "SB_OPENINT_INPUT", "OPInt" },
                                new[] { "SB_HIST_INPUT", "Histogram" },
                                new[] { "SB_LINE_INPUT", "Line" },
                                new[] { "SB_PCLOSE_INPUT", "PClose" },
                                new[] { "SB_HILOCLOSE_INPUT", "Hi_Lo_Cl" },
                                new[] { "SB_BarMenu_TITLE", "Bar Charts" },
                                new[] { "SB_BarChart_TITLE", "Barchart" },
                                new[] { "SB_CandleStickChart_TITLE", "Candlestick" },
                                new[] { "SB_TickChart_TITLE", "Line" },
                                new[] { "SB_LineMenu_TITLE", "Line Charts" },
                                new[] { "SB_FilledLine_TITLE", "Filled Line" },
                                new[] { "SB_Line1Chart_TITLE", "Line(Single)" },
                                new[] { "SB_Line2Chart_TITLE", "Line(Double)" },
                                new[] { "SB_Line3Chart_TITLE", "Line(Triple)" },
                                new[] { "SB_Line4Chart_TITLE", "Line(Quad)" },
                                new[] { "SB_LineParam_TITLE", "Line" },
                                new[] { "SB_Line1Param_TITLE", "1st Line" },
                                new[] { "SB_Line2Param_TITLE", "2nd Line" },
                                new[] { "SB_Line3Param_TITLE", "3rd Line" },
                                new[] { "SB_Line4Param_TITLE", "4th Line" },
                                new[] { "SB_VolumeMenu_TITLE", "Volume Charts" },
                                new[] { "SB_VolumeChart_TITLE", "Volume" },
                                new[] { "SB_VolOrOIParameter_TITLE", "Volume Or Open Interest" },
                                new[] { "SB_VolumeDrawTypeParameter_TITLE", "Draw Type" },
                                new[] { "SB_OBVChart_TITLE", "On Balance Volume" },
                                new[] { "SB_OBVParameter_TITLE", "On Balanced Volume>>OBV" },
                                new[] { "SB_ADVChart_TITLE", "Accumulation Distribution" },
                                new[] { "SB_ADParameter_TITLE", "ACD Method>>ACD" },
                                new[] { "SB_SOBVChart_TITLE", "Smoothed On Balance Volume" },
                                new[] { "SB_SOBVParameter_TITLE", "Price Smooth Period>>SPOBV" },
                                new[] { "SB_SADVChart_TITLE", "Smoothed Accumulation Distribution" },
                                new[] { "SB_SADMethodParameter_TITLE", "ACD Method" },
                                new[] { "SB_SADSmoothParameter_TITLE", "ACD Smooth Period>>SMACD" },
                                new[] { "SB_MovingAveMenu_TITLE", "Moving Averages" },
                                new[] { "SB_MAChart_TITLE", "Moving Ave" },
                                new[] { "SB_MAPeriod_TITLE", "MAV Period>>MAV" },
                                new[] { "SB_MAPeriod1_TITLE", "1st Period>>MAV" },
                                new[] { "SB_MAPeriod2_TITLE", "2nd Period>>MAV" },
                                new[] { "SB_MAPeriod3_TITLE", "3rd Period>>MAV" },
                                new[] { "SB_MA2Chart_TITLE", "Moving Ave (Double)" },
                                new[] { "SB_MA3Chart_TITLE", "Moving Ave (Triple)" },
                                new[] { "SB_OscillatorsMenu_TITLE", "Oscillators" },
                                new[] { "SB_MomentumChart_TITLE", "Momentum" },
                                new[] { "SB_MomentumPart1_TITLE", "OSC Part1 Period" },
                                new[] { "SB_MomentumPart2_TITLE", "OSC Part2 Period" },
                                new[] { "SB_MomentumOffset_TITLE", "Momentum Offset >> OSC" },
                                new[] { "SB_MACDOffset_TITLE", "SMOSC Period>>SMOSC" },
                                new[] { "SB_RateOfChangeChart_TITLE", "ROC" },
                                new[] { "SB_RateOfChangeMAV_TITLE", "Moving Average Period" },
                                new[] { "SB_RateOfChangePeriod_TITLE", "ROC Period>>ROC" },
                                new[] { "SB_RateOfChangeOffset_TITLE", "SMROC Period>>SMROC" },
                                new[] { "SB_MACDChart_TITLE", "MACD" },
                                new[] { "SB_MACDDiffChart_TITLE", "MACD Difference" },
                                new[] { "SB_CCIChart_TITLE", "CCI" },
                                new[] { "SB_CCIPeriod_TITLE", "CCI Period>>CCI" },
                                new[] { "SB_CCISmoothChart_TITLE", "CCI Smoothed" },
                                new[] { "SB_SMCCIPeriod_TITLE", "SMCCI Period>>DFCCI" },
                                new[] { "SB_CCIDiffChart_TITLE", "CCI Difference" },
                                new[] { "SB_StochasticsMenu_TITLE", "Stochastics" },
                                new[] { "SB_StochSlowChart_TITLE", "Stochastics Slow" },
                                new[] { "SB_StochFastChart_TITLE", "Stochastics Fast" },
                                new[] { "SB_StochVariableKDChart_TITLE", new StringBuilder("Stochastics Variable ").append(PERCENT_CHAR).append("K").append(PERCENT_CHAR).append("D").toString() },
                                new[] { "SB_StochPeriod_TITLE", new StringBuilder("Stochastic Period>>").append(PERCENT_CHAR).append("K").append(PERCENT_CHAR).append("D").toString() },
                                new[] { "SB_StochVariableKDStochPKPeriod", new StringBuilder().append(PERCENT_CHAR).append("K Period>>").append(PERCENT_CHAR).append("K").toString() },
                                new[] { "SB_StochVariableKDStochPDPeriod_TITLE", new StringBuilder().append(PERCENT_CHAR).append("D Period>>").append(PERCENT_CHAR).append("D").toString() },
                                new[] { "SB_WildersMenu_TITLE", "Wilders" },
                                new[] { "SB_RSIChart_TITLE", "RSI" },
                                new[] { "SB_RSIPeriod_TITLE", "RSI Period>>RSI" },
                                new[] { "SB_DirMovChart_TITLE", "Directional Movement" },
                                new[] { "SB_DirMovPeriod_TITLE", "DIR Period>>+DI,-DI,ADX" },
                                new[] { "SB_ParSARChart_TITLE", "Parabolic SAR" },
                                new[] { "SB_ParSARAccFactor_TITLE", "Acc Factor Inc" },
                                new[] { "SB_ParSARAccFactorMax_TITLE", "Acc Factor Max>>SAR" },
                                new[] { "SB_VolSARChart_TITLE", "Volatility SAR" },
                                new[] { "SB_VolSARPeriod_TITLE", "Volatility Period" },
                                new[] { "SB_VolSARConstant_TITLE", "Volatility Constant>>SAR" },
                                new[] { "SB_EnvelopesMenu_TITLE", "Envelopes" },
                                new[] { "SB_PercentChart_TITLE", "Percent" },
                                new[] { "SB_PercentFactor_TITLE", "Factor" },
                                new[] { "SB_EquiLinearChart_TITLE", "Equi Linear" },
                                new[] { "SB_EnvStdDevChart_TITLE", "Standard Deviation" },
                                new[] { "SB_EnvStdDevFactor_TITLE", "Standard Deviation Factor" },
                                new[] { "SB_EnvMeanDevChart_TITLE", "Mean Deviation" },
                                new[] { "SB_EnvAveChangeChart_TITLE", "Average Change" },
                                new[] { "SB_EnvAveChangeEnvPeriod_TITLE", "Envelope Period" },
                                new[] { "SB_EquiVolumeMenu_TITLE", "EquiVolume" },
                                new[] { "SB_EquiVolumeChart_TITLE", "ArmsEquiVolume" },
                                new[] { "SB_EaseOfMovementChart_TITLE", "Ease Of Movement" },
                                new[] { "SB_VolatilityMenu_TITLE", "Volatility" },
                                new[] { "SB_HistoricVolatilityChart_TITLE", "Historic Volatility" },
                                new[] { "SB_HistoricVolatilityPricePeriod_TITLE", "HVOL Period >> HVOL" },
                                new[] { "SB_HistoricVolatilityFrom_TITLE", "From" },
                                new[] { "SB_HistoricVolatilityTo_TITLE", "To" },
                                new[] { "SB_HistoricVolatilityOffset_TITLE", "SHVOL Period >> SHVOL" },
                                new[] { "SB_HistoricVolatilityRatioChart_TITLE", "Historic Volatility Ratio" },
                                new[] { "SB_HistoricVolatilityRatioPricePeriod1_TITLE", "HVOL Period 1 >> HVOL" },
                                new[] { "SB_HistoricVolatilityRatioPricePeriod2_TITLE", "HVOL Period 2 >> HVOL" },
                                new[] { "SB_HistoricVolatilityRatioOffset_TITLE", "SHVOL Ratio Period >> SHVOL" },
                                new[] { "SB_OtherMenu_TITLE", "Other" },
                                new[] { "SB_ARKCChart_TITLE", "AveRange/Keltner Channel" },
                                new[] { "SB_ARKCMLPeriod_TITLE", "Mid Line Period>>MID" },
                                new[] { "SB_ARKCPeriod_TITLE", "ARC Period>>+ARC,-ARC" },
                                new[] { "SB_ARKCFactor_TITLE", "Channel Factor" },
                                new[] { "SB_BollingerChart_TITLE", "Bollinger Bands" },
                                new[] { "SB_BollingerPeriod1_TITLE", "1st Period>>MAV1" },
                                new[] { "SB_BollingerFactor1_TITLE", "1st Factor>>+BND1,-BND1" },
                                new[] { "SB_BollingerPeriod2_TITLE", "2nd Period>>MAV2" },
                                new[] { "SB_BollingerFactor2_TITLE", "2nd Factor>>+BND2,-BND2" },
                                new[] { "SB_BomarBandsChart_TITLE", "Bomar Bands" },
                                new[] { "SB_BomarBandsPeriod1_TITLE", "1st Period>>MAV1" },
                                new[] { "SB_BomarBandsPeriod2_TITLE", "2nd Period>>MAV2" },
                                new[] { "SB_BomarBandsSortPeriod_TITLE", "Sort Period" },
                                new[] { "SB_BomarBandsObservationPercent_TITLE", new StringBuilder("Observation %").append(PERCENT_CHAR).toString() },
                                new[] { "SB_BomarBandsUpperFactor_TITLE", "Upper Band Factor" },
                                new[] { "SB_BomarBandsLowerFactor_TITLE", "Lower Band Factor" },
                                new[] { "SB_MoneyFlowIndexChart_TITLE", "Money Flow Index" },
                                new[] { "SB_MoneyFlowIndexPeriod1_TITLE", "Time Frame" },
                                new[] { "SB_SAMChart_TITLE", "SAM" },
                                new[] { "SB_SAMInput_TITLE", "Sam Input" },
                                new[] { "SB_OrderMenu_TITLE", "Order" },
                                new[] { "SB_ArrivalPrice_TITLE", "Arrival Price" }
                            };
		}

		/// <summary>
		/// Hands back the constructor's array itself rather than a copy. A caller that edits it
		/// changes what every later call on this instance sees.
		/// </summary>
		public override object[][] getContents()
		{
			return this.contents;
		}

		/// <summary>
		/// Field initializers run before the constructor body, so this null is replaced before any
		/// caller can reach the instance. The stored array is really a string[][] held through
		/// array covariance, so writing a non-string element into an inner array throws
		/// ArrayTypeMismatchException.
		/// </summary>
		private object[][] contents = null;
	}
}
