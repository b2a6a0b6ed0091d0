/*
 * Reports attribute 2345 of the parent symbol as a Long, but only when the parent is any kind of
 * option. Otherwise getValue gives 0 and toString gives n/a; with no parent, toString gives an
 * empty string.
 */
using System;

namespace com.telnenix.fa.data
{

	[Serializable]
	public class PremMultAD : IntegerAD {
		public override object getValue() {
			SymbolData tmp = getParent();
			if (tmp != null && tmp.isAnyOption()) {
				// The cast throws if the attribute is not an IntegerAD; a missing attribute falls
				// through to 0.
				IntegerAD ad = (IntegerAD) tmp.getAttribute(2345);
				if (ad != null) {
					return java.lang.Long.valueOf(ad.longValue);
				}
			}
			return java.lang.Long.valueOf(0L);
		}

		#region java.io.Serializable

		private const long serialVersionUID = 921494420157546926L;

		public PremMultAD() {
		}

		public PremMultAD(int inID) : 
				base(inID) {
		}

		public PremMultAD(SymbolData parent, int inID) : 
				base(parent, inID) {
		}
		#endregion


		public override string toString() {
			SymbolData parent = getParent();
			if (parent == null)
				return "";
			if (parent.isAnyOption()) {
				object value = getValue();
				return value.ToString();
			}
			return "n/a";
		}
	}

}
