/*
 * Holds the English texts of a single-order settings panel, from two explanatory paragraphs down
 * to short text fragments. getContents returns the table to ListResourceBundle.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	public class SingleOrderActionPanelBundle : ListResourceBundle
	{
		private object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PreloadBundle()
		{
		}

		[LineNumberTable(new byte[] { 159, 147, 232, 71, 97, 105, 185, 153, 121, 121, 121, 121, 121, 121, 122, 122, 122, 122, 252, 40 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SingleOrderActionPanelBundle()
		{
			// Thirteen pairs. The fragments keep their own spacing: joining SOAP_Leg_String, "2"
			// and SOAP_RightParen_String gives "  (Leg 2)" with two leading spaces, and
			// SOAP_Of_String has a space on each side. The 'Limit' in SOAP_LowerSummary is in
			// single quotes, which MessageFormat would strip if the text were passed through it.
			contents = new object[][]{new object[]{"SOAP_UpperSummary", "Please configure your order settings from the following drop down lists. This screen allows you to define your order type and routing, whereas you will define specifics including price and quantity information in the next screen."}, new object[]{"SOAP_LowerSummary", "Example:  By choosing the 'Limit' Order Type, the Destination, Time In Force, and Instruction menus will only contain those settings that apply to Limit orders."}, new object[]{"SOAP_SideLabel", "Order Side:"}, new object[]{"SOAP_OrderTypeLabel", "Order Type:"}, new object[]{"SOAP_DestinationLabel", "Destination:"}, new object[]{"SOAP_TIFLabel", "Time in Force (TIF):"}, new object[]{"SOAP_InstructionLabel", "Instruction:"}, new object[]{"SOAP_PercentageLabel", "Percentage of Total Size:"}, new object[]{"SOAP_Title", "Order Information"}, new object[]{"SOAP_BrokerStrategy", "Broker Strategy"}, new object[]{"SOAP_Of_String", " of "}, new object[]{"SOAP_Leg_String", "  (Leg "}, new object[]{"SOAP_RightParen_String", ")"}};
		}

		public override object[][] getContents()
		{
			return contents;
		}
	}
}
