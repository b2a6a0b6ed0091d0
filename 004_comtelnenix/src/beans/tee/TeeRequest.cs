/*
 * Wraps another FrameworkBean with an integer broker key and message id so that it travels as a
 * request of its own. The three constructors all chain into the full one. The one-argument form
 * supplies 51 and 5201, and the two-argument form supplies only 5201 for the message id. The three
 * fields are set once in the constructor. After that, the getters and the protected request,
 * brokerKey and messageId properties read the same fields, and the properties' setters are
 * private. Serialization in both directions goes through the ikvm internal Serialization helper,
 * and an implicit conversion lets the object be passed where java.io.Serializable is expected.
 */
namespace com.telnenix.beans.tee {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.beans.FrameworkBean"})]
    [global::System.Serializable]
    public class TeeRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        public const long serialVersionUID = 1;
        
        // Holds the bean passed as request. Both getRequest and the request property return this
        // same reference unchanged.
        internal global::com.telnenix.beans.FrameworkBean sd;
        
        // Broker key taken from the constructor. It becomes 51 when the one-argument constructor
        // is used.
        internal int se;
        
        // Message id taken from the constructor. It becomes 5201 when either of the shorter
        // constructors is used.
        internal int sf;
        
        // Both other constructors end here. The arguments are stored without any checks, so a null
        // request is kept as it is and only surfaces when a caller reads it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 179, 136, 103, 103, 103})]
        public TeeRequest(global::com.telnenix.beans.FrameworkBean request, int brokerKey, int messageId) {
            sd = request;
            se = brokerKey;
            sf = messageId;
        }
        
        // Example: new TeeRequest(bean) chains to this(bean, 51, 5201), so getBrokerKey then
        // returns 51 and getMessageId returns 5201.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 171, 112})]
        public TeeRequest(global::com.telnenix.beans.FrameworkBean request) : 
                this(request, 51, 5201) {
        }
        
        // Keeps the caller's broker key but fixes the message id at 5201, the same default the
        // one-argument constructor uses.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 176, 111})]
        public TeeRequest(global::com.telnenix.beans.FrameworkBean request, int brokerKey) : 
                this(request, brokerKey, 5201) {
        }
        
        public global::com.telnenix.beans.FrameworkBean getRequest() {
            return sd;
        }
        
        public int getMessageId() {
            return sf;
        }
        
        public int getBrokerKey() {
            return se;
        }
        
        // Always reports the request type, whatever type the wrapped bean itself would report.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(61)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            17, 104, 130, 103, 115, 98})]
        public override bool equals(object obj) {
            // The is test also fails for null, so a null argument returns false here. Instances of
            // subclasses pass the test, since the class is not sealed.
            if ((!(obj is global::com.telnenix.beans.tee.TeeRequest))) {
                return false;
            }
            global::com.telnenix.beans.tee.TeeRequest teeRequest = ((global::com.telnenix.beans.tee.TeeRequest)(obj));
            // Equality is decided by Util.checkEquals on the two wrapped beans. The broker key and
            // message id are not read in this method.
            if (!global::com.telnenix.util.Util.checkEquals(teeRequest.sd, sd)) {
                return false;
            }
            return true;
        }
        
        // Places this instance in the field of a new java.io.Serializable value, so the bean can
        // be handed to code typed against the Java interface.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.tee.TeeRequest _this) {
            return new global::java.io.Serializable {
                __n419d09ce27d40ccf8a2fb2a7 = _this
            };
        }
        
        // Writes the object's state with the ikvm internal writeObject helper. It is virtual, so a
        // subclass override is reached through the interface method below.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // The .NET serializer calls this explicit interface method, which forwards to the
        // protected virtual method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Deserialization constructor. It restores state with readObject, the counterpart of the
        // writeObject call used when saving.
        [global::IKVM.Attributes.HideFromJava()]
        protected TeeRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
        // Read access to the wrapped bean for subclasses and the assembly. The private setter
        // cannot be reached from outside the class, so the value fixed at construction stays in
        // place.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
        protected internal global::com.telnenix.beans.FrameworkBean request {
            [global::IKVM.Attributes.HideFromJava()]
            get {
                return sd;
            }
            [global::IKVM.Attributes.HideFromJava()]
            private set {
                sd = value;
            }
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
        protected internal int brokerKey {
            [global::IKVM.Attributes.HideFromJava()]
            get {
                return se;
            }
            [global::IKVM.Attributes.HideFromJava()]
            private set {
                se = value;
            }
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
        protected internal int messageId {
            [global::IKVM.Attributes.HideFromJava()]
            get {
                return sf;
            }
            [global::IKVM.Attributes.HideFromJava()]
            private set {
                sf = value;
            }
        }
    }
}
