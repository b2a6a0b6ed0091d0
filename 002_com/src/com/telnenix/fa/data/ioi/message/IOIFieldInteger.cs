/*
 * Wraps an Integer as a message field tagged IntValue; getInteger returns the stored boxed object
 * and getIntValue unboxes it to a primitive int.
 */
namespace com.telnenix.fa.data.ioi.message
{
	
	[IKVM.Attributes.Signature("Lcom/telnenix/fa/data/ioi/message/AbstractIOIField<Ljava/lang/Integer;>;")]
	public class IOIFieldInteger : com.telnenix.fa.data.ioi.message.AbstractIOIField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(21)]
		public virtual int getIntValue()
		{
			// Unboxing cast; it relies on the value being the Integer given to the constructor.
			return ((java.lang.Integer) value).intValue();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 159, 106})]
		public IOIFieldInteger(int id, java.lang.Integer value):base(id, value)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(26)]
		public virtual java.lang.Integer getInteger()
		{
			return (java.lang.Integer) value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(31)]
		public override com.telnenix.fa.data.ioi.message.IOIField.DataType getDataType()
		{
			// The IntValue tag tells callers that getData can be cast to Integer.
			return com.telnenix.fa.data.ioi.message.IOIField.DataType.IntValue;
		}
	}
}
