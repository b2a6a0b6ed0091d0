using System.Text;
using com.telnenix.beans.dob;
using com.telnenix.beans.field;
using com.telnenix.beans.field.objects;
using com.telnenix.beans.quote;
using com.telnenix.serialization.serializers.dob.pmd40;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using java.nio;

namespace com.telnenix.serialization.serializers.field.pmd40
{
    /// <summary>
    /// PMD40 (Protocol Version 4) field serializer implementation. This class provides a singleton instance of the
    /// PMD40FieldSerializer.
    /// </summary>
    public class PMD40FieldSerializer
    {
        // PMD40 field types
        private const int FIELD_NONE = 0;
        private const int FIELD_CHAR = 1;
        private const int FIELD_STRING_1_BYTE = 2;
        private const int FIELD_INT = 3;
        private const int FIELD_DOUBLE = 4;
        private const int FIELD_SYMBOL = 5;
        private const int FIELD_TWO_INTS = 6;
        private const int FIELD_PRICE_CENTER = 7;
        private const int FIELD_SIZE_CENTER = 8;
        private const int FIELD_PRICE_SIZE_CENTER = 9;
        private const int FIELD_INT_II = 12;
        private const int FIELD_STRING_ISO8859_1 = 28;
        private const int FIELD_POINTER = 30;
        private const int FIELD_DOB = 34;
        private const int FIELD_DOB_UPD = 35;
        private const int FIELD_TWO_INTS_B = 38;
        private const int FIELD_TRADE_CANCEL = 50;
        private const int FIELD_TRADE_CORRECT = 51;
        private const int FIELD_PRICE_SIZE_CENTER_DOUBLE = 57;
        private const int FIELD_PRICE_CENTER_DOUBLE = 58;
        private const int FIELD_SIZE_CENTER_DOUBLE = 59;
        private const int FIELD_POINTER_II = 60;
        private const int FIELD_SYMBOL_ALT_ID = 64;
        private const int FIELD_DECIMAL = 80;
        private const int FIELD_BOOLEAN = 82;
        private const int FIELD_POINTER_III = 83;
        private const int FIELD_STRING_DEFLATED = 84;
        private const int FIELD_STRING_DEFLATED_ISO8859_1 = 85;
        private const int FIELD_PARS_DOB = 86;
        private const int FIELD_PARS_DOB_UPD = 87;
        private const int FIELD_STRING_DEFLATED_UTF8 = 88;
        private const int FIELD_APPEND_LINKED_LIST = 90;
        private const int FIELD_STRING_DEFLATED_II = 91;
        private const int FIELD_STRING_DEFLATED_III = 92;
        private const int FIELD_SYMBOL_EXTENDED = 96;
        private const int FIELD_FILE = 108;

        // byte widths stored in the low 2 bits of the decimal scale byte
        private const int BYTE_WIDTH_ONE = 0;
        private const int BYTE_WIDTH_TWO = 1;
        private const int BYTE_WIDTH_FOUR = 2;
        private const int BYTE_WIDTH_EIGHT = 3;

        // maximum size of a field that fits into the 1 byte field length
        private const int MAX_FIELD_LENGTH = 248;
        /// <summary>
        /// Compressed strings are written into a buffer of this size; results longer than
        /// MAX_FIELD_LENGTH are rejected by the callers.
        /// </summary>
        private const int DEFLATE_BUFFER_SIZE = 255;

        // singleton instance of the PMD40FieldSerializer
        private static readonly PMD40FieldSerializer instance = new PMD40FieldSerializer();

        // used to serialize and deserialize the fields
        private static readonly PMD40SymbolSerializer symbolSerializer = PMD40SymbolSerializer.getInstance();
        private static readonly PMD40RepeatingGroupSerializer repeatingGroupSerializer = PMD40RepeatingGroupSerializer.getInstance();
        private static readonly PMD40DobSerializer dobSerializer = PMD40DobSerializer.getInstance();
        private static readonly PMD40ParsDobSerializer parsDobSerializer = PMD40ParsDobSerializer.getInstance();
        private static readonly PMD40ParsDobUpdSerializer parsDobUpdSerializer = PMD40ParsDobUpdSerializer.getInstance();
        private static readonly Logger logger = Logger.getLogger("Protocol");
        /// <summary>
        /// This is the chunk size for copying file contents into the buffer; it does not limit the
        /// file size.
        /// </summary>
        private const int READ_BUFFER_SIZE = 1024;

        /// <summary>
        /// Private, so the only instance is the one getInstance returns.
        /// </summary>
        private PMD40FieldSerializer()
        {
        }

        /// <summary>
        /// Returns a singleton instance of the PMD40FieldSerializer.
        /// </summary>
        public static PMD40FieldSerializer getInstance()
        {
            return instance;
        }

