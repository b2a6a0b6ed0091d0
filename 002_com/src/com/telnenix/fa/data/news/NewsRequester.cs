/*
 * Builds and sends the news protocol messages over an NServerConnection: single-story
 * subscriptions, news-list subscriptions and their cancellations. Every method is static, keeps no
 * state of its own, and sends nothing when the connection is null. Each request takes a new ID
 * from NServerConnection.getNewRequestID. doFlush is passed straight through to send, so a caller
 * can send several requests with it false and then call flush once, as renewSubscriptions does.
 * subscribeExtNews stores the request IDs it used on the NewsListData, and NewsListCollectionData
 * later searches by them.
 */
using System.Runtime.CompilerServices;
using com.telnenix.connection;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.news
{

    public class NewsRequester : java.lang.Object
    {
        /// <summary>
        /// Sends the story's ID as a 4-byte payload, filled by ByteSwap.INT2BA, under message 1402.
        /// The request ID is not kept after the send.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            123,
            98,
            131,
            134,
            103,
            103,
            104,
            146
        })]
        public static void subscribeNewsStory(NewsData newsData, bool doFlush, NServerConnection connection)
        {
            int num = doFlush ? 1 : 0;
            if (connection != null)
            {
                int newRequestID = NServerConnection.getNewRequestID();
                int storyID = newsData.getStoryID();
                byte[] array = new byte[4];
                ByteSwap.INT2BA(storyID, array, 0);
                connection.send(13, 1402, newRequestID, array, num != 0);
            }
        }

        /// <summary>
        /// Encodes the list's sources, symbols and categories, together with its start time and
        /// headline limit, into one tagged payload. The payload is sent twice, as 1415 and then as
        /// 1417, each under its own request ID. Those IDs are stored as the list's add and get
        /// request IDs, and the list is marked as type 1417.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            95,
            66,
            134,
            166,
            98,
            98,
            98,
            98,
            98,
            98,
            98,
            98,
            98,
            98,
            130,
            103,
            104,
            133,
            109,
            234,
            61,
            241,
            69,
            137,
            103,
            104,
            133,
            109,
            234,
            61,
            241,
            69,
            137,
            103,
            104,
            133,
            109,
            234,
            61,
            241,
            69,
            137,
            103,
            137,
            108,
            104,
            109,
            137,
            108,
            104,
            136,
            108,
            104,
            104,
            137,
            108,
            104,
            104,
            137,
            108,
            104,
            136,
            172,
            116,
            133,
            108,
            233,
            61,
            236,
            70,
            133,
            168,
            140,
            116,
            133,
            108,
            233,
            61,
            236,
            70,
            133,
            168,
            140,
            116,
            133,
            108,
            233,
            61,
            236,
            70,
            133,
            168,
            108,
            104,
            140,
            137,
            145,
            103,
            114,
            103,
            104,
            139,
            127,
            32,
            98,
            130,
            103,
            168
        })]
        public static void subscribeExtNews(com.telnenix.fa.data.news.NewsListData newsListData, bool doFlush, NServerConnection connection)
        {
            int num = doFlush ? 1 : 0;
            if (connection != null)
            {
                int newRequestID = NServerConnection.getNewRequestID();
                try
                {
                    // These fixed values are written under tags 1422 and 1425.
                    int num2 = 0;
                    int num3 = -1;
                    // Each string array is joined with a space after every item, so {"AB","CDE"}
                    // gives "AB CDE " of length 7; a null array leaves the buffer empty.
                    java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
                    string[] sourceStrings = newsListData.getSourceStrings();
                    for (int i = 0; sourceStrings != null && i < sourceStrings.Length; i++)
                    {
                        stringBuffer.append(sourceStrings[i]);
                        stringBuffer.append(' ');
                    }
                    int length = stringBuffer.length();
                    java.lang.StringBuffer stringBuffer2 = new java.lang.StringBuffer();
                    string[] symbolStrings = newsListData.getSymbolStrings();
                    for (int i = 0; symbolStrings != null && i < symbolStrings.Length; i++)
                    {
                        stringBuffer2.append(symbolStrings[i]);
                        stringBuffer2.append(' ');
                    }
                    int length2 = stringBuffer2.length();
                    java.lang.StringBuffer stringBuffer3 = new java.lang.StringBuffer();
                    string[] categoryStrings = newsListData.getCategoryStrings();
                    for (int i = 0; categoryStrings != null && i < categoryStrings.Length; i++)
                    {
                        stringBuffer3.append(categoryStrings[i]);
                        stringBuffer3.append(' ');
                    }
                    int length3 = stringBuffer3.length();
                    // Every field is written as a byte-swapped tag, then a byte length, then the
                    // value; tag 1420 comes first and carries the size computed below.
                    java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
                    com.telnenix.connection.NDataOutputStream nDataOutputStream = new com.telnenix.connection.NDataOutputStream(byteArrayOutputStream);
                    nDataOutputStream.writeByteSwappedInt(1420);
                    nDataOutputStream.writeByteSwappedInt(4);
                    // 96 covers the six int fields, tags 1420 to 1425, at 12 bytes each (tag,
                    // length and value), plus the 8-byte tag and length headers of the three
                    // string fields. Example: sources "AB CDE " (7) with no symbols or categories
                    // give 7 + 0 + 0 + 96 = 103.
                    int num4 = length + length2 + length3 + 96;
                    nDataOutputStream.writeByteSwappedInt(num4);
                    nDataOutputStream.writeByteSwappedInt(1422);
                    nDataOutputStream.writeByteSwappedInt(4);
                    nDataOutputStream.writeByteSwappedInt(num2);
                    nDataOutputStream.writeByteSwappedInt(1423);
                    nDataOutputStream.writeByteSwappedInt(4);
                    int num5 = newsListData.calcStartSeconds();
                    nDataOutputStream.writeByteSwappedInt(num5);
                    nDataOutputStream.writeByteSwappedInt(1424);
                    nDataOutputStream.writeByteSwappedInt(4);
                    int maxNumberHeadlines = newsListData.getMaxNumberHeadlines();
                    nDataOutputStream.writeByteSwappedInt(maxNumberHeadlines);
                    nDataOutputStream.writeByteSwappedInt(1425);
                    nDataOutputStream.writeByteSwappedInt(4);
                    nDataOutputStream.writeByteSwappedInt(num3);
                    nDataOutputStream.writeByteSwappedInt(1426);
                    // A non-empty string is declared one byte longer than its text, and a 0 byte
                    // follows it, so 7 characters are declared as 8. An empty string is declared
                    // as 0 and writes no bytes. Each char is written as a single byte.
                    nDataOutputStream.writeByteSwappedInt((length <= 0) ? length : (length + 1));
                    for (int i = 0; i < length; i++)
                    {
                        int value = (int)stringBuffer.charAt(i);
                        nDataOutputStream.writeByte(value);
                    }
                    if (length > 0)
                    {
                        nDataOutputStream.writeByte(0);
                    }
                    nDataOutputStream.writeByteSwappedInt(1427);
                    nDataOutputStream.writeByteSwappedInt((length2 <= 0) ? length2 : (length2 + 1));
                    for (int i = 0; i < length2; i++)
                    {
                        int value2 = (int)stringBuffer2.charAt(i);
                        nDataOutputStream.writeByte(value2);
                    }
                    if (length2 > 0)
                    {
                        nDataOutputStream.writeByte(0);
                    }
                    nDataOutputStream.writeByteSwappedInt(1428);
                    nDataOutputStream.writeByteSwappedInt((length3 <= 0) ? length3 : (length3 + 1));
                    for (int i = 0; i < length3; i++)
                    {
                        int value3 = (int)stringBuffer3.charAt(i);
                        nDataOutputStream.writeByte(value3);
                    }
                    if (length3 > 0)
                    {
                        nDataOutputStream.writeByte(0);
                    }
                    nDataOutputStream.writeByteSwappedInt(1421);
                    nDataOutputStream.writeByteSwappedInt(4);
                    nDataOutputStream.writeByteSwappedInt(-1161908034);
                    // The same payload goes out twice: as 1415 under the first ID and as 1417
                    // under a second ID.
                    byte[] msg = byteArrayOutputStream.toByteArray();
                    connection.send(13, 1415, newRequestID, msg, num != 0);
                    int newRequestID2 = NServerConnection.getNewRequestID();
                    connection.send(13, 1417, newRequestID2, msg, num != 0);
                    newsListData.setAddRequestID(newRequestID);
                    newsListData.setGetRequestID(newRequestID2);
                    // Marking the list 1417 sends later unsubscribe and renew calls through the
                    // extended branches, even for a list that started as 1403.
                    newsListData.setNewsType(1417);
                    StringOut.println("subscribeExtNews.getRequestID=" + newRequestID2 + " addRequestID=" + newRequestID);
                    return;
                }
                catch (java.io.IOException ex)
                {
                    java.io.IOException ex2 = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                    connection.removeFieldRequest(newRequestID);
                    connection.doRequestError(ex2);
                    return;
                }
            }
        }

        /// <summary>
        /// Subscribes a list of the older news type (1403). Replies are read for the story and
        /// extended news requests only (1402, 1415-1417), so the list is subscribed through the
        /// extended request; that marks it 1417, and it is later unsubscribed the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void subscribeNews(NewsListData newsListData, bool doFlush, NServerConnection connection)
        {
            subscribeExtNews(newsListData, doFlush, connection);
        }

        /// <summary>
        /// Completes a batch of sends made with doFlush false; a null connection is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            40,
            131,
            136
        })]
        public static void flush(NServerConnection connection)
        {
            if (connection != null)
            {
                connection.flush();
            }
        }

        /// <summary>
        /// Cancels the list's subscription using its news request ID as the 4-byte payload. Type
        /// 1417 sends 1416, type 1403 sends 1401, and other types send nothing. When the ID is
        /// still 0, there is nothing to put in the payload, so the list is flagged with
        /// setDoUnsubscribe(true) instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            135,
            98,
            134,
            103,
            134,
            134,
            103,
            136,
            141,
            122,
            112,
            98,
            141,
            122,
            144,
            162,
            169
        })]
        public static void unSubscribeNews(NewsListData newsListData, bool doFlush, NServerConnection connection)
        {
            int num = doFlush ? 1 : 0;
            if (connection != null)
            {
                int num2 = newsListData.getNewsRequestID();
                if (num2 != 0)
                {
                    int newRequestID = NServerConnection.getNewRequestID();
                    byte[] array = new byte[4];
                    ByteSwap.INT2BA(num2, array, 0);
                    if (newsListData.getNewsType() == 1417)
                    {
                        StringOut.println("unSubscribeExtNews:" + num2);
                        connection.send(13, 1416, newRequestID, array, num != 0);
                    }
                    else if (newsListData.getNewsType() == 1403)
                    {
                        StringOut.println("unSubscribeNews:" + num2);
                        connection.send(13, 1401, newRequestID, array, num != 0);
                    }
                }
                else
                {
                    newsListData.setDoUnsubscribe(true);
                }
            }
        }

        /// <summary>
        /// Like unSubscribeNews, but it always sends 1416 whatever the list's type. When the news
        /// request ID is 0, it neither sends anything nor flags the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            127,
            66,
            131,
            103,
            131,
            134,
            103,
            104,
            122,
            178
        })]
        public static void unSubscribeExtServerNotFound(NewsListData newsListData, bool doFlush, NServerConnection connection)
        {
            int num = doFlush ? 1 : 0;
            if (connection != null)
            {
                int num2 = newsListData.getNewsRequestID();
                if (num2 != 0)
                {
                    int newRequestID = NServerConnection.getNewRequestID();
                    byte[] array = new byte[4];
                    ByteSwap.INT2BA(num2, array, 0);
                    StringOut.println("unSubscribeExtNews:" + num2);
                    connection.send(13, 1416, newRequestID, array, num != 0);
                }
            }
        }

        /// <summary>
        /// Every member is static, so an instance carries no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            165,
            136
        })]
        public NewsRequester() : base()
        {
        }
    }
}
