/*
 * Exposes a string attribute's stored value only when its parent symbol is a future that also
 * carries attribute 1798. Otherwise getValue gives an empty string, and toString shows "n/a" for a
 * parent that is not a future.
 */
using java.io;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class ContrUnitsAD : StringAD
	{
		private const long serialVersionUID = 921494420157546926L;

		[LineNumberTable(new byte[]
		{
			159, 157, 103, 131, 136, 108, 131, 199
		})]
		[MethodImpl(8)]
		public override object getValue()
		{
			SymbolData parent = getParent();
			if (parent != null && parent.isFuture())
			{
				SymbolAttributeData attribute = parent.getAttribute(1798);
				if (attribute != null)
				{
					return value;
				}
			}
			return "";
		}

		[LineNumberTable(8)]
		[MethodImpl(8)]
		public ContrUnitsAD()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 103, 131, 136, 108, 130, 134
		})]
		[MethodImpl(8)]
		public override string toString()
		{
			SymbolData parent = getParent();
			if (parent != null)
			{
				if (parent.isFuture())
				{
					// Reaching here means the parent is a future, so getValue may still give "" if
					// attribute 1798 is absent.
					string obj = (string)getValue();
					return obj;
				}
				return "n/a";
			}
			return "";
		}
	}
}
