/*
 * Response bean that collects Tick objects in a private list alongside an integer error code, with
 * the fixed message id 3828 and broker key 37. The list is created empty in the constructor. It
 * changes only through addTick and removeTick, and getTicks hands out a copy. getNewTick builds a
 * blank Tick, but the list holds it only after the caller passes it to addTick. hashCode and
 * equals combine the error code with the list contents.
 */
namespace com.telnenix.beans.translation {
    [global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.beans.FrameworkResponseBean"})]
    [global::System.Serializable]
    public sealed class TranslationResolveBlobSymbolMatchResponse : global::java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        private const long serialVersionUID = -3151065451268186981L;
        
        // Created once in the constructor and never reassigned. Methods in this class therefore
        // use it without null checks.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/beans/translation/Tick;>;")]
        private global::java.util.List ticks;
        
        // Starts at 0 until setErrorCode is called.
        private int errorCode;
        
        // Starts ticks as an empty ArrayList, so addTick, hashCode and equals can use it at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 156, 200, 235, 60})]
        public TranslationResolveBlobSymbolMatchResponse() {
            this.ticks = new global::java.util.ArrayList();
        }
        
        public int getMessageId() {
            return 3828;
        }
        
        public int getBrokerKey() {
            return 37;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(36)]
        public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
            // Response beans report type response, while the request beans report request.
            return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        // Appends at the end of the list. Duplicates and nulls are stored, because ArrayList
        // accepts both.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 183, 109})]
        public void addTick(global::com.telnenix.beans.translation.Tick tick) {
            ticks.add(tick);
        }
        
        // Removes the first element that equals the argument. A tick that is not in the list
        // leaves the list unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 188, 109})]
        public void removeTick(global::com.telnenix.beans.translation.Tick tick) {
            ticks.remove(tick);
        }
        
        // Returns a new list built with Guava's Lists.newArrayList. Adding to or removing from the
        // result leaves this response unchanged, but the Tick objects themselves are shared.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/beans/translation/Tick;>;"), global::IKVM.Attributes.LineNumberTable(52)]
        public global::java.util.List getTicks() {
            return global::com.google.common.collect.Lists.newArrayList(ticks);
        }
        
        public int getErrorCode() {
            return errorCode;
        }
        
        public void setErrorCode(int errorCode) {
            this.errorCode = errorCode;
        }
        
        // Only creates a Tick. It is not added, so the caller must pass it to addTick for it to
        // appear in getTicks.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(69)]
        public global::com.telnenix.beans.translation.Tick getNewTick() {
            return new global::com.telnenix.beans.translation.Tick();
        }
        
        // Follows the 17/31 scheme. Example: errorCode 0 and an empty list, whose hashCode is 1,
        // give 31*17+0 = 527, then 31*527+1 = 16338.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            25, 99, 108, 113})]
        public sealed override int hashCode() {
            int i = 17;
            i = ((31 * i) + errorCode);
            i = ((31 * i) + ticks.hashCode());
            return i;
        }
        
        // Returns true for the same instance. The is test rejects null and every other type, and
        // the class is sealed, so no subclass can appear here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            34, 132, 130, 136, 162, 103, 111, 131, 
            146})]
        public sealed override bool equals(object otherObject) {
            if ((this == otherObject)) {
                return true;
            }
            if ((!(otherObject is global::com.telnenix.beans.translation.TranslationResolveBlobSymbolMatchResponse))) {
                return false;
            }
            global::com.telnenix.beans.translation.TranslationResolveBlobSymbolMatchResponse translationResolveBlobSymbolMatchResponse = ((global::com.telnenix.beans.translation.TranslationResolveBlobSymbolMatchResponse)(otherObject));
            bool isEqual = (errorCode == translationResolveBlobSymbolMatchResponse.errorCode);
            if (isEqual) {
                // Reached only when the error codes match. List.equals then requires the same
                // ticks in the same order, so two responses holding the same ticks in a different
                // order are not equal.
                isEqual = ticks.equals(translationResolveBlobSymbolMatchResponse.ticks);
            }
            if (isEqual) {
                return true;
            } else {
                return false;
            }
        }
        
        // Wraps this instance in a java.io.Serializable value for code typed against the Java
        // interface.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::com.telnenix.beans.translation.TranslationResolveBlobSymbolMatchResponse _this) {
            return new global::java.io.Serializable {
                __n419d09ce27d40ccf8a2fb2a7 = _this
            };
        }
        
        // Saves errorCode and the tick list through the ikvm internal writeObject helper.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava()]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Bypasses the public constructor, so the ticks list here is the one restored by
        // readObject, not a freshly created empty one.
        [global::IKVM.Attributes.HideFromJava()]
        private TranslationResolveBlobSymbolMatchResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
