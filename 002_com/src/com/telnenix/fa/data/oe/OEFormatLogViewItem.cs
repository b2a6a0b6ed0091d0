using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// A log-view column whose values are shown formatted in a currency (the "currency" price,
	/// value and P&amp;L columns of OEColumnFields). It is an OELogViewItem in every other way.
	/// </summary>
	[global::System.Serializable]
	public class OEFormatLogViewItem : OELogViewItem
	{
		public OEFormatLogViewItem(int id, int type, string name, string rendererName) : base(id, type, name, rendererName)
		{
		}
	}
}
