/*
 * Reads and writes single fields of a little-endian binary format in which each field is a 2-byte
 * field id, a length, a 1-byte type code and a payload whose layout depends on the type.
 * deserialize reads the header, checks the declared length against what is left in the buffer,
 * then fills the caller's Field with an object built from the payload, and skips by length the
 * types it does not decode. serialize writes the header through setHeader, which asks
 * getSerializeSize for the total length, so the payload widths in those two switches have to match
 * what serialize actually writes. String, date-time and compressed text types write their own
 * one-byte header instead. Depth-of-book, symbol, repeating-group and PARS payloads are handed to
 * shared singleton sub-serializers, and logo files are streamed from disk while writing.
 */
using System;
using System.Text;
using com.telnenix.beans;
using com.telnenix.beans.dob;
using com.telnenix.beans.field;
using com.telnenix.beans.field.objects;
using com.telnenix.beans.quote;
using com.telnenix.serialization.serializers.dob.pmd40;
using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    /// <summary>
    /// Singleton: the constructor is private and the one instance is created in a static field.
    /// Every collaborator is also held in a static field, so all callers share the same helper
    /// objects.
    /// </summary>
    public class PMD40TranslationSerializer
    {

        private static PMD40TranslationSerializer instance = new PMD40TranslationSerializer();

        /// <summary>
        /// Each sub-serializer is fetched once through its own getInstance and reused for every
        /// field. This class uses only their deserialize, serialize and size calls and does not
        /// know their payload layouts.
        /// </summary>
        private static PMD40TranslationSymbolSerializer symbolSerializer = PMD40TranslationSymbolSerializer.getInstance();

        private static PMD40RepeatingGroupSerializer repeatingGroupSerializer = PMD40RepeatingGroupSerializer.getInstance();

        private static PMD40DobSerializer dobSerializer = PMD40DobSerializer.getInstance();

        private static PMD40ParsDobSerializer parsDobSerializer = PMD40ParsDobSerializer.getInstance();

        private static PMD40ParsDobUpdSerializer parsDobUpdSerializer = PMD40ParsDobUpdSerializer.getInstance();

        /// <summary>
        /// Used at debug level for types that deserialize skips, and at error level for types that
        /// getSerializeSize or serialize do not handle.
        /// </summary>
        private static Logger logger = Logger.getLogger("Protocol");

        /// <summary>
        /// Chunk size of 1024 bytes, used when copying a logo file's contents into the output
        /// buffer.
        /// </summary>
        private const int READ_BUFFER_SIZE = 0x400;

        /// <summary>
        /// Type codes carried in the header's fourth byte. The same value selects the case in
        /// deserialize, getSerializeSize and serialize. A code with no case in one of those
        /// switches falls to that switch's default.
        /// </summary>
        private const int DICTIONARY = 0;
        private const int BYTE_FIELD = 1;
        private const int STRING_FIELD = 2;
        private const int INT_FIELD = 3;
        private const int NUMERIC_DOUBLE = 4;
        private const int SYMBOL = 5;
        private const int NUMERIC_SIZE = 6;
        private const int INT_PRICE_SIZE = 7;
        private const int INT_SIZE = 8;
        private const int NUMERIC_PRICE_SIZE = 9;
        private const int NUMERIC_INT32 = 12;
        private const int DATE_TIME_FIELD = 28;
        private const int ULONG_FIELD = 30;
        private const int DEPTH_OF_BOOK = 34;
        private const int DOB_AMENDMENT = 35;
        private const int TWO_INTS_FIELD = 38;
        private const int TRADE_CANCEL = 50;
        private const int TRADE_CORRECT = 51;
        private const int NUMERIC_PRICE_SIZE64 = 57;
        private const int LONG_PRICE_SIZE = 58;
        private const int LONG_SIZE = 59;
        private const int NUMERIC_SIZE64 = 60;
        private const int SYMBOL_ALTERNATE_ID = 64;
        private const int NUMERIC_DECIMAL = 80;
        private const int BOOLEAN_FIELD = 82;
        private const int UINT_FIELD = 83;
        private const int PRICE_SIZES = 84;
        private const int LISTED_MARKET_STUFF = 85;
        private const int PARS = 86;
        private const int PARS_UPD = 87;
        private const int PROTOCOL_W_COMPRESSION = 88;
        private const int REPEATING_GROUP = 90;
        private const int EXCHANGE_STATUS = 91;
        private const int TEXT_MESSAGE = 92;
        private const int EXTENDED_SYMBOL = 96;
        private const int LOGO_FILE = 108;

        /// <summary>
        /// Field id written instead of the caller's fid when a symbol's exchange does not fit in
        /// one byte. It is always paired with the EXTENDED_SYMBOL type code.
        /// </summary>
        private const int EXTENDED_SYMBOL_FID = 0x920;

        /// <summary>
        /// Values of the low two bits of a NUMERIC_DECIMAL header byte. They select an unscaled
        /// value of 1, 2, 4 or 8 bytes.
        /// </summary>
        private const int NUMERIC_DECIMAL_TYPE8 = 0;
        private const int NUMERIC_DECIMAL_TYPE16 = 1;
        private const int NUMERIC_DECIMAL_TYPE32 = 2;
        private const int NUMERIC_DECIMAL_TYPE64 = 3;

        private PMD40TranslationSerializer()
        {
        }

        public static PMD40TranslationSerializer getInstance()
        {
            return instance;
        }

        /// <summary>
        /// Consumes one field from the buffer's current position and stores fid, size, type and the
        /// decoded value in the given field. Fixed-layout types advance the position by exactly the
        /// bytes they read. Skipped types advance it by the declared size.
        /// </summary>
        public virtual void deserialize(java.nio.ByteBuffer buffer, com.telnenix.beans.field.Field field)
        {
            // Four bytes is the smallest header: fid (2), size (1) and type (1).
            if (buffer.remaining() < 4)
            {
                var error = "Undersized Buffer, field header cannot be deserialized.";
                throw new java.rmi.UnexpectedException(error);
            }

            // The byte order is set on the caller's buffer and stays little-endian after this
            // method returns.
            buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);

            // The mask reads the fid as unsigned 16-bit, so ids 0x8000 and above come out positive
            // rather than negative.
            var fid = buffer.getShort() & 0xFFFF;

            var size = buffer.get() & 0xff;
            // A size byte of 0xff is an escape meaning that a 4-byte length follows, and the type
            // byte comes after it. That makes the header 8 bytes long instead of 4.
            if (size == 0xff)
            {
                size = buffer.getInt();
            }
            var type = buffer.get() & 0xff;

            // The declared payload length must fit in what remains; otherwise nothing is stored in
            // the field and an exception carries the fid, the declared size and the remaining
            // count.
            if (buffer.remaining() < size)
            {
                var s = "Error parsing field: remaining buffer size is smaller than the size given in the field header: fid=0x" + java.lang.Integer.toHexString(fid) + " reported size=" + size + " actual remaining=" + buffer.remaining();
                throw new java.rmi.UnexpectedException(s);
            }

            // These three are set before the payload is decoded, so if a later read throws, the
            // field already holds the header values but no new value.
            field.setFid(fid);
            field.setSize(size);
            field.setType(type);

            switch (type)
            {
                // Signed 32-bit value; this payload is 4 bytes.
                case INT_FIELD:
                    field.setValue(IntegerFactory.valueOf(buffer.getInt()));
                    break;

                case ULONG_FIELD:
                    field.setValue(new java.lang.Long(buffer.getLong()));
                    break;

                // UINT_FIELD is read exactly like ULONG_FIELD, as an 8-byte signed long, and
                // serialize and getSerializeSize also use 8 bytes for it.
                case UINT_FIELD:
                    field.setValue(new java.lang.Long(buffer.getLong()));
                    break;

                // serialize writes this type as UTF-8 bytes followed by a zero byte.
                case STRING_FIELD:
                    String data = ByteBufferHelper.readString(buffer);
                    field.setValue(data);
                    break;

                // Layout is a 4-byte price read as unsigned, then one center byte, for 5 bytes in
                // all. Size and condition are fixed at 0. Example: four 0xFF bytes give a price of
                // 4294967295, not -1.
                case INT_PRICE_SIZE:
                    com.telnenix.beans.field.objects.PriceSizeCenter.Builder builder;
                    builder = com.telnenix.beans.field.objects.PriceSizeCenter.builder();
                    builder.price(buffer.getInt() & 0xffffffffL);
                    builder.size(0);
                    builder.center(buffer.get());
                    builder.condition(0);
                    field.setValue(builder.build());
                    break;

                // Same as INT_PRICE_SIZE but with an 8-byte signed price, for 9 bytes in all.
                case LONG_PRICE_SIZE:
                    builder = com.telnenix.beans.field.objects.PriceSizeCenter.builder();
                    builder.price(buffer.getLong());
                    builder.size(0);
                    builder.center(buffer.get());
                    builder.condition(0);
                    field.setValue(builder.build());
                    break;

                // The 4-byte unsigned value becomes the size and the price is 0; a center byte
                // follows, for 5 bytes.
                case INT_SIZE:
                    builder = com.telnenix.beans.field.objects.PriceSizeCenter.builder();
                    builder.price(0f);
                    builder.size(buffer.getInt() & 0xffffffffL);
                    builder.center(buffer.get());
                    builder.condition(0);
                    field.setValue(builder.build());
                    break;

                // 8-byte size plus a center byte, for 9 bytes; the price is 0.
                case LONG_SIZE:
                    builder = com.telnenix.beans.field.objects.PriceSizeCenter.builder();
                    builder.price(0f);
                    builder.size(buffer.getLong());
                    builder.center(buffer.get());
                    builder.condition(0);
                    field.setValue(builder.build());
                    break;

                case BYTE_FIELD:
                    // The byte goes through sbyte to char, so bytes 0x00 to 0x7F map to the char
                    // with the same code.
                    java.lang.Character byteobj = new java.lang.Character((char)(sbyte)buffer.get());
                    field.setValue(byteobj);
                    break;

                case BOOLEAN_FIELD:
                    // Any nonzero byte reads as true; serialize writes only 0 or 1.
                    java.lang.Boolean boolobj = buffer.get() != 0 ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE;
                    field.setValue(boolobj);
                    break;

                case DATE_TIME_FIELD:
                    String str = ByteBufferHelper.readString(buffer);
                    field.setValue(str);
                    break;

                case DEPTH_OF_BOOK:
                    // The depth-of-book serializer reads its own payload from the current position
                    // and decides how many bytes it consumes.
                    com.telnenix.beans.dob.DepthOfBook dob = dobSerializer.deserialize(buffer);
                    field.setValue(dob);
                    break;

                case DOB_AMENDMENT:
                    // Layout is three signed 32-bit ints in order: aggregate number, subtype mask
                    // and size, for 12 bytes in all.
                    DepthOfBookAmendment dobAmend = new DepthOfBookAmendment();
                    dobAmend.setAggrNum(buffer.getInt());
                    dobAmend.setSubTypeMask(buffer.getInt());
                    dobAmend.setSize(buffer.getInt());
                    field.setValue(dobAmend);
                    break;

                case PARS:
                case PARS_UPD:
                    // not read; skip the value
                    buffer.position(buffer.position() + size);
                    break;

                case NUMERIC_INT32:
                    // Read the same way as INT_FIELD. The type code is kept in the field, so
                    // callers can still tell the two apart.
                    field.setValue(IntegerFactory.valueOf(buffer.getInt()));
                    break;

                case SYMBOL:
                    com.telnenix.beans.field.objects.Symbol sym = null;
                    // The symbol serializer reads the payload; for SYMBOL and EXTENDED_SYMBOL,
                    // getSerializeSize uses the same size call.
                    sym = symbolSerializer.deserialize(buffer);

                    field.setValue(sym);
                    break;

                case EXTENDED_SYMBOL:
                    sym = symbolSerializer.deserializeExtended(buffer);
                    field.setValue(sym);
                    break;

                case SYMBOL_ALTERNATE_ID:
                    // get the 5 character alternate id
                    byte[] altIdValueBytes = new byte[5];
                    buffer.get(altIdValueBytes);

                    String key = SerializationHelper.parsePaddedString(altIdValueBytes);

                    // now read the symbol
                    String value = ByteBufferHelper.readString(buffer);

                    field.setValue(new SymbolAlternateId(key, value));
                    break;

                case NUMERIC_PRICE_SIZE:
                    // Layout is a 4-byte unsigned price, a 4-byte unsigned size, a center byte and
                    // a condition byte, for 10 bytes in all.
                    com.telnenix.beans.field.objects.PriceSizeCenter.Builder bc;
                    bc = PriceSizeCenter.builder();
                    bc.price(buffer.getInt() & 0xffffffffL);
                    bc.size(buffer.getInt() & 0xffffffffL);
                    bc.center(buffer.get());
                    bc.condition(buffer.get());
                    field.setValue(bc.build());
                    break;

                case NUMERIC_PRICE_SIZE64:
                    // Layout is an 8-byte price, an 8-byte size, a center byte and a condition
                    // byte, for 18 bytes in all.
                    bc = PriceSizeCenter.builder();
                    bc.price(buffer.getLong());
                    bc.size(buffer.getLong());
                    bc.center(buffer.get());
                    bc.condition(buffer.get());
                    field.setValue(bc.build());
                    break;

                // NUMERIC_SIZE shares the TwoInts layout of two signed 32-bit ints, 8 bytes in
                // all, here and in both serialize paths.
                case NUMERIC_SIZE:
                case TWO_INTS_FIELD:
                    com.telnenix.beans.field.objects.TwoInts ttwo = new com.telnenix.beans.field.objects.TwoInts();
                    ttwo.setValue1(buffer.getInt());
                    ttwo.setValue2(buffer.getInt());
                    field.setValue(ttwo);
                    break;

                case NUMERIC_SIZE64:
                    // 8-byte signed long.
                    java.lang.Long longobj = new java.lang.Long(buffer.getLong());
                    field.setValue(longobj);
                    break;

                case NUMERIC_DOUBLE:
                    // 8-byte IEEE double.
                    java.lang.Double dblobj = new java.lang.Double(buffer.getDouble());
                    field.setValue(dblobj);
                    break;

                case NUMERIC_DECIMAL:
                    // First 6 bits are scale, remaining 2 are size type
                    int scaleAndSize = buffer.get();
                    int scale = (scaleAndSize & 0xFC) >> 2;
                    int sizeType = scaleAndSize & 0x3;
                    long unscaledVal = 0L;
                    // The size type is masked to 0..3, so one of the four cases always runs and
                    // unscaledVal is always read.
                    switch (sizeType)
                    {
                        case NUMERIC_DECIMAL_TYPE8:
                            unscaledVal = (sbyte)buffer.get();
                            break;
                        case NUMERIC_DECIMAL_TYPE16:
                            unscaledVal = buffer.getShort();
                            break;
                        case NUMERIC_DECIMAL_TYPE32:
                            unscaledVal = buffer.getInt();
                            break;
                        case NUMERIC_DECIMAL_TYPE64:
                            unscaledVal = buffer.getLong();
                            break;
                    }
                    // The value is unscaled × 10^-scale. Example: unscaled 12345 with scale 2
                    // gives 123.45.
                    java.math.BigDecimal bdScaleVal = new java.math.BigDecimal(java.math.BigInteger.valueOf(unscaledVal), scale);
                    field.setValue(bdScaleVal);
                    break;

                case TRADE_CANCEL:
                    // Layout is a 4-byte unsigned sequence, an absolute flag byte, a 4-byte price,
                    // a 4-byte size, a condition byte and a 4-byte date, for 18 bytes.
                    // getSerializeSize and serialize have no case for this type.
                    TradeCancel tc = new TradeCancel();
                    tc.sequence = buffer.getInt() & 0xffffffffL;
                    tc.absoluteSequence = buffer.get() != 0;
                    tc.price = buffer.getInt() & 0xffffffffL;
                    tc.size = buffer.getInt() & 0xffffffffL;
                    tc.condition = (sbyte)buffer.get();
                    tc.date = buffer.getInt() & 0xffffffffL;
                    field.setValue(tc);
                    break;

                case TRADE_CORRECT:
                    // Layout is a sequence, an absolute flag byte, the original price, size and
                    // condition, the new price, size and condition, and a date, for 27 bytes. Ints
                    // are read as unsigned and condition bytes as signed.
                    TradeCorrect tcorr = new TradeCorrect();
                    tcorr.sequence = buffer.getInt() & 0xffffffffL;
                    tcorr.absoluteSequence = buffer.get() != 0;
                    tcorr.originalPrice = buffer.getInt() & 0xffffffffL;
                    tcorr.originalSize = buffer.getInt() & 0xffffffffL;
                    tcorr.originalCondition = (sbyte)buffer.get();
                    tcorr.newPrice = buffer.getInt() & 0xffffffffL;
                    tcorr.newSize = buffer.getInt() & 0xffffffffL;
                    tcorr.newCondition = (sbyte)buffer.get();
                    tcorr.date = buffer.getInt() & 0xffffffffL;
                    field.setValue(tcorr);
                    break;

                case DICTIONARY:
                    // The dictionary payload is not decoded; the position moves past the declared
                    // size.
                    buffer.position(buffer.position() + size);
                    break;

                case PRICE_SIZES:
                case LISTED_MARKET_STUFF:
                case PROTOCOL_W_COMPRESSION:
                case EXCHANGE_STATUS:
                case TEXT_MESSAGE:
                    // The payload is the compressed form written by serialize. All size bytes are
                    // taken, then inflated back into text.
                    byte[] stringData = new byte[size];
                    buffer.get(stringData);
                    stringData = com.telnenix.utility.StuffInflater.inflateStringData(stringData);
                    field.setValue(java.lang.String.newhelper(stringData));
                    break;

                case LOGO_FILE:
                    // The logo payload carries its own name and length, which doFileDeserialize
                    // checks against the buffer.
                    doFileDeserialize(buffer, field);
                    break;

                default:
                    // Unknown types are skipped by their declared size, so the buffer stays
                    // aligned on the next field header.
                    buffer.position(buffer.position() + size);
                    if (logger.isDebugEnabled())
                    {
                        logger.debug("Deserialize parsing unimplemented for field type " + type);
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns the full encoded length of a field, header included, or 0 when nothing would be
        /// written. setHeader relies on this value to compute the length it writes, so each case
        /// must match the bytes serialize emits. For example, an int field gives 4 + 4 = 8.
        /// </summary>
        public virtual int getSerializeSize(int fieldType, object value)
        {
            // A null value counts as 0 bytes, which matches serialize writing nothing for null.
            if (value == null)
            {
                return 0;
            }

            // This is the minimum size of a 2byte fid 1byte size 1 byte type
            int sizeNeeded = 4;

            switch (fieldType)
            {
                case DICTIONARY:
                    // Dictionary fields take 0 bytes because serialize writes nothing at all for
                    // them.
                    sizeNeeded = 0;
                    break;

                case INT_FIELD:
                    sizeNeeded += 4;
                    break;

                case ULONG_FIELD:
                case UINT_FIELD:
                    // Both types are written as 8-byte longs.
                    sizeNeeded += 8;
                    break;

                case STRING_FIELD:
                case DATE_TIME_FIELD:
                    // UTF-8 length plus one terminator byte. Example: "ABC" gives 4 + 3 + 1 = 8.
                    // If the value is not a string, the cast throws and is swallowed, so the size
                    // stays at the 4-byte header.
                    try
                    {
                        sizeNeeded += Encoding.UTF8.GetBytes((string)value).Length + 1;
                    }
                    catch(Exception)
                    {
                        // do nothing.
                    }

                    break;

                case INT_PRICE_SIZE:
                    // 4-byte price plus a center byte.
                    sizeNeeded += 5;
                    break;

                case LONG_PRICE_SIZE:
                    // 8-byte price plus a center byte.
                    sizeNeeded += 9;
                    break;

                case INT_SIZE:
                    // 4-byte size plus a center byte.
                    sizeNeeded += 5;
                    break;

                case LONG_SIZE:
                    // 8-byte size plus a center byte.
                    sizeNeeded += 9;
                    break;

                case BYTE_FIELD:
                    sizeNeeded += 1;
                    break;

                case BOOLEAN_FIELD:
                    sizeNeeded += 1;
                    break;

                case DEPTH_OF_BOOK:
                    // The depth-of-book serializer sizes the payload from the value's contents.
                    sizeNeeded += dobSerializer.getSerializeSize((com.telnenix.beans.dob.DepthOfBook)value);
                    break;

                case DOB_AMENDMENT:
                    // Three 4-byte ints.
                    sizeNeeded += 12;
                    break;

                case PARS:
                    // The PARS size comes from the PARS serializer and does not depend on the
                    // value.
                    sizeNeeded += parsDobSerializer.getSerializeSize();
                    break;

                case PARS_UPD:
                    // PARS update payloads are counted as a fixed 80 bytes.
                    sizeNeeded += 80;
                    break;

                case NUMERIC_INT32:
                    sizeNeeded += 4;
                    break;

                case SYMBOL:
                    com.telnenix.beans.field.objects.Symbol sym = (com.telnenix.beans.field.objects.Symbol)value;
                    // Both symbol kinds are sized the same way, including when serialize switches
                    // to the extended fid.
                    sizeNeeded += symbolSerializer.getSerializeSize(sym);
                    break;

                case EXTENDED_SYMBOL:
                    com.telnenix.beans.field.objects.Symbol extSym = (com.telnenix.beans.field.objects.Symbol)value;
                    sizeNeeded += symbolSerializer.getSerializeSize(extSym);
                    break;

                case SYMBOL_ALTERNATE_ID:
                    SymbolAlternateId sa = (SymbolAlternateId)value;
                    // 5 chars for id, one for the terminating null
                    sizeNeeded += 5 + sa.getValue().Length + 1;
                    break;

                case NUMERIC_PRICE_SIZE:
                    // 4 + 4 + 1 + 1 bytes.
                    sizeNeeded += 10;
                    break;

                case NUMERIC_PRICE_SIZE64:
                    // 8 + 8 + 1 + 1 bytes.
                    sizeNeeded += 18;
                    break;

                case NUMERIC_SIZE:
                case TWO_INTS_FIELD:
                    sizeNeeded += 8;
                    break;

                case NUMERIC_SIZE64:
                    sizeNeeded += 8;
                    break;

                case NUMERIC_DOUBLE:
                    sizeNeeded += 8;
                    break;

                case REPEATING_GROUP:
                    RepeatingGroup repGroup = (RepeatingGroup)value;
                    // The repeating-group serializer sizes the payload from the group's contents.
                    sizeNeeded += repeatingGroupSerializer.getSerializeSize(repGroup);
                    break;

                case PRICE_SIZES:
                case LISTED_MARKET_STUFF:
                case PROTOCOL_W_COMPRESSION:
                case EXCHANGE_STATUS:
                case TEXT_MESSAGE:
                    // Compresses the text into a 255-byte scratch array only to learn the
                    // compressed length. serialize compresses again when writing and writes these
                    // types' headers itself, without setHeader.
                    byte[] dBytes = Encoding.Default.GetBytes((string)value);
                    byte[] compressedBytes = new byte[0xff];
                    sizeNeeded += StuffDeflater.deflate(dBytes, compressedBytes);
                    break;

                case NUMERIC_DECIMAL:
                    java.math.BigDecimal val = (java.math.BigDecimal)value;
                    // One header byte plus the smallest width that holds the unscaled value, using
                    // the same range checks as serialize. Example: 123.45 has unscaled 12345,
                    // which fits a short, so the total is 4 + 1 + 2 = 7.
                    long longVal = val.unscaledValue().longValue();
                    sizeNeeded += 1;
                    if (longVal <= sbyte.MaxValue && longVal >= sbyte.MinValue)
                    {
                        sizeNeeded += 1;
                    }
                    else if (longVal <= short.MaxValue && longVal >= short.MinValue)
                    {
                        sizeNeeded += 2;
                    }
                    else if (longVal <= int.MaxValue && longVal >= int.MinValue)
                    {
                        sizeNeeded += 4;
                    }
                    else
                    {
                        sizeNeeded += 8;
                    }
                    break;

                case LOGO_FILE:
                    // getFileSize counts the name, its terminator, the 4-byte length and the
                    // file's bytes; it gives 0 when there is no file.
                    sizeNeeded += getFileSize(fieldType, value);
                    break;

                default:
                    // Unsupported types report 0, so the extended-header adjustment below does not
                    // apply to them.
                    sizeNeeded = 0;
                    logger.error("Unable to calculate serialize size, unsupported field type: " + fieldType);
                    break;

            }

            // Payload totals above 248 need the 4-byte extended length, so 4 more header bytes are
            // added. Example: a 300-byte payload gives 304, which exceeds 248, so the result is
            // 308.
            if (sizeNeeded > 0xf8)
            {
                sizeNeeded += 4;
            }

            return sizeNeeded;
        }

        /// <summary>
        /// Sets the first 4 bytes of the message with fid, sizePart and type.
        /// </summary>
        private void setHeader(int fid, int fieldType, object value, java.nio.ByteBuffer buffer)
        {
            buffer.putShort((short)fid);
            // Subtracting the 4 basic header bytes gives back the payload plus any extended-length
            // bytes. Example: a 300-byte payload gives 308 - 4 = 304, which exceeds 248, so 0xff
            // is written and then 304 - 4 = 300.
            int dataSize = getSerializeSize(fieldType, value) - 4;
            // magic number that if size is gt 248 we need to send size in 4 bytes
            if (dataSize > 0xf8)
            {
                // 0xff tells deserialize that the real length follows as a 4-byte int.
                buffer.put((byte)0xff);
                buffer.putInt(dataSize - 4);
            }
            else
            {
                buffer.put((byte)dataSize);
            }

            // The type byte comes after the size, and after the 4-byte length in the extended
            // form, matching the order deserialize reads.
            buffer.put((byte)fieldType);
        }

        /// <summary>
        /// Writes one field at the buffer's current position in the buffer's current byte order.
        /// Returns false, having written nothing, only when the value is null or fewer than 4 bytes
        /// remain. Dictionary and unsupported types also return true even though they write
        /// nothing.
        /// </summary>
        public virtual bool serialize(int fid, int fieldType, object value, java.nio.ByteBuffer buffer)
        {
            if (value == null || buffer.remaining() < 4)
            {
                return false;
            }

            buffer.mark();

            switch (fieldType)
            {
                case DICTIONARY:
                    break;

                case INT_FIELD:
                    // setHeader comes first in each case so that the header precedes the payload
                    // whose length it announces.
                    setHeader(fid, fieldType, value, buffer);
                    buffer.putInt(((java.lang.Number)value).intValue());
                    break;

                case ULONG_FIELD:
                    setHeader(fid, fieldType, value, buffer);
                    buffer.putLong(((java.lang.Number)value).longValue());
                    break;

                case UINT_FIELD:
                    setHeader(fid, fieldType, value, buffer);
                    buffer.putLong(((java.lang.Number)value).longValue());
                    break;

                case INT_PRICE_SIZE:
                    setHeader(fid, fieldType, value, buffer);
                    PriceSizeCenter psc = (PriceSizeCenter)value;
                    // The double price is converted to a 32-bit int through d2i and written with
                    // the center byte. Size and condition are not written for this type.
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(psc.getPrice()));
                    buffer.put((byte)psc.getCenter());
                    break;

                case LONG_PRICE_SIZE:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putLong(IKVM.Runtime.ByteCodeHelper.d2l(psc.getPrice()));
                    buffer.put((byte)psc.getCenter());
                    break;

                case INT_SIZE:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    // Only the size, cut to 32 bits, and the center byte are written; the price is
                    // not written.
                    buffer.putInt((int)psc.getSize());
                    buffer.put((byte)psc.getCenter());
                    break;

                case LONG_SIZE:
                    setHeader(fid, fieldType, value, buffer);
                    psc = (PriceSizeCenter)value;
                    buffer.putLong(psc.getSize());
                    buffer.put((byte)psc.getCenter());
                    break;

                case STRING_FIELD:
                    // String fields always use the one-byte size form. Payloads over 248 bytes,
                    // terminator included, throw instead of using the extended length.
                    byte[] stringData = Encoding.UTF8.GetBytes((string)value);
                    int dataSize = stringData.Length + 1;
                    
                    if (dataSize > 0xF8)
                    {
                        string error = "Serialize dataSize > 248: fid=0x" + java.lang.Integer.toHexString(fid) + " dataSize=" + dataSize;
                        throw new java.rmi.UnexpectedException(error);
                    }

                    buffer.putShort(((short)fid));
                    buffer.put((byte)dataSize);
                    buffer.put((byte)fieldType);
                    buffer.put(stringData);
                    buffer.put((byte)0);
                    break;

                case LISTED_MARKET_STUFF:
                    // Special case for String fields that may be longer than 248 bytes, so we can compress, like ListedMarkets string.
                    stringData = Encoding.Default.GetBytes((string)value);
                    byte[] compressedData = new byte[0xff];
                    int size = com.telnenix.utility.StuffDeflater.deflate(stringData, compressedData);

                    if (size > 0xf8)
                    {
                        string error = "Serialize compressedSize size > 248: fid=0x" + java.lang.Integer.toHexString(fid) + " compressedSize=" + size;
                        throw new java.rmi.UnexpectedException(error);
                    }

                    buffer.putShort(((short)fid));
                    buffer.put((byte)size);
                    buffer.put((byte)fieldType);
                    buffer.put(compressedData, 0, size);

                    break;

                case DATE_TIME_FIELD:
                    // Same encoding and same 248-byte limit as STRING_FIELD.
                    stringData = Encoding.UTF8.GetBytes((string)value);
                    dataSize = stringData.Length + 1;

                    if (dataSize > 0xf8)
                    {
                        string error = "Serialize dataSize > 248: fid=0x" + java.lang.Integer.toHexString(fid) + " dataSize=" + dataSize;
                        throw new java.rmi.UnexpectedException(error);
                    }

                    buffer.putShort(((short)fid));
                    buffer.put((byte)dataSize);
                    buffer.put((byte)fieldType);
                    buffer.put(stringData);
                    buffer.put((byte)0);
                    break;

                case PRICE_SIZES:
                case PROTOCOL_W_COMPRESSION:
                case EXCHANGE_STATUS:
                case TEXT_MESSAGE:
                    // Same compression, one-byte header and 248-byte limit as LISTED_MARKET_STUFF.
                    stringData = Encoding.Default.GetBytes((string)value);
                    compressedData = new byte[0xff];
                    size = com.telnenix.utility.StuffDeflater.deflate(stringData, compressedData);

                    if (size > 0xf8)
                    {
                        string error = "Serialize compressedSize size > 248: fid=0x" + java.lang.Integer.toHexString(fid) + " compressedSize=" + size;
                        throw new java.rmi.UnexpectedException(error);
                    }

                    buffer.putShort(((short)fid));
                    buffer.put((byte)size);
                    buffer.put((byte)fieldType);
                    buffer.put(compressedData, 0, size);

                    break;

                case DEPTH_OF_BOOK:
                    setHeader(fid, fieldType, value, buffer);
                    // setHeader sizes the payload through the same depth-of-book serializer that
                    // writes it.
                    dobSerializer.serialize((com.telnenix.beans.dob.DepthOfBook)value, buffer);
                    break;

                case DOB_AMENDMENT:
                    setHeader(fid, fieldType, value, buffer);
                    // Writes the same three ints, in the same order, that deserialize reads back.
                    DepthOfBookAmendment dobAmend = (DepthOfBookAmendment)value;
                    buffer.putInt(dobAmend.getAggrNum());
                    buffer.putInt(dobAmend.getSubTypeMask());
                    buffer.putInt(dobAmend.getSize());
                    break;

                case PARS:
                    setHeader(fid, fieldType, value, buffer);
                    // The value must be a ParsDepthOfBook. The header length comes from the PARS
                    // serializer's fixed size, not from this value.
                    ParsDepthOfBook pars = (ParsDepthOfBook)value;
                    parsDobSerializer.serialize(pars, buffer);
                    break;

                case PARS_UPD:
                    setHeader(fid, fieldType, value, buffer);
                    // The same value type goes to the update serializer, and its header declares
                    // 80 payload bytes.
                    pars = (ParsDepthOfBook)value;
                    parsDobUpdSerializer.serialize(pars, buffer);
                    break;

                case NUMERIC_INT32:
                    setHeader(fid, fieldType, value, buffer);
                    int nint32 = ((java.lang.Number)value).intValue();
                    buffer.putInt(nint32);
                    break;

                case SYMBOL_ALTERNATE_ID:
                    setHeader(fid, fieldType, value, buffer);
                    SymbolAlternateId sAlt = (SymbolAlternateId)value;
                    // padd to 5
                    buffer.put(nullPadString(sAlt.getKey(), 5));
                    buffer.put(Encoding.UTF8.GetBytes(sAlt.getValue()));
                    buffer.put((byte)0);
                    break;

                case SYMBOL:
                case EXTENDED_SYMBOL:
                    Symbol sym = (Symbol)value;

                    // An exchange above 0xff does not fit the short symbol form. In that case the
                    // header carries EXTENDED_SYMBOL_FID and the EXTENDED_SYMBOL type instead of
                    // the caller's fid and type, and the payload is still written by the same
                    // symbol serializer.
                    if (sym.getExchange() > 0xff)
                    {
                        // We have to force the translation layer to encode this as an extended symbol
                        setHeader(EXTENDED_SYMBOL_FID, EXTENDED_SYMBOL, value, buffer);
                    }
                    else
                    {
                        setHeader(fid, fieldType, value, buffer);
                    }

                    symbolSerializer.serialize((Symbol)value, buffer);
                    break;

                case BYTE_FIELD:
                    setHeader(fid, fieldType, value, buffer);
                    // Only the low 8 bits of the char's code are written.
                    int nint8 = ((java.lang.Character)value).charValue();
                    buffer.put((byte)nint8);
                    break;

                case BOOLEAN_FIELD:
                    setHeader(fid, fieldType, value, buffer);
                    int nbool = ((java.lang.Boolean)value).booleanValue() ? 1 : 0;
                    // Writes exactly 0 or 1.
                    buffer.put(nbool == 0 ? (byte)0 : (byte)1);
                    break;

                case REPEATING_GROUP:
                    setHeader(fid, fieldType, value, buffer);
                    RepeatingGroup repGroup = (RepeatingGroup)value;
                    repeatingGroupSerializer.serialize(repGroup, buffer);
                    break;

                case NUMERIC_PRICE_SIZE:
                    setHeader(fid, fieldType, value, buffer);
                    // Writes a 4-byte price converted from double, a 4-byte size, a center byte
                    // and a condition byte, which is the 10 bytes getSerializeSize counts.
                    PriceSizeCenter pc = (PriceSizeCenter)value;
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(pc.getPrice()));
                    buffer.putInt((int)pc.getSize());
                    buffer.put((byte)pc.getCenter());
                    buffer.put((byte)pc.getCondition());
                    break;

                case NUMERIC_PRICE_SIZE64:
                    setHeader(fid, fieldType, value, buffer);
                    pc = (PriceSizeCenter)value;
                    // 64-bit form: 8-byte price, 8-byte size, center byte and condition byte, for
                    // 18 bytes.
                    buffer.putLong(IKVM.Runtime.ByteCodeHelper.d2l(pc.getPrice()));
                    buffer.putLong(pc.getSize());
                    buffer.put((byte)pc.getCenter());
                    buffer.put((byte)pc.getCondition());
                    break;

                case NUMERIC_SIZE:
                case TWO_INTS_FIELD:
                    setHeader(fid, fieldType, value, buffer);
                    TwoInts tt = (TwoInts)value;
                    // Each TwoInts value is converted to a 32-bit int through d2i before being
                    // written.
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(tt.getValue1()));
                    buffer.putInt(IKVM.Runtime.ByteCodeHelper.d2i(tt.getValue2()));
                    break;

                case NUMERIC_SIZE64:
                    setHeader(fid, fieldType, value, buffer);
                    // Any Number value is written as an 8-byte long.
                    long lsize = ((java.lang.Number)value).longValue();
                    buffer.putLong(lsize);
                    break;

                case NUMERIC_DOUBLE:
                    setHeader(fid, fieldType, value, buffer);
                    // Any Number value is written as an 8-byte double.
                    double dblsize = ((java.lang.Number)value).doubleValue();
                    buffer.putDouble(dblsize);
                    break;

                case NUMERIC_DECIMAL:
                    // Scaled number: scale is the number of digits to the right of the decimal point.
                    // buffer contains first a byte with the scale and size type in it,
                    // and then the size, there are 4 size types 1,2,4 or 8 bytes in size.
                    // The first 6 bits of byte 1, is a number from 0-63 and represents the scale.
                    // The last 2 bits are a size type, 0-3, the size...
                    setHeader(fid, fieldType, value, buffer);
                    java.math.BigDecimal db = (java.math.BigDecimal)value;
                    int scale = db.scale();
                    long val = db.unscaledValue().longValue();
                    // The scale goes into the upper six bits. Example: scale 2 gives 8, and adding
                    // type 1 for a short value gives a header byte of 0x09.
                    int valType = scale << 2;
                    // Tries the ranges from the narrowest width up, so each value uses the fewest
                    // bytes. The checks match those in getSerializeSize so that the header's
                    // length agrees.
                    if (val <= sbyte.MaxValue && val >= sbyte.MinValue)
                    {
                        valType += NUMERIC_DECIMAL_TYPE8;
                        buffer.put((byte)(valType & 0xFF));
                        buffer.put((byte)val);
                    }
                    else if (val <= short.MaxValue && val >= short.MinValue)
                    {
                        valType += NUMERIC_DECIMAL_TYPE16;
                        buffer.put((byte)(valType & 0xFF));
                        buffer.putShort((short)val);
                    }
                    else if (val <= int.MaxValue && val >= int.MinValue)
                    {
                        valType += NUMERIC_DECIMAL_TYPE32;
                        buffer.put((byte)(valType & 0xFF));
                        buffer.putInt((int)val);
                    }
                    else
                    {
                        valType += NUMERIC_DECIMAL_TYPE64;
                        buffer.put((byte)(valType & 0xFF));
                        buffer.putLong(val);
                    }
                    break;

                case LOGO_FILE:
                    // The header length comes from getFileSize. If the value carries no file, that
                    // length is 0 and no payload follows.
                    setHeader(fid, fieldType, value, buffer);
                    doFileSeserialize(fid, fieldType, value, buffer);
                    break;

                default:
                    // Only logs; nothing is written, and the method still returns true.
                    logger.error("Error serializing field, unsupported field type: " + fieldType);
                    break;
            }

            return true;
        }

        /// <summary>
        /// This is a really annoying method to have to have written, but we need to do this
        /// because the encoding allows for only e.g. 5 characters in the AltSymId, if we write
        /// 6 then we overflow.
        /// </summary>
        /// <returns></returns>
        private byte[] nullPadString(String key, int length)
        {
            // The new array starts as all zeros, so any bytes beyond the key are zero padding.
            // Example: "AB" with length 5 gives A, B and three zero bytes.
            byte[] chars = new byte[length];

            byte[] strBytes = Encoding.UTF8.GetBytes(key);
            // Keys longer than the length are cut. Example: "ABCDEFG" keeps only ABCDE.
            int max = Math.Min(strBytes.Length, length);
            for (int i = 0; i < max; i++)
            {
                chars[i] = (byte)strBytes[i];
            }

            return chars;
        }
        
        /// <summary>
        /// Reads the logo name, then a 4-byte length, then that many bytes of file data. The result
        /// carries the data but no file.
        /// </summary>
        private void doFileDeserialize(java.nio.ByteBuffer buff, com.telnenix.beans.field.Field f)
        {
            String name = ByteBufferHelper.readString(buff);
            int length = buff.getInt();
            // A negative length, or one longer than what remains, throws before any array is
            // allocated.
            if (length < 0 || length > buff.remaining())
            {
                string s = "Error parsing logo file: reported length=" + length + " actual remaining=" + buff.remaining();
                throw new java.rmi.UnexpectedException(s);
            }
            byte[] data = new byte[length];
            buff.get(data);

            LogoFileIdentifier id = new LogoFileIdentifier(name, null, data);
            f.setValue(id);
        }

        /// <summary>
        /// Writes the name as UTF-8 with a zero terminator, then the file length as an int, then
        /// the file's bytes. Nothing is written when the value is not a logo identifier or has no
        /// file, which matches the 0 that getFileSize returns.
        /// </summary>
        private void doFileSeserialize(int fieldId, int fieldType, object value, java.nio.ByteBuffer buff)
        {
            if (!(value is com.telnenix.beans.field.objects.LogoFileIdentifier))
            {
                return;
            }
            LogoFileIdentifier id = (LogoFileIdentifier)value;
            java.io.File file = id.getFile();
            String name = id.getName();
            if (file == null)
            {
                return;
            }

            byte[] data = Encoding.UTF8.GetBytes(name);
            buff.put(data);
            buff.put((byte)0);
            // A file longer than int.MaxValue cannot be described by the 4-byte length, so it
            // throws after the name has already been written.
            if (file.length() > int.MaxValue)
            {
                string s = "File too big";
                throw new java.io.IOException(s);
            }
            buff.putInt((int)file.length());
            byte[] buffer = new byte[READ_BUFFER_SIZE];
            java.io.FileInputStream fis = new java.io.FileInputStream(file);
            int readLen = 0;
            // read returns -1 at end of stream, which ends the loop. Each chunk is copied only up
            // to the count actually read.
            while (readLen != -1)
            {
                readLen = fis.read(buffer);
                if (readLen > 0)
                {
                    buff.put(buffer, 0, readLen);
                }
            }
            fis.close();
        }

        /// <summary>
        /// Returns the logo payload length: name length plus a terminator, 4 bytes for the length,
        /// then the file's size. Returns 0 when the value is not a logo identifier or has no file.
        /// </summary>
        private int getFileSize(int fieldType, object value)
        {
            int size = 0;
            if (!(value is com.telnenix.beans.field.objects.LogoFileIdentifier))
            {
                return size;
            }

            LogoFileIdentifier id = (LogoFileIdentifier)value;
            java.io.File file = id.getFile();
            String name = id.getName();
            if (file == null)
            {
                return size;
            }

            // Counts the name's characters plus one terminator, while serialize writes the name as
            // UTF-8 bytes.
            size += name.Length + 1;
            size += 4;
            size += (int)file.length();
            return size;
        }

    }
}
