/*
 * Holds the reply to a subscribe, made of a PMD40Fields value set and an int error code. It uses
 * the same message id 2112 and broker key 20 as SubscribeRequest, and only getMessageType,
 * returning RESPONSE, tells the two apart. Setters fill it and getters read it back. The
 * serialization members save and restore it through the ikvm internal Serialization helper.
 */
namespace com.telnenix.beans.fs
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.telnenix.beans.FrameworkResponseBean"})]
	public partial class SubscribeResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		new public const long serialVersionUID = (long)1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		public SubscribeResponse() 
		{
		}
		
		public virtual int getMessageId() {
			// Same message id and broker key as SubscribeRequest; getMessageType returns response here
			// against request on the request.
			return 2112;
		}
		
		public virtual int getBrokerKey() {
			// Broker key 20, matching SubscribeRequest.
			return 20;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(15)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
			return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}
		
		// Field values carried by the reply; the field stays null until setValues is called.
		private global::com.telnenix.beans.field.pmd40.PMD40Fields values;
		
		public virtual global::com.telnenix.beans.field.pmd40.PMD40Fields getValues() {
			return values;
		}
		
		public virtual void setValues(global::com.telnenix.beans.field.pmd40.PMD40Fields values) {
			this.values = values;
		}
		
		// Starts at 0 until setErrorCode runs. There is no equals override here, so two responses
		// holding the same values and error code still compare by identity.
		private int errorCode;
		
		public virtual int getErrorCode() {
			return errorCode;
		}
		
		public virtual void setErrorCode(int errorCode) {
			this.errorCode = errorCode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 166, 108, 108, 109})]
		public override string toString() {
			// Unlike SubscribeRequest, this builds on java.lang.Object's toString and appends only
			// the error code, so values never appears. An errorCode of 5 appends " errorCode=5".
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(base.toString());
			stringBuilder.append(" errorCode=");
			stringBuilder.append(this.errorCode);
			return stringBuilder.ToString();
		}
		
		// Protected virtual hook; ikvm's writeObject fills info from this object.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable entry point that forwards to the protected GetObjectData above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Deserialization constructor; readObject restores the fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected SubscribeResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
