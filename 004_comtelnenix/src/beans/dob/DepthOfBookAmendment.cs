/*
 * Represents one depth-of-book amendment as three ints (a sub-type mask, an aggregation number and
 * a size) and gives it value equality over all three. The two-argument constructor sets only the
 * mask and the number, so size stays 0 until setSize is called. The no-argument constructor leaves
 * all three fields at 0. Runtime serialization goes through the ISerializable pair, which passes
 * the whole object to ikvm's writeObject and readObject.
 */
using cli = global::System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans.dob;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.dob {
    [cli.Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DepthOfBookAmendment : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable {
        public const long serialVersionUID = 1L;
        
        private int subTypeMask;
        private int aggrNum;
        private int size;
        
        [LineNumberTable(19)]
        public DepthOfBookAmendment() {
        }

        [LineNumberTable(new byte[] { 159, 163, 104, 103, 103 })]
        public DepthOfBookAmendment(int subTypeMask, int aggrNum) {
            this.subTypeMask = subTypeMask;
            this.aggrNum = aggrNum;
        }
        
        public virtual int getAggrNum() {
            return aggrNum;
        }

        public virtual void setAggrNum(int aggrNum) {
            this.aggrNum = aggrNum;
        }
        
        public virtual int getSubTypeMask() {
            return subTypeMask;
        }

        public virtual void setSubTypeMask(int subTypeMask) {
            this.subTypeMask = subTypeMask;
        }

        // Sealed, so subclasses cannot change equality. Because the type test uses is, a subclass
        // instance with the same three values still compares equal, and a null argument fails the
        // test and returns false.
        [LineNumberTable(new byte[] { 1, 132, 162, 136, 162, 103, 111, 131, 143, 131, 143 })]
        public sealed override bool equals(object otherObject) {
            if (this == otherObject) {
                return true;
            }
            if (!(otherObject is DepthOfBookAmendment)) {
                return false;
            }
            DepthOfBookAmendment depthOfBookAmendment = (DepthOfBookAmendment)otherObject;
            bool subTypeMaskEquality = subTypeMask == depthOfBookAmendment.subTypeMask;
            bool aggrNumEquality = aggrNum == depthOfBookAmendment.aggrNum;
            bool sizeEquality = size == depthOfBookAmendment.size;
            // hashCode is overridden over the same fields, so hash-based collections treat
            // equal amendments as duplicates.
            return subTypeMaskEquality && aggrNumEquality && sizeEquality;
        }

        // Combines the fields with multiplier 31 in the order equals compares them. For example,
        // mask 1, number 2 and size 3 give 31*1+2=33, then 33*31+3=1026. Overflow wraps silently
        // in the default unchecked context.
        public sealed override int hashCode() {
            int result = subTypeMask;
            result = 31 * result + aggrNum;
            result = 31 * result + size;
            return result;
        }

        public virtual int getSize() {
            return size;
        }

        public virtual void setSize(int size) {
            this.size = size;
        }

        [cli.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface entry that forwards to the protected virtual method, so a subclass
        // override of GetObjectData is the one the formatter reaches.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            GetObjectData(info, context);
        }

        // Deserialization constructor used by the runtime formatter. It restores the fields
        // through readObject instead of running either public constructor.
        [HideFromJava]
        protected DepthOfBookAmendment(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
