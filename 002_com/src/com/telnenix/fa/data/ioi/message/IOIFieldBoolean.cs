/*
 * Wraps a boolean as a message field tagged BooleanValue, exposing it boxed through getData or
 * unboxed through getBoolean.
 */
namespace com.telnenix.fa.data.ioi.message
{
	
	[IKVM.Attributes.Signature("Lcom/telnenix/fa/data/ioi/message/AbstractIOIField<Ljava/lang/Boolean;>;")]
	public class IOIFieldBoolean : com.telnenix.fa.data.ioi.message.AbstractIOIField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 160, 106})]
		public IOIFieldBoolean(int id, java.lang.Boolean @bool):base(id, @bool)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(23)]
		public override com.telnenix.fa.data.ioi.message.IOIField.DataType getDataType()
		{
			// Callers can switch on this tag to know that getData holds a Boolean.
			return com.telnenix.fa.data.ioi.message.IOIField.DataType.BooleanValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(27)]
		public virtual bool getBoolean()
		{
			// Unboxes the stored value; the cast relies on the constructor's parameter type, which
			// only admits a Boolean.
			return ((java.lang.Boolean) value).booleanValue();
		}
	}
}
