/*
 * Wraps a Double as a message field tagged DoubleValue, offering it both as the boxed object and
 * as a primitive double.
 */
namespace com.telnenix.fa.data.ioi.message
{
	
	[IKVM.Attributes.Signature("Lcom/telnenix/fa/data/ioi/message/AbstractIOIField<Ljava/lang/Double;>;")]
	public class IOIFieldDouble : com.telnenix.fa.data.ioi.message.AbstractIOIField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {159, 159, 106})]
		public IOIFieldDouble(int id, java.lang.Double value):base(id, value)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(21)]
		public virtual double getDoubleValue()
		{
			// Unboxes the value for arithmetic; use getDouble when the boxed object itself is
			// needed.
			return ((java.lang.Double) value).doubleValue();
		}
		
		[IKVM.Attributes.LineNumberTable(25)]
		public virtual java.lang.Double getDouble()
		{
			// Returns the stored Double reference itself, so identity checks against it see the
			// same object.
			return (java.lang.Double) value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(30)]
		public override com.telnenix.fa.data.ioi.message.IOIField.DataType getDataType()
		{
			return com.telnenix.fa.data.ioi.message.IOIField.DataType.DoubleValue;
		}
	}
}
