/*
 * Holds an int value and an int step, both stored boxed as java Integers in the base attribute.
 * increment and decrement route through increment(int), which reads the current value, adds the
 * amount and writes it back. getBytes encodes the current value with OEField.int4byte.
 */
namespace com.telnenix.fa.data.attribute
{
	public class IntegerIncrementAttribute : IncrementAttribute
	{
		public virtual int getIntegerIncrement()
		{
			return ((global::java.lang.Integer) base.getIncrement()).intValue();
		}

		public virtual void  increment(int increment)
		{
			setInteger(getInteger() + increment);
		}

		public virtual int getInteger()
		{
			return ((global::java.lang.Integer)getValue()).intValue();
		}

		public virtual void  setInteger(int initialValue)
		{
			setValue(java.lang.Integer.valueOf(initialValue));
		}

		public IntegerIncrementAttribute():base()
		{
		}

		public IntegerIncrementAttribute(int id, int initialValue, int initialIncrement):base(id, (object) java.lang.Integer.valueOf(initialValue), (object) java.lang.Integer.valueOf(initialIncrement), true, null)
		{
		}

		// Value and step are Integers.
		protected internal override object parseValue(string text)
		{
			return java.lang.Integer.valueOf(text);
		}

		public virtual void  setIncrement(int increment)
		{
			base.setIncrement(java.lang.Integer.valueOf(increment));
		}

		public override void  increment()
		{
			// Uses the stored step, so a value 10 with step 3 becomes 13.
			increment(getIntegerIncrement());
		}

		public virtual void  decrement()
		{
			// Negates the step, so a value 10 with step 3 becomes 7.
			increment(- getIntegerIncrement());
		}
		
		public override byte[] getBytes()
		{
			return com.telnenix.fa.data.oe.OEField.int4byte(getInteger());
		}
	}
}
