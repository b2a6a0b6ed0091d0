/*
 * Wraps a SymbologyInfo as a message field tagged SymbologyValue. Its text form is that object's
 * subscribed string rather than its general toString.
 */
namespace com.telnenix.fa.data.ioi.message
{
	
	[IKVM.Attributes.Signature("Lcom/telnenix/fa/data/ioi/message/AbstractIOIField<Lcom/telnenix/fa/event/SymbologyInfo;>;")]
	public class IOIFieldSymbology : com.telnenix.fa.data.ioi.message.AbstractIOIField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 160, 106})]
		public IOIFieldSymbology(int id, com.telnenix.fa.@event.SymbologyInfo value):base(id, value)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(23)]
		public override com.telnenix.fa.data.ioi.message.IOIField.DataType getDataType()
		{
			// This tag lets callers know that getData can be cast to SymbologyInfo.
			return com.telnenix.fa.data.ioi.message.IOIField.DataType.SymbologyValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(29)]
		public override string toString()
		{
			// Casts the stored value back to SymbologyInfo; the constructor's parameter type is
			// what makes this cast hold.
			return ((com.telnenix.fa.@event.SymbologyInfo) value).getSubscribedString();
		}
	}
}
