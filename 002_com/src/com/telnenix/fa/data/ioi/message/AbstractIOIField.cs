/*
 * Holds one message field as a numeric id paired with an untyped value. Subclasses fix the value's
 * runtime type and report it through getDataType, while getData, getID and toString serve as
 * shared defaults.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.ioi.message
{
	
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.fa.data.ioi.message.IOIField"})]
	[Signature("<K:Ljava/lang/Object;>Ljava/lang/Object;Lcom/telnenix/fa/data/ioi/message/IOIField;")]
	public abstract class AbstractIOIField:java.lang.Object, IOIField
	{
		[HideFromReflection]
		public abstract IOIField.DataType getDataType();
		
		private int id;
		
		// Protected so subclasses can cast it to their own type directly instead of going through
		// getData.
		[Signature("TK;")]
		protected internal object value;
		
		[Signature("()TK;")]
		public virtual object getData()
		{
			return value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(ITK;)V")]
		[LineNumberTable(new byte[]{159, 159, 136, 103, 103})]
		protected internal AbstractIOIField(int id, object value)
		{
			this.id = id;
			this.value = value;
		}
		
		public virtual int getID()
		{
			return id;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public override string toString()
		{
			// The text form comes from the stored value alone, and the id is not included.
			return java.lang.Object.instancehelper_toString(value);
		}
	}
}
