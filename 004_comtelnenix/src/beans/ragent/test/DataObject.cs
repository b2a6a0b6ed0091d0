/*
 * Holds one sample value of each of several types (short, int, long, string, bool, an int array
 * and a string list), and the constructor fills all of them with known values. Each value has a
 * get/set pair to read or replace it. toString prints the scalar values but only the sizes of the
 * two collections. The class supports Java serialization through the Serializable interface and
 * serialVersionUID, and .NET ISerializable, where both writing and the deserialization constructor
 * pass the whole object to ikvm.internal.Serialization.
 */
namespace com.telnenix.beans.ragent.test {
    
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class DataObject : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        
        // Java serialization compares this value between writer and reader, so changing it makes
        // earlier serialized instances fail to load as this class.
        private const long serialVersionUID = 4378252971890935740L;
        
        private short aShort;
        
        private int anInt;
        
        private long aLong;
        
        private string aString;
        
        private bool aBoolean;
        
        private int[] intArray;

        // The field is a raw ArrayList, and the attribute only records String as the element type,
        // so setStringArrayList still accepts any ArrayList.
        [IKVM.Attributes.Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        private java.util.ArrayList stringArrayList;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 168, 136, 107, 107, 111, 107, 103, 109, 107, 
                132, 108, 127, 1, 237, 60, 233, 70})]
        public DataObject() {
            // Each value sits near the top of its type's range: 32000 is below short's 32767,
            // 2000000000 is below int's 2147483647, and 6000000000 needs a long.
            this.aShort = ((short)(32000));
            this.anInt = 2000000000;
            this.aLong = 6000000000L;
            this.aString = "ObjectPipeServer aString value that has a medium sized string value";
            this.aBoolean = true;
            this.intArray = new int[10];
            this.stringArrayList = new java.util.ArrayList();
            // After the loop intArray holds 100 to 109 and the list holds ten strings. For
            // example, i = 3 gives intArray[3] = 103 and the text containing "[3]". Both sizes
            // come from the same bound of 10.
            for (int i = 0; (i < 10); i++) {
                this.intArray[i] = (i + 100);
                this.stringArrayList.add((("ObjectPipeServer stringArrayList[" + i) 
                                + "] value that has a medium sized string value"));
            }
        }
        
        public virtual short getAShort() {
            return this.aShort;
        }
        
        public virtual void setAShort(short short1) {
            // Every short fits in an int, so widening and narrowing back leaves the value
            // unchanged and the stored value equals the argument.
            int shortValue = (short)short1;
            this.aShort = ((short)(shortValue));
        }
        
        public virtual int getAnInt() {
            return this.anInt;
        }
        
        public virtual void setAnInt(int anInt) {
            this.anInt = anInt;
        }
        
        public virtual long getALong() {
            return this.aLong;
        }
        
        public virtual void setALong(long long1) {
            this.aLong = long1;
        }
        
        public virtual string getAString() {
            return this.aString;
        }
        
        public virtual void setAString(string @string) {
            this.aString = @string;
        }
        
        public virtual bool isABoolean() {
            return this.aBoolean;
        }
        
        public virtual void setABoolean(bool boolean1) {
            // The argument becomes 1 or 0 and is compared back, so the stored value always equals
            // the argument.
            int booleanValue = ((boolean1 ? true : false) ? (1) : (0));
            this.aBoolean = (booleanValue == 1);
        }
        
        // Returns the field's own array, so writes by the caller change this object.
        public virtual int[] getIntArray() {
            return this.intArray;
        }
        
        // Stores the reference as given, without copying; toString needs it to be non-null.
        public virtual void setIntArray(int[] intArray) {
            this.intArray = intArray;
        }

        [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
        public virtual java.util.ArrayList getStringArrayList() {
            // Returns the live list, so the caller's additions or removals change this object.
            return this.stringArrayList;
        }

        [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
        public virtual void setStringArrayList(java.util.ArrayList stringArrayList) {
            this.stringArrayList = stringArrayList;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                66, 102, 127, 2, 127, 2, 127, 2, 127, 2, 
                127, 2, 127, 2, 127, 3, 127, 7})]
        public override string toString() {
            // For a freshly constructed object the result ends with " intArray: 10
            // stringArrayList: 10".
            java.lang.StringBuilder sb = new java.lang.StringBuilder();
            sb.append(("aShort: " + ((int)(this.aShort))));
            sb.append((" anInt: " + this.anInt));
            sb.append((" aLong: " + this.aLong));
            // A null aString is printed as the text null.
            sb.append((" aString: " + (this.aString ?? "null")));
            sb.append((" aBoolean: " + (this.aBoolean ? "true" : "false")));
            // Only lengths are printed, and both collections are dereferenced, so neither may be
            // null here.
            sb.append((" intArray: " + this.intArray.Length));
            sb.append((" stringArrayList: " + this.stringArrayList.size()));
            return sb.toString();
        }
        
        // Protected virtual so a subclass can override it. The explicit interface method below
        // routes ISerializable calls here.
        [System.Security.SecurityCritical()]
        [IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(((object)(this)), info);
        }
        
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // This is a separate constructor, so the default values are not assigned. All fields come
        // from info through readObject.
        [IKVM.Attributes.HideFromJava()]
        protected DataObject(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(((object)(this)), info);
        }
    }
}
