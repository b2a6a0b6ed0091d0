/*
 * Holds one news list request and the stories it has received. The request is described by source,
 * symbol, keyword and category strings, a start-day calendar, a headline limit and three request
 * IDs. Incoming stories pass through addNews or addExtNews. Each accepts a story only when the
 * story's subscribe or refresh ID matches this list's IDs, then inserts it so the list stays
 * newest first. addNews then tells every registered NewsHeadlineListener about the story, and
 * clearAllStories empties the list and tells them to clear. Index, story-ID and iterator lookups
 * all read that same list.
 */
using ikvm.@internal;

namespace com.telnenix.fa.data.news
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class NewsListData : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		// Starting value for maxNumberHeadlines, also returned by getDefaultNumHeadlines; nothing
		// in this class caps the story list at this count.
		private const int defaultNumHeadlines = 30;

		private string[] sourceStrings;

		private string[] symbolStrings;

		private string[] keywordStrings;

		private string[] categoryStrings;

		private int addRequestID;

		// Compared with a story's refresh request ID in addNews and addExtNews, but only when the
		// story's server subscribe ID is zero.
		private int getRequestID;

		// Compared with a story's server subscribe ID whenever that ID is nonzero.
		private int newsRequestID;

		private bool doUnsubscribe;

		private int maxNumberHeadlines;

		// Day used by calcStartSeconds; that call moves this calendar's time of day to the last
		// millisecond, so the stored object itself is changed.
		private global::java.util.GregorianCalendar startTimeCalendar;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/news/NewsData;>;")]
		private global::java.util.List newsDatas;

		private int newsType;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/news/NewsHeadlineListener;>;")]
		private global::java.util.List listeners;

		public virtual void setNewsRequestID(int newsRequestID)
		{
			this.newsRequestID = newsRequestID;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			204,
			107,
			104
		})]
		public virtual void clearAllStories()
		{
			// The list is emptied before listeners are told, so a listener that calls numOfStories
			// from its callback sees 0.
			this.newsDatas.clear();
			this.notifyClearAllHeadlines();
		}

		public virtual int getNewsType()
		{
			return this.newsType;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			216,
			109
		})]
		public virtual void removeNewsHeadlineListener(global::com.telnenix.fa.data.news.NewsHeadlineListener listener)
		{
			// Removes only the first occurrence of a listener added more than once; a listener
			// that is not present is ignored.
			this.listeners.remove(listener);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			211,
			109
		})]
		public virtual void addNewsHeadlineListener(global::com.telnenix.fa.data.news.NewsHeadlineListener listener)
		{
			this.listeners.add(listener);
		}

		public virtual int getNewsRequestID()
		{
			return this.newsRequestID;
		}

		public virtual string[] getSymbolStrings()
		{
			return this.symbolStrings;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			192,
			132,
			114,
			137,
			231,
			59,
			242,
			72
		})]
		public virtual void addStoryBody(int storyID, string storyBody)
		{
			// Scanning continues after a match, so every story carrying this ID gets the body;
			// with no match nothing changes.
			for (int i = 0; i < this.newsDatas.size(); i++)
			{
				global::com.telnenix.fa.data.news.NewsData newsData = (global::com.telnenix.fa.data.news.NewsData)this.newsDatas.get(i);
				if (newsData.getStoryID() == storyID)
				{
					newsData.setStoryBody(storyBody);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			221,
			154,
			8,
			200
		})]
		public virtual void notifyNewsHeadlineListeners(global::com.telnenix.fa.data.news.NewsData newsStory)
		{
			// Listeners are called in registration order on the calling thread; an exception from
			// one propagates and skips the rest.
			global::java.util.Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.news.NewsHeadlineListener newsHeadlineListener = (global::com.telnenix.fa.data.news.NewsHeadlineListener)iterator.next();
				newsHeadlineListener.newHeadline(this, newsStory);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			118,
			98,
			136,
			136,
			142,
			162,
			98,
			142,
			130,
			198,
			98,
			103,
			132,
			115,
			105,
			133,
			226,
			58,
			246,
			73,
			132,
			140,
			127,
			3,
			98,
			129,
			135
		})]
		public virtual void addNews(global::com.telnenix.fa.data.news.NewsData newsStory)
		{
			// Acceptance rule: with a server subscribe ID of 0 the story must carry a nonzero
			// refresh ID equal to getRequestID; otherwise its subscribe ID must equal
			// newsRequestID. Example: subscribe 0, refresh 7, getRequestID 7 is accepted;
			// subscribe 0, refresh 0 is always rejected.
			bool flag = false;
			if (newsStory.getServerSubscribeID() == 0)
			{
				if (newsStory.getRefreshRequestID() != 0 && newsStory.getRefreshRequestID() == this.getGetRequestID())
				{
					flag = true;
				}
			}
			else if (this.getNewsRequestID() == newsStory.getServerSubscribeID())
			{
				flag = true;
			}
			if (flag)
			{
                    // Finds the first stored story strictly older than the new one and inserts
                    // before it. Example: stored times 300, 200, 100 and a new 200 stop at index
                    // 2, giving 300, 200, 200 (new), 100; a new 400 goes to index 0.
                    try
                    {
                        int idx = -1;
                        long id = newsStory.getStoryDateMillis();
                        for (int i = 0; idx == -1 && i < this.newsDatas.size(); i++)
                        {
                            global::com.telnenix.fa.data.news.NewsData newsData = (global::com.telnenix.fa.data.news.NewsData)this.newsDatas.get(i);
                            long im = newsData.getStoryDateMillis();
						if (id > im)
						{
							idx = i;
						}
					}
					// No older story was found (including an empty list), so the story is
					// appended; a new 50 in the example above lands at index 3.
					if (idx == -1)
					{
						idx = this.newsDatas.size();
					}
					// Inserting at an index shifts later stories down by one.
					this.newsDatas.add(idx, newsStory);
				}
				catch (global::java.lang.NullPointerException)
				{
				}
				catch (global::System.NullReferenceException)
				{
				}
				// Listeners are told after the insert; a null reference caught above does not
				// prevent this call.
				this.notifyNewsHeadlineListeners(newsStory);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			75,
			98,
			136,
			136,
			142,
			162,
			98,
			142,
			130,
			198,
			98,
			103,
			132,
			115,
			105,
			133,
			226,
			58,
			246,
			73,
			132,
			140,
			127,
			3,
			98,
			161
		})]
		public virtual void addExtNews(global::com.telnenix.fa.data.news.NewsData newsStory)
		{
			// Same acceptance rule and newest-first insertion as addNews, but no listener is
			// notified; a caller that needs listeners updated must call
			// notifyNewsHeadlineListeners itself.
			bool flag = false;
			if (newsStory.getServerSubscribeID() == 0)
			{
				if (newsStory.getRefreshRequestID() != 0 && newsStory.getRefreshRequestID() == this.getGetRequestID())
				{
					flag = true;
				}
			}
			else if (this.getNewsRequestID() == newsStory.getServerSubscribeID())
			{
				flag = true;
			}
			if (flag)
			{
                try
                {
                    int idx = -1;
                    long id = newsStory.getStoryDateMillis();
                        for (int i = 0; idx == -1 && i < this.newsDatas.size(); i++)
                        {
                            global::com.telnenix.fa.data.news.NewsData newsData = (global::com.telnenix.fa.data.news.NewsData)this.newsDatas.get(i);
                            long im = newsData.getStoryDateMillis();
						if (id > im)
						{
							idx = i;
						}
					}
					if (idx == -1)
					{
						idx = this.newsDatas.size();
					}
					this.newsDatas.add(idx, newsStory);
                }
                catch (global::java.lang.NullPointerException)
                {
                }
                catch (global::System.NullReferenceException)
                {
                }
            }
        }

		public virtual int getAddRequestID()
		{
			return this.addRequestID;
		}

		public virtual int getGetRequestID()
		{
			return this.getRequestID;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			162,
			98,
			154,
			137,
			98,
			226,
			59,
			232,
			73
		})]
		public virtual global::com.telnenix.fa.data.news.NewsData getNewsData(int id)
		{
			// Returns the first story with this ID in list order, or null when none matches.
			global::com.telnenix.fa.data.news.NewsData result = null;
			global::java.util.Iterator iterator = this.newsDatas.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.news.NewsData newsData = (global::com.telnenix.fa.data.news.NewsData)iterator.next();
				if (newsData.getStoryID() == id)
				{
					result = newsData;
					break;
				}
			}
			return result;
		}

		public virtual void setDoUnsubscribe(bool doUnsubscribe)
		{
			int flag = doUnsubscribe ? 1 : 0;
			this.doUnsubscribe = (flag != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			131,
			114,
			111,
			111,
			111,
			113,
			141,
			137
		})]
		public virtual int calcStartSeconds()
		{
			// Moves the calendar to 23:59:59.999 of its own day and returns that instant in whole
			// seconds, or -1 when the day is today. Example: 5,999 ms becomes 5 by integer
			// division.
			long startSeconds = -1L;
			this.startTimeCalendar.set(global::java.util.Calendar.MILLISECOND, 999);
			this.startTimeCalendar.set(global::java.util.Calendar.SECOND, 59);
			this.startTimeCalendar.set(global::java.util.Calendar.MINUTE, 59);
			this.startTimeCalendar.set(global::java.util.Calendar.HOUR_OF_DAY, 23);
			long time = this.startTimeCalendar.getTime().getTime();
			// isToday compares only year, month and day, so the time of day set above does not
			// affect it.
			if (!global::com.telnenix.fa.data.news.NewsListData.isToday(this.startTimeCalendar))
			{
				startSeconds = time / 1000L;
			}
			// The long is narrowed to int on return.
			return (int)startSeconds;
		}

		public virtual int getMaxNumberHeadlines()
		{
			return this.maxNumberHeadlines;
		}

		public virtual string[] getSourceStrings()
		{
			return this.sourceStrings;
		}

		public virtual void setAddRequestID(int addRequestID)
		{
			this.addRequestID = addRequestID;
		}

		public virtual void setGetRequestID(int getRequestID)
		{
			this.getRequestID = getRequestID;
		}

		public virtual void setNewsType(int newsType)
		{
			this.newsType = newsType;
		}

		public virtual string[] getCategoryStrings()
		{
			return this.categoryStrings;
		}

		public virtual bool getDoUnsubscribe()
		{
			return this.doUnsubscribe;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			12,
			98,
			102,
			104,
			104,
			105,
			105,
			105,
			105,
			144,
			130
		})]
		public static bool isToday(global::java.util.GregorianCalendar inCal)
		{
			// True only when year, month and day of month all equal those of a newly built
			// NCalendar; hours and smaller fields are ignored.
			int result = 0;
			global::com.telnenix.util.NCalendar today = new global::com.telnenix.util.NCalendar();
			int todayYear = today.get(global::java.util.Calendar.YEAR);
			int inYear = inCal.get(global::java.util.Calendar.YEAR);
			int todayMonth = today.get(global::java.util.Calendar.MONTH);
			int inMonth = inCal.get(global::java.util.Calendar.MONTH);
			int todayDay = today.get(global::java.util.Calendar.DAY_OF_MONTH);
			int inDay = inCal.get(global::java.util.Calendar.DAY_OF_MONTH);
			if (todayYear == inYear && todayMonth == inMonth && todayDay == inDay)
			{
				result = 1;
			}
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			229,
			154,
			7,
			200
		})]
		private void notifyClearAllHeadlines()
		{
			global::java.util.Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.news.NewsHeadlineListener newsHeadlineListener = (global::com.telnenix.fa.data.news.NewsHeadlineListener)iterator.next();
				newsHeadlineListener.clearAllHeadlines(this);
			}
		}

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                159,
                176,
                232,
                56,
                135,
                104,
                139,
                107,
                235,
                161,
                34,
                235,
                158,
                227
                })]
                public NewsListData()
                {
                    // Fresh lists start with the default headline limit, an empty story list, no
                    // listeners and unsubscribe off.
                    this.doUnsubscribe = false;
                    this.maxNumberHeadlines = global::com.telnenix.fa.data.news.NewsListData.defaultNumHeadlines;
                    this.startTimeCalendar = new global::com.telnenix.util.NCalendar();
                    this.newsDatas = new global::java.util.ArrayList();
                    // Starting news type; setNewsType replaces it.
                    this.newsType = 1417;
                    this.listeners = new global::java.util.concurrent.CopyOnWriteArrayList();
                }

		public virtual global::java.util.GregorianCalendar getStartTimeCalendar()
		{
			return this.startTimeCalendar;
		}

		public virtual void setStartTimeCalendar(global::java.util.GregorianCalendar startTimeCalendar)
		{
			this.startTimeCalendar = startTimeCalendar;
		}

		public static int getDefaultNumHeadlines()
		{
			return global::com.telnenix.fa.data.news.NewsListData.defaultNumHeadlines;
		}

		public virtual void setMaxNumberHeadlines(int maxNumberHeadlines)
		{
			this.maxNumberHeadlines = maxNumberHeadlines;
		}

		public virtual void setSourceStrings(string[] sourceStrings)
		{
			this.sourceStrings = sourceStrings;
		}

		public virtual void setSymbolStrings(string[] symbolStrings)
		{
			this.symbolStrings = symbolStrings;
		}

		public virtual void setCategoryStrings(string[] categoryStrings)
		{
			this.categoryStrings = categoryStrings;
		}

		public virtual string[] getKeywordStrings()
		{
			return this.keywordStrings;
		}

		public virtual void setKeywordStrings(string[] keywordStrings)
		{
			this.keywordStrings = keywordStrings;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(291)]
		public virtual int numOfStories()
		{
			// Counts every stored story; nothing in this class trims it to maxNumberHeadlines.
			return this.newsDatas.size();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(296)]
		public virtual global::com.telnenix.fa.data.news.NewsData getStoryAt(int index)
		{
			// Index 0 is the newest story when stories come through addNews or addExtNews; an
			// index outside 0 to numOfStories()-1 makes the list throw.
			return (global::com.telnenix.fa.data.news.NewsData)this.newsDatas.get(index);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/news/NewsData;>;"), global::IKVM.Attributes.LineNumberTable(301)]
		public virtual global::java.util.Iterator elements()
		{
			// Iterator over the live ArrayList; changing the list while iterating makes the
			// iterator fail fast.
			return this.newsDatas.iterator();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(351)]
		public virtual int getNewsHeadlineListenerCount()
		{
			return this.listeners.size();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected NewsListData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Used when the object is rebuilt from .NET serialization data; the public
			// constructor's assignments are not run, so every field comes from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
