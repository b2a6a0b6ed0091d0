/*
 * Wraps a string as a message field tagged StringValue, adding nothing beyond the shared id, value
 * and toString behaviour.
 */
namespace com.telnenix.fa.data.ioi.message
{
	
	[IKVM.Attributes.Signature("Lcom/telnenix/fa/data/ioi/message/AbstractIOIField<Ljava/lang/String;>;")]
	public class IOIFieldString : com.telnenix.fa.data.ioi.message.AbstractIOIField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 157, 106})]
		public IOIFieldString(int id, string value):base(id, value)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(20)]
		public override com.telnenix.fa.data.ioi.message.IOIField.DataType getDataType()
		{
			// IOIFieldPreferredSymbol returns this same tag, so code that switches on the type
			// treats both alike.
			return com.telnenix.fa.data.ioi.message.IOIField.DataType.StringValue;
		}
	}
}
