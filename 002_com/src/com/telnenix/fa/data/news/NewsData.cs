/*
 * Holds one news story's metadata and, once fetched, its body, and tells registered listeners when
 * the body arrives. The source, headline, symbol and category setters append to the stored text
 * rather than replace it, so repeated calls build the value up in pieces. requestNewsBody
 * registers a listener and asks the current server connection for the story. A later setStoryBody
 * stores the body and calls every registered listener.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using ikvm.@internal;
using java.io;
using java.lang;
using java.text;
using java.util;
using java.util.concurrent;
using javax.swing;

namespace com.telnenix.fa.data.news
{
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class NewsData : java.lang.Object, global::java.io.Serializable.__Interface
	{
		
		// The starting value for the four appended text fields.
		private string EMPTY_STRING = "";

		private int storyID;

		private string storyDateString;

		private long storyDateInMillis;

		private int storySize;

		private string source;

		private string headline;

		private string storyBody;

		private string storySymbols;

		private string storyCategories;

		private int serverSubscribeID;

		private int refreshRequestID;

		private int exchangeId;

		private int headlineSize;

		private int categorySize;

		private int symbolsSize;

		// Held in a CopyOnWriteArrayList. Notification iterates a snapshot, so listeners added or
		// removed during a callback do not change the pass already running.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/news/NewsBodyReceivedListener;>;")]
		private List newsBodyReceivedListeners;

		// Calls the listeners in the order they were registered. A listener added twice is called
		// twice.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyNewsBodyReceivedListeners()
		{
			Iterator iterator = this.newsBodyReceivedListeners.iterator();
			while (iterator.hasNext())
			{
				NewsBodyReceivedListener newsBodyReceivedListener = (NewsBodyReceivedListener)iterator.next();
				newsBodyReceivedListener.newsBodyReceived(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewsData()
		{
			this.storyID = 0;
			this.storyDateString = null;
			this.storyDateInMillis = 0L;
			this.storySize = 0;
			this.source = this.EMPTY_STRING;
			this.headline = this.EMPTY_STRING;
			this.storyBody = null;
			this.storySymbols = this.EMPTY_STRING;
			this.storyCategories = this.EMPTY_STRING;
			this.serverSubscribeID = 0;
			this.refreshRequestID = 0;
			this.exchangeId = 0;
			this.headlineSize = 0;
			this.categorySize = 0;
			this.symbolsSize = 0;
			this.newsBodyReceivedListeners = new CopyOnWriteArrayList();
		}

		public virtual int getStoryID()
		{
			return this.storyID;
		}

		public virtual void setStoryID(int storyID)
		{
			this.storyID = storyID;
		}

		public virtual string getStoryDateString()
		{
			return this.storyDateString;
		}

		public virtual long getStoryDateMillis()
		{
			return this.storyDateInMillis;
		}

		// Stores the raw milliseconds and also formats them once, in the SHORT date and time style
		// for the default locale and time zone. storyDateString stays null until this is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStoryDate(long storyDateInMillis)
		{
			this.storyDateInMillis = storyDateInMillis;
			GregorianCalendar gregorianCalendar = new GregorianCalendar();
			gregorianCalendar.setTimeInMillis(storyDateInMillis);
			this.storyDateString = DateFormat.getDateTimeInstance(3, 3).format(gregorianCalendar.getTime());
		}

		public virtual int getStorySize()
		{
			return this.storySize;
		}

		public virtual void setStorySize(int storySize)
		{
			this.storySize = storySize;
		}

		public virtual string getSource()
		{
			return this.source;
		}

		// Appends to the existing source. Per StringBuilder.append, a null argument adds the text
		// "null". The headline, symbols and categories setters below follow the same rule.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSource(string source)
		{
			this.source = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)this.source)).append(source).toString();
		}

		public virtual string getHeadline()
		{
			return this.headline;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeadline(string headline)
		{
			this.headline = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)this.headline)).append(headline).toString();
		}

		public virtual string getStoryBody()
		{
			return this.storyBody;
		}

		// The body is stored before listeners are notified, so a callback that calls getStoryBody
		// sees the new text. The body stays null until this runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStoryBody(string storyBody)
		{
			this.storyBody = storyBody;
			this.notifyNewsBodyReceivedListeners();
		}

		public virtual string getStorySymbols()
		{
			return this.storySymbols;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStorySymbols(string storySymbols)
		{
			this.storySymbols = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)this.storySymbols)).append(storySymbols).toString();
		}

		public virtual string getStoryCategories()
		{
			return this.storyCategories;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStoryCategories(string storyCategories)
		{
			this.storyCategories = new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)this.storyCategories)).append(storyCategories).toString();
		}

		public virtual int getHeadlineSize()
		{
			return this.headlineSize;
		}

		public virtual void setHeadlineSize(int headlineSize)
		{
			this.headlineSize = headlineSize;
		}

		public virtual int getSymbolsSize()
		{
			return this.symbolsSize;
		}

		public virtual void setSymbolsSize(int symbolsSize)
		{
			this.symbolsSize = symbolsSize;
		}

		public virtual int getCategorySize()
		{
			return this.categorySize;
		}

		public virtual void setCategorySize(int categorySize)
		{
			this.categorySize = categorySize;
		}

		public virtual int getExchangeId()
		{
			return this.exchangeId;
		}

		public virtual void setExchangeId(int exchangeId)
		{
			this.exchangeId = exchangeId;
		}

		// The listener is added before the subscription is sent, so a body delivered during
		// subscribeNewsStory still reaches it. Each call subscribes again and adds the listener
		// again, even if it is already present.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void requestNewsBody(NewsBodyReceivedListener listener)
		{
			this.newsBodyReceivedListeners.add(listener);
			NewsRequester.subscribeNewsStory(this, true, UserData.getMasterUser().getCurrentServerConnection());
		}

		// Removes only the first matching registration. A listener added twice stays registered
		// once.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeNewsBodyReceivedListener(NewsBodyReceivedListener listener)
		{
			this.newsBodyReceivedListeners.remove(listener);
		}

		public virtual int getRefreshRequestID()
		{
			return this.refreshRequestID;
		}

		public virtual void setRefreshRequestID(int refreshRequestID)
		{
			this.refreshRequestID = refreshRequestID;
		}

		public virtual int getServerSubscribeID()
		{
			return this.serverSubscribeID;
		}

		public virtual void setServerSubscribeID(int serverSubscribeID)
		{
			this.serverSubscribeID = serverSubscribeID;
		}
	}
}