        /// <summary>
        /// Deserialize the given ByteBuffer into this Field.
        ///
        /// This method also deserializes the 4-byte Field header,
        /// as opposed to deserializing the ByteBuffer after having parsed this header. This has been done for uniformity and
        /// ease of modification.
        /// </summary>
        /// <param name="buffer">the byte buffer to be deserialized.</param>
        /// <param name="field">the field to populate.</param>
        public virtual void deserialize(ByteBuffer buffer, Field field)
        {
            // Only the 4-byte short header is guaranteed here; the extended length read below
            // needs 4 more bytes.
            if (buffer.remaining() < 4)
            {
                string ex = "Undersized Buffer, field header cannot be deserialized.";
                throw new java.rmi.UnexpectedException(ex);
            }

            // little endian
            buffer.order(ByteOrder.LITTLE_ENDIAN);

            // FIELD HEADER
            // fid (2 bytes)
            int tempFid = 0xFFFF & buffer.getShort();

            // field size (1 byte, unsigned)
            int tempSize = 0xFF & buffer.get();
            // A size byte of 0xFF is the escape: the real value length follows as a 4-byte int,
            // making the header 8 bytes instead of 4. Single-byte lengths are only ever written up
            // to MAX_FIELD_LENGTH, so 0xFF never stands for a real short length.
            if (tempSize == 0xFF)
            {
                tempSize = buffer.getInt();
            }

            // field type (1 byte, unsigned)
            int tempType = 0xFF & buffer.get();

            // This check runs after the whole header is consumed, so tempSize is compared with the
            // value bytes alone. The fixed-width branches below read their own widths, not
            // tempSize, so the buffer ends just past the field only when those widths equal the
            // declared size.
            if (buffer.remaining() < tempSize)
            {
                string ex = "Error parsing field: remaining buffer size is smaller than the size given in the field header: " +
                        "fid=0x" + java.lang.Integer.toHexString(tempFid) +
                        " reported size=" + tempSize +
                        " actual remaining=" + buffer.remaining();
                throw new java.rmi.UnexpectedException(ex);
            }

            // fid
            field.setFid(tempFid);
            // size
            field.setSize(tempSize);
            // type
            field.setType(tempType);

            // FIELD VALUE
            switch (tempType)
            {
                // Types with no usable value, the PARS types and unknown types all advance by the
                // declared size, which keeps the buffer aligned on the next field header.
                case FIELD_NONE:
                    // no value; skip the field
                    buffer.position(buffer.position() + tempSize);
                    break;

                case FIELD_BOOLEAN:
                    // read a 1 byte
                    field.setValue((sbyte)buffer.get() == 0 ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE);
                    break;

                case FIELD_CHAR:
                    // read a 1 byte
                    field.setValue(new java.lang.Character((char)(sbyte)buffer.get()));
                    break;

                case FIELD_STRING_ISO8859_1:
                case FIELD_STRING_1_BYTE:
                    // read a null terminated string
                    string str = ByteBufferHelper.readString(buffer);
                    field.setValue(str);
                    break;

                case FIELD_DOB:
                    // read a serialization of the dob
                    field.setValue(dobSerializer.deserialize(buffer));
                    break;

                case FIELD_DOB_UPD:
                    // read dob amendment fields
                    DepthOfBookAmendment dobAmendment = new DepthOfBookAmendment();
                    // Three 4-byte ints, the 12 bytes getSerializeSize counts for this type.
                    dobAmendment.setAggrNum(buffer.getInt());
                    dobAmendment.setSubTypeMask(buffer.getInt());
                    dobAmendment.setSize(buffer.getInt());
                    field.setValue(dobAmendment);
                    break;

                case FIELD_PARS_DOB:
                case FIELD_PARS_DOB_UPD:
                    // not implemented; skip the value and continue to next field
                    buffer.position(buffer.position() + tempSize);
                    break;

                case FIELD_STRING_DEFLATED:
                case FIELD_STRING_DEFLATED_ISO8859_1:
                case FIELD_STRING_DEFLATED_UTF8:
                case FIELD_STRING_DEFLATED_II:
                case FIELD_STRING_DEFLATED_III:
                    // Exactly tempSize compressed bytes are read, unlike the fixed-width types.
                    // The text is decoded with Encoding.Default, the same encoding serialize
                    // compresses from, so a round trip needs both sides to share that platform
                    // default.
                    byte[] data = new byte[tempSize];
                    buffer.get(data);
                    data = StuffInflater.inflateStringData(data);
                    field.setValue(Encoding.Default.GetString(data));
                    break;

                case FIELD_INT:
                case FIELD_INT_II:
                    // read an int
                    java.lang.Integer integer = IntegerFactory.valueOf(buffer.getInt());
                    field.setValue(integer);
                    break;

                case FIELD_SYMBOL: // read a serialization of the Symbol using the PMD40SymbolSerializer
                    field.setValue(symbolSerializer.deserialize(buffer));
                    break;

                case FIELD_SYMBOL_EXTENDED: // read a serialized extended Symbol using the PMD40SymbolSerializer
                    field.setValue(symbolSerializer.deserializeExtended(buffer));
                    break;

                case FIELD_SYMBOL_ALT_ID: // read a key value pair
                    // The key occupies a fixed 5-byte slot, matching nullPadString(key, 5) on the
                    // write side; the value follows as a null-terminated string.
                    byte[] keyBytes = new byte[5];
                    buffer.get(keyBytes);
                    string key = SerializationHelper.parsePaddedString(keyBytes);
                    string value = ByteBufferHelper.readString(buffer);
                    SymbolAlternateId symbolAlternateId = new SymbolAlternateId(key, value);
                    field.setValue(symbolAlternateId);
                    break;

                case FIELD_PRICE_SIZE_CENTER: // read price, size, center, condition
                    {
                        PriceSizeCenter.Builder psccBuilder = PriceSizeCenter.builder();
                        // Prices and sizes travel as unsigned 32-bit values widened to long, so
                        // 0xFFFFFFFF reads as 4294967295 rather than -1.
                        psccBuilder.price(NumericConverter.unsignedIntToLong(buffer.getInt()));
                        psccBuilder.size(NumericConverter.unsignedIntToLong(buffer.getInt()));
                        psccBuilder.center(buffer.get());
                        psccBuilder.condition(buffer.get());
                        field.setValue(psccBuilder.build());
                    }
                    break;

                case FIELD_PRICE_SIZE_CENTER_DOUBLE:
                    {
                        PriceSizeCenter.Builder psccBuilder2 = PriceSizeCenter.builder();
                        psccBuilder2.price(buffer.getLong());
                        psccBuilder2.size(buffer.getLong());
                        psccBuilder2.center(buffer.get());
                        psccBuilder2.condition(buffer.get());
                        field.setValue(psccBuilder2.build());
                    }
                    break;

                case FIELD_PRICE_CENTER: // read price and center with int values
                    {
                        PriceSizeCenter.Builder psccBuilder5 = PriceSizeCenter.builder();
                        psccBuilder5.price(NumericConverter.unsignedIntToLong(buffer.getInt()));
                        // The narrow price-center form carries no size or condition on the wire,
                        // so both are set to zero; the size-center forms below set the price to
                        // zero the same way.
                        psccBuilder5.size(0L);
                        psccBuilder5.center(buffer.get());
                        psccBuilder5.condition(0);
                        field.setValue(psccBuilder5.build());
                    }
                    break;

                case FIELD_PRICE_CENTER_DOUBLE: // read price and center with long values
                    {
                        PriceSizeCenter.Builder psccBuilder6 = PriceSizeCenter.builder();
                        psccBuilder6.price(buffer.getLong());
                        psccBuilder6.size(0L);
                        psccBuilder6.center(buffer.get());
                        psccBuilder6.condition(0);
                        field.setValue(psccBuilder6.build());
                    }
                    break;

                case FIELD_SIZE_CENTER: // read size and center with int values
                    {
                        PriceSizeCenter.Builder psccBuilder3 = PriceSizeCenter.builder();
                        psccBuilder3.price(0f);
                        psccBuilder3.size(NumericConverter.unsignedIntToLong(buffer.getInt()));
                        psccBuilder3.center(buffer.get());
                        psccBuilder3.condition(0);
                        field.setValue(psccBuilder3.build());
                    }
                    break;

                case FIELD_SIZE_CENTER_DOUBLE: // read size and center with long values
                    {
                        PriceSizeCenter.Builder psccBuilder4 = PriceSizeCenter.builder();
                        psccBuilder4.price(0f);
                        psccBuilder4.size(buffer.getLong());
                        psccBuilder4.center(buffer.get());
                        psccBuilder4.condition(0);
                        field.setValue(psccBuilder4.build());
                    }
                    break;

                case FIELD_TWO_INTS_B:
                case FIELD_TWO_INTS: // read 2 int values; value1 and value2
                    TwoInts twoInts = new TwoInts();
                    twoInts.setValue1(buffer.getInt());
                    twoInts.setValue2(buffer.getInt());
                    field.setValue(twoInts);
                    break;

                case FIELD_POINTER: // read a single long value; 8 bytes
                case FIELD_POINTER_II:
                case FIELD_POINTER_III:
                    java.lang.Long long1 = new java.lang.Long(buffer.getLong());
                    field.setValue(long1);
                    break;

                case FIELD_DOUBLE: // read a single double value; 8 bytes
                    java.lang.Double double1 = new java.lang.Double(buffer.getDouble());
                    field.setValue(double1);
                    break;

                case FIELD_DECIMAL:
                    // read a byte
                    int scaleByte = (sbyte)buffer.get();
                    // the scale is stored in the upper 6 bits
                    int scale = (scaleByte & 0xFC) >> 2;

                    // the byte width is stored in the last 2 bits of the scale byte
                    int byteWidth = scaleByte & 0x03;

                    long unscaledValue = 0;
                    // The width code is masked to two bits, so one of the four cases always
                    // applies.
                    switch (byteWidth)
                    {
                        case BYTE_WIDTH_ONE:
                            unscaledValue = (sbyte)buffer.get();
                            break;
                        case BYTE_WIDTH_TWO:
                            unscaledValue = buffer.getShort();
                            break;
                        case BYTE_WIDTH_FOUR:
                            unscaledValue = buffer.getInt();
                            break;
                        case BYTE_WIDTH_EIGHT:
                            unscaledValue = buffer.getLong();
                            break;
                    }

                    java.math.BigDecimal decimalValue = new java.math.BigDecimal(java.math.BigInteger.valueOf(unscaledValue), scale);
                    field.setValue(decimalValue);
                    break;

                case FIELD_TRADE_CANCEL:
                    TradeCancel tradeCancel = new TradeCancel();
                    tradeCancel.sequence = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCancel.absoluteSequence = (sbyte)buffer.get() == 0 ? false : true;
                    tradeCancel.price = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCancel.size = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCancel.condition = (sbyte)buffer.get();
                    tradeCancel.date = NumericConverter.unsignedIntToLong(buffer.getInt());

                    field.setValue(tradeCancel);
                    break;

                case FIELD_TRADE_CORRECT:
                    TradeCorrect tradeCorrect = new TradeCorrect();
                    tradeCorrect.sequence = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCorrect.absoluteSequence = (sbyte)buffer.get() == 0 ? false : true;
                    tradeCorrect.originalPrice = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCorrect.originalSize = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCorrect.originalCondition = (sbyte)buffer.get();
                    tradeCorrect.newPrice = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCorrect.newSize = NumericConverter.unsignedIntToLong(buffer.getInt());
                    tradeCorrect.newCondition = (sbyte)buffer.get();
                    tradeCorrect.date = NumericConverter.unsignedIntToLong(buffer.getInt());

                    field.setValue(tradeCorrect);
                    break;

                case FIELD_FILE:
                    doFileDeserialize(buffer, field);
                    break;

                default:
                    // Unhandled types are skipped by their declared size so parsing continues at
                    // the next field. FIELD_APPEND_LINKED_LIST, which serialize can write, lands
                    // here too.
                    buffer.position(buffer.position() + tempSize);
                    // since the fields aren't handled, log them.
                    if (logger.isDebugEnabled())
                        logger.debug("Deserialize parsing unimplemented for field type " + tempType);
                    break;
            }
        }

