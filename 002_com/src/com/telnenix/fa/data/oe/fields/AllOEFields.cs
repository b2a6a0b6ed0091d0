using System;
using System.Collections.Generic;
using System.Reflection;
namespace com.telnenix.fa.data.oe.fields
{
	/// <summary>
	/// Finds an order-entry column (an OELogViewItem of OEColumnFields) by its name or by the
	/// order-entry field id it shows.
	/// </summary>
	public class AllOEFields : java.lang.Object
	{
		private static List<OELogViewItem> items;
		private static readonly object itemsLock = new object();

		private static List<OELogViewItem> getItems()
		{
			lock (itemsLock)
			{
				if (items == null)
				{
					List<OELogViewItem> list = new List<OELogViewItem>();
					foreach (FieldInfo fi in typeof(OEColumnFields).GetFields(BindingFlags.Public | BindingFlags.Static))
					{
						if (typeof(OELogViewItem).IsAssignableFrom(fi.FieldType))
						{
							OELogViewItem item = fi.GetValue(null) as OELogViewItem;
							if (item != null)
							{
								list.Add(item);
							}
						}
					}
					items = list;
				}
				return items;
			}
		}

		/// <summary>The column with this display name or title (case ignored), or null.</summary>
		public static OELogViewItem getLogViewItem(string name)
		{
			if (name == null)
			{
				return null;
			}
			foreach (OELogViewItem item in getItems())
			{
				if (string.Equals(item.getDisplayName(), name, StringComparison.OrdinalIgnoreCase) || string.Equals(item.getTitle(), name, StringComparison.OrdinalIgnoreCase))
				{
					return item;
				}
			}
			return null;
		}

		/// <summary>The first column showing this order-entry field id, or null.</summary>
		public static OELogViewItem getLogViewItem(int fieldID)
		{
			foreach (OELogViewItem item in getItems())
			{
				if (item.getMessageInfoID() == fieldID)
				{
					return item;
				}
			}
			return null;
		}
	}
}
