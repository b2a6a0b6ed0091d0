/*
 * Holds English labels and tooltips for order-entry color settings as key and text pairs, handed
 * to ListResourceBundle through getContents. Key prefixes group the entries, whose group titles
 * are OECDV_Title "Colors", ORCPP_Title "Row Colors" and OBCPP_Title "Button Colors".
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.util;

namespace com.telnenix.fa.resources.lang
{
	
	
	
	public class OEColorDefaultsBundle:ListResourceBundle
	{
		/// <summary>
		/// Marked private and final through the attribute, so it is assigned only in the
		/// constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private System.Object[][] contents;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitOEColorStatics()
		{
		}
		
		public OEColorDefaultsBundle()
		{
			// OECDV_UseCustomColors2 begins with "and", reading as the second half of the
			// OECDV_UseCustomColors1 sentence. OECDV_customTextColorLabel and
			// OECDV_symSideTextColorLabel carry the same text under different keys, so changing
			// one leaves the other as it is. The "P&L" text is stored literally.
			contents = new System.Object[][]{new System.Object[]{"OECDV_LineColorLabel", "Color Entire Row"}, new System.Object[]{"OECDV_BackgroundColorLabel", "Background Color"}, new System.Object[]{"OECDV_UseOrderColors", "Use theme Order Row Colors for all fields"}, new System.Object[]{"OECDV_UseCustomColors1", "Use theme Order Row Colors for symbol/side fields"}, new System.Object[]{"OECDV_UseCustomColors2", "and use these colors for all other fields"}, new System.Object[]{"OECDV_UseCustomColors", "Use Custom Colors"}, new System.Object[]{"OECDV_customTextColorLabel", "Symbol/Side Text Color"}, new System.Object[]{"OECDV_textColorLabel", "Text Color"}, new System.Object[]{"OECDV_symSideTextColorLabel", "Symbol/Side Text Color"}, new System.Object[]{"OECDV_LineLabel", "Row Color"}, new System.Object[]{"OECDV_LineColorToolTip", "Color Entire Row with Status Color"}, new System.Object[]{"OECDV_Title", "Colors"}, new System.Object[]{"OECDV_ForegroundNegativePL_Label", "Negative Text"}, new System.Object[]{"OECDV_ForegroundPositivePL_Label", "Positive Text"}, new System.Object[]{"OECDV_BackgroundNegativePL_Label", "Negative Background"}, new System.Object[]{"OECDV_BackgroundPositivePL_Label", "Positive Background"}, new System.Object[]{"OECDV_ForegroundPL_LABEL", "Profit and Loss"}, new System.Object[]{"OECDV_PositivePandLColorToolTip", "Foreground color when Day P&L is positive"}, new System.Object[]{"OECDV_NegativePandLColorToolTip", "Foreground color when Day P&L is negative"}, new System.Object[]{"OECDV_BackgroundNegativePLToolTip", "Background color when Day P&L is negative"}, new System.Object[]{"OECDV_BackgroundPositivePLToolTip", "Background color when Day P&L is positive"}, new System.Object[]{"OECDV_ColorBlend", "Color Blend"}, new System.Object[]{"ORCPP_Title", "Row Colors"}, new System.Object[]{"ORCPP_rowColorsTitle", "Order Row Colors"}, new System.Object[]{"ORCPP_blendToolTip", "Blend Colors from 'Sent' to 'Executed'"}, new System.Object[]{"OBCPP_Title", "Button Colors"}, new System.Object[]{"OBCPP_buttonColorsTitle", "Order Button Colors"}, new System.Object[]{"OBCPP_buttonActionLabel", "Button"}, new System.Object[]{"OBCPP_backgroundColorLabel", "Background"}, new System.Object[]{"OBCPP_foregroundColorLabel", "Foreground"}, new System.Object[]{"OBCPP_labelDefaults", "Defaults"}, new System.Object[]{"OBCPP_labelReset", "Reset"}, new System.Object[]{"OBCPP_labelApply", "Apply"}};
		}
		
		/// <summary>
		/// Standard ListResourceBundle loading reads this array into a lookup table; a null key or
		/// value in it raises NullPointerException at that point.
		/// </summary>
		public override System.Object[][] getContents()
		{
			return contents;
		}
	}
}