        /// <summary>
        /// Serialize the field header and value to the given ByteBuffer.
        /// </summary>
        /// <param name="fid">the field id used to serialize the field in the header.</param>
        /// <param name="fieldType">the PMD40 field type.</param>
        /// <param name="value">the value of the field; can be null.</param>
        /// <param name="buffer">the byte buffer that the field serialization is appended to.</param>
        /// <returns>false if the value is null or the buffer has no room for a header; true otherwise.</returns>
        public virtual bool serialize(int fid, int fieldType, object value, ByteBuffer buffer)
        {
            // null fields are not serialized
            if (value == null)
            {
                // Null values write nothing and return false. getSerializeSize returns 0 for null,
                // so callers that add up sizes and then write fields stay consistent.
                return false;
            }

            // there must be room for at least the 4 byte field header
            if (buffer.remaining() < 4)
            {
                // Only the short header is checked here; the value bytes and any extended length
                // are not compared with the remaining space.
                return false;
            }

            buffer.mark();

            PriceSizeCenter psc;
            byte[] data;
            byte[] deflate;

            switch (fieldType)
            {
                // FIELD_NONE writes nothing yet returns true; getSerializeSize reports 0 for it.
                case FIELD_NONE:
                    break;

                case FIELD_BOOLEAN:
                    setHeader(fid, fieldType, value, buffer);
                    int yesno = ((java.lang.Boolean)value).booleanValue() ? 1 : 0;
                    buffer.put(yesno == 0 ? (byte)0 : (byte)1);
                    break;

                case FIELD_CHAR:
                    setHeader(fid, fieldType, value, buffer);
                    int fieldChar = ((java.lang.Character)value).charValue();
                    // Only the low 8 bits of the char are written.
                    buffer.put((byte)fieldChar);
                    break;

                case FIELD_STRING_1_BYTE:
                case FIELD_STRING_ISO8859_1:
                    // The limit counts the terminator, so at most 247 encoded bytes fit. It is
                    // measured in UTF-8 bytes, not chars: 200 two-byte characters need 401. This
                    // branch writes its own one-byte header instead of calling setHeader, so it
                    // has no 0xFF form and throws instead.
                    data = Encoding.UTF8.GetBytes((string)value);
                    int size = data.Length + 1; // data size includes the null terminator
                    if (size > MAX_FIELD_LENGTH)
                    {
                        string ex = "Serialize dataSize > 248: " +
                                "fid=0x" + java.lang.Integer.toHexString(fid) +
                                " dataSize=" + size;
                        throw new java.rmi.UnexpectedException(ex);
                    }
                    buffer.putShort((short)fid);     // fid
                    buffer.put((byte)size);          // data size
                    buffer.put((byte)fieldType);     // type
                    buffer.put(data);
                    buffer.put((byte)0);             // null terminate
                    break;

                case FIELD_STRING_DEFLATED:
                case FIELD_STRING_DEFLATED_ISO8859_1:
                case FIELD_STRING_DEFLATED_UTF8:
                case FIELD_STRING_DEFLATED_II:
                case FIELD_STRING_DEFLATED_III:
                    data = Encoding.Default.GetBytes((string)value);
                    // Compressed output goes into a fixed buffer of DEFLATE_BUFFER_SIZE bytes. As
                    // with the plain strings, the header is written directly with a one-byte
                    // length, so results above 248 throw.
                    deflate = new byte[DEFLATE_BUFFER_SIZE];
                    int endLength = StuffDeflater.deflate(data, deflate);
                    if (endLength > MAX_FIELD_LENGTH)
                    {
                        string ex = "Serialize compressedSize size > 248: " +
                                "fid=0x" + java.lang.Integer.toHexString(fid) +
                                " compressedSize=" + endLength;
                        throw new java.rmi.UnexpectedException(ex);
                    }

                    buffer.putShort((short)fid);     // fid
                    buffer.put((byte)endLength);     // data size
                    buffer.put((byte)fieldType);     // type
                    buffer.put(deflate, 0, endLength);
                    break;

                case FIELD_DOB: // serialize the dob
                    setHeader(fid, fieldType, value, buffer);
                    dobSerializer.serialize((DepthOfBook)value, buffer);
                    break;

                case FIELD_DOB_UPD: // serialize the dob update value
                    setHeader(fid, fieldType, value, buffer);
                    DepthOfBookAmendment dobAmendment = (DepthOfBookAmendment)value;
                    buffer.putInt(dobAmendment.getAggrNum());
                    buffer.putInt(dobAmendment.getSubTypeMask());
                    buffer.putInt(dobAmendment.getSize());
                    break;

                case FIELD_PARS_DOB:
                    setHeader(fid, fieldType, value, buffer);
                    ParsDepthOfBook parsDob = (ParsDepthOfBook)value;
                    parsDobSerializer.serialize(parsDob, buffer);
                    break;

                case FIELD_PARS_DOB_UPD:
                    setHeader(fid, fieldType, value, buffer);
                    parsDob = (ParsDepthOfBook)value;
                    parsDobUpdSerializer.serialize(parsDob, buffer);
                    break;

                case FIELD_INT:
                case FIELD_INT_II:
                    setHeader(fid, fieldType, value, buffer);
                    int theInt = ((java.lang.Number)value).intValue();
                    buffer.putInt(theInt);
                    break;

                case FIELD_SYMBOL_ALT_ID:
                    setHeader(fid, fieldType, value, buffer);
                    SymbolAlternateId alternateId = (SymbolAlternateId)value;
                    buffer.put(nullPadString(alternateId.getKey(), 5));
                    buffer.put(Encoding.UTF8.GetBytes(alternateId.getValue()));
                    buffer.put((byte)0);
                    break;

                case FIELD_SYMBOL:
                case FIELD_SYMBOL_EXTENDED:
                    setHeader(fid, fieldType, value, buffer);
                    Symbol symbol = (Symbol)value;
                    symbolSerializer.serialize(symbol, buffer);
                    break;

                case FIELD_APPEND_LINKED_LIST:
                    setHeader(fid, fieldType, value, buffer);
                    RepeatingGroup rg = (RepeatingGroup)value;
                    repeatingGroupSerializer.serialize(rg, buffer);
                    break;

                case FIELD_PRICE_SIZE_CENTER:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putInt((int)psc.getPrice());
                    buffer.putInt((int)psc.getSize());
                    buffer.put((byte)psc.getCenter());
                    buffer.put((byte)psc.getCondition());
                    break;

                case FIELD_PRICE_SIZE_CENTER_DOUBLE:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putLong((long)psc.getPrice());
                    buffer.putLong(psc.getSize());
                    buffer.put((byte)psc.getCenter());
                    buffer.put((byte)psc.getCondition());
                    break;

                case FIELD_PRICE_CENTER:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putInt((int)psc.getPrice());
                    buffer.put((byte)psc.getCenter());
                    break;

                case FIELD_PRICE_CENTER_DOUBLE:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putLong((long)psc.getPrice());
                    buffer.put((byte)psc.getCenter());
                    break;

                case FIELD_SIZE_CENTER:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putInt((int)psc.getSize());
                    buffer.put((byte)psc.getCenter());
                    break;

                case FIELD_SIZE_CENTER_DOUBLE:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putLong(psc.getSize());
                    buffer.put((byte)psc.getCenter());
                    break;

                case FIELD_TWO_INTS_B:
                case FIELD_TWO_INTS:
                    setHeader(fid, fieldType, value, buffer);
                    TwoInts ti = (TwoInts)value;
                    buffer.putInt((int)ti.getValue1());
                    buffer.putInt((int)ti.getValue2());
                    break;

                case FIELD_POINTER:
                case FIELD_POINTER_II:
                case FIELD_POINTER_III:
                    setHeader(fid, fieldType, value, buffer);
                    long ptr = ((java.lang.Number)value).longValue();
                    buffer.putLong(ptr);
                    break;

                case FIELD_DOUBLE:
                    setHeader(fid, fieldType, value, buffer);
                    double d = ((java.lang.Number)value).doubleValue();
                    buffer.putDouble(d);
                    break;

                case FIELD_DECIMAL:
                    setHeader(fid, fieldType, value, buffer);
                    // BigDecimal is packed in the smallest integer width that holds the unscaled value;
                    // the byte width is stored in the low order 2 bits of the scale byte
                    java.math.BigDecimal bd = (java.math.BigDecimal)value;
                    int decimalScale = bd.scale();
                    // longValue keeps only the low 64 bits of the BigInteger, so the unscaled
                    // value must fit in a long to round-trip.
                    long unscaledValue = bd.unscaledValue().longValue();
                    // Once shifted, the scale has only 6 bits. Scales outside 0 to 63, including
                    // negative ones, do not come back unchanged after the 0xFF mask.
                    int scaleByte = decimalScale << 2;

                    // Widths are tried from the narrowest up, giving the smallest encoding:
                    // -128..127 takes 1 byte, 1234 takes 2, 100000 takes 4 and 5000000000 takes 8.
                    // getSerializeSize repeats these thresholds and must stay in step with them.
                    if ((unscaledValue <= sbyte.MaxValue) && (unscaledValue >= sbyte.MinValue))
                    {
                        scaleByte |= BYTE_WIDTH_ONE;                        // byte
                        buffer.put((byte)(scaleByte & 0xFF));               // scale
                        buffer.put((byte)unscaledValue);                    // unscaled
                    }
                    else if ((unscaledValue <= short.MaxValue) && (unscaledValue >= short.MinValue))
                    {
                        scaleByte |= BYTE_WIDTH_TWO;                        // short
                        buffer.put((byte)(scaleByte & 0xFF));               // scale
                        buffer.putShort((short)unscaledValue);              // unscaled
                    }
                    else if ((unscaledValue <= int.MaxValue) && (unscaledValue >= int.MinValue))
                    {
                        scaleByte |= BYTE_WIDTH_FOUR;                       // int
                        buffer.put((byte)(scaleByte & 0xFF));               // scale
                        buffer.putInt((int)unscaledValue);                  // unscaled
                    }
                    else
                    { // couldn't fit in any smaller width; store the entire value
                        scaleByte |= BYTE_WIDTH_EIGHT;                      // long
                        buffer.put((byte)(scaleByte & 0xFF));               // scale
                        buffer.putLong(unscaledValue);                      // unscaled
                    }
                    break;

                case FIELD_FILE:
                    // setHeader runs first and sizes the field through getFileSize. If the value
                    // is not a LogoFileIdentifier or has no file, the header declares length 0 and
                    // doFileSeserialize writes nothing.
                    setHeader(fid, fieldType, value, buffer);
                    doFileSeserialize(fid, fieldType, value, buffer);
                    break;

                default:
                    // Types with no branch here, including TRADE_CANCEL and TRADE_CORRECT, write
                    // nothing and log an error, and the method still returns true.
                    logger.error("Error serializing field, unsupported field type: " + fieldType);
                    break;
            }

            return true;
        }

