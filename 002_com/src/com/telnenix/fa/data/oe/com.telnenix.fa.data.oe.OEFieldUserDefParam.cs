/*
 * Holds one user-defined parameter as a field whose data is an 8-byte parameter id followed by the
 * value bytes. The byte constructors split data into paramID and paramValue. setParamID and
 * setParamValue each update one part and then rebuild data with concatIdAndValue, which keeps the
 * parts and data in step. The parameter id decides how the value is decoded and encoded: one group
 * of ids is text, two ids are a 4-byte int, and other ids are not converted.
 */
using IKVM.Attributes;
using System;

namespace com.telnenix.fa.data.oe
{
    public class OEFieldUserDefParam : OEField
    {
        private static org.slf4j.Logger logger;
        /// <summary>
        /// Always 8 bytes, either filled by the constructors or produced by OEField.long8byte.
        /// </summary>
        protected internal byte[] paramID;
        /// <summary>
        /// Empty until a value is read from data or set.
        /// </summary>
        protected internal byte[] paramValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeType() {
        }

        [LineNumberTable(new byte[] { 160, 74, 117, 117, 123 })]
        private byte[] concatIdAndValue()
        {
            // Layout is the id bytes first and the value after; 8 id bytes plus a 4-byte int give
            // 12 bytes.
            byte[] combined = new byte[paramID.Length + paramValue.Length];

            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(
                (System.Array)(object)paramID,
                0,
                (System.Array)(object)combined,
                0,
                paramID.Length
            );

            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(
                (System.Array)(object)paramValue,
                0,
                (System.Array)(object)combined,
                paramID.Length,
                paramValue.Length
            );

            return combined;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(119)]
        public virtual long getParamID()
        {
            return OEField.byteToLong(paramID);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 98, 130, 223, 55, 113, 226, 71, 172 })]
        public virtual object getParamValue()
        {
            object value = (object)null;
            // An id outside both case groups returns null.
            switch ((int)getParamID()) {
            case (int)11:
            case (int)19:
            case (int)24:
            case (int)42:
            case (int)477:
            case (int)488: {
                // The text cases decode the bytes with the platform default charset, matching the
                // getBytes call in setParamValue.
                value = (object)java.lang.String.newhelper(paramValue);
                break;
            }
            case (int)60:
            case (int)495: {
                // The int cases read the value bytes with byteToInt; setParamValue writes them
                // with int4byte.
                value = (object)java.lang.Integer.valueOf(OEField.byteToInt(paramValue));
                break;
            }
            }
            return value;
        }

        [LineNumberTable(24)]
        static OEFieldUserDefParam() {
            // The base class statics run before the logger is created.
            OEField.__clinit();
            logger = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<OEFieldUserDefParam>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 173, 232, 59, 108, 236, 69 })]
        protected internal OEFieldUserDefParam()
        {
            paramID = new byte[8];
            paramValue = new byte[0];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 234, 54, 108, 236, 74, 104, 161, 111, 103, 109, 127, 0, 98, 129, 145 })]
        public OEFieldUserDefParam(int fieldID, byte[] data) : base(fieldID, data)
        {
            paramID = new byte[8];
            paramValue = new byte[0];
            // With null data, the parameter keeps an empty value and a fresh 8-byte id array.
            if (this.data == null) {
                return;
            } else {
                try {
                    // data must hold at least the 8 id bytes, and everything after them becomes
                    // the value; for example, 12 bytes give a 4-byte value.
                    paramValue = new byte[data.Length - 8];
                    // Reads the id first and then the value, in the same order that
                    // concatIdAndValue writes them. An IOException is logged rather than thrown.
                    java.io.ByteArrayInputStream input = new java.io.ByteArrayInputStream(data);
                    input.read(paramID);
                    input.read(paramValue);
                } catch (java.io.IOException exception) {
                    logger.error(java.lang.Throwable.instancehelper_getMessage(exception), exception);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 4, 235, 36, 108, 236, 92, 104, 161, 116, 108, 109, 127, 0, 98, 129, 145 })]
        public OEFieldUserDefParam(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
        {
            paramID = new byte[8];
            paramValue = new byte[0];
            if (this.data == null) {
                return;
            } else {
                try {
                    // Uses the data array that the base constructor filled from the buffer, split
                    // the same way as in the byte-array constructor.
                    paramValue = new byte[this.data.Length - 8];
                    java.io.ByteArrayInputStream input = new java.io.ByteArrayInputStream(this.data);
                    input.read(paramID);
                    input.read(paramValue);
                } catch (java.io.IOException exception) {
                    logger.error(java.lang.Throwable.instancehelper_getMessage(exception), exception);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 22, 233, 18, 108, 236, 110 })]
        public OEFieldUserDefParam(int fieldID) : base(fieldID)
        {
            paramID = new byte[8];
            paramValue = new byte[0];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 63, 108, 108 })]
        public virtual void setParamID(long paramFieldID)
        {
            // Call this before setParamValue, because the value encoding is chosen from the
            // current id. data is rebuilt here with the existing value bytes.
            paramID = OEField.long8byte(paramFieldID);
            data = concatIdAndValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 74, 134, 223, 58, 103, 113, 226, 71, 177, 140 })]
        public virtual void setParamValue(object value)
        {
            // A null value leaves the field unchanged. For an id outside both groups, the value
            // bytes stay as they were, but data is still rebuilt.
            if (value != null) {
                switch ((int)getParamID()) {
                case (int)11:
                case (int)19:
                case (int)24:
                case (int)42:
                case (int)477:
                case (int)488: {
                    paramValue = java.lang.String.instancehelper_getBytes(java.lang.Object.instancehelper_toString(value));
                    break;
                }
                case (int)60:
                case (int)495: {
                    // For these ids the value must be a java.lang.Integer; any other type makes
                    // the cast throw.
                    java.lang.Integer intValue = (java.lang.Integer)value;
                    paramValue = OEField.int4byte(intValue.intValue());
                    break;
                }
                }
                data = concatIdAndValue();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(199)]
        public override string getDisplayString()
        {
            // Ids that are not recognized give the text "null", because getParamValue returns null
            // for them.
            return java.lang.String.valueOf(getParamValue());
        }
    }
}
