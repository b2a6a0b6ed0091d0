/*
 * Decodes a parser-service-list response from a stream of 4-byte ints made of tags, lengths and
 * values. The outer group opens with tag 0x44 and two skipped ints, then repeats data-feed records
 * while more than 12 bytes remain, and ends with tag 0x43 and two more ints. Each record opens
 * with 0x3c, holds tag/length/value items until tag 0x3d, and is read by deserializeDataFeedInfo.
 * A bad record or a wrong closing tag makes the whole result null. Writing produces no bytes.
 */
using com.telnenix.beans.quote;
using com.telnenix.utility;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    public class PMD40QuoteGetParserServiceListResponseSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Passed into the response bean; reading never takes it from the buffer.
        /// </summary>
        private int serverType;

        private DataFeedInformation deserializeDataFeedInfo(java.nio.ByteBuffer @in)
        {
            DataFeedInformation dfi = null;
            if (@in != null)
            {
                int tag = @in.getInt();
                // If the opening int is not 0x3c, the method returns null with the position
                // already moved past that int.
                if (tag == 0x3c)
                {
                    dfi = new DataFeedInformation();
                    @in.getInt();
                    @in.getInt();
                    // The first item tag is read before the loop. Because the loop is a do-while,
                    // this tag is handled as an item even if it is 0x3d.
                    tag = @in.getInt();
                    do
                    {
                        // Every item has a length int after its tag. Known tags read their values
                        // directly and ignore the length, while unknown tags use it to skip ahead.
                        int dataLength = @in.getInt();
                        switch (tag)
                        {
                            case 0x32:
                                dfi.setTicksPS(@in.getInt());
                                break;

                            case 0x33:
                                dfi.setBytesPS(@in.getInt());
                                break;

                            case 0x3e:
                                dfi.setDataFeedId(@in.getInt());
                                break;

                            case 0x3f:
                                dfi.setDataFeedName(ByteBufferHelper.readString(@in));
                                break;

                            case 0x40:
                                dfi.setDllName(ByteBufferHelper.readString(@in));
                                break;

                            case 0x41:
                                dfi.setPort(@in.getInt());
                                break;

                            case 0x5b:
                                dfi.setDataFeedType(@in.getInt());
                                break;

                            case 0x5c:
                                dfi.setStartCheckTime(@in.getInt());
                                break;

                            case 0x5d:
                                dfi.setStopCheckTime(@in.getInt());
                                break;

                            case 0x5e:
                                dfi.setDataFeedIndex(@in.getInt());
                                break;

                            case 0x5f:
                                dfi.setDataFeedActive(@in.getInt());
                                break;

                            case 0x60:
                                // C# evaluates arguments left to right, so the three ints are
                                // passed in the order they appear in the buffer.
                                dfi.setDataFeedVersion(@in.getInt(), @in.getInt(), @in.getInt());
                                break;

                            case 0x42:
                                dfi.setMinTicksPS(@in.getInt());
                                break;

                            default:
                                // Skips the value of a tag it does not know; for example, a length
                                // of 8 moves the position forward 8 bytes.
                                @in.position(@in.position() + dataLength);
                                break;
                        }
                        tag = @in.getInt();
                    }
                    while (tag != 0x3d);
                    // The two ints after the 0x3d tag are consumed so the position lands at the
                    // start of the next record or the closing group.
                    @in.getInt();
                    @in.getInt();
                }
            }
            return dfi;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            QuoteGetParserServiceListResponse msg = null;
            if (buffer != null)
            {
                // The response is created before the tag check. If the first int is not 0x44, a
                // response with no data feeds is returned.
                msg = new QuoteGetParserServiceListResponse(serverType);
                int groupTag = buffer.getInt();
                if (groupTag == 0x44)
                {
                    buffer.getInt();
                    buffer.getInt();
                    // 12 bytes is the closing tag plus its two ints, 3 × 4 bytes, so records are
                    // read only while more than those trailing bytes remain.
                    while (buffer.remaining() > 12)
                    {
                        DataFeedInformation dfi = deserializeDataFeedInfo(buffer);
                        if (dfi == null)
                        {
                            // One unreadable record discards the whole response rather than
                            // returning the feeds read so far.
                            return null;
                        }
                        msg.addDataFeedInformation(dfi);
                    }
                    groupTag = buffer.getInt();
                    // Any closing tag other than 0x43 also makes the result null.
                    if (groupTag != 0x43)
                    {
                        return null;
                    }
                    buffer.getInt();
                    buffer.getInt();
                }
            }
            return msg;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

        public virtual int getServerType()
        {
            return serverType;
        }
    }
}