        /// <summary>
        /// Calculate the serialize size of the field to be serialized.
        /// </summary>
        /// <param name="fieldType">PMD40 field type to be serialized.</param>
        /// <param name="value">value of the field; if null then returns 0.</param>
        /// <returns>the size (in bytes) of the serialization, including the header.</returns>
        public virtual int getSerializeSize(int fieldType, object value)
        {
            if (value == null)
            {
                return 0;
            }

            int size = 4; // field header of 4 bytes

            switch (fieldType)
            {
                case FIELD_NONE:
                    size = 0;
                    break;

                case FIELD_BOOLEAN:
                case FIELD_CHAR:
                    size += 1;
                    break;

                case FIELD_INT:
                case FIELD_INT_II:
                    size += 4;
                    break;

                case FIELD_PRICE_CENTER:     // int + 1 byte
                case FIELD_SIZE_CENTER:      // int + 1 byte
                    size += 5;
                    break;

                case FIELD_POINTER:
                case FIELD_POINTER_II:
                case FIELD_POINTER_III:
                case FIELD_DOUBLE:
                case FIELD_TWO_INTS_B:
                case FIELD_TWO_INTS:
                    size += 8;
                    break;

                case FIELD_PRICE_CENTER_DOUBLE:   // long + 1 byte
                case FIELD_SIZE_CENTER_DOUBLE:    // long + 1 byte
                    size += 9;
                    break;

                case FIELD_PRICE_SIZE_CENTER:     // int + int + 2 bytes
                    size += 10;
                    break;

                case FIELD_DOB_UPD:
                    size += 12;
                    break;

                case FIELD_PARS_DOB:
                    size += parsDobSerializer.getSerializeSize();
                    break;

                case FIELD_PARS_DOB_UPD:
                    // The update form is counted as a fixed 80 bytes rather than asked of
                    // parsDobUpdSerializer, so that serializer must write exactly 80 bytes.
                    size += 80;
                    break;

                case FIELD_PRICE_SIZE_CENTER_DOUBLE: // long + long + 2 bytes
                    size += 18;
                    break;

                case FIELD_FILE:
                    size += getFileSize(fieldType, value);
                    break;

                case FIELD_STRING_1_BYTE:
                case FIELD_STRING_ISO8859_1:
                    try
                    {
                        size += Encoding.UTF8.GetBytes((string)value).Length + 1; // the 1 is the null terminating character
                    }
                    catch (System.Exception)
                    {
                    }
                    break;

                case FIELD_APPEND_LINKED_LIST:
                    RepeatingGroup rg = (RepeatingGroup)value;
                    size += repeatingGroupSerializer.getSerializeSize(rg);
                    break;

                case FIELD_DOB:
                    size += dobSerializer.getSerializeSize((DepthOfBook)value);
                    break;

                case FIELD_SYMBOL_ALT_ID:
                    SymbolAlternateId sai = (SymbolAlternateId)value;
                    size += 5 + sai.getValue().Length + 1;        // 5 byte key + value length + terminating null
                    break;

                case FIELD_SYMBOL:
                case FIELD_SYMBOL_EXTENDED:
                    Symbol symbol = (Symbol)value;
                    size += symbolSerializer.getSerializeSize(symbol);
                    break;

                case FIELD_DECIMAL:
                    java.math.BigDecimal bd = (java.math.BigDecimal)value;
                    long unscaledValue = bd.unscaledValue().longValue();
                    size += 1;                                                      // scale
                    // These thresholds mirror the serialize branch. If one changes, the length
                    // setHeader writes no longer matches the bytes that follow.
                    if ((unscaledValue <= sbyte.MaxValue) && (unscaledValue >= sbyte.MinValue))
                    {
                        size += 1;                                                  // byte
                    }
                    else if ((unscaledValue <= short.MaxValue) && (unscaledValue >= short.MinValue))
                    {
                        size += 2;                                                  // short
                    }
                    else if ((unscaledValue <= int.MaxValue) && (unscaledValue >= int.MinValue))
                    {
                        size += 4;                                                  // int
                    }
                    else
                    {
                        size += 8;                                                  // long
                    }
                    break;

                // The final size of a compressed string is only known after compressing it.
                case FIELD_STRING_DEFLATED:
                case FIELD_STRING_DEFLATED_ISO8859_1:
                case FIELD_STRING_DEFLATED_UTF8:
                case FIELD_STRING_DEFLATED_II:
                case FIELD_STRING_DEFLATED_III:
                    // Calling this and then serialize compresses the same string twice.
                    byte[] data = Encoding.Default.GetBytes((string)value);
                    byte[] deflate = new byte[DEFLATE_BUFFER_SIZE];
                    size += StuffDeflater.deflate(data, deflate);
                    break;

                default:
                    // Unsupported types report 0, matching serialize, which writes nothing for
                    // them.
                    size = 0;
                    logger.error("Unable to calculate serialize size, unsupported field type: " + fieldType);
                    break;
            }

            // fields larger than the 1 byte field length can hold get an extra 4 byte length in the header
            if (size > MAX_FIELD_LENGTH)
            {
                // The comparison uses the total including the 4-byte header. A 245-byte value
                // already crosses the limit (4 + 245 = 249) and takes the 8-byte header form, with
                // 245 written as the extended length.
                size += 4;
            }

            return size;
        }

