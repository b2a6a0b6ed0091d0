/*
 * Holds a yes/no "dirty" marker as an order-entry field, stored through the inherited integer
 * value as 1 (dirty) or 0 (clean) and shown as text. setDirty writes the integer; isDirty and
 * getDisplayString read it back. Only the exact value 1 counts as dirty, so any other stored
 * integer, such as 2, reads as clean and displays as the empty string. The static constructor runs
 * the base class's static setup before any instance is used.
 */
using System;
using IKVM.Attributes;


namespace com.telnenix.fa.data.oe
{
	public class OEFieldBooleanDirty : global::com.telnenix.fa.data.oe.OEFieldBoolean
	{
		
		
		
		
		/// <summary>
		/// Text shown when the stored integer is 1, assigned in every constructor after the base
		/// constructor has run.
		/// </summary>
		private global::System.String TRUE_STRING;
		
		
		
		
		/// <summary>
		/// Text shown for any other integer; it is the empty string, so a clean field displays
		/// nothing.
		/// </summary>
		private global::System.String FALSE_STRING;
		
		
		
		
		
		public static void InitializeStatics()
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 161, 232, 59, 107, 235, 69})]
		
		
		
		protected internal OEFieldBooleanDirty(){
			this.TRUE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
			this.FALSE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.EMPTY_STRING;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 169, 233, 51, 107, 235, 77})]
		
		
		
		public OEFieldBooleanDirty(global::com.telnenix.fa.data.oe.OEField field)
		: base(field)
		{
			this.TRUE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
			this.FALSE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.EMPTY_STRING;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 187, 234, 33, 107, 235, 95})]
		
		
		
		public OEFieldBooleanDirty(int fieldID, byte[] data)
		: base(fieldID, data)
		{
			this.TRUE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
			this.FALSE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.EMPTY_STRING;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{0, 235, 28, 107, 235, 100})]
		
		
		
		public OEFieldBooleanDirty(int fieldID, global::java.nio.ByteBuffer data, int dataLen)
		: base(fieldID, data, dataLen)
		{
			this.TRUE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.BOOLEAN_TRUE_STRING;
			this.FALSE_STRING = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.EMPTY_STRING;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{5, 137, 108, 162, 140})]
		
		
		
		public override global::System.String getDisplayString(){
			// The result is also kept in the inherited returnValue field before being returned.
			this.returnValue = (getInteger() == 1) ? this.TRUE_STRING : this.FALSE_STRING;
			return returnValue;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{18, 105, 98})]
		
		
		
		public virtual bool isDirty(){
			return getInteger() == 1;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 99, 137, 105})]
		
		
		
		public virtual void setDirty(bool value){
			// Writes only 1 or 0, so a field set through this method always matches isDirty and
			// getDisplayString.
			if (value)
			{
				setInteger(1);
			}
			else
			{
				setInteger(0);
			}
		}
		
		
		
		
		static OEFieldBooleanDirty()
		{
			global::com.telnenix.fa.data.oe.OEFieldBoolean.EnsureInitialized5();
		}
	}
}
