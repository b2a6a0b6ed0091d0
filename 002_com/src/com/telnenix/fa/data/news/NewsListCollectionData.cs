/*
 * Keeps the set of news lists a user has open, turns subscribe and unsubscribe calls into server
 * requests through NewsRequester, and passes incoming news, headlines and story bodies on to every
 * list. newsLists holds every open list. serverRequestIDMap groups lists by their news request ID,
 * so a server unsubscribe is sent only when the last list sharing an ID goes away. setUserData
 * must be called before any subscribe, unsubscribe or renew call, because those read the current
 * server connection from userData.
 */
using System.Runtime.CompilerServices;
using com.telnenix.connection;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.news
{

    [Implements(new string[] { "com.telnenix.fa.data.Subscriber" })]
    public class NewsListCollectionData : java.lang.Object, Subscriber
    {
        // getUserDataKey returns this same literal directly rather than reading the constant, so
        // the two must be changed together.
        public const string userDataKey = "NewsListCollectionData";

        // Holds every list subscribed through this collection, in the order added. As a
        // CopyOnWriteArrayList, each loop below walks a snapshot, so adds or removes during a loop
        // neither throw nor show up in that loop.
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/news/NewsListData;>;")]
        private java.util.List newsLists;

        // Maps a nonzero news request ID to the lists that share it. A group is removed when its
        // last list is removed, and renewSubscriptions clears the whole map.
        [Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/Integer;Ljava/util/List<Lcom/telnenix/fa/data/news/NewsListData;>;>;")]
        private java.util.concurrent.ConcurrentHashMap serverRequestIDMap;

        // Supplies the current server connection for every request this class sends; it stays null
        // until setUserData is called.
        protected internal DataSource userData;

        // Removes the list from newsLists and from its request-ID group, and returns how many
        // lists still share its news request ID. It returns 0 when the ID is 0 or the list was
        // never grouped. Example: if lists A and B both have ID 57, removing A returns 1 and then
        // removing B returns 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            94,
            109
        })]
        public virtual int removeNewsList(NewsListData newsListData)
        {
            newsLists.remove(newsListData);
            return removeNewsSubscriptionRequest(newsListData);
        }

        // The list goes into newsLists first and is then grouped under its news request ID, if it
        // has one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            88,
            109,
            105
        })]
        public virtual void addNewsList(NewsListData newsListData)
        {
            newsLists.add(newsListData);
            addNewsSubscriptionRequest(newsListData);
        }

        // Service types this subscriber reports; it holds the single value 13, which is also the
        // only value serviceTypeSupported accepts.
        private int[] servicesSupported;

        // Appends the list to the group for its news request ID and creates the group on first
        // use. A list whose ID is still 0 is kept only in newsLists, so removing it later returns
        // 0 and leads to a server unsubscribe.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            53,
            103,
            134,
            119,
            136,
            102,
            152,
            157
        })]
        internal virtual void addNewsSubscriptionRequest(NewsListData newsListData)
        {
            int requestID = newsListData.getNewsRequestID();
            if (requestID != 0)
            {
                java.util.List list = (java.util.List)serverRequestIDMap.get(java.lang.Integer.valueOf(requestID));
                if (list == null)
                {
                    list = new java.util.ArrayList();
                    serverRequestIDMap.put(java.lang.Integer.valueOf(requestID), list);
                }
                list.add(newsListData);
            }
        }

        // Removes the list from its group and returns the group's size afterwards. The group is
        // dropped from the map once that size reaches 0, so a later add for the same ID starts a
        // new group.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            68,
            98,
            103,
            131,
            119,
            131,
            104,
            103,
            132,
            210
        })]
        private int removeNewsSubscriptionRequest(NewsListData newsListData)
        {
            // Stays 0 when the list has no ID or no group, which callers read as no other list
            // sharing the request.
            int remaining = 0;
            int requestID = newsListData.getNewsRequestID();
            if (requestID != 0)
            {
                java.util.List list = (java.util.List)serverRequestIDMap.get(java.lang.Integer.valueOf(requestID));
                if (list != null)
                {
                    list.remove(newsListData);
                    remaining = list.size();
                    if (remaining <= 0)
                    {
                        serverRequestIDMap.remove(java.lang.Integer.valueOf(requestID));
                    }
                }
            }
            return remaining;
        }

        [LineNumberTable(new byte[]
        {
            159,
            164,
            168,
            107,
            235,
            160,
            222,
            241,
            159,
            30
        })]
        public NewsListCollectionData() : base()
        {
            newsLists = new java.util.concurrent.CopyOnWriteArrayList();
            serverRequestIDMap = new java.util.concurrent.ConcurrentHashMap();
            servicesSupported = new int[]
            {
                13
            };
        }

        public virtual object getUserDataKey()
        {
            return "NewsListCollectionData";
        }

        public virtual void setUserData(DataSource userData)
        {
            this.userData = userData;
        }

        // Rebuilds every subscription on the current connection. The request-ID groups are
        // cleared, and each list has its news request ID reset to 0 and its stories cleared. Lists
        // of type 1417 or 1403 are then resubscribed with doFlush false, and one flush at the end
        // sends them together.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            185,
            107,
            154,
            103,
            102,
            141,
            114,
            98,
            141,
            242,
            54,
            235,
            77,
            114
        })]
        public virtual void renewSubscriptions(int serviceType)
        {
            // The old groups are dropped because every list's news request ID is reset to 0 below,
            // and no group is rebuilt in this method.
            serverRequestIDMap.clear();
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                newsListData.setNewsRequestID(0);
                newsListData.clearAllStories();
                // Lists of any type other than 1417 or 1403 stay in newsLists but get no new
                // request.
                if (newsListData.getNewsType() == 1417)
                {
                    NewsRequester.subscribeExtNews(newsListData, false, userData.getCurrentServerConnection());
                }
                else if (newsListData.getNewsType() == 1403)
                {
                    NewsRequester.subscribeNews(newsListData, false, userData.getCurrentServerConnection());
                }
            }
            NewsRequester.flush(userData.getCurrentServerConnection());
        }

        // Detaches the listener if one is given and removes the list. A server unsubscribe is sent
        // only when removeNewsList reports that no list still shares the news request ID.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            13,
            131,
            135,
            104,
            132,
            148
        })]
        public virtual void unSubscribeNews(NewsListData newsListData, NewsHeadlineListener listener)
        {
            if (listener != null)
            {
                newsListData.removeNewsHeadlineListener(listener);
            }
            // With two lists on ID 57, the first call gets 1 and sends nothing, and the second
            // gets 0 and sends the unsubscribe.
            int num = removeNewsList(newsListData);
            if (num <= 0)
            {
                NewsRequester.unSubscribeNews(newsListData, true, userData.getCurrentServerConnection());
            }
        }

        // Works like unSubscribeNews without a listener, but goes through
        // unSubscribeExtServerNotFound, which sends the extended cancel whatever the list's type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            26,
            104,
            132,
            148
        })]
        public virtual void unSubscribeServerNotFound(NewsListData newsListData)
        {
            int num = removeNewsList(newsListData);
            if (num <= 0)
            {
                NewsRequester.unSubscribeExtServerNotFound(newsListData, true, userData.getCurrentServerConnection());
            }
        }

        // Attaches the listener before the request goes out, sends the subscription with flush set
        // for type 1417 or 1403, and then records the list. Because the send runs before
        // addNewsList, grouping uses whatever news request ID the list has at that point. A list
        // of any other type is recorded without a request.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            35,
            131,
            167,
            141,
            114,
            98,
            141,
            146,
            105
        })]
        public virtual void subscribeNews(NewsListData newsListData, NewsHeadlineListener listener)
        {
            if (listener != null)
            {
                newsListData.addNewsHeadlineListener(listener);
            }
            if (newsListData.getNewsType() == 1417)
            {
                NewsRequester.subscribeExtNews(newsListData, true, userData.getCurrentServerConnection());
            }
            else if (newsListData.getNewsType() == 1403)
            {
                NewsRequester.subscribeNews(newsListData, true, userData.getCurrentServerConnection());
            }
            addNewsList(newsListData);
        }

        // Returns the first list whose first symbol string equals symbol, ignoring case, or null.
        // Lists with a null symbol array are skipped, and the loop stops once a match is found.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            100,
            98,
            108,
            130,
            108,
            103,
            131,
            139,
            226,
            56,
            235,
            76
        })]
        public virtual NewsListData findNews(string symbol)
        {
            NewsListData newsListData = null;
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext() && newsListData == null)
            {
                NewsListData newsListData2 = (NewsListData)iterator.next();
                string[] symbolStrings = newsListData2.getSymbolStrings();
                if (symbolStrings != null && java.lang.String.instancehelper_equalsIgnoreCase(symbol, symbolStrings[0]))
                {
                    newsListData = newsListData2;
                }
            }
            return newsListData;
        }

        // Passes the body to every list without filtering here, so any matching on storyID happens
        // inside NewsListData.addStoryBody.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            119,
            154,
            8,
            200
        })]
        public virtual void addStoryBody(int storyID, string storyBody)
        {
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                newsListData.addStoryBody(storyID, storyBody);
            }
        }

        // Every list notifies its own headline listeners with the same NewsData; no list is
        // skipped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            127,
            154,
            7,
            200
        })]
        public virtual void newsHeadlineAdded(NewsData newsData)
        {
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                newsListData.notifyNewsHeadlineListeners(newsData);
            }
        }

        // Every list receives the item through addNews; addExtNews below does the same through the
        // list's addExtNews.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            71,
            154,
            7,
            200
        })]
        public virtual void addNews(NewsData newsData)
        {
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                newsListData.addNews(newsData);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            79,
            154,
            7,
            200
        })]
        public virtual void addExtNews(NewsData newsData)
        {
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                newsListData.addExtNews(newsData);
            }
        }

        // Finds the first list whose add request ID, which subscribeExtNews stores from its 1415
        // send, equals requestID; it returns null when no list matches.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            87,
            98,
            154,
            137,
            98,
            226,
            59,
            232,
            72
        })]
        public virtual NewsListData findAddRequestIDNewsList(int requestID)
        {
            NewsListData result = null;
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                if (newsListData.getAddRequestID() == requestID)
                {
                    result = newsListData;
                    break;
                }
            }
            return result;
        }

        // Same search as findAddRequestIDNewsList but on the get request ID, which
        // subscribeExtNews stores from its 1417 send.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            101,
            98,
            154,
            137,
            98,
            226,
            59,
            232,
            72
        })]
        public virtual NewsListData findGetRequestIDNewsList(int requestID)
        {
            NewsListData result = null;
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                if (newsListData.getGetRequestID() == requestID)
                {
                    result = newsListData;
                    break;
                }
            }
            return result;
        }

        // Asks each list in order for the story and returns the first non-null NewsData, or null
        // if no list holds it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            115,
            98,
            154,
            104,
            131,
            226,
            59,
            232,
            73
        })]
        public virtual NewsData getNews(int storyId)
        {
            NewsData newsData = null;
            java.util.Iterator iterator = newsLists.iterator();
            while (iterator.hasNext())
            {
                NewsListData newsListData = (NewsListData)iterator.next();
                newsData = newsListData.getNewsData(storyId);
                if (newsData != null)
                {
                    break;
                }
            }
            return newsData;
        }

        // Accepts only service type 13, the value held in servicesSupported.
        public virtual bool serviceTypeSupported(int serviceType)
        {
            return serviceType == 13;
        }

        public virtual int[] getServiceTypesSupported()
        {
            return servicesSupported;
        }

        public virtual void cleanup()
        {
        }
    }
}
