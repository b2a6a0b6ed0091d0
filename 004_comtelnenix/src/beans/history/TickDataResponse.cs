/*
 * Carries the reply to a tick history request: a completion code, an error code and a
 * java.util.List of TickData. It uses message id 1614, broker key 15 and the RESPONSE type. A
 * sender fills it through setCompletionCode, setErrorCode and setTickData, and readers get the
 * list from getData and its size from getDataPoints. equals and toString use only the completion
 * code and the list. The serialization members store and restore it through the ikvm internal
 * Serialization helper.
 */
namespace com.telnenix.beans.history
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.telnenix.beans.FrameworkResponseBean"})]
	public partial class TickDataResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		new public const long serialVersionUID = (long)1L;
		
		// Plain int that setCompletionCode writes and getCompletionCode reads. It is one of the
		// two values equals compares.
		private int completionCode;
		
		public virtual int getCompletionCode() {
			return this.completionCode;
		}
		
		// Holds TickData elements, as the Signature attribute declares. setTickData keeps the
		// caller's list and getData returns that same list, so a change made on either side shows
		// on the other.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/beans/history/TickData;>;")]
		private global::java.util.List tickData;
		
		// equals and toString both leave this field out, so two responses that differ only in
		// errorCode compare equal.
		private int errorCode;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 155, 136})]
		public TickDataResponse() 
		{
		}
		
		public virtual int getMessageId() {
			return 1614;
		}
		
		public virtual int getBrokerKey() {
			// Broker key 15, the same value EditTickRequest returns.
			return 15;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(19)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
		public virtual int getErrorCode() {
			return errorCode;
		}
		
		public virtual void setErrorCode(int errorCode) {
			this.errorCode = errorCode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(22)]
		public virtual int getDataPoints() {
			// Returns the element count of the stored list, for example 3 for a list of three
			// ticks. It reads tickData directly, so setTickData has to have been called first.
			return this.tickData.size();
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/beans/history/TickData;>;")]
		public virtual global::java.util.List getData() {
			return this.tickData;
		}
		
		public virtual void setCompletionCode(int value) {
			this.completionCode = value;
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/beans/history/TickData;>;)V")]
		public virtual void setTickData(global::java.util.List tickData) {
			this.tickData = tickData;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 173, 104, 130, 135, 110, 130, 115, 130})]
		public override bool equals(object value) {
			// A null argument or any other type returns false. The is test lets a subclass
			// instance through.
			if (!(value is global::com.telnenix.beans.history.TickDataResponse)) {
				return false;
			}
			global::com.telnenix.beans.history.TickDataResponse tickDataResponse = (global::com.telnenix.beans.history.TickDataResponse)value;
			
			// Reads both completion codes through the getter, so an override of getCompletionCode
			// in a subclass decides this comparison.
			if (tickDataResponse.getCompletionCode() != this.getCompletionCode()) {
				return false;
			}
			
			// java.util.List.equals compares element by element in order, so each pair of ticks
			// goes through TickData.equals and lists of different lengths never match.
			if (!this.tickData.equals((object)tickDataResponse.tickData)) {
				return false;
			}
			
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 190, 113, 127, 2, 127, 2})]
		public override string toString() {
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(base.toString());
			// Puts completionCode and then the list's own text on separate tab-indented lines
			// after java.lang.Object's toString.
			stringBuffer.append(new global::java.lang.StringBuilder("\n\tcompletionCode: ").append(this.completionCode).toString());
			stringBuffer.append(new global::java.lang.StringBuilder("\n\ttickData:         ").append((object)this.tickData).toString());
			return stringBuffer.ToString();
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// ikvm's writeObject fills info from this response, including the list reference.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Explicit ISerializable entry point that forwards to the protected GetObjectData.
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected TickDataResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor; readObject restores the codes and the list from info.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
