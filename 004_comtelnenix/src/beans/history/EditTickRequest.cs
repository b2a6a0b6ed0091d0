/*
 * Carries a request to edit history ticks. It holds a fid, a Symbol, an array of HistoryTick, an
 * int timestamp and an int whichTick, and is sent under message id 1603 and broker key 15 with the
 * REQUEST type. It has only getters and setters, so equality is identity and toString is
 * java.lang.Object's. The serialization members store and restore it through the ikvm internal
 * Serialization helper.
 */
namespace com.telnenix.beans.history
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.telnenix.beans.FrameworkBean"})]
	public partial class EditTickRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		new public const long serialVersionUID = (long)1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(16)]
		public EditTickRequest() 
		{
		}
		
		public virtual int getMessageId() {
			return 1603;
		}
		
		public virtual int getBrokerKey() {
			// Broker key 15, the same value TickDataResponse returns.
			return 15;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
		private int fid;
		
		public virtual int getFid() {
			return fid;
		}
		
		public virtual void setFid(int fid) {
			this.fid = fid;
		}
		
		private global::com.telnenix.beans.field.objects.Symbol symbol;
		
		public virtual global::com.telnenix.beans.field.objects.Symbol getSymbol() {
			return symbol;
		}
		
		public virtual void setSymbol(global::com.telnenix.beans.field.objects.Symbol symbol) {
			this.symbol = symbol;
		}
		
		// setTicks keeps the array reference it is given and getTicks returns that same array.
		// Writing into the array afterwards therefore changes what this request holds.
		private global::com.telnenix.beans.history.HistoryTick[] ticks;
		
		public virtual global::com.telnenix.beans.history.HistoryTick[] getTicks() {
			return ticks;
		}
		
		public virtual void setTicks(global::com.telnenix.beans.history.HistoryTick[] ticks) {
			this.ticks = ticks;
		}
		
		// A plain int that nothing in this class converts, unlike TickData, which turns its
		// dateInt into milliseconds.
		private int timestamp;
		
		public virtual int getTimestamp() {
			return timestamp;
		}
		
		public virtual void setTimestamp(int timestamp) {
			this.timestamp = timestamp;
		}
		
		// No range check is made, so any int, including a negative one, is stored as given.
		private int whichTick;
		
		public virtual int getWhichTick() {
			return whichTick;
		}
		
		public virtual void setWhichTick(int whichTick) {
			this.whichTick = whichTick;
		}
		
		// Protected virtual hook; ikvm's writeObject fills info from this object.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable entry point that only forwards to the protected method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Deserialization constructor; readObject restores all five fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected EditTickRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
