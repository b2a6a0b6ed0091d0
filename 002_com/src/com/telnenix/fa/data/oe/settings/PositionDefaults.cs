/*
 * Holds two string identifiers for the position summary and body grid views, and implements two
 * order constant interfaces.
 */
using System;

namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				namespace oe
				{
					namespace settings
					{
						[IKVM.Attributes.Implements(new string[]
						{
							"com.telnenix.fa.resources.oe.OrderEntryConstants"
						})]
						public class PositionDefaults : java.lang.Object, resources.oe.OrderEntryConstants, resources.oe.OrderTypeConstants
						{
							[IKVM.Attributes.LineNumberTable(5)]
							public PositionDefaults()
							{
							}

							// These are compile-time constants, so callers embed the value and
							// must be rebuilt if it changes.
							public const string POS_SUMMARY_VIEW_ID = "position.view.summary.grid";
							public const string POS_BODY_VIEW_ID = "position.view.body.grid";
						}
					}
				}
			}
		}
	}
}
