/*
 * Wraps a single SymbolData. The constructor, which is protected internal, assigns it through a
 * private setter, and the only public access is getSymbolData.
 */
using System;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	#region Class SymbolReference
	public class SymbolReference : Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			150,
			136,
			105
		})]
		protected internal SymbolReference(SymbolData symbolData)
		{
			setSymbolData(symbolData);
		}
		
		private SymbolData symbolData;
		
		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}
		
		private void setSymbolData(SymbolData newSymbolData)
		{
			symbolData = newSymbolData;
		}
	}
	#endregion
}
