/*
 * Presents a symbol field with the fixed id 662 whose text is chosen at read time: the preferred
 * symbol when it is non-empty, otherwise the telnenix symbol. Both candidates live in their own
 * fields, and the inherited value stays the empty string passed to the base constructor.
 */
namespace com.telnenix.fa.data.ioi.message
{
	
	public class IOIFieldPreferredSymbol:com.telnenix.fa.data.ioi.message.IOIFieldString
	{
		private string preferred;
		private string telnenix;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 166, 242, 47, 103, 231, 82, 131, 108, 140})]
		public IOIFieldPreferredSymbol(com.telnenix.fa.data.SymbolData symbolData):base(662, "")
		{
			preferred = null;
			this.telnenix = null;
			// When symbolData is null, both candidates stay null, so getData then returns null.
			if (symbolData != null)
			{
				preferred = symbolData.getPreferredSymbolString();
				this.telnenix = symbolData.getTelnenixSymbol();
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 177, 242, 36, 103, 231, 93, 103, 103})]
		public IOIFieldPreferredSymbol(string telnenix, string preferred):base(662, "")
		{
			this.preferred = null;
			this.telnenix = null;
			this.preferred = preferred;
			this.telnenix = telnenix;
		}
		
		/// <summary>
		/// This method is declared without override, so it hides the base getData instead of
		/// replacing it. A call through an AbstractIOIField reference gets the inherited empty
		/// string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 186, 150, 167})]
		public virtual string getData()
		{
			// For example, preferred "" with telnenix "ABC" gives "ABC", while preferred "XYZ"
			// wins whatever telnenix holds.
			if (preferred != null && java.lang.String.instancehelper_length(preferred) > 0)
			{
				return preferred;
			}
			return this.telnenix;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(55)]
		public override string toString()
		{
			return getData();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(61)]
		public override com.telnenix.fa.data.ioi.message.IOIField.DataType getDataType()
		{
			return com.telnenix.fa.data.ioi.message.IOIField.DataType.StringValue;
		}
	}
}
