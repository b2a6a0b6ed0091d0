namespace com.telnenix.fa.data.attribute
{
	public class IntegerAttribute : AbstractAttribute
	{
		public virtual int getInteger()
		{
			// Throws if the stored value is not a java.lang.Integer, for example before any value
			// is set by the no-argument constructor.
			return ((global::java.lang.Integer)getValue()).intValue();
		}

		public IntegerAttribute(int id, int initialValue):base(id, (object) java.lang.Integer.valueOf(initialValue), true, null)
		{
		}

		// The mutable flag applies once the initial value is stored.
		public IntegerAttribute(int id, int initialValue, bool mutable):base(id, (object) java.lang.Integer.valueOf(initialValue), mutable)
		{
		}

		public IntegerAttribute():base()
		{
		}

		/// <summary>Called by users to have the class initialized before they use it; it has nothing to set up.</summary>
		public static void InitializeStatics()
		{
		}

		public virtual void  setInteger(int initialValue)
		{
			setValue(java.lang.Integer.valueOf(initialValue));
		}

		public override byte[] getBytes()
		{
			// The wire form is the four bytes of the current integer value.
			return com.telnenix.fa.data.oe.OEField.int4byte(getInteger());
		}
		
		public override BasicAttributeType getBasicAttributeType()
		{
			return BasicAttributeType.IntegerType;
		}
	}
}
