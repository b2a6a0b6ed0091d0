/*
 * Carries a subscribe request made of an int fid and a Symbol. It is tagged with message id 2112,
 * broker key 20 and the REQUEST message type so the messaging layer can route it. Callers fill it
 * through the setters, and equals and toString read the same two fields. The remaining members let
 * .NET serialization save and restore the object through the ikvm internal Serialization helper.
 */
namespace com.telnenix.beans.fs
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.telnenix.beans.FrameworkBean"})]
	public partial class SubscribeRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version stamp for Java serialization; a stream written with a different value is not
		// read back into this class.
		new public const long serialVersionUID = (long)1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public SubscribeRequest() 
		{
		}
		
		private int fid;
		
		public virtual void setFid(int fid) {
			this.fid = fid;
		}
		
		private global::com.telnenix.beans.field.objects.Symbol symbol;
		
		public virtual void setSymbol(global::com.telnenix.beans.field.objects.Symbol symbol) {
			this.symbol = symbol;
		}
		
		public virtual int getFid() {
			return fid;
		}
		
		public virtual global::com.telnenix.beans.field.objects.Symbol getSymbol() {
			return symbol;
		}
		
		public virtual int getMessageId() {
			// The response shares message id 2112, so the id alone does not tell request from
			// reply; getMessageType (request here, response there) does.
			return 2112;
		}
		
		// Broker key 20, the same value SubscribeResponse returns.
		public virtual int getBrokerKey() {
			return 20;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(23)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 170, 100, 98, 113, 130, 103})]
		public override bool equals(object that) {
			// A call with this same object returns true without reading any field. Otherwise the
			// runtime types must match exactly, so an instance of a subclass never equals a plain
			// SubscribeRequest.
			if ((object)this != that) {
				if (that == null || that.GetType() != this.GetType()) {
					return false;
				}
				global::com.telnenix.beans.fs.SubscribeRequest other = (global::com.telnenix.beans.fs.SubscribeRequest)that;
				// Both fid and symbol must match, and the symbols are compared through this
				// object's own symbol.equals.
				if (this.fid != other.fid || !this.symbol.equals((object)other.symbol)) {
					return false;
				}
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 108, 119, 119})]
		public override string toString() {
			// Starts from Util.getObjectString for this object and then appends the two fields.
			// For fid 7 the result ends in " fid: 7 symbol: " followed by the symbol's own text.
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(global::com.telnenix.util.Util.getObjectString((object)this));
			stringBuilder.append(" fid: ").append(this.fid);
			stringBuilder.append(" symbol: ").append((object)this.symbol);
			return stringBuilder.ToString();
		}
		
		// Protected and virtual so a subclass can change what goes into info; the work is handed
		// to ikvm's writeObject, which fills info from this object.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable entry point that only forwards, so overriding the protected
		// GetObjectData also changes this path.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Constructor that .NET deserialization calls; readObject refills this object's fields
		// from info.
		[global::IKVM.Attributes.HideFromJava]
		protected SubscribeRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
