/*
 * Supplies the display text for study-parameter and study-table labels through the
 * ListResourceBundle contract: the constructor fills a key/text table once, and getContents hands
 * that table over for lookups by key.
 */
using System;
using java.lang;
using java.util;
using ikvm.runtime;
namespace com.telnenix.fa.resources.lang{
public class StudiesLangBundle : ListResourceBundle{
	private object[][] contents;
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public StudiesLangBundle(){
		// Each inner array is one pair, the lookup key first and its English text second.
		contents = new object[][]{new object[]{"SSP_StudyParameters", "Study Parameters"}, new object[]{"SSP_Smoothing", "Smoothing"}, new object[]{"SSP_Color", "Color"}, new object[]{"SSP_MAV_String", "MAV"}, new object[]{"SSP_SMAV_String", "SMAV"}, new object[]{"SSP_WMAV_String", "WMAV"}, new object[]{"SSP_EMAV_String", "EMAV"}, new object[]{"SSP_EXPO_String", "EXPO"}, new object[]{"SSP_VOL_String", "VOL"}, new object[]{"SST_Name_string", "Name"}, new object[]{"SST_Value_string", "Value"}, new object[]{"SST_Input_string", "Input"}, new object[]{"SST_Color_string", "Color"}};
	}
	/// <summary>
	/// Returns the stored array itself, the same one on every call.
	/// </summary>
	public override object[][] getContents(){
		return contents;
	}
}
}
