/*
 * Holds one history tick made of a type, an int date in seconds, a size, a price and a center byte
 * treated as signed. getDateMillis turns the seconds into milliseconds after a fixed shift. equals
 * compares all five fields, and toString prints them one per line. The remaining members let .NET
 * serialization save and restore the tick through the ikvm internal Serialization helper.
 */
namespace com.telnenix.beans.history
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public partial class TickData : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Holds the same value as the literal that getDateMillis subtracts from dateInt.
		private const int SecondsFrom1940To1970 = 946771200;
		// Version stamp -1 for Java serialization, where the request and response beans use 1.
		private const long serialVersionUID = -1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 149, 136})]
		public TickData() 
		{
		}
		
		// Stored as a .NET byte but read as a Java signed byte. The sbyte casts in the accessors
		// keep the bit pattern, while toString reads it as signed.
		private byte center;
		
		public virtual byte getCenter() {
			return (byte)(sbyte)(this.center);
		}
		
		public virtual void setCenter(byte center) {
			// Casting through sbyte and int and back to byte leaves the bits unchanged, so 200
			// goes in and getCenter returns 200.
			int num = (int)((sbyte)center);
			this.center = (byte)num;
		}
		
		private long price;
		
		public virtual long getPrice() {
			return this.price;
		}
		
		public virtual void setPrice(long price) {
			this.price = price;
		}
		
		private long size;
		
		public virtual long getSize() {
			return this.size;
		}
		
		public virtual void setSize(long size) {
			this.size = size;
		}
		
		private int dateInt;
		
		public virtual void setDateInt(int dateInt) {
			this.dateInt = dateInt;
		}
		
		public virtual int getDateInt() {
			return this.dateInt;
		}
		
		private int type;
		
		public virtual int getType() {
			return this.type;
		}
		
		public virtual void setType(int type) {
			this.type = type;
		}
		
		public virtual long getDateMillis() {
			// dateInt is widened to long before the subtraction, so neither the subtraction nor
			// the multiply can overflow int. A dateInt of 946771260 gives 60 seconds, which is
			// 60000, and a dateInt of 0 gives -946771200000.
			return 1000L * (this.dateInt - 946771200L);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 173, 104, 130, 135, 110, 130, 110, 130, 110, 
			130, 110, 130, 112, 130})]
		public override bool equals(object value) {
			// A null or non-TickData argument returns false. A subclass instance passes the is
			// test, so it can equal a TickData.
			if (!(value is global::com.telnenix.beans.history.TickData)) {
				return false;
			}
			global::com.telnenix.beans.history.TickData tickData = (global::com.telnenix.beans.history.TickData)value;
			
			if (this.type != tickData.type) {
				return false;
			}
			
			if (this.dateInt != tickData.dateInt) {
				return false;
			}
			
			if (tickData.size != this.size) {
				return false;
			}
			
			if (tickData.price != this.price) {
				return false;
			}
			
			// Comparing the two values as sbyte gives the same answer as comparing the raw bytes,
			// because equal bits map to equal signed values.
			if ((int)((sbyte)tickData.center) != (int)((sbyte)this.center)) {
				return false;
			}
			
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			7, 113, 127, 2, 127, 2, 127, 2, 127, 2, 
			127, 3})]
		public override string toString() {
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			stringBuffer.append(new global::java.lang.StringBuilder("\n\ttype:   ").append(this.type).toString());
			stringBuffer.append(new global::java.lang.StringBuilder("\n\tdate:   ").append(this.dateInt).toString());
			stringBuffer.append(new global::java.lang.StringBuilder("\n\tsize:   ").append(this.size).toString());
			stringBuffer.append(new global::java.lang.StringBuilder("\n\tprice:  ").append(this.price).toString());
			// Center is printed as signed, so a stored 255 shows as -1.
			stringBuffer.append(new global::java.lang.StringBuilder("\n\tcenter: ").append((int)((sbyte)this.center)).toString());
			return stringBuffer.ToString();
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected TickData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
