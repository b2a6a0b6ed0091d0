/*
 * Converts a field value, chosen by a numeric field type, into bytes in a java.nio.ByteBuffer, and
 * predicts how many bytes that takes. getSerializeSize returns a fixed or computed byte count for
 * each type, and serialize writes the matching layout. Most types go through setHeader, which
 * writes the field id and then calls getSerializeSize again to get the payload length it records.
 * String and compressed-text types skip setHeader and write a shorter header themselves.
 * DepthOfBook, Symbol, RepeatingGroup and ParsDepthOfBook payloads are handed to singleton helper
 * serializers held in static fields.
 */
using System;

using com.telnenix.beans.quote;
using com.telnenix.beans.dob;
using com.telnenix.beans.field.objects;
using com.telnenix.serialization.serializers.dob.pmd40;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.field.pmd40
{
    public class PMD40NonTickFieldSerializer
    { 
        /// <summary>
        /// Created eagerly during static initialization. The private constructor leaves getInstance
        /// as the only way to obtain it, so every caller shares this one object.
        /// </summary>
        private static PMD40NonTickFieldSerializer instance = new PMD40NonTickFieldSerializer();

        /// <summary>
        /// Fetched once, at class initialization, from each helper's own getInstance, and shared by
        /// every call.
        /// </summary>
        private static PMD40SymbolSerializer symbolSerializer = PMD40SymbolSerializer.getInstance();
        private static PMD40RepeatingGroupSerializer repeatingGroupSerializer = PMD40RepeatingGroupSerializer.getInstance();
        private static PMD40DobSerializer dobSerializer = PMD40DobSerializer.getInstance();
        private static PMD40ParsDobSerializer parsDobSerializer = PMD40ParsDobSerializer.getInstance();
        private static PMD40ParsDobUpdSerializer parsDobUpdSerializer = PMD40ParsDobUpdSerializer.getInstance();

        private static Logger logger = Logger.getLogger("Protocol");

        private PMD40NonTickFieldSerializer()
        {
        }

        public static PMD40NonTickFieldSerializer getInstance()
        {
            return instance;
        }

        /// <summary>
        /// Returns 0 for a null value, for type 0 and for unknown types. Otherwise it returns 8 for
        /// the header that setHeader writes, plus the payload length of that type. For example,
        /// type 9 gives 8 + 10 = 18, matching the two ints and two bytes that serialize writes for
        /// it.
        /// </summary>
        public virtual int getSerializeSize(int fieldType, Object value)
        {
            if (value == null) return 0;

            int size = 8;
            switch (fieldType)
            {
                case 0:
                    size = 0;
                    break;
                case 4:
                case 6:
                case 30:
                case 38:
                case 60:
                case 83:
                    size += 8;
                    break;
                case 58:
                case 59:
                    size += 9;
                    break;
                case 35:
                    size += 12;
                    break;
                case 7:
                case 8:
                    size += 5;
                    break;
                case 9:
                    size += 10;
                    break;
                case 57:
                    size += 18;
                    break;
                case 34:
                    size += dobSerializer.getSerializeSize((DepthOfBook)value);
                    break;
                case 1:
                    size += 1;
                    break;
                case 82:
                    size += 1;
                    break;
                case 3:
                case 12:
                    size += 4;
                    break;
                case 86:
                    // A fixed length reported by the ParsDepthOfBook serializer, independent of
                    // the value; type 87 below uses a constant 80 instead.
                    size += parsDobSerializer.getSerializeSize();
                    break;
                case 87:
                    size += 80;
                    break;
                case 2:
                case 28:
                    try
                    {
                        // Counts the UTF-8 bytes plus one for the trailing zero byte that
                        // serialize appends, so "ABC" gives 8 + 3 + 1 = 12. If encoding throws,
                        // the exception is swallowed and only the 8 is returned.
                        size = size + java.lang.String.instancehelper_getBytes((string)value, "UTF-8").Length + 1;
                    }
                    catch (java.lang.Exception)
                    {
                    }
                    break;
                case 84:
                case 85:
                case 88:
                case 91:
                case 92:
                    // The text is encoded with the platform default charset and actually
                    // compressed here, so the size is known only after running StuffDeflater into
                    // a 255-byte scratch array. serialize repeats the same work.
                    byte[] inBytes = java.lang.String.instancehelper_getBytes((string)value);
                    byte[] outBytes = new byte[255];
                    size = size + StuffDeflater.deflate(inBytes, outBytes);
                    break;
                case 90:
                    RepeatingGroup group = (RepeatingGroup)value;
                    size = size + repeatingGroupSerializer.getSerializeSize(group);
                    break;
                case 5:
                case 96:
                    Symbol symbol = (Symbol)value;
                    size = size + symbolSerializer.getSerializeSize(symbol);
                    break;
                case 64:
                    SymbolAlternateId alternateId = (SymbolAlternateId)value;
                    // 5 bytes for the zero-padded key written by nullPadString, then the value's
                    // length, then one trailing zero byte.
                    size = size + 5 + alternateId.getValue().Length + 1;
                    break;
                case 80:
                    java.math.BigDecimal bigDecimal = (java.math.BigDecimal)value;
                    // One byte holds the scale and width mask, followed by the smallest of 1, 2, 4
                    // or 8 bytes that holds the unscaled value. For example, 12.5 has unscaled
                    // value 125 and takes 8 + 1 + 1 = 10. Only the long produced by longValue is
                    // tested.
                    long unscaledValue = bigDecimal.unscaledValue().longValue();
                    size++;
                    if (unscaledValue <= sbyte.MaxValue && unscaledValue >= sbyte.MinValue) size++;
                    else if (unscaledValue <= short.MaxValue && unscaledValue >= short.MinValue) size += 2;
                    else if (unscaledValue <= int.MaxValue && unscaledValue >= int.MinValue) size += 4;
                    else size += 8;
                    break;
                // Unknown types yield 0 and an error log entry rather than an exception.
                default:
                    size = 0;
                    logger.error("Unable to calculate serialize size, unsupported field type: " + fieldType);
                    break;
            }
            return size;
        }

        /// <summary>
        /// Writes one field at the buffer's position. It returns false, writing nothing, only when
        /// value is null or fewer than 8 bytes remain. Every other path returns true, including
        /// type 0 and unknown types, which write nothing. Payloads over the size limits throw
        /// java.rmi.UnexpectedException. The 8-byte check does not cover longer payloads, so those
        /// depend on ByteBuffer's own overflow exception.
        /// </summary>
        public virtual bool serialize(int fid, int fieldType, Object value, java.nio.ByteBuffer buffer)
        {
            if (value == null || buffer.remaining() < 8)
            {
                return false;
            }

            // Records the field's start as the buffer's mark; this method itself never calls
            // reset.
            buffer.mark();
            switch (fieldType)
            {
                case 0:
                    break;
                case 30:
                case 60:
                case 83:
                    setHeader(fid, fieldType, value, buffer);
                    buffer.putLong(((java.lang.Number)value).longValue());
                    break;
                case 7:
                    setHeader(fid, fieldType, value, buffer);
                    PriceSizeCenter rec = (PriceSizeCenter)value;
                    // Types 7 and 58 carry a price and a center code; 8 and 59 carry a size and a
                    // center code. The first of each pair writes a 4-byte int (5 bytes in total)
                    // and the second an 8-byte long (9 bytes). d2i and d2l narrow the double price
                    // with Java's conversion rules, truncating toward zero.
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(rec.getPrice()));
                    buffer.put((byte)rec.getCenter());
                    break;
                case 58:
                    setHeader(fid, fieldType, value, buffer);
                    rec = (PriceSizeCenter)value;
                    buffer.putLong(IKVM.Runtime.ByteCodeHelper.d2l(rec.getPrice()));
                    buffer.put((byte)rec.getCenter());
                    break;
                case 8:
                    setHeader(fid, fieldType, value, buffer);
                    rec = (PriceSizeCenter)value;
                    buffer.putInt((int)rec.getSize());
                    buffer.put((byte)rec.getCenter());
                    break;
                case 59:
                    setHeader(fid, fieldType, value, buffer);
                    rec = (PriceSizeCenter)value;
                    buffer.putLong(rec.getSize());
                    buffer.put((byte)rec.getCenter());
                    break;
                case 34:
                    setHeader(fid, fieldType, value, buffer);
                    DepthOfBook dob = (DepthOfBook)value;
                    dobSerializer.serialize(dob, buffer);
                    break;
                case 1:
                    setHeader(fid, fieldType, value, buffer);
                    // Only the low 8 bits of the char are written, so a character above 255 loses
                    // its high byte.
                    int ch = ((java.lang.Character)value).charValue();
                    buffer.put((byte)ch);
                    break;
                case 82:
                    setHeader(fid, fieldType, value, buffer);
                    int b = ((java.lang.Boolean)value).booleanValue() ? 1 : 0;
                    buffer.put(b == 0 ? (byte)0 : (byte)1);
                    break;
                case 3:
                case 12:
                    setHeader(fid, fieldType, value, buffer);
                    int i = ((java.lang.Number)value).intValue();
                    buffer.putInt(i);
                    break;
                case 2:
                case 28:
                    byte[] stringBytes = java.lang.String.instancehelper_getBytes((string)value, "UTF-8");
                    int stringDataSize = stringBytes.Length + 1;

                    // The check runs before anything is written, so on a throw the buffer is
                    // untouched. For example, a 248-byte string gives 249 and is rejected.
                    if (stringDataSize > 248)
                    {
                        string errorStr = "Serialize dataSize > 248: fid=0x" + java.lang.Integer.toHexString(fid) + " dataSize=" + stringDataSize;
                        throw new java.rmi.UnexpectedException(errorStr);
                    }

                    // A compact 4-byte header: the fid truncated to 16 bits, one length byte, then
                    // one type byte. This differs from the 8-byte header that setHeader writes.
                    buffer.putShort((short)fid);
                    buffer.put((byte)stringDataSize);
                    buffer.put((byte)fieldType);
                    buffer.put(stringBytes);
                    buffer.put((byte)0);
                    break;
                case 84:
                case 85:
                case 88:
                case 91:
                case 92:
                    byte[] inBytes = java.lang.String.instancehelper_getBytes((string)value);
                    byte[] outBytes = new byte[255];
                    // Uses the same default-charset encoding and compression as getSerializeSize.
                    // Only the first compressedSize bytes of the scratch array are written, after
                    // a compact header laid out like the string case.
                    int compressedSize = StuffDeflater.deflate(inBytes, outBytes);

                    if (compressedSize > 248)
                    {
                        string errorStr = "Serialize compressedSize size > 248: fid=0x" + java.lang.Integer.toHexString(fid) + " compressedSize=" + compressedSize;
                        throw new java.rmi.UnexpectedException(errorStr);
                    }

                    buffer.putShort((short)fid);
                    buffer.put((byte)compressedSize);
                    buffer.put((byte)fieldType);
                    buffer.put(outBytes, 0, compressedSize);
                    break;
                case 35:
                    setHeader(fid, fieldType, value, buffer);
                    DepthOfBookAmendment doba = (DepthOfBookAmendment)value;
                    // Three 4-byte ints, matching the 12 that getSerializeSize adds for type 35.
                    buffer.putInt(doba.getAggrNum());
                    buffer.putInt(doba.getSubTypeMask());
                    buffer.putInt(doba.getSize());
                    break;
                case 86:
                    setHeader(fid, fieldType, value, buffer);
                    ParsDepthOfBook pdob = (ParsDepthOfBook)value;
                    parsDobSerializer.serialize(pdob, buffer);
                    break;
                case 87:
                    setHeader(fid, fieldType, value, buffer);
                    pdob = (ParsDepthOfBook)value;
                    parsDobUpdSerializer.serialize(pdob, buffer);
                    break;
                case 64:
                    setHeader(fid, fieldType, value, buffer);
                    SymbolAlternateId alternateId = (SymbolAlternateId)value;
                    // The key is always exactly 5 bytes, cut short or zero-padded by
                    // nullPadString. The value follows as UTF-8 with a zero terminator.
                    buffer.put(nullPadString(alternateId.getKey(), 5));
                    buffer.put(java.lang.String.instancehelper_getBytes(alternateId.getValue(), "UTF-8"));
                    buffer.put((byte)0);
                    break;
                case 5:
                case 96:
                    setHeader(fid, fieldType, value, buffer);
                    Symbol symbol = (Symbol)value;
                    symbolSerializer.serialize(symbol, buffer);
                    break;
                case 90:
                    setHeader(fid, fieldType, value, buffer);
                    RepeatingGroup group = (RepeatingGroup)value;
                    repeatingGroupSerializer.serialize(group, buffer);
                    break;
                case 9:
                    setHeader(fid, fieldType, value, buffer);
                    PriceSizeCenter pscr = (PriceSizeCenter)value;
                    // Types 9 and 57 add a condition byte after price, size and center. That gives
                    // 4 + 4 + 1 + 1 = 10 bytes for type 9 and 8 + 8 + 1 + 1 = 18 for type 57.
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(pscr.getPrice()));
                    buffer.putInt((int)pscr.getSize());
                    buffer.put((byte)pscr.getCenter());
                    buffer.put((byte)pscr.getCondition());
                    break;
                case 57:
                    setHeader(fid, fieldType, value, buffer);
                    pscr = (PriceSizeCenter)value;
                    buffer.putLong(IKVM.Runtime.ByteCodeHelper.d2l(pscr.getPrice()));
                    buffer.putLong(pscr.getSize());
                    buffer.put((byte)pscr.getCenter());
                    buffer.put((byte)pscr.getCondition());
                    break;
                case 6:
                case 38:
                    setHeader(fid, fieldType, value, buffer);
                    TwoInts ti = (TwoInts)value;
                    // Both TwoInts values are narrowed with d2i and written as two 4-byte ints, 8
                    // bytes in total.
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(ti.getValue1()));
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(ti.getValue2()));
                    break;
                case 4:
                    setHeader(fid, fieldType, value, buffer);
                    double d = ((java.lang.Number)value).doubleValue();
                    buffer.putDouble(d);
                    break;
                case 80:
                    setHeader(fid, fieldType, value, buffer);
                    java.math.BigDecimal bigDecimal = (java.math.BigDecimal)value;
                    int scale = bigDecimal.scale();
                    long unscaledValue = bigDecimal.unscaledValue().longValue();
                    // Bits 2 and up hold the scale, and bits 0–1 a width code: 0 for byte, 1 for
                    // short, 2 for int, 3 for long. For 3.00 (scale 2, unscaled 300) the mask is 8
                    // | 1 = 9, followed by the 2-byte value 300. Masking with 255 keeps only the
                    // low byte, so a scale is carried unchanged only from 0 to 63.
                    int sizeMask = scale << 2;
                    if (unscaledValue <= sbyte.MaxValue && unscaledValue >= sbyte.MinValue)
                    {
                        sizeMask |= 0;
                        buffer.put((byte)(sizeMask & 255));
                        buffer.put((byte)unscaledValue);
                    }
                    else if (unscaledValue <= short.MaxValue && unscaledValue >= short.MinValue)
                    {
                        sizeMask |= 1;
                        buffer.put((byte)(sizeMask & 255));
                        buffer.putShort((short)unscaledValue);
                    }
                    else if (unscaledValue <= int.MaxValue && unscaledValue >= int.MinValue)
                    {
                        sizeMask |= 2;
                        buffer.put((byte)(sizeMask & 255));
                        buffer.putInt((int)unscaledValue);
                    }
                    else
                    {
                        sizeMask |= 3;
                        buffer.put((byte)(sizeMask & 255));
                        buffer.putLong(unscaledValue);
                    }
                    break;
                default:
                    // An unknown type is logged and nothing is written, but serialize still
                    // returns true below.
                    logger.error("Error serializing field, unsupported field type: " + fieldType);
                    break;
            }
            return true;
        }

        /// <summary>
        /// Writes the 8-byte header used by most types: the 4-byte fid, then the payload length,
        /// which is getSerializeSize minus the 8 header bytes. The fid is written before the limit
        /// check, so a throw leaves the buffer 4 bytes past the field's start.
        /// </summary>
        private void setHeader(int fid, int fieldType, Object value, java.nio.ByteBuffer buffer)
        {
            buffer.putInt(fid);
            int dataSize = getSerializeSize(fieldType, value) - 8;
            // A payload over 244 bytes throws java.rmi.UnexpectedException; for example, a
            // DepthOfBook whose helper reports 250 bytes fails here.
            if (dataSize > 244)
            {
                string errorStr = "Serialize dataSize > 244: fid=0x" + java.lang.Integer.toHexString(fid) + " dataSize=" + dataSize;
                throw new java.rmi.UnexpectedException(errorStr);
            }
            buffer.putInt(dataSize);
        }

        /// <summary>
        /// If the key's UTF-8 form is longer than length, only the first length bytes are copied.
        /// If the encoding is unsupported, the result is all zeros.
        /// </summary>
        private byte[] nullPadString(string value, int  length)
        {
            byte[] newBytes = new byte[length];
            try
            {
                byte[] valueBytes = java.lang.String.instancehelper_getBytes(value, "UTF-8");
                // Bytes past the copied ones stay zero from array creation, so the key "AB"
                // becomes A, B, 0, 0, 0.
                for (int i = 0, n = Math.Min(valueBytes.Length, length); i < n; i++)
                {
                    newBytes[i] = valueBytes[i];
                }
            }
            catch (java.io.UnsupportedEncodingException e)
            {
                e.printStackTrace();
                return newBytes;
            }
            return newBytes;
        }

    }
}
