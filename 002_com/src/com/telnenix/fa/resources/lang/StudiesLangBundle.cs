using System;
using java.lang;
using java.util;
using ikvm.runtime;
namespace com.telnenix.fa.resources.lang{
/// <summary>
/// English labels for chart study settings, looked up by key. The short texts such as MAV and EXPO
/// are shown as they stand; their meaning is not spelled out here.
/// </summary>
public class StudiesLangBundle : ListResourceBundle{
	private object[][] contents;
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public StudiesLangBundle(){
		// Key/value pairs with String keys. Changing a key breaks lookups that use the old name,
		// so change the text instead.
		contents = new Object[][]{new Object[]{"SSP_StudyParameters", "Study Parameters"}, new Object[]{"SSP_Smoothing", "Smoothing"}, new Object[]{"SSP_Color", "Color"}, new Object[]{"SSP_MAV_String", "MAV"}, new Object[]{"SSP_SMAV_String", "SMAV"}, new Object[]{"SSP_WMAV_String", "WMAV"}, new Object[]{"SSP_EMAV_String", "EMAV"}, new Object[]{"SSP_EXPO_String", "EXPO"}, new Object[]{"SSP_VOL_String", "VOL"}, new Object[]{"SST_Name_string", "Name"}, new Object[]{"SST_Value_string", "Value"}, new Object[]{"SST_Input_string", "Input"}, new Object[]{"SST_Color_string", "Color"}};
	}
	/// <summary>
	/// Read once by ListResourceBundle when it builds its lookup table, which it then keeps.
	/// </summary>
	public override object[][] getContents(){
		return contents;
	}
}
}
