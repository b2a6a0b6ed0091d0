/*
 * Supplies six window strings, among them the window name, the section labels and the frame title,
 * as a ListResourceBundle contents array.
 */
using System;
using java.util;

namespace com.telnenix.fa.resources.lang
{
	public class OMSViewFrameBundle : ListResourceBundle
	{
		public OMSViewFrameBundle()
		{
			// The value for OMSVF_ReportColumnNames keeps its trailing space as part of the
			// string.
			this.contents = new[]
							{
								new[] { "OMSVF_WindowName", "OMSViewFrame" },
								new[] { "OMSVF_ReportColumnNames", "ReportColumnNames " },
								new[] { "OMSVF_TargetAlerts", "TargetAlerts" },
								new[] { "OMSVF_Misc", "Misc" },
								new[] { "OMSVF_Colors", "Colors" },
								new[] { "OMSVF_WindowTitle", "TMS - TraderView" }
							};
		}

		public override Object[][] getContents()
		{
			return this.contents;
		}

		private Object[][] contents = null;
	}
}