        /// <summary>
        /// Reads a file field: the null terminated file name, the file size and the file contents.
        /// </summary>
        private void doFileDeserialize(ByteBuffer buffer, Field field)
        {
            // This mirrors doFileSeserialize: null-terminated name, 4-byte length, then exactly
            // that many content bytes.
            string name = ByteBufferHelper.readString(buffer);
            int fileSize = buffer.getInt();
            byte[] contents = new byte[fileSize];
            buffer.get(contents);
            LogoFileIdentifier lfi = new LogoFileIdentifier(name, null, contents);
            field.setValue(lfi);
        }

        /// <summary>
        /// Writes the field header: the fid, the field length and the field type.
        /// </summary>
        /// <param name="fid">the field id (fid number) of the field to be serialized.</param>
        /// <param name="fieldType">the PMD40 field type of the field to be serialized.</param>
        /// <param name="value">the value of the field to be serialized.</param>
        /// <param name="buffer">the byte buffer that the field header is written to.</param>
        private void setHeader(int fid, int fieldType, object value, ByteBuffer buffer)
        {
            buffer.putShort((short)fid);    // fid
            // The value length is taken from getSerializeSize, so the bytes each type branch
            // writes afterwards must match that calculation exactly. Any difference shifts every
            // following field, because the reader moves past a fixed-width value by the bytes it
            // reads, and past an unknown one by the declared length.
            int fieldSize = getSerializeSize(fieldType, value) - 4;

            // The field length has only 1 byte; a length of 255 means the actual length follows in 4 bytes.
            if (fieldSize > MAX_FIELD_LENGTH)
            {
                buffer.put((byte)0xFF);
                buffer.putInt(fieldSize - 4);
            }
            else
            {
                buffer.put((byte)fieldSize);    // field length
            }

            buffer.put((byte)fieldType);    // value type
        }

