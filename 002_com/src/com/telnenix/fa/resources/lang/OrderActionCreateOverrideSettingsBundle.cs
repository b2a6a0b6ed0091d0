/*
 * Holds English labels for order-action override settings as key and text pairs, handed to
 * ListResourceBundle through getContents.
 */
using System;
using System.Runtime.CompilerServices;

using java.util;

namespace com.telnenix.fa.resources.lang
{
	
	
	
	public class OrderActionCreateOverrideSettingsBundle:ListResourceBundle
	{
		private System.Object[][] contents;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitOrderActionStatics()
		{
		}
		
		public OrderActionCreateOverrideSettingsBundle()
		{
			// Text need not match its key: OACOS_OverrideHeld displays "Paused", so callers keep
			// using the key and only the text changes here.
			contents = new System.Object[][]{new System.Object[]{"OACOS_ManageTogetherLabel", "Manage Orders Together"}, new System.Object[]{"OACOS_ConfirmOrderLabel", "Confirm Order"}, new System.Object[]{"OACOS_AutoRefIDLabel", "Generate Ref. ID"}, new System.Object[]{"OACOS_ShowTotalsLabel", "Show Totals Only"}, new System.Object[]{"OACOS_OffsetLabel", "Offset:"}, new System.Object[]{"OACOS_OverrideSize", "Override Size"}, new System.Object[]{"OACOS_OverridePrice", "Override Price"}, new System.Object[]{"OACOS_OverrideDisplayPrice", "Override Display Price"}, new System.Object[]{"OACOS_OverrideSettings", "Override Preferences:"}, new System.Object[]{"OACOS_OverrideHeld", "Paused"}};
		}
		
		public override System.Object[][] getContents()
		{
			return contents;
		}
	}
}