        /// <summary>
        /// Returns the UTF-8 bytes of the string, padded with null characters up to the given length.
        /// </summary>
        /// <param name="str">original string to be passed to the buffer</param>
        /// <param name="length">length to pad up to</param>
        /// <returns>new padded byte[]</returns>
        private byte[] nullPadString(string str, int length)
        {
            byte[] data = new byte[length];

            // Longer keys are cut to length bytes and shorter ones leave trailing zero bytes: "AB"
            // with length 5 gives A, B and three zero bytes. A key of exactly 5 bytes gets no
            // terminator, which the fixed 5-byte read does not need.
            byte[] toCopy = Encoding.UTF8.GetBytes(str);
            int strLen = System.Math.Min(toCopy.Length, length);
            for (int i = 0; i < strLen; i++)
            {
                data[i] = toCopy[i];
            }

            return data;
        }

        /// <summary>
        /// Serialize a logo file: the null terminated name, the file size and the file contents.
        /// </summary>
        /// <param name="fid">the field id of the file field</param>
        /// <param name="fieldType">PMD40 field type of the file</param>
        /// <param name="value">value of the file contained in the field.</param>
        /// <param name="buffer">the byte buffer the file is written to.</param>
        private void doFileSeserialize(int fid, int fieldType, object value, ByteBuffer buffer)
        {
            if (value is LogoFileIdentifier)
            {
                LogoFileIdentifier lfi = (LogoFileIdentifier)value;

                java.io.File file = lfi.getFile();
                string name = lfi.getName();

                if (file != null)
                {
                    byte[] nameCopy = Encoding.UTF8.GetBytes(name);
                    buffer.put(nameCopy);
                    buffer.put((byte)0);

                    // The size goes on the wire as a 4-byte int, so a larger file is refused
                    // before anything is streamed.
                    if (file.length() > int.MaxValue)
                        throw new java.io.IOException("File too big");
                    // The file length is read from the file system here and again in getFileSize.
                    // The declared field length matches the streamed bytes only if the file does
                    // not change between those calls.
                    buffer.putInt((int)file.length());

                    byte[] readBuffer = new byte[READ_BUFFER_SIZE];

                    java.io.FileInputStream input = new java.io.FileInputStream(file);
                    int bytesRead = 0;
                    // read returns -1 at end of stream, which ends the loop; a 0 return writes
                    // nothing and reads again.
                    while (bytesRead != -1)
                    {
                        bytesRead = input.read(readBuffer);
                        if (bytesRead > 0)
                            buffer.put(readBuffer, 0, bytesRead);
                    }
                    input.close();
                }
            }
        }

        /// <summary>
        /// Get the serialized size of a logo file for the getSerializeSize method.
        /// </summary>
        /// <param name="fieldType">PMD40 field type of the file</param>
        /// <param name="value">value of the field that should correspond to a single file</param>
        /// <returns>the size of the name, file size and file contents (0 if there is no file)</returns>
        private int getFileSize(int fieldType, object value)
        {
            int dataSize = 0;
            if (value is LogoFileIdentifier)
            {
                LogoFileIdentifier lfi = (LogoFileIdentifier)value;

                java.io.File file = lfi.getFile();
                string name = lfi.getName();
                if (file != null)
                {
                    dataSize += name.Length + 1;   // name and its null terminator
                    dataSize += 4;                 // file size
                    dataSize = (int)(dataSize + file.length());
                }
            }

            return dataSize;
        }
    }
}
